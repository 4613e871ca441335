/*
 * Forwards calls from managed code to native entry points on PInvokeCalls and turns a failure the
 * native side reports back into a managed exception. Each method passes its bool argument, or no
 * argument, plus an out slot. The slot comes back as 0 when no exception is reported, or as a
 * nonzero handle that GCHandledObjects resolves to an Exception. The wrapper reads the exception
 * through that handle, releases the handle, then throws the object, so the caller sees the
 * reported exception type itself. No method returns a value or touches a field, so the calls share
 * no managed state.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every method below repeats the same three steps, so a change to the error handling has
        /// to be made in each copy. This one sends paramValue as given and does not compare it with
        /// the current setting first.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropStreamingMipmapsAddAllCameras(bool paramValue)
        {
            // The local has no initializer because C# treats it as definitely assigned once it is
            // passed as an out argument. Its value is whatever the call leaves in the slot.
            long ____builtinException;
            PInvokeCalls.QualitySettings_Set_Custom_PropStreamingMipmapsAddAllCameras(paramValue, out ____builtinException);
            // A slot value of 0 means no exception was reported, and the method returns normally.
            // Any other value, negative ones included, is treated as a handle and leads to the
            // throw.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// True and false both go straight to the native entry point. The wrapper keeps no copy of
        /// the last value, so repeated calls with the same value are each forwarded.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFog(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.RenderSettings_Set_Custom_PropFog(paramValue, out ____builtinException);
            // The handle is turned into an object before FreeRetainedGCHandledObject receives it,
            // so the exception is already held in a local when the handle is released. Swapping
            // the two calls would resolve a handle after its release.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Texture streaming has two setters here, this one and the DiscardUnusedMips one below.
        /// Each calls only its own PInvokeCalls member, so setting one never passes a value to the
        /// other.
        /// </summary>
        public static void Texture_Set_Custom_PropStreamingTextureForceLoadAll(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Texture_Set_Custom_PropStreamingTextureForceLoadAll(paramValue, out ____builtinException);
            // The object is rethrown as it is rather than wrapped, so callers can catch the
            // specific exception type the native side reported. Because it is thrown with a throw
            // statement here, its managed stack trace is recorded from this method outward.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Texture_Set_Custom_PropStreamingTextureDiscardUnusedMips(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Texture_Set_Custom_PropStreamingTextureDiscardUnusedMips(paramValue, out ____builtinException);
            // Releasing the handle before the throw means a caller that catches the exception has
            // nothing to free. Only the exception object leaves the method.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// There is no lock here, so concurrent calls are not serialized by this wrapper. Each call
        /// gets its own local out slot, so two threads never read each other's handle.
        /// </summary>
        public static void DynamicGI_Set_Custom_PropSynchronousMode(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.DynamicGI_Set_Custom_PropSynchronousMode(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The two Profiler setters are calls to separate entry points. Nothing in this wrapper
        /// makes one depend on having called the other first.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnableBinaryLog(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Profiler_Set_Custom_PropEnableBinaryLog(paramValue, out ____builtinException);
            // The cast to Exception gives the var local its static type. The throw statement needs
            // that type to accept the object.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The method returns void. The caller learns the call succeeded only because it returns
        /// without an exception.
        /// </summary>
        public static void Profiler_Set_Custom_PropEnabled(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Profiler_Set_Custom_PropEnabled(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Method names match their PInvokeCalls counterparts exactly, so renaming either side
        /// means renaming both.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.GraphicsSettings_Set_Custom_PropLightsUseLinearIntensity(paramValue, out ____builtinException);
            // There is no try or catch around the call. An exception raised by the call itself,
            // rather than reported through the slot, passes to the caller unchanged.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The value is forwarded for this setting and is neither read back nor cached after the
        /// call.
        /// </summary>
        public static void GraphicsSettings_Set_Custom_PropLightsUseColorTemperature(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.GraphicsSettings_Set_Custom_PropLightsUseColorTemperature(paramValue, out ____builtinException);
            // After FreeRetainedGCHandledObject runs, the long still holds the old handle number.
            // Nothing reads it again before the throw leaves the method.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void GraphicsSettings_Set_Custom_PropUseScriptableRenderPipelineBatching(bool paramValue)
        {
            long ____builtinException;
            // The flag and the out slot are the only arguments. No other value from this class
            // travels with the call.
            PInvokeCalls.GraphicsSettings_Set_Custom_PropUseScriptableRenderPipelineBatching(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Setters in Physics and Physics2D that share a property name, such as QueriesHitTriggers,
        /// call different PInvokeCalls members. Each wrapper sends its value only to its own entry
        /// point.
        /// </summary>
        public static void Physics_Set_Custom_PropQueriesHitTriggers(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics_Set_Custom_PropQueriesHitTriggers(paramValue, out ____builtinException);
            // The conversion, release and throw sit on one line in every method, and the order
            // within that line is the part that must be kept.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The bool is passed by value, so the caller's variable is never changed. Only the local
        /// out slot receives anything back.
        /// </summary>
        public static void Physics_Set_Custom_PropQueriesHitBackfaces(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics_Set_Custom_PropQueriesHitBackfaces(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Physics_Set_Custom_PropAutoSimulation(bool paramValue)
        {
            long ____builtinException;
            // The slot is checked directly after this call returns, so a reported failure surfaces
            // to the caller of this method and not at some later call.
            PInvokeCalls.Physics_Set_Custom_PropAutoSimulation(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// This is one of two AutoSyncTransforms setters; the other is the Physics2D one further
        /// down. This one calls only the Physics entry point.
        /// </summary>
        public static void Physics_Set_Custom_PropAutoSyncTransforms(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics_Set_Custom_PropAutoSyncTransforms(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Physics_Set_Custom_PropInterCollisionSettingsToggle(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics_Set_Custom_PropInterCollisionSettingsToggle(paramValue, out ____builtinException);
            // The same local is passed to GCHandleToObject and to FreeRetainedGCHandledObject, so
            // the object that is read and the handle that is released always match.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The flag is forwarded without any conversion, just as in the other property setters.
        /// </summary>
        public static void TangoDevice_Set_Custom_PropSynchronizeFramerateWithColorCamera(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.TangoDevice_Set_Custom_PropSynchronizeFramerateWithColorCamera(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Boundary_Set_Custom_PropVisible(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Boundary_Set_Custom_PropVisible(paramValue, out ____builtinException);
            // No failure is swallowed here, whatever the handle resolves to. A caller that wants
            // to go on after a failure has to catch around this method.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Three XRSettings setters follow one another. Setting several of them takes several
        /// native calls, each with its own exception check.
        /// </summary>
        public static void XRSettings_Set_Custom_PropEnabled(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.XRSettings_Set_Custom_PropEnabled(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void XRSettings_Set_Custom_PropShowDeviceView(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.XRSettings_Set_Custom_PropShowDeviceView(paramValue, out ____builtinException);
            // The value is not read back, so after an exception the caller learns nothing more
            // about this setting from the wrapper than the exception itself.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void XRSettings_Set_Custom_PropUseOcclusionMesh(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.XRSettings_Set_Custom_PropUseOcclusionMesh(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Unlike the property setters, these CUSTOM methods name their parameter enable. The value
        /// is still forwarded the same way.
        /// </summary>
        public static void PerceptionRemoting_CUSTOM_SetEnableAudio(bool enable)
        {
            long ____builtinException;
            PInvokeCalls.PerceptionRemoting_CUSTOM_SetEnableAudio(enable, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Audio and video are switched through separate calls, and this wrapper sends only the
        /// video flag.
        /// </summary>
        public static void PerceptionRemoting_CUSTOM_SetEnableVideo(bool enable)
        {
            long ____builtinException;
            PInvokeCalls.PerceptionRemoting_CUSTOM_SetEnableVideo(enable, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void HolographicSettings_Set_Custom_PropIsContentProtectionEnabled(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.HolographicSettings_Set_Custom_PropIsContentProtectionEnabled(paramValue, out ____builtinException);
            // The ____exception local exists only inside the if block, so on the normal path no
            // exception variable is created.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The same call and the same check run whether unloadAllObjects is true or false. What the
        /// flag means is left to the native side.
        /// </summary>
        public static void AssetBundle_CUSTOM_UnloadAllAssetBundles(bool unloadAllObjects)
        {
            long ____builtinException;
            PInvokeCalls.AssetBundle_CUSTOM_UnloadAllAssetBundles(unloadAllObjects, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The opposite state is set by calling this method again with false, since there is no
        /// separate call for it here.
        /// </summary>
        public static void AudioListener_Set_Custom_PropPause(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.AudioListener_Set_Custom_PropPause(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.CrashReportHandler_Set_Custom_PropEnableCaptureExceptions(paramValue, out ____builtinException);
            // The exception-capture setting follows the same path: if this call itself reports an
            // exception, the wrapper rethrows it like any other.
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Two wrappers here carry a Changed flag, this one and GUIUtility_CUSTOM_SetChanged. They
        /// call different native members, and neither calls the other.
        /// </summary>
        public static void GUI_Set_Custom_PropChanged(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.GUI_Set_Custom_PropChanged(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The flag is sent as it is. The wrapper holds no GUI state of its own, so it cannot skip
        /// a call when the value is unchanged.
        /// </summary>
        public static void GUI_Set_Custom_PropEnabled(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.GUI_Set_Custom_PropEnabled(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The GUIUtility wrappers from here down each forward one flag. The last two are CUSTOM
        /// methods rather than property setters but handle errors the same way.
        /// </summary>
        public static void GUIUtility_Set_Custom_PropMouseUsed(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.GUIUtility_Set_Custom_PropMouseUsed(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void GUIUtility_Set_Custom_PropTextFieldInput(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.GUIUtility_Set_Custom_PropTextFieldInput(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void GUIUtility_Set_Custom_PropManualTex2SRGBEnabled(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.GUIUtility_Set_Custom_PropManualTex2SRGBEnabled(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The parameter is named changed here, but the value goes through unchanged, just as
        /// paramValue does elsewhere.
        /// </summary>
        public static void GUIUtility_CUSTOM_SetChanged(bool changed)
        {
            long ____builtinException;
            PInvokeCalls.GUIUtility_CUSTOM_SetChanged(changed, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// This CUSTOM method keeps the paramValue name used by the property setters. Only the form
        /// of the native member's name differs.
        /// </summary>
        public static void GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.GUIUtility_CUSTOM_SetDidGUIWindowsEatLastEvent(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The flag is forwarded as it is. This wrapper does not register or call any callback
        /// itself.
        /// </summary>
        public static void NativeInputSystem_Set_Custom_PropHasDeviceDiscoveredCallback(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.NativeInputSystem_Set_Custom_PropHasDeviceDiscoveredCallback(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The setter is forwarded unchanged. If the call reports an exception, the wrapper offers
        /// no retry or fallback.
        /// </summary>
        public static void PerformanceReporting_Set_Custom_PropEnabled(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.PerformanceReporting_Set_Custom_PropEnabled(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Nine Physics2D setters follow in a row from here, each forwarding one flag to its own
        /// entry point.
        /// </summary>
        public static void Physics2D_Set_Custom_PropQueriesHitTriggers(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics2D_Set_Custom_PropQueriesHitTriggers(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Physics2D_Set_Custom_PropQueriesStartInColliders(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics2D_Set_Custom_PropQueriesStartInColliders(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The flag goes through unchanged, with the same zero-or-handle check afterwards.
        /// </summary>
        public static void Physics2D_Set_Custom_PropCallbacksOnDisable(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics2D_Set_Custom_PropCallbacksOnDisable(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Physics2D_Set_Custom_PropAutoSyncTransforms(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics2D_Set_Custom_PropAutoSyncTransforms(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Physics2D_Set_Custom_PropAutoSimulation(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics2D_Set_Custom_PropAutoSimulation(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The collider display setters from here to ShowColliderAABB are independent calls.
        /// Turning on one does not pass a value to the others from this code.
        /// </summary>
        public static void Physics2D_Set_Custom_PropAlwaysShowColliders(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics2D_Set_Custom_PropAlwaysShowColliders(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Physics2D_Set_Custom_PropShowColliderSleep(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderSleep(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Physics2D_Set_Custom_PropShowColliderContacts(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderContacts(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// This is the last Physics2D setter. Its error path matches the ones above it exactly.
        /// </summary>
        public static void Physics2D_Set_Custom_PropShowColliderAABB(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.Physics2D_Set_Custom_PropShowColliderAABB(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Both UnityAnalyticsHandler setters forward a single flag, and each raises the reported
        /// exception before returning.
        /// </summary>
        public static void UnityAnalyticsHandler_Set_Custom_PropLimitUserTracking(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.UnityAnalyticsHandler_Set_Custom_PropLimitUserTracking(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void UnityAnalyticsHandler_Set_Custom_PropDeviceStatsEnabled(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.UnityAnalyticsHandler_Set_Custom_PropDeviceStatsEnabled(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Three UnityAdsSettings setters follow. Each is a separate native call, so a failure in
        /// one does not undo a value already set by another.
        /// </summary>
        public static void UnityAdsSettings_Set_Custom_PropEnabled(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.UnityAdsSettings_Set_Custom_PropEnabled(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void UnityAdsSettings_Set_Custom_PropInitializeOnStartup(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.UnityAdsSettings_Set_Custom_PropInitializeOnStartup(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void UnityAdsSettings_Set_Custom_PropTestMode(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.UnityAdsSettings_Set_Custom_PropTestMode(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The UnityConnectSettings pair uses the same pattern. TestMode here and TestMode in
        /// UnityAdsSettings call different PInvokeCalls members.
        /// </summary>
        public static void UnityConnectSettings_Set_Custom_PropEnabled(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropEnabled(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void UnityConnectSettings_Set_Custom_PropTestMode(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestMode(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// The flag is passed unchanged to the tracking entry point, followed by the usual
        /// exception check.
        /// </summary>
        public static void InputTracking_Set_Custom_PropDisablePositionalTracking(bool paramValue)
        {
            long ____builtinException;
            PInvokeCalls.InputTracking_Set_Custom_PropDisablePositionalTracking(paramValue, out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// From here on the methods take no argument. The out slot is the only thing passed, and
        /// the same zero check decides between returning and throwing.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures()
        {
            long ____builtinException;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// PlayCycleMode, PauseCycleMode and StopCycleMode are three separate entry points. The
        /// wrapper enforces no order among them, so any sequence the caller issues is forwarded.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_PlayCycleMode()
        {
            long ____builtinException;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void GIDebugVisualisation_CUSTOM_PauseCycleMode()
        {
            long ____builtinException;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void GIDebugVisualisation_CUSTOM_StopCycleMode()
        {
            long ____builtinException;
            PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// There is nothing to validate because nothing is passed. Only a nonzero slot can change
        /// the outcome.
        /// </summary>
        public static void Input_CUSTOM_ResetInputAxes()
        {
            long ____builtinException;
            PInvokeCalls.Input_CUSTOM_ResetInputAxes(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// One falloff mode or the other is chosen by calling one of these two methods. Nothing
        /// here records which one was called last.
        /// </summary>
        public static void Light_CUSTOM_SetAllLightsFalloffToInverseSquared()
        {
            long ____builtinException;
            PInvokeCalls.Light_CUSTOM_SetAllLightsFalloffToInverseSquared(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Light_CUSTOM_SetAllLightsFalloffToUnityLegacy()
        {
            long ____builtinException;
            PInvokeCalls.Light_CUSTOM_SetAllLightsFalloffToUnityLegacy(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Initialize, PollInternal and DisconnectAll are forwarded without any check of connection
        /// state in this class. Any ordering rule between them is not enforced here.
        /// </summary>
        public static void PlayerConnectionInternal_CUSTOM_Initialize()
        {
            long ____builtinException;
            PInvokeCalls.PlayerConnectionInternal_CUSTOM_Initialize(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void PlayerConnectionInternal_CUSTOM_PollInternal()
        {
            long ____builtinException;
            PInvokeCalls.PlayerConnectionInternal_CUSTOM_PollInternal(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void PlayerConnectionInternal_CUSTOM_DisconnectAll()
        {
            long ____builtinException;
            PInvokeCalls.PlayerConnectionInternal_CUSTOM_DisconnectAll(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// Quit, CancelQuit and Unload return normally whenever the slot is 0. This method does not
        /// wait for or observe anything beyond that return.
        /// </summary>
        public static void Application_CUSTOM_Quit()
        {
            long ____builtinException;
            PInvokeCalls.Application_CUSTOM_Quit(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        public static void Application_CUSTOM_CancelQuit()
        {
            long ____builtinException;
            PInvokeCalls.Application_CUSTOM_CancelQuit(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }

        /// <summary>
        /// This is the last wrapper, and it follows the same steps: make the call, check the slot,
        /// then resolve, release and throw only when the slot is nonzero.
        /// </summary>
        public static void Application_CUSTOM_Unload()
        {
            long ____builtinException;
            PInvokeCalls.Application_CUSTOM_Unload(out ____builtinException);
            if (____builtinException != 0) { var ____exception = ((Exception)GCHandledObjects.GCHandleToObject(____builtinException)); GCHandledObjects.FreeRetainedGCHandledObject(____builtinException); throw ____exception; }
        }
    }
}
