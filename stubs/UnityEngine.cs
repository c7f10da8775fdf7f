// Stand-in for the Unity engine: only the members the scripts use.
namespace UnityEngine
{
    /// <summary>
    /// Nothing here calls Start or Update, unlike Unity, which calls them itself.
    /// </summary>
    public class MonoBehaviour { }
    public class SerializeField : System.Attribute { }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }
}
