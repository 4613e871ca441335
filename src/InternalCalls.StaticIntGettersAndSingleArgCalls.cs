/*
 * Each method here forwards one call to a matching PInvokeCalls entry point and turns a failure
 * reported by the native side back into a thrown managed exception. Every call passes an out
 * handle, and zero means success. A nonzero handle is resolved through GCHandledObjects to an
 * Exception, released, and rethrown. The first group takes no arguments and returns the native int
 * unchanged. Most of the void wrappers that follow wrap one object in a retained handle for the
 * length of the call and release it on both exit paths. Three of them convert their argument
 * inline with ArrayToGCHandle instead.
 */
using System;
using WinRTBridge;
using AOT;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads an int from native with no arguments, and the result reaches the caller only when
        /// the native side reports no exception.
        /// </summary>
        public static int WorldManager_Get_Custom_PropState()
{
// The failure comes back as a GCHandledObjects handle in _unhandledException rather than as a
// thrown exception. Zero means the call completed and _res can be used.
var _res = PInvokeCalls.WorldManager_Get_Custom_PropState(out var _unhandledException);
// The exception object is read out of the handle first and the handle released second, and then
// that same object is rethrown. A native-side failure therefore surfaces as an ordinary managed
// exception, and its handle is not still held once this frame exits.
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
// Reached only on the zero path, and the int is returned exactly as native produced it, with no
// clamping or mapping here.
return _res;
}

        /// <summary>
        /// Same shape as WorldManager_Get_Custom_PropState. Nothing in this class caches a value,
        /// so each call crosses into native again.
        /// </summary>
        public static int WebCam_Get_Custom_PropMode()
{
var _res = PInvokeCalls.WebCam_Get_Custom_PropMode(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int InteractionManager_Get_Custom_PropNumSourceStates()
{
var _res = PInvokeCalls.InteractionManager_Get_Custom_PropNumSourceStates(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// Both NavMesh getters follow the zero-or-throw contract. When the handle is nonzero, _res
        /// is dropped without ever being returned.
        /// </summary>
        public static int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame()
{
var _res = PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int NavMesh_CUSTOM_GetSettingsCount()
{
var _res = PInvokeCalls.NavMesh_CUSTOM_GetSettingsCount(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// First of four AudioSettings getters in a row. Each reads its value in its own native
        /// call, so values read one after another do not come from a single snapshot.
        /// </summary>
        public static int AudioSettings_Get_Custom_PropDriverCapabilities()
{
var _res = PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// SpeakerMode and the next two AudioSettings getters hand back a plain int, and any
        /// interpretation of that int is left to callers.
        /// </summary>
        public static int AudioSettings_Get_Custom_PropSpeakerMode()
{
var _res = PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int AudioSettings_Get_Custom_PropProfilerCaptureFlags()
{
var _res = PInvokeCalls.AudioSettings_Get_Custom_PropProfilerCaptureFlags(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int AudioSettings_Get_Custom_PropOutputSampleRate()
{
var _res = PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// The wrapper adds nothing beyond the exception check around this entry point.
        /// </summary>
        public static int AudioRenderer_CUSTOM_Internal_AudioRenderer_GetSampleCountForCaptureFrame()
{
var _res = PInvokeCalls.AudioRenderer_CUSTOM_Internal_AudioRenderer_GetSampleCountForCaptureFrame(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int Event_CUSTOM_GetEventCount()
{
var _res = PInvokeCalls.Event_CUSTOM_GetEventCount(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// GUI_Get_Custom_PropDepth and GUIUtility_Get_Custom_PropGuiDepth are separate entry
        /// points, and nothing here relates one result to the other.
        /// </summary>
        public static int GUI_Get_Custom_PropDepth()
{
var _res = PInvokeCalls.GUI_Get_Custom_PropDepth(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int GUIClip_CUSTOM_Internal_GetCount()
{
var _res = PInvokeCalls.GUIClip_CUSTOM_Internal_GetCount(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int GUIUtility_Get_Custom_PropGuiDepth()
{
var _res = PInvokeCalls.GUIUtility_Get_Custom_PropGuiDepth(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int GUIUtility_CUSTOM_GetPermanentControlID()
{
var _res = PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// The hot-control and keyboard-control getters are independent native calls. Reading both
        /// gives two separate results, and no lock is taken here.
        /// </summary>
        public static int GUIUtility_CUSTOM_Internal_GetHotControl()
{
var _res = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int GUIUtility_CUSTOM_Internal_GetKeyboardControl()
{
var _res = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetKeyboardControl(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// Despite the Allocate name, the wrapper treats this like the plain getters around it.
        /// After a thrown exception, calling again makes a fresh native call, and nothing is
        /// retried here.
        /// </summary>
        public static int NativeInputSystem_CUSTOM_AllocateDeviceId()
{
var _res = PInvokeCalls.NativeInputSystem_CUSTOM_AllocateDeviceId(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// The two Physics2D iteration getters are independent calls with identical error handling.
        /// </summary>
        public static int Physics2D_Get_Custom_PropVelocityIterations()
{
var _res = PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int Physics2D_Get_Custom_PropPositionIterations()
{
var _res = PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// Instance-count getters for the YG node and config types. Each count is whatever native
        /// reports at the moment of the call.
        /// </summary>
        public static int Native_CUSTOM_YGNodeGetInstanceCount()
{
var _res = PInvokeCalls.Native_CUSTOM_YGNodeGetInstanceCount(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int Native_CUSTOM_YGConfigGetInstanceCount()
{
var _res = PInvokeCalls.Native_CUSTOM_YGConfigGetInstanceCount(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// The count is read anew on each call. A caller looping up to this value sees only the
        /// count taken when it called.
        /// </summary>
        public static int RemoteSettings_CUSTOM_GetCount()
{
var _res = PInvokeCalls.RemoteSettings_CUSTOM_GetCount(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        public static int AnalyticsSessionInfo_Get_Custom_PropSessionState()
{
var _res = PInvokeCalls.AnalyticsSessionInfo_Get_Custom_PropSessionState(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// Last of the argument-free int getters. The void wrappers that follow take one object
        /// and, in most cases, must also release a handle for it.
        /// </summary>
        public static int UnityConnectSettings_Get_Custom_PropTestInitMode()
{
var _res = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestInitMode(out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
return _res;
}

        /// <summary>
        /// Single-object void wrapper: obj becomes a retained handle, is handed to native, and is
        /// released on whichever path the method leaves by.
        /// </summary>
        public static void BillboardAsset_CUSTOM_Internal_Create(object obj)
{
// Retaining obj first gives the native call a handle that refers back to it. Each call needs
// exactly one matching release.
var _obj = GCHandledObjects.ObjectToGCHandleRetain(obj);
// Only the handle value crosses to native, never obj itself.
PInvokeCalls.BillboardAsset_CUSTOM_Internal_Create(_obj, out var _unhandledException);
// The failure path releases two handles, the exception's and _obj, before rethrowing. Without the
// _obj release, an exception here would leave obj's handle retained.
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_obj); throw _ex; }
// Release on the success path. Together with the branch above, _obj is freed exactly once however
// the method exits.
GCHandledObjects.FreeRetainedGCHandledObject(_obj);
}

        /// <summary>
        /// Despite the DestroyBuffer name, the wrapper itself frees only the handle it created for
        /// buf. Any teardown happens inside the PInvokeCalls call.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_DestroyBuffer(object buf)
{
var _buf = GCHandledObjects.ObjectToGCHandleRetain(buf);
PInvokeCalls.ComputeBuffer_CUSTOM_DestroyBuffer(_buf, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_buf); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_buf);
}

        /// <summary>
        /// Wrappers like this take the instance as a plain object, and no type check is done here
        /// before it is retained.
        /// </summary>
        public static void LocationService_CUSTOM_Stop(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.LocationService_CUSTOM_Stop(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        /// <summary>
        /// Despite its name, this takes only self, and the wrapper passes that single handle and
        /// nothing else.
        /// </summary>
        public static void Material_CUSTOM_CreateWithString(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.Material_CUSTOM_CreateWithString(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void RenderTexture_CUSTOM_Internal_Create(object rt)
{
var _rt = GCHandledObjects.ObjectToGCHandleRetain(rt);
PInvokeCalls.RenderTexture_CUSTOM_Internal_Create(_rt, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_rt); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_rt);
}

        /// <summary>
        /// Unlike the retained-handle wrappers, buildTags is converted with ArrayToGCHandle inside
        /// the call expression. No local holds that handle, so the failure branch releases only the
        /// exception handle.
        /// </summary>
        public static void Application_CUSTOM_SetBuildTags(object buildTags)
{
PInvokeCalls.Application_CUSTOM_SetBuildTags(GCHandledObjects.ArrayToGCHandle(buildTags), out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
}

        /// <summary>
        /// DisposeInternal and FinalizerFailure each retain self on their own. Calling one does not
        /// change how the other treats its argument.
        /// </summary>
        public static void CullingGroup_CUSTOM_DisposeInternal(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.CullingGroup_CUSTOM_DisposeInternal(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void CullingGroup_CUSTOM_FinalizerFailure(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.CullingGroup_CUSTOM_FinalizerFailure(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        /// <summary>
        /// Nothing is returned here. Any output the caller expects in results has to be written to
        /// that object by native, since this method only passes its handle.
        /// </summary>
        public static void Debug_CUSTOM_GetDiagnosticSwitches(object results)
{
var _results = GCHandledObjects.ObjectToGCHandleRetain(results);
PInvokeCalls.Debug_CUSTOM_GetDiagnosticSwitches(_results, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_results); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_results);
}

        public static void Gradient_CUSTOM_Cleanup(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.Gradient_CUSTOM_Cleanup(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void Graphics_CUSTOM_ExecuteCommandBuffer(object buffer)
{
var _buffer = GCHandledObjects.ObjectToGCHandleRetain(buffer);
PInvokeCalls.Graphics_CUSTOM_ExecuteCommandBuffer(_buffer, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_buffer); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_buffer);
}

        /// <summary>
        /// Uses the same inline ArrayToGCHandle conversion as Application_CUSTOM_SetBuildTags.
        /// paramValue gets no local handle, and only the exception handle is released.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmaps(object paramValue)
{
PInvokeCalls.LightmapSettings_Set_Custom_PropLightmaps(GCHandledObjects.ArrayToGCHandle(paramValue), out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
}

        public static void Flare_CUSTOM_Internal_Create(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.Flare_CUSTOM_Internal_Create(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        /// <summary>
        /// The parameter is named mono but is treated like self elsewhere: retained, passed, and
        /// released once.
        /// </summary>
        public static void Mesh_CUSTOM_Internal_Create(object mono)
{
var _mono = GCHandledObjects.ObjectToGCHandleRetain(mono);
PInvokeCalls.Mesh_CUSTOM_Internal_Create(_mono, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_mono); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_mono);
}

        public static void ScriptableObject_CUSTOM_CreateScriptableObject(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.ScriptableObject_CUSTOM_CreateScriptableObject(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void ShaderVariantCollection_CUSTOM_Internal_Create(object svc)
{
var _svc = GCHandledObjects.ObjectToGCHandleRetain(svc);
PInvokeCalls.ShaderVariantCollection_CUSTOM_Internal_Create(_svc, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_svc); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_svc);
}

        /// <summary>
        /// Third wrapper to use ArrayToGCHandle inline. The error handling matches the getters, and
        /// there is no argument handle to release.
        /// </summary>
        public static void DynamicGI_CUSTOM_SetEnvironmentData(object input)
{
PInvokeCalls.DynamicGI_CUSTOM_SetEnvironmentData(GCHandledObjects.ArrayToGCHandle(input), out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); throw _ex; }
}

        public static void Recorder_CUSTOM_DisposeNative(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.Recorder_CUSTOM_DisposeNative(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        /// <summary>
        /// Begin and End are separate wrappers with no shared state here, so pairing each Begin
        /// with an End is left to callers.
        /// </summary>
        public static void CustomSampler_CUSTOM_Begin(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.CustomSampler_CUSTOM_Begin(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void CustomSampler_CUSTOM_End(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.CustomSampler_CUSTOM_End(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void RenderPassAttachment_CUSTOM_Internal_CreateAttachment(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.RenderPassAttachment_CUSTOM_Internal_CreateAttachment(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        /// <summary>
        /// Each CommandBuffer wrapper below retains and releases its own handle. No handle carries
        /// over from one call to the next, even on the same object.
        /// </summary>
        public static void CommandBuffer_CUSTOM_InitBuffer(object buf)
{
var _buf = GCHandledObjects.ObjectToGCHandleRetain(buf);
PInvokeCalls.CommandBuffer_CUSTOM_InitBuffer(_buf, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_buf); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_buf);
}

        public static void CommandBuffer_CUSTOM_ReleaseBuffer(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.CommandBuffer_CUSTOM_ReleaseBuffer(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void CommandBuffer_CUSTOM_Clear(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.CommandBuffer_CUSTOM_Clear(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void CommandBuffer_CUSTOM_ClearRandomWriteTargets(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.CommandBuffer_CUSTOM_ClearRandomWriteTargets(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void CommandBuffer_CUSTOM_DisableScissorRect(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.CommandBuffer_CUSTOM_DisableScissorRect(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void AnimationClip_CUSTOM_Internal_CreateAnimationClip(object self)
{
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.AnimationClip_CUSTOM_Internal_CreateAnimationClip(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}

        public static void AvatarMask_CUSTOM_Internal_Create(object self)
{
// Final single-object wrapper. If native reports an exception, _self is still released before it
// propagates.
var _self = GCHandledObjects.ObjectToGCHandleRetain(self);
PInvokeCalls.AvatarMask_CUSTOM_Internal_Create(_self, out var _unhandledException);
if (_unhandledException != 0) { var _ex = (Exception)(GCHandledObjects.GCHandleToObject(_unhandledException)); GCHandledObjects.FreeRetainedGCHandledObject(_unhandledException); GCHandledObjects.FreeRetainedGCHandledObject(_self); throw _ex; }
GCHandledObjects.FreeRetainedGCHandledObject(_self);
}
    }
}
