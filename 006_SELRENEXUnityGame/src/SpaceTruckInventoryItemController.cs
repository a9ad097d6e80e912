using Doozy.Engine.UI;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Contains the asset reference with the visual representation of that component
    /// </summary>
    public class SpaceTruckInventoryItemController : MonoBehaviour
    {
        public SpaceTruckPartCurrencyAsset CurrencyAsset
        {
            get { return m_SpaceTruckPart; }
            set { m_SpaceTruckPart = value; }
        }
        public SpaceTruckPartCurrencyAsset m_SpaceTruckPart;

        /// <summary>
        /// The icon that the images shows
        /// </summary>
        [SerializeField]
        public Image m_PartIcon;

        [SerializeField]
        public TextMeshProUGUI m_PartCount;

        public void SetData(SpaceTruckPartCurrencyAsset partAsset, float amountOwned)
        {
            m_SpaceTruckPart = partAsset;
        }

        /// <summary>
        /// Try to find a component reference on this component, otherwise on one of the child components.
        /// This is used to find the correctly serialized component reference assigned to this prefab.
        /// </summary>
        /// <typeparam name="TComponent">Any monobehaviour</typeparam>
        /// <param name="serializedComponent">A component that is serialized that couldn't be initialized through the editor</param>
        /// <param name="componentToUse">The correct component reference for the object</param>
        /// <returns>True if the found component can be used, false if the component of the correct type can't be found</returns>
        public bool TryFindComponent<TComponent>(TComponent serializedComponent, out TComponent componentToUse) where TComponent : MonoBehaviour
        {
            componentToUse = serializedComponent;

            // Get the button on a component if it didn't initialize properly.
            if (componentToUse == null)
            {
                componentToUse = GetComponent<TComponent>();

                if (componentToUse == null)
                {
                    componentToUse = GetComponentInChildren<TComponent>();

                    if (componentToUse == null)
                    {
                        CarbonDebug.LogErrorWithContext($"The inspector is missing a reference to a {typeof(TComponent).Name} {gameObject.name} so it can be used here.");
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>The part shown and the amount of it shown; UpdateAmount reads the amount the player holds anew.</summary>
        public SpaceTruckPartCurrencyAsset PartAsset => m_SpaceTruckPart;

        public void SetPartInventory(SpaceTruckPartCurrencyAsset partAsset)
        {
            m_SpaceTruckPart = partAsset;
            if (m_PartIcon != null)
            {
                m_PartIcon.sprite = partAsset != null ? partAsset.Data.CurrencyImage : null;
            }
        }

        public void SetPartAmount(float amount)
        {
            if (m_PartCount != null)
            {
                m_PartCount.text = ((int)amount).ToString("N0");
            }
        }

        public void UpdateAmount()
        {
            CurrencyInstance currency = m_SpaceTruckPart != null ? PlayerProfileService.Instance?.mProfile?.CurrencyController?.GetCurrency(m_SpaceTruckPart.ID) : null;
            SetPartAmount(currency != null ? currency.Amount : 0f);
        }
    }
}
