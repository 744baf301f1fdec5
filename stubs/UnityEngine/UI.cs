// Stand-in for Unity UI's Button: its onClick event, which the host's click raises.
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Button : MonoBehaviour
    {
        public UnityEvent onClick;
    }
}
