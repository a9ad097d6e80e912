namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The detonator that the player holds: its parts are the charge tool's durability handler,
    /// and the components of the tool's object.
    /// </summary>
    public class DemoChargeDetonator
    {
        public readonly DemoChargeController mController;

        public DemoChargeDetonator(DemoChargeController controller)
        {
            mController = controller;
        }

        public T GetComponent<T>() where T : class
        {
            return mController.mDurabilityHandler as T ?? mController.GetComponent<T>();
        }
    }
}
