// Stand-in for the namespace UnityEngine.UI.Extensions (the Unity UI Extensions package): a wrapper
// imports it but calls none of its types, so it holds only this internal marker, which makes the
// namespace exist.
namespace UnityEngine.UI.Extensions
{
    internal static class NamespaceMarker { }
}
