/*
 * Component that stores an elemental type and an FX behaviour, with properties that read and write
 * the two fields directly.
 */
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
	public struct ElementalInitComponent : IComponentData, IElementalStateChange
	{
		public ElementalType mElementalType;

		public ElementalStateChangeFXBehaviour mFXBehaviour;

		public ElementalType ElementalType
		{
			get
			{
				return mElementalType;
			}
			set
			{
				mElementalType = value;
			}
		}

		public ElementalStateChangeFXBehaviour FXBehaviour
		{
			get
			{
				return mFXBehaviour;
			}
			set
			{
				mFXBehaviour = value;
			}
		}
	}
}
