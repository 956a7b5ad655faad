// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
namespace UnityEngine
{
    // Files a graph under an editor menu path, as in [NodePath("Graphs")].
    public class NodePathAttribute : System.Attribute
    {
        public NodePathAttribute(string path)
        {
        }
    }
}
