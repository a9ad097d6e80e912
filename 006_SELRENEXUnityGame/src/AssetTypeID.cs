/*
 * Identifies an asset of type T by a 128-bit GUID packed into four ints, giving a value type that
 * can be compared, hashed, sorted, stored on entities and written to binary streams. An ID can be
 * built from a GUID string, an asset, an asset reference, a raw int4 or a single int placed in the
 * first lane, and the all-zero int4 means no asset. Equals compares the four lanes, while the ==
 * and != operators and CompareTo compare the GUID text. The static helpers read IDs from entity
 * components and clear a navigation component's ship link through a command buffer.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Mathematics;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    [Serializable]
    public readonly struct AssetTypeID<T> : IEquatable<AssetTypeID<T>>, IComparable<AssetTypeID<T>> where T : TypeAsset<T>
    {
        // PROPERTIES
        public readonly int4 AssetID;
        public bool IsValid { [MethodImpl(MethodImplOptions.NoInlining)] get => !AssetID.Equals(default); }
        /// <summary>
        /// The text is rebuilt from the four lanes on every read, so each string-based comparison
        /// below pays for a formatting call.
        /// </summary>
        public string AssetGUID { [MethodImpl(MethodImplOptions.NoInlining)] get => AssetID.ToStringGUIDRegular(); }
        /// <summary>
        /// The id of an asset made from an int (the first lane), as saved by SimulatedCurrencyValue.
        /// </summary>
        public int Value { [MethodImpl(MethodImplOptions.NoInlining)] get => AssetID.x; }
        /// <summary>
        /// Returns a fresh default instance, which equals any ID built from id 0 or from an
        /// all-zero int4.
        /// </summary>
        public static AssetTypeID<T> None { [MethodImpl(MethodImplOptions.NoInlining)] get => new AssetTypeID<T>(default(int4)); }

        
        // INITIALIZERS
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AssetTypeID(int id)
        {
            // The other three lanes are zero, so id 7 gives (7,0,0,0) and Value returns 7, while
            // id 0 gives an ID that is not valid.
            AssetID = new int4(id, 0, 0, 0);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AssetTypeID(int4 id)
        {
            AssetID = id;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AssetTypeID(string guid)
        {
            AssetID = guid.ToInt4GUIDFromString();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AssetTypeID(TypeAsset<T> typeAsset)
        {
            // Gives the same result as GetAssetTypeID(TypeAsset) for the same asset.
            AssetID = typeAsset.AssetGUID.ToInt4GUIDFromString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AssetTypeID<T> CreateDebugAssetTypeID(int id)
        {
            return new AssetTypeID<T>(new int4(id, 0, 0, 0));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AssetTypeID<T> GetAssetTypeID(TypeAsset<T> typeAsset)
        {
            return new AssetTypeID<T>(typeAsset.AssetGUID.ToInt4GUIDFromString());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AssetTypeID<T> GetAssetTypeID(AssetReferenceT<T> typeAssetRef)
        {
            return new AssetTypeID<T>(typeAssetRef.AssetGUID.ToInt4GUIDFromString());
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AssetReferenceT<T> ToAssetReference()
        {
            return new AssetReferenceT<T>(AssetGUID);
        }


        // EQUITY METHODS
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AssetEquals(string guid)
        {
            // A match needs the argument in exactly the text form AssetGUID produces, because
            // string == is ordinal and case-sensitive.
            return AssetGUID == guid;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AssetEquals(AssetReference assetRef)
        {
            return AssetGUID == assetRef.AssetGUID;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AssetEquals(AssetTypeID<T> assetTypeID)
        {
            return AssetGUID == assetTypeID.AssetGUID;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AssetEquals(TypeAsset<T> typeAsset)
        {
            return AssetGUID == typeAsset.AssetGUID;
        }


        // INTERFACE METHODS
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int CompareTo(AssetTypeID<T> other)
        {
            // IDs are ordered by their GUID text through string.CompareTo, which is culture-aware,
            // not by the int lanes.
            return AssetGUID.CompareTo(other.AssetGUID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Equals(AssetTypeID<T> other)
        {
            // Compares lane by lane with no string formatting; GetHashCode hashes the same int4,
            // so equal IDs hash alike in dictionaries and sets.
            return AssetID.Equals(other.AssetID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool Equals(object obj)
        {
            return obj is AssetTypeID<T> other && Equals(other);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int GetHashCode()
        {
            unchecked
            {
                return AssetID.GetHashCode();
            }
        }


        // OPERATOR METHODS
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator ==(AssetTypeID<T> lhs, AssetTypeID<T> rhs) { return lhs.AssetEquals(rhs); }
        /// <summary>
        /// Both operators compare GUID text through AssetEquals, whereas Equals compares the lanes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator !=(AssetTypeID<T> lhs, AssetTypeID<T> rhs) { return !lhs.AssetEquals(rhs); }


        // SERIALIZATION/DESERIALIZATION METHODS
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AssetTypeID<T> Read(LynxBinaryReader reader)
        {
            // Read and Write must stay symmetric, four ints in and four ints out, or every field
            // after this one in the stream is misread.
            var id = reader.ReadInt4();
            return new AssetTypeID<T>(id);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Write(LynxBinaryWriter writer, AssetTypeID<T> typeAssetID)
        {
            var id = typeAssetID.AssetID;

            writer.Write(id);
        }

        /// <summary>The asset's ID as its shared component holds it.</summary>
        public static implicit operator AssetTypeID<T>(AssetID<T> id) => new AssetTypeID<T>(id.Value);
        /// <summary>The asset's id as an int (the first lane), as the objective flow compares it.</summary>
        public int mID => AssetID.x;
        /// <summary>True for the unset ID; the asset it names, loaded; and the ID of an asset (None for none).</summary>
        public bool IsDefault() => !IsValid;
        /// <summary>
        /// The ID goes to the loader with no validity check first, so None is passed on as it is.
        /// </summary>
        public T GetAsset() => Carbon.Core.Loading.AssetLoader.GetAsset(this);

        public static AssetTypeID<T> INVALID_ASSET_ID => None;

        /// <summary>The asset an entity stands for (its AssetTypeIDComponent); None when it names none.</summary>
        public static AssetTypeID<T> GetIDFromComponent(global::Unity.Entities.Entity entity, global::Unity.Entities.EntityManager entityManager)
        {
            // Checks that the entity exists and carries AssetTypeIDComponent<T> before reading,
            // since GetComponentData throws when the component is missing; if either check fails
            // the result is None.
            return entityManager.Exists(entity) && entityManager.HasComponent<AssetTypeIDComponent<T>>(entity) ? entityManager.GetComponentData<AssetTypeIDComponent<T>>(entity).ID : None;
        }

        public static AssetTypeID<T> GetIDFromComponent(global::Unity.Entities.Entity entity)
        {
            // Uses the default injection world, so this overload needs that world to exist when it
            // is called.
            return GetIDFromComponent(entity, global::Unity.Entities.World.DefaultGameObjectInjectionWorld.EntityManager);
        }

        /// <summary>Takes the entity's navigation off its ship, as it is taken along another navigation.</summary>
        public static void SwapNavigationComponents(global::Unity.Entities.Entity entity, global::Unity.Entities.EntityManager entityManager, global::Unity.Entities.EntityCommandBuffer commandBuffer)
        {
            // Entities without a NavigationComponent are left unchanged.
            if (!entityManager.HasComponent<NavigationComponent>(entity))
                return;
            NavigationComponent navigation = entityManager.GetComponentData<NavigationComponent>(entity);
            navigation.ParentShip = global::Unity.Entities.Entity.Null;
            // The change is recorded in the command buffer and reaches the entity only when the
            // buffer is played back; reads through entityManager before then still see the old
            // ParentShip.
            commandBuffer.SetComponent(entity, navigation);
        }
    }


    // EXTENSION METHODS
    public static class AssetTypeIDSerializationExtensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AssetTypeID<T> ReadAssetTypeID<T>(this LynxBinaryReader reader) where T : TypeAsset<T>
        {
            // Extension form, so callers can write reader.ReadAssetTypeID<T>() next to the
            // reader's other read calls.
            return AssetTypeID<T>.Read(reader);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Write<T>(this LynxBinaryWriter writer, AssetTypeID<T> typeAssetID) where T : TypeAsset<T>
        {
            AssetTypeID<T>.Write(writer, typeAssetID);
        }
    }
}
