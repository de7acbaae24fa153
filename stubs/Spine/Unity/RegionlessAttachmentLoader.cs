// Stand-in for the Spine runtime's Spine.Unity.RegionlessAttachmentLoader: an attachment loader
// whose methods build nothing.
namespace Spine.Unity
{
    /// <summary>
    /// Each method gives null in this stub; spine-unity's loader returns a new attachment without
    /// an atlas region.
    /// </summary>
    public class RegionlessAttachmentLoader : AttachmentLoader
    {
        public RegionAttachment NewRegionAttachment(Skin skin, string name, string path)
        {
            return null;
        }

        public MeshAttachment NewMeshAttachment(Skin skin, string name, string path)
        {
            return null;
        }

        public BoundingBoxAttachment NewBoundingBoxAttachment(Skin skin, string name)
        {
            return null;
        }

        public PathAttachment NewPathAttachment(Skin skin, string name)
        {
            return null;
        }

        public PointAttachment NewPointAttachment(Skin skin, string name)
        {
            return null;
        }

        public ClippingAttachment NewClippingAttachment(Skin skin, string name)
        {
            return null;
        }
    }
}
