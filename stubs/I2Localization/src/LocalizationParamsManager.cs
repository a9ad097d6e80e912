// Stand-in for the localization library (I2.Loc): the parameters that a localized text fills in. A parameter named NAME
// replaces {[NAME]} in the text of the object's text component; the text as first found is kept as the template.
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace I2.Loc
{
    public class LocalizationParamsManager : MonoBehaviour
    {
        public readonly Dictionary<string, string> mParams = new Dictionary<string, string>();
        string mTemplate;

        public void SetParameterValue(string ParamName, string ParamValue, bool localize = true)
        {
            mParams[ParamName] = ParamValue;
            if (localize)
                OnLocalize();
        }

        void OnLocalize()
        {
            TMP_Text text = GetComponent<TMP_Text>();
            if (text == null)
                return;
            if (mTemplate == null)
                mTemplate = text.text;
            string result = mTemplate;
            foreach (KeyValuePair<string, string> param in mParams)
                result = result.Replace("{[" + param.Key + "]}", param.Value);
            text.text = result;
        }
    }
}
