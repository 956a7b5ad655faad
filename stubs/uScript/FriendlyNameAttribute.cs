// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
namespace UnityEngine
{
    // Names a graph for the editor, as in [FriendlyName("Untitled", "")].
    public class FriendlyNameAttribute : System.Attribute
    {
        public FriendlyNameAttribute(string name, string description)
        {
        }
    }
}
