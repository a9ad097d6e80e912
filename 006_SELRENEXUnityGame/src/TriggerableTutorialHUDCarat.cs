/*
 * Spawns a tutorial carat popup as a child of this UI element and fits it to the element's rect.
 * The carat is sized either exactly or by growing the prefab's size, then shifted by the
 * serialized offsets and given the carat pivot from UI settings. Only the latest spawned carat is
 * kept in mSpawnedObject, so HidePopup removes that one.
 */
using Carbon.Audio;
using Carbon.Audio.Unity;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class TriggerableTutorialHUDCarat : MonoBehaviour
    {
        [SerializeField] public GameObject m_CaratPrefab;

        [Header("Overide Size")]
        [SerializeField] public bool m_ManualOverride = false;
        /// <summary>
        /// Either the exact size, when m_ManualOverride is set, or the amount added to the prefab's
        /// own size.
        /// </summary>
        [SerializeField] public float m_Width = 134;
        [SerializeField] public float m_Height = 34;

        [Header("Offset")]
        [SerializeField] public float m_WidthOffset = 0f;
        [SerializeField] public float m_HeightOffset = 0f;


        public GameObject mSpawnedObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InstantiateDynamically(GameObject prefabToSpawn, bool useManualSize, float width, float height)
        {
            GameObject caratPopupGO = GameObject.Instantiate<GameObject>(prefabToSpawn, this.transform);
            caratPopupGO.SetLayer(this.gameObject.layer);
            RectTransform caratPopupTransform = caratPopupGO.GetComponent<RectTransform>();

            mSpawnedObject = caratPopupGO;

            // next lets set the anchors and the pivot of the popup
            MathUtils.SetRectTransformCorners(caratPopupTransform, this.gameObject.GetComponent<RectTransform>());

            // A manual size of 134x34 gives exactly 134x34. Otherwise the values are added, so a
            // prefab size of (10, 10) becomes (144, 44).
            caratPopupTransform.sizeDelta = useManualSize ? new Vector2(width, height) : new Vector2(caratPopupTransform.sizeDelta.x + width, caratPopupTransform.sizeDelta.y + height);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ShowPopup()
        {
            InstantiatePopup(m_CaratPrefab, m_ManualOverride, m_Width, m_Height);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InstantiatePopup(GameObject prefabToSpawn, bool useManualSize, float width, float height)
        {
            // initial setup  
            // first lets spawn the carat
            InstantiateDynamically(prefabToSpawn, useManualSize, width, height);

            // additional offsets
            if (mSpawnedObject.GetComponent<RectTransform>() != null)
            {
                // The offset is added to the position that the corner fitting produced, not to
                // zero.
                Vector3 generatedCaratPosition = mSpawnedObject.GetComponent<RectTransform>().anchoredPosition3D;
                generatedCaratPosition.x += m_WidthOffset;
                generatedCaratPosition.y += m_HeightOffset;
                // The pivot comes from the UI settings and is the same for every carat.
                Vector2 newPivot = MathUtils.ConvertCarbonPivotToPivot(GameDatabase.Instance.mUISettings.mCaratPivot);
                mSpawnedObject.GetComponent<RectTransform>().pivot = newPivot;
                mSpawnedObject.GetComponent<RectTransform>().anchoredPosition3D = generatedCaratPosition;
            }
            else
            {
                Vector3 generatedCaratPosition = mSpawnedObject.GetComponent<RectTransform>().localPosition;
                generatedCaratPosition.x += m_WidthOffset;
                generatedCaratPosition.y += m_HeightOffset;
                mSpawnedObject.GetComponent<RectTransform>().localPosition = generatedCaratPosition;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void HidePopup()
        {
            // Unity's null check is also true once the object is destroyed, so a repeated
            // HidePopup does nothing.
            if (mSpawnedObject != null)
            {
                Destroy(mSpawnedObject);
            }
        }
    }
}
