/*
 * Forwards managed calls to native engine functions declared on PInvokeCalls and turns native-side
 * failures back into managed exceptions. Each wrapper first converts its object arguments into a
 * form the native side accepts: a retained GC handle for a plain managed object, the m_CachedPtr
 * field for an engine object, or an array handle from ArrayToGCHandle. Pointers and scalars pass
 * through unchanged. Every native call reports an exception handle through an out parameter, and a
 * nonzero value means native code raised an exception. In that case the wrapper resolves the
 * handle to the exception object, frees the handle and rethrows. Handles retained on entry are
 * freed on both the success path and the throw path, so none outlives its call.
 */
using System;
using static WinRTBridge.GCHandledObjects;

namespace UnityEngineProxy{
public static partial class InternalCalls{
/// <summary>
/// Try-style wrapper for a managed subsystem object. Self is retained as a GC handle for the length
/// of the native call. The averageBrightness pointer is forwarded untouched; the wrapper never
/// reads it. The bool comes straight from native and is returned only after the handle is released.
/// </summary>
public static global::System.Boolean XRCameraSubsystem_CUSTOM_TryGetAverageBrightness(global::System.Object self, System.IntPtr averageBrightness) {
// The handle must stay valid until native returns. Each of the two exits below frees it exactly
// once.
long thisGCHandle = ObjectToGCHandleRetain(self);
// Zero means no exception. Native overwrites this through the out parameter, so the value set here
// is only read if native leaves it alone.
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.XRCameraSubsystem_CUSTOM_TryGetAverageBrightness(thisGCHandle, averageBrightness, out exceptionGCHandle);
// A nonzero handle means native raised an exception instead of finishing, and __returnValue is
// dropped unread.
if(exceptionGCHandle != 0) {
// The handle is resolved to the exception object before it is freed. The local variable keeps the
// object reachable after the handle is gone, which is why this step must come first.
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
// Self is released here as well, because the throw skips the release further down.
FreeRetainedGCHandledObject(thisGCHandle);
// Rethrowing the resolved object makes the native failure reach the caller as an ordinary managed
// exception.
throw (__exceptionObject);
}
// Success path: release self, then return the native result unchanged.
FreeRetainedGCHandledObject(thisGCHandle);
return __returnValue;
}
/// <summary>
/// Same retain, call, check, release and rethrow sequence as the brightness wrapper; only the
/// native entry point differs.
/// </summary>
public static global::System.Boolean XRCameraSubsystem_CUSTOM_TryGetAverageColorTemperature(global::System.Object self, System.IntPtr averageColorTemperature) {
long thisGCHandle = ObjectToGCHandleRetain(self);
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.XRCameraSubsystem_CUSTOM_TryGetAverageColorTemperature(thisGCHandle, averageColorTemperature, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
FreeRetainedGCHandledObject(thisGCHandle);
throw (__exceptionObject);
}
FreeRetainedGCHandledObject(thisGCHandle);
return __returnValue;
}
/// <summary>
/// Same pattern. The wrapper neither sizes nor checks the buffer behind projectionMatrix, so the
/// caller must supply storage that matches what the native side expects.
/// </summary>
public static global::System.Boolean XRCameraSubsystem_CUSTOM_TryGetProjectionMatrix(global::System.Object self, System.IntPtr projectionMatrix) {
long thisGCHandle = ObjectToGCHandleRetain(self);
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.XRCameraSubsystem_CUSTOM_TryGetProjectionMatrix(thisGCHandle, projectionMatrix, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
FreeRetainedGCHandledObject(thisGCHandle);
throw (__exceptionObject);
}
FreeRetainedGCHandledObject(thisGCHandle);
return __returnValue;
}
/// <summary>
/// Same retained-handle sequence; displayMatrix is forwarded as a bare address.
/// </summary>
public static global::System.Boolean XRCameraSubsystem_CUSTOM_TryGetDisplayMatrix(global::System.Object self, System.IntPtr displayMatrix) {
long thisGCHandle = ObjectToGCHandleRetain(self);
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.XRCameraSubsystem_CUSTOM_TryGetDisplayMatrix(thisGCHandle, displayMatrix, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
FreeRetainedGCHandledObject(thisGCHandle);
throw (__exceptionObject);
}
FreeRetainedGCHandledObject(thisGCHandle);
return __returnValue;
}
/// <summary>
/// Same pattern. timestampNs is an address, and managed code applies no unit conversion.
/// </summary>
public static global::System.Boolean XRCameraSubsystem_CUSTOM_TryGetTimestamp(global::System.Object self, System.IntPtr timestampNs) {
long thisGCHandle = ObjectToGCHandleRetain(self);
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.XRCameraSubsystem_CUSTOM_TryGetTimestamp(thisGCHandle, timestampNs, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
FreeRetainedGCHandledObject(thisGCHandle);
throw (__exceptionObject);
}
FreeRetainedGCHandledObject(thisGCHandle);
return __returnValue;
}
/// <summary>
/// Same retained-handle sequence on a different subsystem. referencePointId is an address forwarded
/// as-is, not an id value, so its memory must stay valid for the whole call.
/// </summary>
public static global::System.Boolean XRReferencePointSubsystem_CUSTOM_TryRemoveReferencePoint_Injected(global::System.Object self, System.IntPtr referencePointId) {
long thisGCHandle = ObjectToGCHandleRetain(self);
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.XRReferencePointSubsystem_CUSTOM_TryRemoveReferencePoint_Injected(thisGCHandle, referencePointId, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
FreeRetainedGCHandledObject(thisGCHandle);
throw (__exceptionObject);
}
FreeRetainedGCHandledObject(thisGCHandle);
return __returnValue;
}
/// <summary>
/// Engine objects are not wrapped in GC handles. The wrapper reads m_CachedPtr from the
/// UnityEngine.Object and passes that pointer, so nothing is retained and nothing needs releasing
/// on either path.
/// </summary>
public static void Gizmos_CUSTOM_DrawMesh_Injected(global::System.Object mesh, global::System.Int32 submeshIndex, System.IntPtr position, System.IntPtr rotation, System.IntPtr scale) {
long exceptionGCHandle = 0;
// A null mesh becomes IntPtr.Zero instead of failing here. A non-null argument that is not a
// UnityEngine.Object fails the cast with InvalidCastException before native is reached. Position,
// rotation and scale are forwarded addresses.
PInvokeCalls.Gizmos_CUSTOM_DrawMesh_Injected((mesh) != null ? ((global::UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, submeshIndex, position, rotation, scale, out exceptionGCHandle);
// With no retained handles, the throw path only has to free the exception handle.
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
}
/// <summary>
/// Same cached-pointer conversion and null-to-zero rule as DrawMesh, sent to the wire variant.
/// </summary>
public static void Gizmos_CUSTOM_DrawWireMesh_Injected(global::System.Object mesh, global::System.Int32 submeshIndex, System.IntPtr position, System.IntPtr rotation, System.IntPtr scale) {
long exceptionGCHandle = 0;
PInvokeCalls.Gizmos_CUSTOM_DrawWireMesh_Injected((mesh) != null ? ((global::UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, submeshIndex, position, rotation, scale, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
}
/// <summary>
/// Self is an engine object, so it travels as its cached native pointer. Because the method returns
/// void, any result can reach the caller only through the x, y and z addresses.
/// </summary>
public static void ComputeShader_CUSTOM_GetKernelThreadGroupSizes(global::System.Object self, global::System.Int32 kernelIndex, System.IntPtr x, System.IntPtr y, System.IntPtr z) {
long exceptionGCHandle = 0;
PInvokeCalls.ComputeShader_CUSTOM_GetKernelThreadGroupSizes((self) != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, x, y, z, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
}
/// <summary>
/// Cached-pointer conversion for self plus three forwarded addresses. ret is the only way a result
/// can come back, since the wrapper returns nothing.
/// </summary>
public static void Avatar_CUSTOM_Internal_GetZYPostQ_Injected(global::System.Object self, global::System.Int32 humanId, System.IntPtr parentQ, System.IntPtr q, System.IntPtr ret) {
long exceptionGCHandle = 0;
PInvokeCalls.Avatar_CUSTOM_Internal_GetZYPostQ_Injected((self) != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanId, parentQ, q, ret, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
}
/// <summary>
/// The two engine-object arguments are converted independently. For example, a null texture with a
/// non-null mat sends IntPtr.Zero in the texture slot and mat's cached pointer in its own slot. The
/// four border ints go by value.
/// </summary>
public static void Gizmos_CUSTOM_DrawGUITexture_Injected(System.IntPtr screenRect, global::System.Object texture, global::System.Int32 leftBorder, global::System.Int32 rightBorder, global::System.Int32 topBorder, global::System.Int32 bottomBorder, global::System.Object mat) {
long exceptionGCHandle = 0;
PInvokeCalls.Gizmos_CUSTOM_DrawGUITexture_Injected(screenRect, (texture) != null ? ((global::UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, leftBorder, rightBorder, topBorder, bottomBorder, (mat) != null ? ((global::UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
}
/// <summary>
/// There are no object arguments, so the exception handle is the only handle in play. center is an
/// address and the four floats go by value.
/// </summary>
public static void Gizmos_CUSTOM_DrawFrustum_Injected(System.IntPtr center, global::System.Single fov, global::System.Single maxRange, global::System.Single minRange, global::System.Single aspect) {
long exceptionGCHandle = 0;
PInvokeCalls.Gizmos_CUSTOM_DrawFrustum_Injected(center, fov, maxRange, minRange, aspect, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
}
/// <summary>
/// Parameterless native call that returns a raw pointer. The wrapper neither records nor releases
/// that pointer, so it adds no managed tracking for it.
/// </summary>
public static System.IntPtr Gradient_CUSTOM_Init() {
long exceptionGCHandle = 0;
// When an exception is reported, the returned pointer never reaches the caller.
var __returnValue = PInvokeCalls.Gradient_CUSTOM_Init(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
// The pointer is returned without a check for IntPtr.Zero.
return __returnValue;
}
/// <summary>
/// Same parameterless shape; the result is passed back unchecked.
/// </summary>
public static System.IntPtr MaterialPropertyBlock_CUSTOM_CreateImpl() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.MaterialPropertyBlock_CUSTOM_CreateImpl(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same shape; only the native entry point changes.
/// </summary>
public static System.IntPtr RectOffset_CUSTOM_InternalCreate() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.RectOffset_CUSTOM_InternalCreate(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same code as the creation wrappers. The managed side treats a fetched pointer and a newly
/// created one identically.
/// </summary>
public static System.IntPtr UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same parameterless pointer wrapper; the managed side does no interpretation of the returned
/// pointer.
/// </summary>
public static System.IntPtr WorldManager_CUSTOM_GetNativeISpatialCoordinateSystemPtr() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.WorldManager_CUSTOM_GetNativeISpatialCoordinateSystemPtr(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same parameterless pattern, returning whatever pointer native gives back.
/// </summary>
public static System.IntPtr WorldAnchorTransferBatch_CUSTOM_Create_Internal() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_Create_Internal(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same wrapper shape. The returned pointer is handed back as a plain IntPtr, and nothing here
/// turns it into a delegate.
/// </summary>
public static System.IntPtr AudioSampleProvider_CUSTOM_InternalGetConsumeSampleFramesNativeFunctionPtr() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetConsumeSampleFramesNativeFunctionPtr(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same parameterless pointer pattern.
/// </summary>
public static System.IntPtr GUIStyleState_CUSTOM_Init() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.GUIStyleState_CUSTOM_Init(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same parameterless pointer pattern.
/// </summary>
public static System.IntPtr ObjectGUIState_CUSTOM_Internal_Create() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.ObjectGUIState_CUSTOM_Internal_Create(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same parameterless pointer pattern.
/// </summary>
public static System.IntPtr StylePainter_CUSTOM_Internal_Create() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.StylePainter_CUSTOM_Internal_Create(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same parameterless pointer pattern.
/// </summary>
public static System.IntPtr TextGenerator_CUSTOM_Internal_Create() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.TextGenerator_CUSTOM_Internal_Create(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same parameterless pointer pattern, forwarded to the Native entry on PInvokeCalls.
/// </summary>
public static System.IntPtr Native_CUSTOM_YGNodeNew() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.Native_CUSTOM_YGNodeNew(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same pattern. Repeated calls each go to native, and no result is cached here.
/// </summary>
public static System.IntPtr Native_CUSTOM_YGConfigGetDefault() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.Native_CUSTOM_YGConfigGetDefault(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same parameterless pointer pattern.
/// </summary>
public static System.IntPtr Native_CUSTOM_YGConfigNew() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.Native_CUSTOM_YGConfigNew(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same parameterless pointer pattern.
/// </summary>
public static System.IntPtr UnityWebRequest_CUSTOM_Create() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_Create(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same parameterless pointer pattern.
/// </summary>
public static System.IntPtr VideoPlaybackMgr_CUSTOM_Internal_Create() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.VideoPlaybackMgr_CUSTOM_Internal_Create(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Combines two conversions. Self is retained and released in this method, while colorKeys and
/// alphaKeys go through ArrayToGCHandle and have no matching release call here.
/// </summary>
public static void Gradient_CUSTOM_SetKeys(global::System.Object self, global::System.Object colorKeys, global::System.Object alphaKeys) {
long thisGCHandle = ObjectToGCHandleRetain(self);
long exceptionGCHandle = 0;
// Arguments reach native in this order: self handle, color keys, alpha keys, then the exception
// out parameter.
PInvokeCalls.Gradient_CUSTOM_SetKeys(thisGCHandle, ArrayToGCHandle(colorKeys), ArrayToGCHandle(alphaKeys), out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
// Only the retained self handle and the exception handle are freed before rethrowing.
FreeRetainedGCHandledObject(thisGCHandle);
throw (__exceptionObject);
}
FreeRetainedGCHandledObject(thisGCHandle);
}
/// <summary>
/// All three arguments become array handles and none is retained, so the throw path frees only the
/// exception handle.
/// </summary>
public static void PlayerLoop_CUSTOM_SetPlayerLoopInternal(global::System.Object loop, global::System.Object types, global::System.Object updateDelegates) {
long exceptionGCHandle = 0;
PInvokeCalls.PlayerLoop_CUSTOM_SetPlayerLoopInternal(ArrayToGCHandle(loop), ArrayToGCHandle(types), ArrayToGCHandle(updateDelegates), out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
}
/// <summary>
/// Three plain managed objects are retained, so three handles are released on each exit. The
/// wrapper's hold on callback ends when this method returns.
/// </summary>
public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_1(object self, object src, object callback) {
long thisGCHandle = ObjectToGCHandleRetain(self);
long __srcGCHandle = ObjectToGCHandleRetain(src);
long callbackGCHandle = ObjectToGCHandleRetain(callback);
long exceptionGCHandle = 0;
PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_1(thisGCHandle, __srcGCHandle, callbackGCHandle, out exceptionGCHandle);
// The throw path frees the exception handle first, then the same three handles in the same order
// as the success path, and only then rethrows.
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
FreeRetainedGCHandledObject(thisGCHandle);
FreeRetainedGCHandledObject(__srcGCHandle);
FreeRetainedGCHandledObject(callbackGCHandle);
throw (__exceptionObject);
}
// Success path: the three releases mirror the three retains above.
FreeRetainedGCHandledObject(thisGCHandle);
FreeRetainedGCHandledObject(__srcGCHandle);
FreeRetainedGCHandledObject(callbackGCHandle);
}
/// <summary>
/// Same three-handle pattern as the readback request. The batch and both callback objects are
/// retained only for the duration of this call, whatever happens later on the native side.
/// </summary>
public static void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(object transferBatch, object onDataAvailable, object onComplete) {
long transferBatchGCHandle = ObjectToGCHandleRetain(transferBatch);
long onDataAvailableGCHandle = ObjectToGCHandleRetain(onDataAvailable);
long onCompleteGCHandle = ObjectToGCHandleRetain(onComplete);
long exceptionGCHandle = 0;
PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(transferBatchGCHandle, onDataAvailableGCHandle, onCompleteGCHandle, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
FreeRetainedGCHandledObject(transferBatchGCHandle);
FreeRetainedGCHandledObject(onDataAvailableGCHandle);
FreeRetainedGCHandledObject(onCompleteGCHandle);
throw (__exceptionObject);
}
FreeRetainedGCHandledObject(transferBatchGCHandle);
FreeRetainedGCHandledObject(onDataAvailableGCHandle);
FreeRetainedGCHandledObject(onCompleteGCHandle);
}
/// <summary>
/// Retained self, time by value, and ret as the address that receives the result; the wrapper
/// itself returns nothing.
/// </summary>
public static void Gradient_CUSTOM_Evaluate_Injected(global::System.Object self, global::System.Single time, System.IntPtr ret) {
long thisGCHandle = ObjectToGCHandleRetain(self);
long exceptionGCHandle = 0;
PInvokeCalls.Gradient_CUSTOM_Evaluate_Injected(thisGCHandle, time, ret, out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
FreeRetainedGCHandledObject(thisGCHandle);
throw (__exceptionObject);
}
FreeRetainedGCHandledObject(thisGCHandle);
}
/// <summary>
/// Static float getters have no object to convert. Each one calls native, rethrows any reported
/// exception, and otherwise returns the float exactly as received.
/// </summary>
public static global::System.Single Screen_Get_Custom_PropDpi() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.Screen_Get_Custom_PropDpi(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Every call goes to native, so no value is cached in managed code.
/// </summary>
public static global::System.Single ScalableBufferManager_Get_Custom_PropWidthScaleFactor() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.ScalableBufferManager_Get_Custom_PropWidthScaleFactor(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Separate native call from the width factor, so reading both takes two round trips.
/// </summary>
public static global::System.Single ScalableBufferManager_Get_Custom_PropHeightScaleFactor() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.ScalableBufferManager_Get_Custom_PropHeightScaleFactor(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape; the value is returned without conversion.
/// </summary>
public static global::System.Single FrameTimingManager_CUSTOM_GetVSyncsPerSecond() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.FrameTimingManager_CUSTOM_GetVSyncsPerSecond(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single QualitySettings_Get_Custom_PropShadowDistance() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropShadowDistance(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single QualitySettings_Get_Custom_PropShadowNearPlaneOffset() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropShadowNearPlaneOffset(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape; no range check is applied on the managed side.
/// </summary>
public static global::System.Single QualitySettings_Get_Custom_PropShadowCascade2Split() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascade2Split(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single QualitySettings_Get_Custom_PropLodBias() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropLodBias(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single QualitySettings_Get_Custom_PropResolutionScalingFixedDPIFactor() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropResolutionScalingFixedDPIFactor(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Returned as a float exactly as native reports it, with no unit conversion.
/// </summary>
public static global::System.Single QualitySettings_Get_Custom_PropStreamingMipmapsMemoryBudget() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.QualitySettings_Get_Custom_PropStreamingMipmapsMemoryBudget(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// The start and end distances come from separate calls, and no ordering between them is enforced
/// here.
/// </summary>
public static global::System.Single RenderSettings_Get_Custom_PropFogStartDistance() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single RenderSettings_Get_Custom_PropFogEndDistance() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single RenderSettings_Get_Custom_PropFogDensity() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single RenderSettings_Get_Custom_PropAmbientIntensity() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientIntensity(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single RenderSettings_Get_Custom_PropReflectionIntensity() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionIntensity(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single RenderSettings_Get_Custom_PropHaloStrength() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single RenderSettings_Get_Custom_PropFlareStrength() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFlareStrength(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Same static float getter shape.
/// </summary>
public static global::System.Single RenderSettings_Get_Custom_PropFlareFadeSpeed() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.RenderSettings_Get_Custom_PropFlareFadeSpeed(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Static getter with no self argument, so no engine object is involved in the call.
/// </summary>
public static global::System.Single LODGroup_Get_Custom_PropCrossFadeAnimationDuration() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.LODGroup_Get_Custom_PropCrossFadeAnimationDuration(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
/// <summary>
/// Nothing is cached here, so each call fetches a fresh value from native, and two consecutive
/// reads may differ.
/// </summary>
public static global::System.Single Random_Get_Custom_PropValue() {
long exceptionGCHandle = 0;
var __returnValue = PInvokeCalls.Random_Get_Custom_PropValue(out exceptionGCHandle);
if(exceptionGCHandle != 0) {
var __exceptionObject = (global::System.Exception)GCHandleToObject(exceptionGCHandle);
FreeRetainedGCHandledObject(exceptionGCHandle);
throw (__exceptionObject);
}
return __returnValue;
}
}
}
