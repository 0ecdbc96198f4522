/*
 * Static helpers that work on native-layout structures through raw pointers. Many are thin
 * wrappers: they pass a dialog or control pointer on to other routines with a fixed argument, or
 * return a message-map pointer that does not depend on the instance. The larger part manages
 * GCHandle slots. Each handle structure keeps a 64-bit GCHandle value in its first eight bytes, so
 * unmanaged memory can refer to a managed delegate, camera feature, sensor or device interface.
 * Most slot types get four members that must be used in order: Alloc creates the handle and stores
 * it, Set swaps the target, Get casts it back out, and Free releases it and zeroes the slot. A few
 * members copy one field between two structures and return the destination, the way an assignment
 * operator does.
 */
#pragma warning disable IDE1006

using boost.multi_index.detail;
using boost.optional_ns;
using boost.serialization;

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

using Trimble.Ssi.Interfaces.Gnss.ReceiverFiles;
using Trimble.Ssi.Interfaces.Gnss.Rtk;
using Trimble.Ssi.Interfaces.Joystick;
using Trimble.Ssi.Interfaces.Servo;
using Trimble.Ssi.Interfaces.Tilt;
using Trimble.Ssi.Interfaces.TotalStation;
using Trimble.Ssi.Interfaces.TotalStation.Search;
using Trimble.Ssi.Interfaces.Utilities.Frame;
using Trimble.Ssi.Interfaces.Vision.Camera;

internal partial class Module1
{
  /// <summary>
  /// Forces an immediate repaint of the window whose handle is stored in the first pointer-sized
  /// field of the structure.
  /// </summary>
  internal static unsafe void RedrawWindowNow(XBubbleData* self)
  {
    // A null rectangle marks the whole client area invalid, and the zero erase flag leaves the
    // background unerased. Invalidating first gives the next call a non-empty region to paint.
    InvalidateRect(*(HWND__**)self, null, 0);
    // UpdateWindow sends the paint message directly instead of waiting on the message queue, so
    // the redraw is done when this returns. With an empty update region it would paint nothing.
    UpdateWindow(*(HWND__**)self);
  }
  internal static unsafe void ClearSatellite(CSatellite* self) { }
  /// <summary>
  /// Returns the same pointer unchanged; the tag argument only selects this overload and is never
  /// read.
  /// </summary>
  internal static unsafe in_place_init_t* PassThroughInPlaceInit(in_place_init_t* self, in_place_init_t.init_tag tag) => self;
  internal static unsafe in_place_init_if_t* PassThroughInPlaceInitIf(in_place_init_if_t* self, in_place_init_if_t.init_tag tag) => self;
  /// <summary>
  /// Copies one 32-bit field from other into self and returns self, so calls can be chained like an
  /// assignment.
  /// </summary>
  internal static unsafe version_type* AssignVersionType(version_type* self, version_type* other) { *(int*)self = *(int*)other; return self; }
  /// <summary>
  /// Writes 1 into the guard's first byte, the same byte that TransferScopeGuard copies and
  /// overwrites.
  /// </summary>
  internal static unsafe void DismissScopeGuard(scope_guard_impl_base* self) => *(sbyte*)self = 1;
  /// <summary>
  /// The destination takes the source's flag byte, then the source's byte is set to 1, the value
  /// DismissScopeGuard writes. For example, a source holding 0 leaves self at 0 and other at 1, so
  /// only self keeps the original state afterward.
  /// </summary>
  internal static unsafe scope_guard_impl_base* TransferScopeGuard(scope_guard_impl_base* self, scope_guard_impl_base* other) { *(byte*)self = *(byte*)other; *(sbyte*)other = 1; return self; }
  /// <summary>
  /// Copies the full 64-bit count; a count of 5,000,000,000 survives intact because no narrower
  /// field is involved.
  /// </summary>
  internal static unsafe collection_size_type* AssignCollectionSize(collection_size_type* self, collection_size_type* other) { *(ulong*)self = *(ulong*)other; return self; }
  internal static unsafe unbounded_helper* AssignUnboundedHelper(unbounded_helper* self, unbounded_helper* other) => self;
  /// <summary>
  /// Returns the static field itself, so all callers share one registry pointer.
  /// </summary>
  internal static unsafe BitmapRegistry* GetBitmapRegistry() => hiv;
  internal static unsafe void InitTemperaturePressionDialog(CTemperaturePressionDialog* self) => ixh((XDialog*)self);
  /// <summary>
  /// self is not read here or in the other message-map getters below, so the map returned is the
  /// same for every dialog instance.
  /// </summary>
  internal static unsafe AFX_MSGMAP* GetTemperaturePressionMessageMap(CTemperaturePressionDialog* self) => izz();
  /// <summary>
  /// Each of these wrappers forwards the same dialog with one fixed integer. The values 48 through
  /// 57 form a consecutive run, and 8, 12 and 45 stand apart. Changing what a handler sends means
  /// editing only its constant.
  /// </summary>
  internal static unsafe void SendTrimbleCommand48(CChoixTargetTrimble* self) => jam(self, 48);
  internal static unsafe void SendTrimbleCommand49(CChoixTargetTrimble* self) => jam(self, 49);
  internal static unsafe void SendTrimbleCommand50(CChoixTargetTrimble* self) => jam(self, 50);
  internal static unsafe void SendTrimbleCommand51(CChoixTargetTrimble* self) => jam(self, 51);
  internal static unsafe void SendTrimbleCommand52(CChoixTargetTrimble* self) => jam(self, 52);
  internal static unsafe void SendTrimbleCommand53(CChoixTargetTrimble* self) => jam(self, 53);
  internal static unsafe void SendTrimbleCommand54(CChoixTargetTrimble* self) => jam(self, 54);
  internal static unsafe void SendTrimbleCommand55(CChoixTargetTrimble* self) => jam(self, 55);
  internal static unsafe void SendTrimbleCommand56(CChoixTargetTrimble* self) => jam(self, 56);
  internal static unsafe void SendTrimbleCommand57(CChoixTargetTrimble* self) => jam(self, 57);
  internal static unsafe void SendTrimbleCommand8(CChoixTargetTrimble* self) => jam(self, 8);
  internal static unsafe void SendTrimbleCommand12(CChoixTargetTrimble* self) => jam(self, 12);
  internal static unsafe void SendTrimbleCommand45(CChoixTargetTrimble* self) => jam(self, 45);
  internal static unsafe AFX_MSGMAP* GetTrimbleChoiceMessageMap(CChoixTargetTrimble* self) => jbm();
  internal static unsafe AFX_MSGMAP* GetGpsTrimbleBaseMessageMap(CGPSTrimbleBaseDialog* self) => jcm();
  /// <summary>
  /// The dialog is passed as its CWnd base pointer, and the integer result comes back unchanged.
  /// </summary>
  internal static unsafe int GetRtkDialogCode(CGPSTrimbleRTKDialog* self) => kma((CWnd*)self);
  internal static unsafe AFX_MSGMAP* GetRtkDialogMessageMap(CGPSTrimbleRTKDialog* self) => jcv();
  internal static unsafe void ReleaseEnregistrerPosDialog(CGPSTrimbleEnregistrerPosDialog* self) => jcy(self);
  internal static unsafe AFX_MSGMAP* GetEnregistrerPosMessageMap(CGPSTrimbleEnregistrerPosDialog* self) => jdf();
  internal static unsafe void ResetFileSystemDialog(CGPSTrimbleFileSystemDialog* self) { }
  internal static unsafe AFX_MSGMAP* GetFileSystemMessageMap(CGPSTrimbleFileSystemDialog* self) => jdp();
  internal static unsafe AFX_MSGMAP* GetNivelleMessageMap(CNivelleTrimbleDialog* self) => jeb();
  internal static unsafe AFX_MSGMAP* GetJoystick5600MessageMap(CJoystickTrimble5600Dialog* self) => jen();
  /// <summary>
  /// Each wrapper passes one fixed DirectionPreset member. The number in the method name is not
  /// derived from that member (Preset7 passes Gimble, Preset0 passes Center), so when rewiring a
  /// handler, check the argument, not the name.
  /// </summary>
  internal static unsafe void SetJoystickDirectionPreset7(CJoystickTrimbleDialog* self) => jff(self, DirectionPreset.Gimble);
  internal static unsafe void SetJoystickDirectionPreset0(CJoystickTrimbleDialog* self) => jff(self, DirectionPreset.Center);
  internal static unsafe void SetJoystickDirectionPreset1(CJoystickTrimbleDialog* self) => jff(self, DirectionPreset.Horizontal);
  internal static unsafe void SetJoystickDirectionPreset6(CJoystickTrimbleDialog* self) => jff(self, DirectionPreset.HorizRight);
  internal static unsafe void SetJoystickDirectionPreset2(CJoystickTrimbleDialog* self) => jff(self, DirectionPreset.Left);
  internal static unsafe void SetJoystickDirectionPreset5(CJoystickTrimbleDialog* self) => jff(self, DirectionPreset.LeftTop);
  internal static unsafe void SetJoystickDirectionPreset4(CJoystickTrimbleDialog* self) => jff(self, DirectionPreset.Right);
  internal static unsafe void SetJoystickDirectionPreset3(CJoystickTrimbleDialog* self) => jff(self, DirectionPreset.TopLeft);
  internal static unsafe AFX_MSGMAP* GetJoystickMessageMap(CJoystickTrimbleDialog* self) => jfj();
  internal static unsafe AFX_MSGMAP* GetVideoCtrlMessageMap(VideoCtrl* self) => jfq();
  internal static unsafe AFX_MSGMAP* GetTrimbleVisionMessageMap(CTrimbleVisionDialog* self) => jgh();
  /// <summary>
  /// Both calls receive the control as its CWnd base pointer, and they run in the order shown.
  /// </summary>
  internal static unsafe void ResetVideoControl(VideoCtrl* self)
  {
    klw((CWnd*)self);
    klr((CWnd*)self, 0u, 13u, 0u);
  }
  /// <summary>
  /// Reads the managed delegate stored behind the search-delegate slot.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe searchDelegate GetSearchDelegate(SearchDelegateHandle* self)
  {
    // The slot's first eight bytes hold the GCHandle as a 64-bit integer, which is rebuilt into an
    // IntPtr here.
    var ptr = new IntPtr(*(long*)self);
    // Converting a zero IntPtr throws InvalidOperationException, so calling this after
    // FreeSearchDelegate fails at once instead of reading a released handle.
    var handle = (GCHandle)ptr;
    // A slot fresh from AllocSearchDelegate has a null target, and the cast then returns null. A
    // target of any other type throws InvalidCastException.
    return (searchDelegate)handle.Target;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe SearchDelegateHandle* SetSearchDelegate(SearchDelegateHandle* self, searchDelegate value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    // Replaces the target in place. The handle value in the slot stays the same, so any other copy
    // of that value sees the new delegate, and the handle keeps it from being collected while the
    // slot holds it.
    handle.Target = value;

    return self;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeSearchDelegate(SearchDelegateHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    // Each handle from an Alloc method must reach a Free call exactly once; until then its target
    // stays reachable and cannot be collected.
    handle.Free();

    *(long*)self = 0;
  }
  [DebuggerStepThrough]
  [SecuritySafeCritical]
  internal static unsafe SearchDelegateHandle* AllocSearchDelegate(SearchDelegateHandle* self)
  {
    // Alloc(null) creates a normal, unpinned handle with no target yet. The slot's earlier
    // contents are overwritten without being read, so a live handle already in the slot must be
    // freed first or it is lost.
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();

    // Returns self so allocation can be chained straight into the Set call that supplies the real
    // target.
    return self;
  }
  /// <summary>
  /// Same eight-byte slot protocol as the search delegate, holding an ISsiSearch instance instead.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ISsiSearch GetSsiSearch(SsiSearchHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ISsiSearch)handle.Target;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe SsiSearchHandle* SetSsiSearch(SsiSearchHandle* self, ISsiSearch value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    // The old target is not disposed here; it just stops being reachable through this slot.
    handle.Target = value;

    return self;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe void FreeSsiSearch(SsiSearchHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    // After this, the slot reads as zero, and a second Free on it throws InvalidOperationException
    // instead of releasing a stale handle twice.
    handle.Free();

    *(long*)self = 0;
  }
  [SecuritySafeCritical]
  [DebuggerStepThrough]
  internal static unsafe SsiSearchHandle* AllocSsiSearch(SsiSearchHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();

    return self;
  }
  /// <summary>
  /// Reads the first pointer field of the holder; the point itself is not copied, so writes through
  /// the result change the shared point.
  /// </summary>
  internal static unsafe tagPOINT* GetTagPointPointer(TagPointHolder* self) => *(tagPOINT**)self;
  internal static unsafe void AssignTagPoint(TagPointHolder* self, tagPOINT* point) => jiu(self, point);
  internal static unsafe void ReleaseTagPointStorage(TagPointHolder* self) => jnv(self);
  /// <summary>
  /// Frame slot using the same Alloc, Set, Get, Free order; Get returns null until a frame has been
  /// set.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe IFrame GetFrame(FrameHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (IFrame)handle.Target;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe FrameHandle* SetFrame(FrameHandle* self, IFrame value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;
    return self;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe void FreeFrame(FrameHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [SecuritySafeCritical]
  [DebuggerStepThrough]
  internal static unsafe FrameHandle* AllocFrame(FrameHandle* self)
  {
    // The slot is ready only after this call; Get or Set on a slot still holding zero throws
    // InvalidOperationException.
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();
    return self;
  }
  /// <summary>
  /// Vision delegate slot. A delegate stored here stays alive through the handle even if no managed
  /// field refers to it.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe VisionDelegate GetVisionDelegate(VisionDelegateHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (VisionDelegate)handle.Target;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe VisionDelegateHandle* SetVisionDelegate(VisionDelegateHandle* self, VisionDelegate value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;
    return self;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe void FreeVisionDelegate(VisionDelegateHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [SecuritySafeCritical]
  [DebuggerStepThrough]
  internal static unsafe VisionDelegateHandle* AllocVisionDelegate(VisionDelegateHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();
    return self;
  }
  /// <summary>
  /// Camera focus slot. This getter and the Ref variant below share the same body, so both return
  /// the same object reference.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ICameraFeatureFocus GetCameraFocusFeature(CameraFocusHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ICameraFeatureFocus)handle.Target;
  }
  [SecuritySafeCritical]
  internal static unsafe ICameraFeatureFocus GetCameraFocusFeatureRef(CameraFocusHandle* self)
  {
    // Identical to GetCameraFocusFeature, so changes made through either result are visible
    // through the other.
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ICameraFeatureFocus)handle.Target;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe CameraFocusHandle* SetCameraFocusFeature(CameraFocusHandle* self, ICameraFeatureFocus value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;
    return self;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeCameraFocusFeature(CameraFocusHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [SecuritySafeCritical]
  [DebuggerStepThrough]
  internal static unsafe CameraFocusHandle* AllocCameraFocusFeature(CameraFocusHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();
    return self;
  }
  /// <summary>
  /// Camera video slot with the same layout as the focus slot; the two handle types are distinct,
  /// but both keep the handle in the first eight bytes.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ICameraFeatureVideo GetCameraVideoFeature(CameraVideoHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ICameraFeatureVideo)handle.Target;
  }
  [SecuritySafeCritical]
  internal static unsafe ICameraFeatureVideo GetCameraVideoFeatureRef(CameraVideoHandle* self)
  {
    // Same body as GetCameraVideoFeature; both return the same object reference.
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ICameraFeatureVideo)handle.Target;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe CameraVideoHandle* SetCameraVideoFeature(CameraVideoHandle* self, ICameraFeatureVideo value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;
    return self;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeCameraVideoFeature(CameraVideoHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [DebuggerStepThrough]
  [SecuritySafeCritical]
  internal static unsafe CameraVideoHandle* AllocCameraVideoFeature(CameraVideoHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();
    return self;
  }
  /// <summary>
  /// Sensor slot. Casting the target to ITrimbleSensor throws InvalidCastException if something of
  /// another type was stored through this address.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ITrimbleSensor GetTrimbleSensor(TrimbleSensorHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ITrimbleSensor)handle.Target;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe TrimbleSensorHandle* SetTrimbleSensor(TrimbleSensorHandle* self, ITrimbleSensor value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;
    return self;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe void FreeTrimbleSensor(TrimbleSensorHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [DebuggerStepThrough]
  [SecuritySafeCritical]
  internal static unsafe TrimbleSensorHandle* AllocTrimbleSensor(TrimbleSensorHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();
    return self;
  }
  /// <summary>
  /// Reinterprets the same address as the view type. No bytes are copied, so writes through the
  /// result change the buffer.
  /// </summary>
  internal static unsafe PlyPointBufferView* ConvertPlyPointBuffer(PlyPointBuffer* self) => (PlyPointBufferView*)self;
  internal static unsafe void ResetPlyPointBuffer(PlyPointBuffer* self, PlyPoint* first, PlyPoint* last) { }
  /// <summary>
  /// Reads the buffer's first pointer field and returns the PlyPoint address stored there.
  /// </summary>
  internal static unsafe PlyPoint* GetPlyPointValue(PlyPointBuffer* self) => *(PlyPoint**)self;
  internal static unsafe void ClearPlyPointBuffer(PlyPointBuffer* self) => joa(self);
  /// <summary>
  /// Keeps only the low byte, read as signed: 300 (0x12C) gives 44, and 200 (0xC8) gives -56. In
  /// the default unchecked context no overflow exception is raised.
  /// </summary>
  internal static unsafe sbyte ReadMetaByte(int* meta) => (sbyte)*meta;
  /// <summary>
  /// Joystick slot. Besides the usual four members, it also has a one-step allocation that sets the
  /// target at once.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ISsiJoystick GetJoystickInterface(JoystickInterfaceHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ISsiJoystick)handle.Target;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe JoystickInterfaceHandle* SetJoystickInterface(JoystickInterfaceHandle* self, ISsiJoystick value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;

    return self;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeJoystickInterface(JoystickInterfaceHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  /// <summary>
  /// Creates the handle with its target in one call, giving the same slot state as
  /// AllocJoystickInterface followed by SetJoystickInterface. It still needs FreeJoystickInterface
  /// to release it.
  /// </summary>
  internal static unsafe JoystickInterfaceHandle* AllocJoystickInterfaceFrom(JoystickInterfaceHandle* self, ISsiJoystick value)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(value));
    *(long*)self = ptr.ToInt64();

    return self;
  }
  [SecuritySafeCritical]
  [DebuggerStepThrough]
  internal static unsafe JoystickInterfaceHandle* AllocJoystickInterface(JoystickInterfaceHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();

    return self;
  }
  /// <summary>
  /// Track-light slot; the getter returns null until SetTrackLight has stored an instance.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ISsiTrackLight GetTrackLight(TrackLightHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ISsiTrackLight)handle.Target;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe TrackLightHandle* SetTrackLight(TrackLightHandle* self, ISsiTrackLight value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;

    return self;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeTrackLight(TrackLightHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [DebuggerStepThrough]
  [SecuritySafeCritical]
  internal static unsafe TrackLightHandle* AllocTrackLight(TrackLightHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();

    return self;
  }
  /// <summary>
  /// Idle-angles slot, managed in the same Alloc, Set, Get, Free order as the others.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ISsiIdleAngles GetIdleAngles(IdleAnglesHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ISsiIdleAngles)handle.Target;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe IdleAnglesHandle* SetIdleAngles(IdleAnglesHandle* self, ISsiIdleAngles value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;

    return self;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeIdleAngles(IdleAnglesHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [DebuggerStepThrough]
  [SecuritySafeCritical]
  internal static unsafe IdleAnglesHandle* AllocIdleAngles(IdleAnglesHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();
    return self;
  }
  /// <summary>
  /// Servo slot. Its handle keeps the servo object from being collected until FreeServo runs.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ISsiServo GetServo(ServoHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ISsiServo)handle.Target;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe ServoHandle* SetServo(ServoHandle* self, ISsiServo value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;
    return self;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeServo(ServoHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [DebuggerStepThrough]
  [SecuritySafeCritical]
  internal static unsafe ServoHandle* AllocServo(ServoHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();
    return self;
  }
  /// <summary>
  /// Tilt delegate slot. It is a different structure from the tilt interface slot below, and each
  /// casts its target to its own type.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe tiltDelegate GetTiltDelegate(TiltDelegateHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (tiltDelegate)handle.Target;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe TiltDelegateHandle* SetTiltDelegate(TiltDelegateHandle* self, tiltDelegate value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;
    return self;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeTiltDelegate(TiltDelegateHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [DebuggerStepThrough]
  [SecuritySafeCritical]
  internal static unsafe TiltDelegateHandle* AllocTiltDelegate(TiltDelegateHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();
    return self;
  }
  /// <summary>
  /// Tilt interface slot; the target is cast to ISsiTilt on every read.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ISsiTilt GetTilt(TiltHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ISsiTilt)handle.Target;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe TiltHandle* SetTilt(TiltHandle* self, ISsiTilt value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;
    return self;
  }
  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void FreeTilt(TiltHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [DebuggerStepThrough]
  [SecuritySafeCritical]
  internal static unsafe TiltHandle* AllocTilt(TiltHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();
    return self;
  }
  /// <summary>
  /// Receiver file list slot. The container is held by reference, so changes to it after Set are
  /// seen by later Get calls.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ReceiverFileListContainer GetReceiverFileList(ReceiverFileListHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ReceiverFileListContainer)handle.Target;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe ReceiverFileListHandle* SetReceiverFileList(ReceiverFileListHandle* self, ReceiverFileListContainer value)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Target = value;

    return self;
  }
  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe void FreeReceiverFileList(ReceiverFileListHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    handle.Free();

    *(long*)self = 0;
  }
  [DebuggerStepThrough]
  [SecuritySafeCritical]
  internal static unsafe ReceiverFileListHandle* AllocReceiverFileList(ReceiverFileListHandle* self)
  {
    var ptr = GCHandle.ToIntPtr(GCHandle.Alloc(null));
    *(long*)self = ptr.ToInt64();

    return self;
  }
  /// <summary>
  /// Reads the radio settings slot the same way as the other getters, returning null while the
  /// handle's target is unset.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ILinkParameterExternalRadioSettings GetRadioSettings(ExternalRadioSettingsHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ILinkParameterExternalRadioSettings)handle.Target;
  }
  /// <summary>
  /// Same body as GetRadioSettings; both return the same object reference.
  /// </summary>
  [SecuritySafeCritical]
  internal static unsafe ILinkParameterExternalRadioSettings GetRadioSettingsAlt(ExternalRadioSettingsHandle* self)
  {
    var ptr = new IntPtr(*(long*)self);
    var handle = (GCHandle)ptr;
    return (ILinkParameterExternalRadioSettings)handle.Target;
  }
}
