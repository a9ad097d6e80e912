// Stand-in for the game engine's virtual cameras (Cinemachine): the brain picks the live virtual camera (enabled,
// highest priority, newest on ties) and puts its Camera where that virtual camera is.
using System.Collections.Generic;
using UnityEngine;

namespace Cinemachine
{
    public interface ICinemachineCamera
    {
        string Name { get; }
        int Priority { get; set; }
        Transform LookAt { get; set; }
        Transform Follow { get; set; }
        GameObject VirtualCameraGameObject { get; }
        bool IsValid { get; }
    }

    [System.Serializable]
    public struct LensSettings
    {
        public float FieldOfView, OrthographicSize, NearClipPlane, FarClipPlane, Dutch;
        public static LensSettings Default { get { return new LensSettings { FieldOfView = 40f, OrthographicSize = 10f, NearClipPlane = 0.1f, FarClipPlane = 5000f }; } }
    }

    public abstract class CinemachineVirtualCameraBase : MonoBehaviour, ICinemachineCamera
    {
        internal static readonly List<CinemachineVirtualCameraBase> s_All = new List<CinemachineVirtualCameraBase>();
        internal int m_ActivatedOrder;
        static int s_Order;
        public int m_Priority = 10;
        public string Name { get { return name; } }
        public int Priority { get { return m_Priority; } set { m_Priority = value; } }
        public virtual Transform LookAt { get; set; }
        public virtual Transform Follow { get; set; }
        public GameObject VirtualCameraGameObject { get { return this != null ? gameObject : null; } }
        public bool IsValid { get { return this != null; } }
        public bool IsLive { get { foreach (CinemachineBrain b in CinemachineBrain.s_Brains) if ((object)b.ActiveVirtualCamera == this) return true; return false; } }
        public void MoveToTopOfPrioritySubqueue() { m_ActivatedOrder = ++s_Order; }
        protected virtual void OnEnable() { s_All.Add(this); m_ActivatedOrder = ++s_Order; }
        protected virtual void OnDisable() { s_All.Remove(this); }
    }

    public class CinemachineVirtualCamera : CinemachineVirtualCameraBase
    {
        public LensSettings m_Lens = LensSettings.Default;
        public Transform m_LookAt, m_Follow;
        public override Transform LookAt { get { return m_LookAt; } set { m_LookAt = value; } }
        public override Transform Follow { get { return m_Follow; } set { m_Follow = value; } }
        public T GetCinemachineComponent<T>() where T : MonoBehaviour { return GetComponentInChildren<T>(); }
    }

    public class CinemachineBrain : MonoBehaviour
    {
        internal static readonly List<CinemachineBrain> s_Brains = new List<CinemachineBrain>();
        public Camera OutputCamera { get { return GetComponent<Camera>(); } }
        /// <summary>
        /// Always false: the live camera changes in a single cut, where Cinemachine blends from the
        /// old camera to the new one over the brain's blend time.
        /// </summary>
        public bool IsBlending { get { return false; } }
        public ICinemachineCamera ActiveVirtualCamera
        {
            get
            {
                CinemachineVirtualCameraBase best = null;
                foreach (CinemachineVirtualCameraBase c in CinemachineVirtualCameraBase.s_All)
                    if (c != null && c.isActiveAndEnabled && (best == null || c.Priority > best.Priority || c.Priority == best.Priority && c.m_ActivatedOrder > best.m_ActivatedOrder)) best = c;
                return best;
            }
        }
        protected virtual void OnEnable() { s_Brains.Add(this); }
        protected virtual void OnDisable() { s_Brains.Remove(this); }
        protected virtual void LateUpdate()
        {
            CinemachineVirtualCameraBase live = ActiveVirtualCamera as CinemachineVirtualCameraBase;
            if (live == null) return;
            transform.SetPositionAndRotation(live.transform.position, live.transform.rotation);
            CinemachineVirtualCamera vc = live as CinemachineVirtualCamera;
            Camera cam = OutputCamera;
            // Only field of view and clip planes are copied; Cinemachine also applies orthographic
            // size and Dutch, and moves virtual cameras after their Follow and LookAt targets,
            // which nothing here does.
            if (vc != null && cam != null) { cam.fieldOfView = vc.m_Lens.FieldOfView; cam.nearClipPlane = vc.m_Lens.NearClipPlane; cam.farClipPlane = vc.m_Lens.FarClipPlane; }
        }
    }
}
