// Stand-in for Unity's UnityEngine.UI controls and layout components: InputField, Button,
// Toggle, ScrollRect, ToggleGroup, Slider, Scrollbar, Dropdown and CanvasScaler, as plain
// components.
namespace UnityEngine.UI
{
    public class InputField : MonoBehaviour
    {
        public delegate char OnValidateInput(string text, int charIndex, char addedChar);
    }

    public class Button : MonoBehaviour
    {
    }

    public class Toggle : MonoBehaviour
    {
    }

    public class ScrollRect : MonoBehaviour
    {
    }

    public class ToggleGroup : MonoBehaviour
    {
    }

    public class Slider : MonoBehaviour
    {
    }

    public class Scrollbar : MonoBehaviour
    {
    }

    public class Dropdown : MonoBehaviour
    {
    }

    public class CanvasScaler : MonoBehaviour
    {
    }
}
