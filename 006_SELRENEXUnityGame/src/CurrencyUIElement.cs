using SELRENEX.Unity.Game;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Receives a currency's numeric value, its fraction and its text form together in one call.
    /// </summary>
    public abstract class CurrencyUIElement : MonoBehaviour
    {
        public abstract void UpdateValues(float value,float percent,string valueString);
    }
}
