/*
 * Switches two serialized preview GameObjects, one for the deployed and one for the detonating
 * charge cut. Awake hides both, and each Enable method shows one without hiding the other, so both
 * stay visible until DisableAllPreviews runs.
 */
using Carbon.Core.Events;
using Carbon.Audio;

using Unity.Collections;
using Unity.Mathematics;
using Unity.Entities;
using Unity.Transforms;


using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class DemoChargeCutPreviewController : MonoBehaviour
    {
        [SerializeField]
        public GameObject m_DeployedPreview;

        [SerializeField]
        public GameObject m_DetonatingPreview;



        public void Awake()
        {
            DisableAllPreviews();
        }

        public void DisableAllPreviews()
        {
            ToggleCutPreviewObject(false, m_DeployedPreview);
            ToggleCutPreviewObject(false, m_DetonatingPreview);
        }

        public void EnableDeployedPreview()
        {
            ToggleCutPreviewObject(true, m_DeployedPreview);
        }

        public void EnableDetonatingPreview()
        {
            ToggleCutPreviewObject(true, m_DetonatingPreview);
        }

        /// <summary>
        /// Both fields must be assigned, since SetActive is called on the passed object with no
        /// null check.
        /// </summary>
        public void ToggleCutPreviewObject(bool toggle, GameObject previewObject)
        {
            if(toggle == true)
                previewObject.SetActive(true);
            else
                previewObject.SetActive(false);
        }
    }
}
