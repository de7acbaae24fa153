// Stand-in for Unity's UnityEngineInternal namespace: generated wrappers name it in a using
// directive and call nothing in it; this type only makes the namespace exist.
namespace UnityEngineInternal
{
    internal static class NamespaceAnchor
    {
    }
}
