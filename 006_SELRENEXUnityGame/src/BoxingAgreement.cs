using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The link of an entity to the GameObject that stands for it in the scene; entities keep a
    /// reference to it (GameRuntimeManager.RegisterBoxingAgreement).
    /// </summary>
    public readonly struct BoxingAgreement
    {
        public const int kInvalidBoxingAgreementReference = -1;

        public readonly GameObject AgreementObject;

        public BoxingAgreement(GameObject agreementObject)
        {
            AgreementObject = agreementObject;
        }

        /// <summary>The object that contains the agreement's object (its parent), null for a root object.</summary>
        public GameObject OwningContainer => AgreementObject != null && AgreementObject.transform.parent != null ? AgreementObject.transform.parent.gameObject : null;
    }

    public delegate void BoxingAgreementReader(in BoxingAgreement agreement);
}
