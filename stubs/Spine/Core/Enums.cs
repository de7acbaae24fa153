// Stand-in for the Spine runtime's enums (namespace Spine): the values the Lua wrappers publish,
// in their order.
namespace Spine
{
    public enum MixBlend { Setup, First, Replace, Add }
    public enum MixDirection { In, Out }
    public enum Format { Alpha, Intensity, LuminanceAlpha, RGB565, RGBA4444, RGB888, RGBA8888 }
    public enum TextureFilter { Nearest, Linear, MipMap, MipMapNearestNearest, MipMapLinearNearest, MipMapNearestLinear, MipMapLinearLinear }
    public enum TextureWrap { MirroredRepeat, ClampToEdge, Repeat }
    public enum SpacingMode { Length, Fixed, Percent }
    public enum RotateMode { Tangent, Chain, ChainScale }
    public enum TransformMode { Normal, NoRotationOrReflection, NoScale, NoScaleOrReflection, OnlyTranslation }
    public enum PositionMode { }
    public enum AttachmentType { }
    public enum BlendMode { }
}
