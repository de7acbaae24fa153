// Stand-in for the Spine runtime's attachments and attachment loaders (namespace Spine): plain; the
// constructors keep the name, fields and properties keep what is set, Copy hands back a copy of the
// attachment's fields, the computing methods do nothing.
namespace Spine
{
    public interface AttachmentLoader { }

    public interface IHasRendererObject
    {
        object RendererObject { get; set; }
    }

    public class AtlasAttachmentLoader : AttachmentLoader { }

    public abstract class Attachment
    {
        protected Attachment(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public abstract class VertexAttachment : Attachment
    {
        protected VertexAttachment(string name) : base(name) { }

        /// <summary>
        /// Never assigned, so every attachment has Id 0. Spine's runtime gives each vertex
        /// attachment its own id in its constructor.
        /// </summary>
        public int Id { get; }
        public int[] Bones { get; set; }
        public float[] Vertices { get; set; }
        public int WorldVerticesLength { get; set; }
        public VertexAttachment DeformAttachment { get; set; }

        public void ComputeWorldVertices(Slot slot, float[] worldVertices) { }
        public void ComputeWorldVertices(Slot slot, int start, int count, float[] worldVertices, int offset, int stride) { }
    }

    public class BoundingBoxAttachment : VertexAttachment
    {
        public BoundingBoxAttachment(string name) : base(name) { }

        public Attachment Copy()
        {
            // MemberwiseClone shares the Bones and Vertices arrays with the original. Spine's Copy
            // gives the copy arrays of its own.
            return (Attachment)MemberwiseClone();
        }
    }

    public class ClippingAttachment : VertexAttachment
    {
        public ClippingAttachment(string name) : base(name) { }

        public SlotData EndSlot { get; set; }

        public Attachment Copy()
        {
            return (Attachment)MemberwiseClone();
        }
    }

    public class MeshAttachment : VertexAttachment, IHasRendererObject
    {
        public MeshAttachment(string name) : base(name) { }

        public int HullLength { get; set; }
        public float[] RegionUVs { get; set; }
        public float[] UVs { get; set; }
        public int[] Triangles { get; set; }
        public float R { get; set; }
        public float G { get; set; }
        public float B { get; set; }
        public float A { get; set; }
        public string Path { get; set; }
        public object RendererObject { get; set; }
        public float RegionU { get; set; }
        public float RegionV { get; set; }
        public float RegionU2 { get; set; }
        public float RegionV2 { get; set; }
        public bool RegionRotate { get; set; }
        public int RegionDegrees { get; set; }
        public float RegionOffsetX { get; set; }
        public float RegionOffsetY { get; set; }
        public float RegionWidth { get; set; }
        public float RegionHeight { get; set; }
        public float RegionOriginalWidth { get; set; }
        public float RegionOriginalHeight { get; set; }
        public MeshAttachment ParentMesh { get; set; }
        public int[] Edges { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }

        public void UpdateUVs() { }

        public Attachment Copy()
        {
            return (Attachment)MemberwiseClone();
        }

        /// <summary>A new mesh of the same name whose ParentMesh is this one.</summary>
        public MeshAttachment NewLinkedMesh()
        {
            // Only the name and parent are set. Spine's runtime also copies the region, colour,
            // path and renderer fields, and links to the root mesh when this one already has a
            // parent.
            MeshAttachment mesh = new MeshAttachment(Name);
            mesh.ParentMesh = this;
            return mesh;
        }
    }

    public class PathAttachment : VertexAttachment
    {
        public PathAttachment(string name) : base(name) { }

        public float[] Lengths { get; set; }
        public bool Closed { get; set; }
        public bool ConstantSpeed { get; set; }

        public Attachment Copy()
        {
            return (Attachment)MemberwiseClone();
        }
    }

    public class PointAttachment : Attachment
    {
        public PointAttachment(string name) : base(name) { }
    }

    public class RegionAttachment : Attachment
    {
        public RegionAttachment(string name) : base(name) { }
    }
}
