/*
 * Shows one food-dispenser choice: SetData puts the entry's sprite on the dispenser image and
 * renames the GameObject after the food option's enum name, with HabFoodChoiceData pairing each
 * option with its sprite.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class HabFoodChoiceController : MonoBehaviour
    {
        [SerializeField] public List<HabFoodChoiceData> m_FoodChoiceData;
        [SerializeField] public Image m_DispenserImage;

        public void Awake()
        {
        }

        public void SetData(HabFoodChoiceData data)
        {
            m_DispenserImage.sprite = data.DispenserSprite;

            gameObject.name = data.FoodChoice.ToString();
        }

        [System.Serializable]
        public struct HabFoodChoiceData
        {
            public PlayerProfile.LynxFoodOption FoodChoice;
            public Sprite DispenserSprite;
        }
    }
}
