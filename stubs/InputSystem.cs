// Stand-in for the Unity Input System package: the component types the game names, and the
// on-screen button with the control it drives.
using UnityEngine;

namespace UnityEngine.InputSystem
{
    /// <summary>A control of the on-screen device, holding the value sent to it.</summary>
    public class InputControl
    {
        public string path;
        public float value, defaultValue;
        public bool CheckStateIsAtDefault() => value == defaultValue;
    }
}

namespace UnityEngine.InputSystem.UI
{
    public class VirtualMouseInput : MonoBehaviour { }
    public class TrackedDeviceRaycaster : MonoBehaviour { }
}

namespace UnityEngine.InputSystem.OnScreen
{
    public class OnScreenStick : MonoBehaviour { }

    /// <summary>Enabling sets up a new control at controlPath; disabling sends it its default and drops it.</summary>
    public abstract class OnScreenControl : MonoBehaviour
    {
        public string controlPath;
        public InputControl control { get; private set; }

        protected void SendValueToControl(float value) => control.value = value;
        protected void SentDefaultValueToControl() => control.value = control.defaultValue;
        protected virtual void OnEnable() => control = new InputControl { path = controlPath };
        protected virtual void OnDisable() { SentDefaultValueToControl(); control = null; }
    }

    /// <summary>The UI's pointer down and up send 1 and 0 to the control.</summary>
    public class OnScreenButton : OnScreenControl
    {
        public void OnPointerDown() => SendValueToControl(1);
        public void OnPointerUp() => SendValueToControl(0);
    }
}

namespace UnityEngine.InputSystem.EnhancedTouch
{
    public class TouchSimulation : MonoBehaviour { }
}
