// Stand-in for the Cinemachine package: empty component and asset types, named by the AOT stubs.
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineBrain : MonoBehaviour { }
    public class CinemachineBlendListCamera : MonoBehaviour { }
    public class CinemachineClearShot : MonoBehaviour { }
    public class CinemachineCollider : MonoBehaviour { }
    public class CinemachineConfiner : MonoBehaviour { }
    public class CinemachineConfiner2D : MonoBehaviour { }
    public class Cinemachine3rdPersonAim : MonoBehaviour { }
}

public class CinemachineCameraOffset : MonoBehaviour { }
public class CinemachineRecomposer : MonoBehaviour { }
public class CinemachineTouchInputMapper : MonoBehaviour { }
public class CinemachineShot : ScriptableObject { }
public class CinemachineTrack : ScriptableObject { }
