// Stand-in for the Unity Input System package: the component types the game names.
using UnityEngine;

namespace UnityEngine.InputSystem.UI
{
    public class VirtualMouseInput : MonoBehaviour { }
    public class TrackedDeviceRaycaster : MonoBehaviour { }
}

namespace UnityEngine.InputSystem.OnScreen
{
    public class OnScreenStick : MonoBehaviour { }
    public class OnScreenButton : MonoBehaviour { }
}

namespace UnityEngine.InputSystem.EnhancedTouch
{
    public class TouchSimulation : MonoBehaviour { }
}
