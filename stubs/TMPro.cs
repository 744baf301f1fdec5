// Stand-in for TextMesh Pro's UI text (TMPro.TextMeshProUGUI): it keeps the text it is given.
using UnityEngine;

namespace TMPro
{
    public class TextMeshProUGUI : MonoBehaviour
    {
        public string text = "";
        public void SetText(string value) => text = value;
    }
}
