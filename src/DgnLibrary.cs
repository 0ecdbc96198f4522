/*────────────────────────────  DgnLibrary.cs  ───────────────────────────*/
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

#region Native structs (TIO + C++/CLI)

/* ===== Sequential mirrors of the original C++ structs ============== */
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgTextIndentationLinkage { long alignment; }

/// <summary>
/// Each struct here is an opaque block defined only by its byte size and alignment.
/// LayoutKind.Sequential with an explicit Size makes the runtime and the marshaller reserve exactly
/// that many bytes. The single private field sets the alignment and the minimum size. Managed code
/// can hold, copy or pass such a value but has no members through which to read its contents. Here,
/// Size 16 with one long field gives 8-byte alignment, and the 8 bytes after the field are reserved
/// without being named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgTextMirrorControlPE { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
struct OdDgTextNode2d { long alignment; }

/// <summary>
/// Size 32 is four 8-byte units. Because the long field gives 8-byte alignment, every element of an
/// array of this type starts on an 8-byte boundary with a stride of exactly 32.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
struct OdDgTextNode3d { long alignment; }

/// <summary>
/// StructLayout Size acts as a lower bound. If it were smaller than the declared field, the field
/// size would win. Size 8 with one long is therefore the smallest setting, and it leaves no
/// reserved bytes beyond the field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgTextStyleDataXAttribute { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgTextStyleOverrideFlags { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgTextStyleTable { long alignment; }

/// <summary>
/// Size 24 is not a power of two, but it is already a multiple of the 8-byte alignment, so
/// sequential layout adds no trailing padding and the size stays 24.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
struct OdDgTextStyleTableRecord { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgTextWhiteSpaceLinkage { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgThicknessLinkage { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgTorusGeometryCacheAction { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgTransparencyLinkage { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
struct OdDgTrueColorXAttribute { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgURLLinkNode { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
struct OdDgUnknownAssociation { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgUnknownLinkNode { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgUserIO { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgVariablesList { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgVariableValuesSet { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgVariableIdValue { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgVariable { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgVariableValue { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgVersionConstraintsDataXAttr { long alignment; }

/// <summary>
/// Some mirrors are larger, like this 32-byte one. The field occupies only offset 0, and bytes 8
/// through 31 exist purely to match the unmanaged size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
struct OdDgView { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgViewGroup { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgViewGroupTable { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgWhiteMaterial { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgWordHeadingLinkNode { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgWordRegionLinkNode { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgXAttribute { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgXMLCustomSchemaContainer { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgXMLSchemaContainer { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgXRefClipVolumeSettingsXAttribute { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdDgXentityReactor { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdDgXmlLinkage { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
struct OdDgXmlXAttribute { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
struct OdDgZippedXAttribute { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdBaseIO { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdBaseUserIO { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdCancel { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdColorTracker { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdCommand { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdCommandContext { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdCommandStack { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdCommandStackReactor { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdDgSSetTracker { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdException { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdFunctionIO { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdInputTracker { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdIntegerTracker { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdOtherInput { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdPointDefTracker { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdPointTracker { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 80)]
[NativeCppClass]
struct OdEdPointTrackerWithSnapInfo
{
    /// <summary>
    /// This field and the outer Size 80 fix the enclosing type's footprint. The nested type
    /// declared below adds nothing to that size, because a nested type declaration is not a field.
    /// </summary>
    long alignment;

    /// <summary>
    /// This nested struct stands for a type declared inside the enclosing C++ class. It is a
    /// separate type with its own Size 64, referenced as OdEdPointTrackerWithSnapInfo.SnapContext.
    /// CLSCompliant(false) keeps this public nested type out of any CLS-compliance checking on the
    /// assembly. Since the outer struct has no access modifier and so is internal, the nested type
    /// is still reachable only inside this assembly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct SnapContext { long alignment; }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdRealTracker { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdSSetTracker { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdEdStringTracker { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
struct OdEdTopoManager { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdEdUserIO { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdError { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdError_InvalidIndex { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdError_InvalidResBuf { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdError_NotThatKindOfClass { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
struct OdExDgnHostAppProgressMeter { long alignment; }

/// <summary>
/// Size 208 equals 26 eight-byte units. All 208 bytes are copied whenever the value is assigned or
/// passed by value.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 208)]
[NativeCppClass]
struct OdExDgnHostAppServices { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdExDgnSystemServices { long alignment; }

/// <summary>
/// At 448 bytes this mirror is large enough that passing it by value copies the whole block on
/// every call. Passing it by ref or through a pointer avoids those copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 448)]
[NativeCppClass]
struct OdExEditorObject
{
    long alignment;

    /// <summary>
    /// The nested callback mirror is public with CLSCompliant(false), the same pattern used for the
    /// other public nested types in this region.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct OleDragCallback { long alignment; }
}

[StructLayout(LayoutKind.Sequential, Size = 104)]
[NativeCppClass]
struct OdExGripData { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 192)]
[NativeCppClass]
struct OdExGripManager
{
    long alignment;

    /// <summary>
    /// This nested mirror is internal and carries no CLSCompliant attribute, because the attribute
    /// only matters for publicly visible members.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct OdExGripCommand { long alignment; }
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdFont { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGeBoundBlock3d { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGeCurve3d { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGeEllipArc3d { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGeEntity3d { long alignment; }

/// <summary>
/// The field here is a double rather than a long. Both are 8 bytes and align to 8 on common
/// platforms, so the field type does not change the layout. Size 32 is room for four 8-byte values.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
struct OdGeExtents2d { double alignment; }

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
struct OdGeExtents3d { double alignment; }

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
struct OdGeInterval { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
struct OdGeLoopCtx { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 72)]
[NativeCppClass]
struct OdGeMatrix2d { double alignment; }

/// <summary>
/// Size 128 is sixteen 8-byte units, again with 8-byte alignment from the double field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128)]
[NativeCppClass]
struct OdGeMatrix3d { double alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGeNurbCurve3d { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdGePoint2d { double alignment; }

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
struct OdGePoint3d { double alignment; }

[StructLayout(LayoutKind.Sequential, Size = 32)]
[NativeCppClass]
struct OdGeQuaternion { double alignment; }

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
struct OdGeScale3d { double alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGeSphere { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGeSurface { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdGeTol { double alignment; }

[StructLayout(LayoutKind.Sequential, Size = 64)]
[NativeCppClass]
struct OdGeUvBox { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdGeVector2d { double alignment; }

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
struct OdGeVector3d { double alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGiAbstractClipBoundary { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdGiAsset { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 216)]
[NativeCppClass]
struct OdGiAuxDataForDgDatabase { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGiAuxiliaryData { long alignment; }

/// <summary>
/// This 3400-byte mirror is among the largest in the region. Assignment copies every byte, so any
/// code holding it should prefer references over by-value copies.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 3400)]
[NativeCppClass]
struct OdGiBaseVectorizer
{
    long alignment;

    /// <summary>
    /// The nested mirror's Size 56 is independent of the outer 3400; changing one never resizes the
    /// other.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 56)]
    [NativeCppClass]
    internal struct LayerTraitsCache { long alignment; }
}

/// <summary>
/// Size 3912 has to track the unmanaged type exactly. Even a difference of one 8-byte unit would
/// shift the offset of every element after it in an array.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 3912)]
[NativeCppClass]
struct OdGiBaseVectorizerImpl
{
    long alignment;

    /// <summary>
    /// An int field gives 4-byte alignment instead of 8. Size 8 is two 4-byte units, so this type
    /// may start on any 4-byte boundary even when nested in an 8-aligned type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    internal struct AwareFlagsHandler { int alignment; }
}

[StructLayout(LayoutKind.Sequential, Size = 336)]
[NativeCppClass]
struct OdGiClipBoundary { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct OdGiClipBoundarySaver { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 344)]
[NativeCppClass]
struct OdGiClipBoundaryWithAbstractData { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 312)]
[NativeCppClass]
struct OdGiClippedGeometryOutput
{
    long alignment;

    /// <summary>
    /// A public nested mirror, so it carries CLSCompliant(false) like the others; the internal
    /// nested type declared after it does not.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct ClippedGeometryOutputInterface { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct WrapTraitsProc { long alignment; }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGiClippedGeometryOutputCallback { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 56)]
[NativeCppClass]
struct OdGiColorCube
{
    long alignment;

    /// <summary>
    /// An int field with Size 32 gives a 32-byte stride with only 4-byte alignment. Code that needs
    /// 8-byte alignment for this type cannot rely on the struct to provide it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    [CLSCompliant(false)]
    [NativeCppClass]
    public struct DtMatchResult { int alignment; }
}

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGiCommonDraw { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
struct OdGiComplexClipBoundary { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGiContext { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
struct OdGiContextForDbDatabase
{
    long alignment;

    /// <summary>
    /// This DatabaseHolder and the one nested in OdGiContextForDgDatabase have identical Size and
    /// field, but they are distinct C# types. Neither converts to the other without an explicit
    /// reinterpretation.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct DatabaseHolder { long alignment; }
}

[StructLayout(LayoutKind.Sequential, Size = 88)]
[NativeCppClass]
struct OdGiContextForDgDatabase
{
    /// <summary>
    /// The outer Size 88 is eleven 8-byte units, independent of the 16-byte nested holder below it.
    /// </summary>
    long alignment;

    [StructLayout(LayoutKind.Sequential, Size = 16)]
    [NativeCppClass]
    internal struct DatabaseHolder { long alignment; }
}

[StructLayout(LayoutKind.Sequential, Size = 128)]
[NativeCppClass]
struct OdGiContextForDgDatabaseToDisplayStyleSupport { long alignment; }

/// <summary>
/// Size 336 equals 42 eight-byte units; like every mirror here, it has to stay equal to the
/// unmanaged size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 336)]
[NativeCppClass]
struct OdGiContextForDgDatabaseToExport { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 328)]
[NativeCppClass]
struct OdGiContextForDgDatabaseToPlotStyleSupport { long alignment; }

/// <summary>
/// Size 8 with a single long leaves no reserved bytes, so this mirror is exactly the size of its
/// field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdGiContextualColors { long alignment; }
#endregion
