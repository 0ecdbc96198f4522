/*────────────────────────────  NativeTypes.cs  ──────────────────────────*/
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#region Native structs of the image, MFC, Windows, the CRT and Qt

/// <summary>
/// Each handle slot holds one GCHandle stored as a 64-bit integer; Module1's Alloc, Set, Get and
/// Free helpers read and write it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct SearchDelegateHandle { long alignment; }

/// <summary>
/// Field width and Size agree at 8 bytes, so the whole slot is one aligned 64-bit value; the tests
/// read a freed slot through a long pointer and expect 0.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct SsiSearchHandle { long alignment; }

/// <summary>
/// NativeCppClass only marks the type in metadata as a native C++ type; the layout comes from
/// StructLayout alone.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct FrameHandle { long alignment; }

/// <summary>
/// The field is private and never read; it sets alignment only, so the stored value is reached by
/// reinterpreting the slot's address, as the tests do with *(long*)&amp;slot.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct VisionDelegateHandle { long alignment; }

/// <summary>
/// These structs hold no references, so they are unmanaged types, and C# allows taking their
/// address and declaring pointers to them, as Example and the tests do with &amp;slot.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CameraFocusHandle { long alignment; }

/// <summary>
/// A slot held in a local variable lives on the stack, so its address stays fixed; a slot inside a
/// heap object would need a fixed statement before its address is passed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CameraVideoHandle { long alignment; }

/// <summary>
/// Example allocates this slot, sets a CTrimbleSensor into it, reads it back through Get and frees
/// it. Without Free, the stored handle and the object it roots would outlive the local.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct TrimbleSensorHandle { long alignment; }

/// <summary>
/// This slot can also be filled at allocation through AllocJoystickInterfaceFrom, as
/// HandleSlotTests shows; Free still leaves it zero.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct JoystickInterfaceHandle { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct TrackLightHandle { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct IdleAnglesHandle { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct ServoHandle { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct TiltDelegateHandle { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct TiltHandle { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct ReceiverFileListHandle { long alignment; }

/// <summary>
/// A new slot type needs the same shape as every handle above: Size 8, one long field and
/// NativeCppClass.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct ExternalRadioSettingsHandle { long alignment; }

/// <summary>
/// Windows and CRT structs at their x64 sizes; the field gives each its native alignment.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct tagRECT { int alignment; }

/// <summary>
/// Two 32-bit LONG coordinates, x then y, make 8 bytes with 4-byte alignment. tagRECT above holds
/// four such LONGs: 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct tagPOINT { int alignment; }

/// <summary>
/// On x64 the HWND, WPARAM and LPARAM members are 8 bytes each, so the long field gives 8-byte
/// alignment, and padding brings the total to 48.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 48)]
[NativeCppClass]
struct tagMSG { long alignment; }

/// <summary>
/// Eight 16-bit WORD fields, year through milliseconds: 8 × 2 = 16 bytes. The short field gives the
/// 2-byte alignment those fields need.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct _SYSTEMTIME { short alignment; }

/// <summary>
/// An 8-byte header, the 16-bit type tag and three reserved words, followed by a union as wide as
/// two x64 pointers: 8 + 16 = 24.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24)]
[NativeCppClass]
struct tagVARIANT { long alignment; }

/// <summary>
/// On x64: a debug-info pointer (8), two 32-bit counts (4 + 4), an owner thread handle (8), a
/// semaphore handle (8) and a pointer-sized spin count (8) total 40. Windows locks through its
/// address, so a critical section in use must not be copied.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 40)]
[NativeCppClass]
struct _RTL_CRITICAL_SECTION { long alignment; }

/// <summary>
/// Five 32-bit LONGs, height through weight, then eight one-byte fields, then a 32-char face name:
/// 5 × 4 + 8 + 32 = 60 bytes, 4-byte aligned.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 60)]
[NativeCppClass]
struct tagLOGFONTA { int alignment; }

/// <summary>
/// Nine int fields, seconds through the daylight flag: 9 × 4 = 36 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 36)]
[NativeCppClass]
struct tm { int alignment; }

/// <summary>
/// Two pointers, one to the exception record and one to the context record: 2 × 8 = 16 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct _EXCEPTION_POINTERS { long alignment; }

/// <summary>
/// A message pointer (8) and a bool flag (1) make 9 bytes, padded to 16 by 8-byte alignment.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct __std_exception_data { long alignment; }

/// <summary>
/// A 32-bit unsigned long plus two 16-bit fields: 4 + 2 + 2 = 8 bytes, 4-byte aligned.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct _Mbstatet { int alignment; }

/// <summary>
/// In the Universal CRT, FILE is this struct with one opaque pointer, hence 8 bytes on x64.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct _iobuf { long alignment; }

/// <summary>
/// Windows handle types: each is a struct of one int, only ever used through a pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
struct HWND__ { int alignment; }

/// <summary>
/// HDC, HBITMAP, HBRUSH and the rest are pointers to distinct struct types, so one kind of handle
/// cannot be passed where another is expected without a cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
struct HDC__ { int alignment; }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
struct HBITMAP__ { int alignment; }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
struct HBRUSH__ { int alignment; }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
struct HFONT__ { int alignment; }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
struct HICON__ { int alignment; }

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
struct HINSTANCE__ { int alignment; }

/// <summary>
/// A handle's meaning is the pointer value that Windows hands out, not the int it points at.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
struct HRGN__ { int alignment; }

/// <summary>
/// Passed by value to qHash, so its size, a length and a pointer, decides how it is passed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16)]
[NativeCppClass]
struct QByteArrayView { long alignment; }

/// <summary>
/// Module1.Managed.cs reads the first 8 bytes of the holder, the buffer and the bubble data as a pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct TagPointHolder { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct PlyPointBuffer { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct PlyPointBufferView { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct XBubbleData { long alignment; }

/// <summary>
/// From here on, the MFC, application and library classes share one shape: 8 bytes, 8-byte aligned.
/// Size fixes that whatever the native object's size, so a copy by value moves only 8 bytes;
/// managed code reaches the whole object only through a pointer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct AFX_MODULE_STATE { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct AFX_MSGMAP { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct BitmapRegistry { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CArchive { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CBrush { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CBubble { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CButton { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CCRS { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CCadView { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CCarnetView { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CChoixTargetTrimble { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CCmdTarget { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CComboBox { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CConnectTrimbleDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CDC { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CDataExchange { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CDateTimeCtrl { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CEdit { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CFolderDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CGPSParam { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CGPSTrimbleBaseDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CGPSTrimbleEnregistrerPosDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CGPSTrimbleFileSystemDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CGPSTrimbleRTKDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CGdiObject { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CGopherLocator { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CHelmert { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CImageList { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CJoystickTrimble5600Dialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CJoystickTrimbleDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CListBox { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CListCtrl { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CListeStationDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CListeViseeDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CNivelleTrimbleDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CObArray { long alignment; }

/// <summary>
/// In MFC, CObject is the root class, CCmdTarget derives from it and CWnd from CCmdTarget. C#
/// structs cannot inherit, so these declarations carry no such relation, and reaching a base type
/// from a derived pointer takes a cast.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CObject { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CPen { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CPictureEx { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CPlex { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CPoint { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CRS232 { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CRecepThreadInfo { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CRgn { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CSatellite { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CScrollBar { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CSearchTrimbleDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CSingleLock { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CSliderCtrl { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CSpinButtonCtrl { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CStatic { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CStationTopo { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CStationView { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CStringArray { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CSyncObject { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CTarget { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CTemperaturePressionDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CTopoDoc { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CTrimbleVisionDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CVisee { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct CWnd { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct GEntryField { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct GEntryFieldCluster { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdRefCounter { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdRxClass { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdRxObject { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct OdString { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct PlyPoint { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct QDebug { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct QException { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct QString { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct QVariant { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct VideoCtrl { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct XCadDoc { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct XDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct XExtendedDialog { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct XTolerance { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct _Cvtvec { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct _IMAGELIST { long alignment; }

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
struct _s__ThrowInfo { long alignment; }

/// <summary>
/// With no members the enum is still a 4-byte int: default(OdResult) is 0, and any other value is
/// held only by casting an int, with no name to show for it.
/// </summary>
enum OdResult { }

enum XLIB_TYPE { }

namespace boost.multi_index.detail
{
    /// <summary>
    /// The dotted namespace mirrors the C++ namespace boost::multi_index::detail; the full dotted
    /// name is part of the type's identity, so same-named structs elsewhere stay distinct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct scope_guard_impl_base { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct unbounded_helper { long alignment; }
}

namespace boost.optional_ns
{
    /// <summary>
    /// The nested init_tag is a type declaration, not a field, so it adds nothing to
    /// in_place_init_t's 8 bytes; it is named in_place_init_t.init_tag.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct in_place_init_t
    {
        /// <summary>
        /// Without this field, Size would still make the struct 8 bytes, but its alignment would
        /// drop to 1; the long is what keeps it on an 8-byte boundary inside other structs.
        /// </summary>
        long alignment;

        [StructLayout(LayoutKind.Sequential, Size = 8)]
        [NativeCppClass]
        public struct init_tag { long alignment; }
    }

    /// <summary>
    /// Same shape as in_place_init_t. Its init_tag is a separate type from in_place_init_t.init_tag
    /// despite the shared name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct in_place_init_if_t
    {
        long alignment;

        [StructLayout(LayoutKind.Sequential, Size = 8)]
        [NativeCppClass]
        public struct init_tag { long alignment; }
    }
}

namespace boost.serialization
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct version_type { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct collection_size_type { long alignment; }
}

namespace k
{
    /// <summary>
    /// Its full name is k.Progress, so a Progress declared in any other namespace is a different
    /// type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct Progress { long alignment; }
}

namespace ATL
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct CAtlComModule { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct COleDateTime { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct IAtlStringMgr { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct bde { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct ez { long alignment; }
}

namespace Gdiplus
{
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct GpPath { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct GpStringFormat { long alignment; }

    enum Status { }
}

namespace std
{
    /// <summary>
    /// This std namespace is unrelated to System, and nothing at the top of the file imports it;
    /// code elsewhere names these types as std.locale and so on, or adds a using of its own.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct _Locinfo { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct _Lockit { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct bam { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct basic_ostream { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct basic_ios { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct bba { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct codecvt { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct codecvt_base { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct ios_base { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct _Atomic_integral { long alignment; }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct _Atomic_storage { long alignment; }

    /// <summary>
    /// Its three nested types, _Locimp, facet and id, sit inside it as in C++ std::locale, and like
    /// init_tag they add nothing to locale's 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    [NativeCppClass]
    struct locale
    {
        long alignment;

        [StructLayout(LayoutKind.Sequential, Size = 8)]
        [NativeCppClass]
        public struct _Locimp { long alignment; }

        [StructLayout(LayoutKind.Sequential, Size = 8)]
        [NativeCppClass]
        public struct facet { long alignment; }

        [StructLayout(LayoutKind.Sequential, Size = 8)]
        [NativeCppClass]
        public struct id { long alignment; }
    }

    /// <summary>
    /// Another empty enum: 4 bytes, default 0, other values only by cast.
    /// </summary>
    enum memory_order { }
}
#endregion
