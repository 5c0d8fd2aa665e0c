// Stand-in for the Unity engine's UI (UnityEngine.UI): the state that the game sets and the start's
// `show` prints. Nothing is drawn; buttons are pressed with the start's `call` command.
namespace UnityEngine.UI
{
    public class Graphic : EventSystems.UIBehaviour
    {
        public Color colorValue = Color.white;
        public bool raycastTarget = true;
        public virtual Color color { get { return colorValue; } set { colorValue = value; } }
    }

    public class MaskableGraphic : Graphic { }

    public class Image : MaskableGraphic
    {
        public Sprite sprite;
        public float fillAmount = 1;
    }

    public class Text : MaskableGraphic
    {
        public string textValue = "";
        public virtual string text { get { return textValue; } set { textValue = value; } }
    }

    public class Selectable : EventSystems.UIBehaviour
    {
        public bool interactable = true;
    }

    public class Button : Selectable { }

    public class InputField : Selectable
    {
        public string text = "";
        public void SetTextWithoutNotify(string input) { text = input; }
    }
}
