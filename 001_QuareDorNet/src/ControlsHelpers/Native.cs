namespace QuareDor.Net.ControlsHelpers
{
    /// <summary>
    /// Native Windows values the controls handle.
    /// </summary>
    public abstract class Native
    {
        public enum WindowMessages
        {
            WM_PAINT = 0x000F
        }
    }
}
