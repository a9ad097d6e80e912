using SELRENEX.Unity.Game;
using System;
using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Serializable definition of a certification goal; each subclass creates its own runtime goal.
    /// </summary>
    [System.Serializable]
    public abstract class CertificationGoal
    {
        public abstract BaseRuntimeCertGoal CreateRunTimeCertGoal();
    }
}
