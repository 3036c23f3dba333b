// Stand-in for Unity's UI components (UnityEngine.UI), not Unity: state only, nothing is drawn.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text { get; set; } = string.Empty;
        public int fontSize { get; set; }
    }

    public class Image : Behaviour
    {
        public Sprite sprite { get; set; }
    }

    public class Slider : Behaviour
    {
        public float value { get; set; }
    }

    public class Toggle : Behaviour
    {
        public bool isOn { get; set; }
    }
}
