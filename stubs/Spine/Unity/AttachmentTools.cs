// Stand-in for the Spine runtime's Spine.Unity.AttachmentTools helpers: the static classes that
// the Lua bindings register; no member of theirs is called.
namespace Spine.Unity.AttachmentTools
{
    public static class AtlasUtilities
    {
    }

    public static class AttachmentCloneExtensions
    {
    }

    public static class AttachmentRegionExtensions
    {
    }

    public static class SkinUtilities
    {
    }
}
