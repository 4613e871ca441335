// Auto-generated code - DO NOT CHANGE!
// This file provides a managed proxy for native Unity Engine via PInvokes and InternalCalls.
using UnityEngine.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System;
using UnityEngine;
using UnityEngine.Bindings;
namespace UnityEngineProxy
{
public static partial class InternalCalls
{
/// <summary>
/// Reads the entry at index into the caller's ret buffer. self is reduced to its m_CachedPtr, and a
/// null self is sent as IntPtr.Zero instead of failing here. Only the address of ret crosses over,
/// so the caller must keep that memory valid and big enough until the call returns.
/// </summary>
public static void LookAtConstraint_CUSTOM_GetSourceInternal_Injected(object self, int index, IntPtr ret)
{
// Holds the GC handle of any managed exception reported by the native call. The out argument
// overwrites this 0, and a result of 0 means the call succeeded.
long _exception = 0;
// If self is not a UnityEngine.Object, the cast throws InvalidCastException before the native call
// runs, so no exception handle exists on that path.
InternalCalls.PInvokeCalls.LookAtConstraint_CUSTOM_GetSourceInternal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, ret, out _exception);
// A nonzero value is a retained handle. It has to be turned back into the exception object and
// then released exactly once.
if(_exception != 0)
{
// The object is fetched before the handle is freed on the next line. Swapping these two steps
// would free the handle first and lose the exception.
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
// Releases the retain held for the exception object. Without this, every failed call would keep
// its exception alive through the handle.
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
// Rethrows on the managed side, so a native failure reaches the caller as an ordinary exception.
// Nothing else needs releasing here, because this wrapper retained no handle of its own.
throw ex;
}
}
/// <summary>
/// Mirror of the getter above. source points at caller-owned data that is forwarded for the slot at
/// index, with the same null-to-IntPtr.Zero mapping and the same exception flow.
/// </summary>
public static void LookAtConstraint_CUSTOM_SetSourceInternal_Injected(object self, int index, IntPtr source)
{
long _exception = 0;
// index goes through untouched. This wrapper does no range check, so an out-of-range index can
// only fail on the native side and come back through _exception.
InternalCalls.PInvokeCalls.LookAtConstraint_CUSTOM_SetSourceInternal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, source, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Same pointer-and-index shape as the LookAtConstraint accessors. The value for index is written
/// into ret, and failures return as a handle that is converted and rethrown.
/// </summary>
public static void ParentConstraint_CUSTOM_GetTranslationOffsetInternal_Injected(object self, int index, IntPtr ret)
{
long _exception = 0;
InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_GetTranslationOffsetInternal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, ret, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// paramValue is only an address to the new value. The wrapper neither reads nor validates what it
/// points at; it forwards the pointer with self's cached pointer and index.
/// </summary>
public static void ParentConstraint_CUSTOM_SetTranslationOffsetInternal_Injected(object self, int index, IntPtr paramValue)
{
long _exception = 0;
InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_SetTranslationOffsetInternal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, paramValue, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Getter counterpart for rotation offsets. ret must point at storage the caller owns for the
/// duration of the call.
/// </summary>
public static void ParentConstraint_CUSTOM_GetRotationOffsetInternal_Injected(object self, int index, IntPtr ret)
{
long _exception = 0;
InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_GetRotationOffsetInternal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, ret, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Setter counterpart to the rotation getter above, forwarding paramValue for the slot at index.
/// </summary>
public static void ParentConstraint_CUSTOM_SetRotationOffsetInternal_Injected(object self, int index, IntPtr paramValue)
{
long _exception = 0;
InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_SetRotationOffsetInternal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, paramValue, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Reads the source at index into ret. It follows the same object-pointer pattern as
/// LookAtConstraint_CUSTOM_GetSourceInternal_Injected, differing only in the native entry point.
/// </summary>
public static void ParentConstraint_CUSTOM_GetSourceInternal_Injected(object self, int index, IntPtr ret)
{
long _exception = 0;
InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_GetSourceInternal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, ret, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Stores the data at source into slot index. A null self still reaches the native call, as
/// IntPtr.Zero.
/// </summary>
public static void ParentConstraint_CUSTOM_SetSourceInternal_Injected(object self, int index, IntPtr source)
{
long _exception = 0;
InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_SetSourceInternal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, source, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Forwards listenerIndex and the paramValue buffer with self's cached native pointer. As in every
/// object-pointer wrapper in this class, no GC handle is taken for self, so there is nothing to
/// release on either path.
/// </summary>
public static void AudioListener_CUSTOM_INTERNAL_CALL_ReadExtensionName(object self, int listenerIndex, IntPtr paramValue)
{
long _exception = 0;
InternalCalls.PInvokeCalls.AudioListener_CUSTOM_INTERNAL_CALL_ReadExtensionName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, listenerIndex, paramValue, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Same argument shape as ReadExtensionName just above; only the native entry point differs.
/// </summary>
public static void AudioListener_CUSTOM_INTERNAL_CALL_ReadExtensionPropertyName(object self, int listenerIndex, IntPtr paramValue)
{
long _exception = 0;
InternalCalls.PInvokeCalls.AudioListener_CUSTOM_INTERNAL_CALL_ReadExtensionPropertyName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, listenerIndex, paramValue, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// AudioSource variant of the listener call, keyed by sourceIndex instead of listenerIndex.
/// </summary>
public static void AudioSource_CUSTOM_INTERNAL_CALL_ReadExtensionName(object self, int sourceIndex, IntPtr paramValue)
{
long _exception = 0;
InternalCalls.PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_ReadExtensionName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, sourceIndex, paramValue, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Property-name counterpart of the AudioSource call above, with identical pointer handling and
/// exception flow.
/// </summary>
public static void AudioSource_CUSTOM_INTERNAL_CALL_ReadExtensionPropertyName(object self, int sourceIndex, IntPtr paramValue)
{
long _exception = 0;
InternalCalls.PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_ReadExtensionPropertyName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, sourceIndex, paramValue, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Copies the tree instance at index into ret. The wrapper does no bounds check of its own, so a
/// bad index shows up only as a rethrown exception if the native side reports one.
/// </summary>
public static void TerrainData_CUSTOM_Internal_GetTreeInstance_Injected(object self, int index, IntPtr ret)
{
long _exception = 0;
InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_GetTreeInstance_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, ret, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// instance points at the value to store at index. It is passed as a raw pointer, so the caller
/// must keep it valid until the call returns.
/// </summary>
public static void TerrainData_CUSTOM_SetTreeInstance_Injected(object self, int index, IntPtr instance)
{
long _exception = 0;
InternalCalls.PInvokeCalls.TerrainData_CUSTOM_SetTreeInstance_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, instance, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Unlike the wrappers above, node is already a native pointer. It goes straight through with no
/// null mapping and no cast, and edge picks which edge's value is written into ret.
/// </summary>
public static void Native_CUSTOM_YGNodeStyleGetPosition_Injected(IntPtr node, int edge, IntPtr ret)
{
long _exception = 0;
InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetPosition_Injected(node, edge, ret, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Same node, edge and ret pattern as the position getter, calling the margin entry point.
/// </summary>
public static void Native_CUSTOM_YGNodeStyleGetMargin_Injected(IntPtr node, int edge, IntPtr ret)
{
long _exception = 0;
InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetMargin_Injected(node, edge, ret, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Padding variant of the same pattern. Only the exception handle is managed here; node and ret
/// stay raw pointers.
/// </summary>
public static void Native_CUSTOM_YGNodeStyleGetPadding_Injected(IntPtr node, int edge, IntPtr ret)
{
long _exception = 0;
InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetPadding_Injected(node, edge, ret, out _exception);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
throw ex;
}
}
/// <summary>
/// Uses the handle-based pattern followed by the rest of the class. buf is retained as a GC handle
/// instead of being reduced to m_CachedPtr, so the native side receives a handle to the managed
/// object itself. count, stride and type are forwarded unchanged.
/// </summary>
public static void ComputeBuffer_CUSTOM_InitBuffer(object buf, int count, int stride, int type)
{
long _exception = 0;
// Every retain must be matched by one FreeRetainedGCHandledObject on each exit. The failure branch
// below and the success line after it each do that once.
long _obj_buf = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buf);
InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InitBuffer(
_obj_buf,
count, 
stride, 
type, 
out _exception
);
// Same check as the object-pointer wrappers. The difference is that the buffer handle must also be
// dropped before leaving.
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
// Released before throw, because throw leaves the method and the success-path release would never
// run.
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj_buf);
throw ex;
}
// Success-path release of the same handle. Together with the failure branch, this gives one
// release per retain.
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj_buf);
}
/// <summary>
/// self goes through a retained handle, while data stays a raw pointer. The two start indices,
/// count and elemSize describe the copy window and are passed along unchecked; for example, 0, 4, 8
/// and 16 arrive at the native call exactly as given.
/// </summary>
public static void ComputeBuffer_CUSTOM_InternalSetNativeData(object self, IntPtr data, int nativeBufferStartIndex, int computeBufferStartIndex, int count, int elemSize)
{
long _exception = 0;
// The retained handle stands in for self for the whole call and is released on both paths below.
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetNativeData(
_obj,
data, 
nativeBufferStartIndex, 
computeBufferStartIndex, 
count, 
elemSize, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Mixes both patterns. self travels as a retained handle, while computeShader is passed as its
/// m_CachedPtr, so a null shader becomes IntPtr.Zero. Only self's handle is released afterwards,
/// because the shader pointer was never retained.
/// </summary>
public static void CommandBuffer_CUSTOM_Internal_DispatchCompute(object self, object computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
{
long _exception = 0;
// Retained before the call so the command buffer object stays reachable from the native side while
// it records the dispatch arguments.
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_Internal_DispatchCompute(
_obj,
computeShader != null ? ((UnityEngine.Object)computeShader).m_CachedPtr : IntPtr.Zero, 
kernelIndex, 
threadGroupsX, 
threadGroupsY, 
threadGroupsZ, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// rt is forwarded as a pointer. The four int action codes pass through unchanged, so their meaning
/// is defined entirely by the native side.
/// </summary>
public static void CommandBuffer_CUSTOM_SetRenderTargetSingle_Internal_Injected(object self, IntPtr rt, int colorLoadAction, int colorStoreAction, int depthLoadAction, int depthStoreAction)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTargetSingle_Internal_Injected(
_obj,
rt, 
colorLoadAction, 
colorStoreAction, 
depthLoadAction, 
depthStoreAction, 
out _exception
);
// On failure only _obj and the exception handle are released. rt was never retained.
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// data is converted with ArrayToGCHandle, the array-specific conversion, rather than the object
/// retain used for self. managedBufferStartIndex, computeBufferStartIndex, count and elemSize go
/// through as given.
/// </summary>
public static void ComputeBuffer_CUSTOM_InternalSetData(object self, object data, int managedBufferStartIndex, int computeBufferStartIndex, int count, int elemSize)
{
long _exception = 0;
// Same retain-then-release discipline as the other ComputeBuffer wrappers. The release on each
// path below is for this handle.
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetData(
_obj,
WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), 
managedBufferStartIndex, 
computeBufferStartIndex, 
count, 
elemSize, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Same argument shape as InternalSetData, with the array passed through ArrayToGCHandle and the
/// window values forwarded. Which way the data moves is decided by the native entry point.
/// </summary>
public static void ComputeBuffer_CUSTOM_InternalGetData(object self, object data, int managedBufferStartIndex, int computeBufferStartIndex, int count, int elemSize)
{
long _exception = 0;
// The retained self handle is released on both exits, including before the rethrow on failure.
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InternalGetData(
_obj,
WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), 
managedBufferStartIndex, 
computeBufferStartIndex, 
count, 
elemSize, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// counterValue is a uint, so every value from 0 to 4294967295 reaches the native call without a
/// sign conversion.
/// </summary>
public static void ComputeBuffer_CUSTOM_SetCounterValue(object self, uint counterValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_SetCounterValue(
_obj,
counterValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// First of a run of single-value setters that all use the same sequence: retain self, call,
/// convert and rethrow any reported exception, release. Each forwards one uint to the config object
/// and differs only in the native entry point called.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitResendTimeout(object self, uint paramValue)
{
long _exception = 0;
// The handle is needed because the native side takes the managed config object through a handle,
// not through a cached native pointer.
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitResendTimeout(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Same retain, call, release sequence as InitResendTimeout, forwarding paramValue unchanged.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(object self, uint paramValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Forwards paramValue without any unit conversion or range check in this wrapper.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitConnectTimeout(object self, uint paramValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitConnectTimeout(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Same single-uint setter shape. A native failure frees _obj before the exception is rethrown.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(object self, uint paramValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Identical sequence to the neighbouring timeout setters; only the native entry point differs.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitPingTimeout(object self, uint paramValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPingTimeout(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Forwards paramValue for the reduced ping setting. The wrapper does not compare it with the value
/// passed to InitPingTimeout.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(object self, uint paramValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Same pattern again. The uint parameter lets the full unsigned range through untouched.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(object self, uint paramValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Single-value setter with the shared retain, call and release order.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitAckDelay(object self, uint paramValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAckDelay(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Forwards paramValue unchanged and releases the self handle on both paths.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitSendDelay(object self, uint paramValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitSendDelay(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Same shape as the other connection setters; no validation happens on the managed side.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitInitialBandwidth(object self, uint paramValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitInitialBandwidth(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Passes the size as a uint, as given, with the same handle lifetime as the other setters.
/// </summary>
public static void ConnectionConfigInternal_CUSTOM_InitUdpSocketReceiveBufferMaxSize(object self, uint paramValue)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUdpSocketReceiveBufferMaxSize(
_obj,
paramValue, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// The GlobalConfigInternal setters repeat the connection-setter sequence with the value named ms.
/// The wrapper forwards ms as is and does not convert it.
/// </summary>
public static void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(object self, uint ms)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(
_obj,
ms, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Same as InitThreadAwakeTimeout, calling the minimum-timer entry point.
/// </summary>
public static void GlobalConfigInternal_CUSTOM_InitMinTimerTimeout(object self, uint ms)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMinTimerTimeout(
_obj,
ms, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Maximum-timer counterpart. Nothing in this wrapper checks it against the value given to
/// InitMinTimerTimeout.
/// </summary>
public static void GlobalConfigInternal_CUSTOM_InitMaxTimerTimeout(object self, uint ms)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxTimerTimeout(
_obj,
ms, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Same sequence, forwarding ms to the minimum simulator entry point.
/// </summary>
public static void GlobalConfigInternal_CUSTOM_InitMinNetSimulatorTimeout(object self, uint ms)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMinNetSimulatorTimeout(
_obj,
ms, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Maximum simulator counterpart with identical handle handling.
/// </summary>
public static void GlobalConfigInternal_CUSTOM_InitMaxNetSimulatorTimeout(object self, uint ms)
{
long _exception = 0;
long _obj = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxNetSimulatorTimeout(
_obj,
ms, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
throw ex;
}
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}
/// <summary>
/// Retains two handles, and each is released on both paths. A failed call frees both src and dst
/// before the exception is rethrown. dstOffsetBytes is forwarded unchecked.
/// </summary>
public static void ComputeBuffer_CUSTOM_CopyCount(object src, object dst, int dstOffsetBytes)
{
long _exception = 0;
// src is retained first and dst second. Both handles stay held until the native call has returned.
long _obj_src = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(src);
long _obj_dst = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(dst);
InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_CopyCount(
_obj_src,
_obj_dst,
dstOffsetBytes, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
// Both retained handles are dropped here on the failure path, since throw skips the releases
// further down.
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj_src);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj_dst);
throw ex;
}
// Success path, where each of the two retains gets its single matching release.
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj_src);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj_dst);
}
/// <summary>
/// Same two-handle pattern as CopyCount, applied to self and the config object.
/// maxDefaultConnections is forwarded unchanged.
/// </summary>
public static void HostTopologyInternal_CUSTOM_InitWrapper(object self, object config, int maxDefaultConnections)
{
long _exception = 0;
long _obj_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
// config is retained separately from self. Each handle has its own release on both exits, so
// dropping either release would leave that object retained.
long _obj_config = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(config);
InternalCalls.PInvokeCalls.HostTopologyInternal_CUSTOM_InitWrapper(_obj_self, _obj_config,
maxDefaultConnections, 
out _exception
);
if(_exception != 0)
{
System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception);
// Failure path: the exception handle is released first, then both argument handles, so all three
// retains taken around the call are released before the throw.
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj_self);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj_config);
throw ex;
}
// Normal exit, where the two argument handles are released and no exception handle exists.
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj_self);
WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_obj_config);
}
}
}
