// Stand-in for the Spine runtime's texture atlas types (namespace Spine: Atlas, AtlasPage,
// AtlasRegion, TextureLoader): plain, no atlas is read.
namespace Spine
{
    public interface TextureLoader
    {
        void Load(AtlasPage page, string path);
        void Unload(object texture);
    }

    public class Atlas { }
    public class AtlasPage { }
    public class AtlasRegion { }
}
