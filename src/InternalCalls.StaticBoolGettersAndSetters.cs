/*
 * Forwards parameterless bool property reads and single-bool writes from managed code to native
 * entry points on PInvokeCalls, with one wrapper per entry point. Each wrapper hands the native
 * call an out long that is 0 on success or a GC handle to a managed exception on failure. On a
 * nonzero handle, the wrapper resolves it through WinRTBridge.GCHandledObjects, releases the
 * retained handle, and throws the exception to the caller instead of returning. The getters pass
 * the native bool back unchanged, and the setters return nothing. No field or shared state is
 * touched, so the calls need no particular order among themselves.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the flag through the native entry point and returns it. For example, if native
        /// code writes 0 to the handle and returns true, the check fails and true is returned. Any
        /// nonzero handle instead ends in a throw, and the bool is dropped.
        /// </summary>
        public static bool TangoDevice_Get_Custom_PropIsServiceAvailable()
        {
            // The start value of 0 is replaced by whatever the call writes to its out argument. 0
            // is the only value treated as "no exception".
            long exception = 0;
            // The native call runs first, and its bool is captured before the exception slot is
            // examined, because both results come back from this one call.
            var returnValue = PInvokeCalls.TangoDevice_Get_Custom_PropIsServiceAvailable(out exception);

            // Any nonzero value, positive or negative, is taken as a handle. There is no separate
            // success flag.
            if (exception != 0)
            {
                // The handle is resolved and cast to System.Exception before release, so the local
                // ex holds a live reference to the exception once the handle is let go.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // The release must come before the throw, because nothing after a throw in this
                // method runs.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Throwing ex restarts the managed stack trace at this wrapper, so the trace the
                // caller sees begins here.
                throw ex;
            }
            // Reached only when the handle is 0.
            return returnValue;
        }

        /// <summary>
        /// Wraps PInvokeCalls.Boundary_Get_Custom_PropVisible. The value is fetched fresh on every
        /// call and nothing is cached, so two calls in a row can return different results if the
        /// native side changes in between.
        /// </summary>
        public static bool Boundary_Get_Custom_PropVisible()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Boundary_Get_Custom_PropVisible(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Wraps the native Boundary_Get_Custom_PropConfigured read. The caller receives either the
        /// bool or an exception, never both, since the throw leaves the method before returnValue
        /// is used.
        /// </summary>
        public static bool Boundary_Get_Custom_PropConfigured()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Boundary_Get_Custom_PropConfigured(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Binds by exact name to PInvokeCalls.XRSettings_Get_Custom_PropEnabled, so renaming
        /// either side alone stops this code from compiling. The result is returned with no
        /// conversion.
        /// </summary>
        public static bool XRSettings_Get_Custom_PropEnabled()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.XRSettings_Get_Custom_PropEnabled(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads PropIsDeviceActive natively. A thrown exception keeps its runtime type through the
        /// cast to System.Exception, so callers can catch the specific subtype the native side
        /// reported.
        /// </summary>
        public static bool XRSettings_Get_Custom_PropIsDeviceActive()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.XRSettings_Get_Custom_PropIsDeviceActive(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Takes no arguments, so nothing is validated before the native call. Every outcome,
        /// errors included, is decided on the native side and reported through the out handle.
        /// </summary>
        public static bool XRSettings_Get_Custom_PropShowDeviceView()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.XRSettings_Get_Custom_PropShowDeviceView(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Wraps the PropUseOcclusionMesh read. Beyond the native call, the wrapper adds only the
        /// handle check, which costs one comparison when no exception is reported.
        /// </summary>
        public static bool XRSettings_Get_Custom_PropUseOcclusionMesh()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.XRSettings_Get_Custom_PropUseOcclusionMesh(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Forwards the XRDevice PropIsPresent read. It is independent of the XRSettings wrappers
        /// above: nothing here combines or orders these reads, so a caller that needs several must
        /// call each one.
        /// </summary>
        public static bool XRDevice_Get_Custom_PropIsPresent()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.XRDevice_Get_Custom_PropIsPresent(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads HolographicSettings PropIsDisplayOpaque. On the error path the handle value is
        /// resolved exactly once and then released, so the same handle is not resolved twice here.
        /// </summary>
        public static bool HolographicSettings_Get_Custom_PropIsDisplayOpaque()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.HolographicSettings_Get_Custom_PropIsDisplayOpaque(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Forwards the PropIsContentProtectionEnabled read unchanged. A false here comes straight
        /// from native code and is not a default filled in by the wrapper, since returnValue is
        /// only ever the call's result.
        /// </summary>
        public static bool HolographicSettings_Get_Custom_PropIsContentProtectionEnabled()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.HolographicSettings_Get_Custom_PropIsContentProtectionEnabled(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns PropUnityAudioDisabled as reported. The wrapper takes no lock of its own around
        /// the native read, so any thread coordination is left to the caller and the native side.
        /// </summary>
        public static bool AudioSettings_Get_Custom_PropUnityAudioDisabled()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioSettings_Get_Custom_PropUnityAudioDisabled(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads AudioListener PropPause. The exception variable is a local of each invocation, so
        /// concurrent calls each get their own handle slot and never see each other's error.
        /// </summary>
        public static bool AudioListener_Get_Custom_PropPause()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioListener_Get_Custom_PropPause(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Named as an action rather than a property read. It invokes
        /// AudioRenderer_CUSTOM_Internal_AudioRenderer_Start natively and returns that call's bool
        /// result unchanged.
        /// </summary>
        public static bool AudioRenderer_CUSTOM_Internal_AudioRenderer_Start()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioRenderer_CUSTOM_Internal_AudioRenderer_Start(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The Stop entry point. Neither this wrapper nor the Start wrapper checks that Start ran
        /// first, so any ordering between them is left to callers and native code.
        /// </summary>
        public static bool AudioRenderer_CUSTOM_Internal_AudioRenderer_Stop()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.AudioRenderer_CUSTOM_Internal_AudioRenderer_Stop(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads the CrashReportHandler PropEnableCaptureExceptions flag. If reading it fails, the
        /// failure comes back through the same out handle and is thrown here like every other
        /// wrapper's.
        /// </summary>
        public static bool CrashReportHandler_Get_Custom_PropEnableCaptureExceptions()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.CrashReportHandler_Get_Custom_PropEnableCaptureExceptions(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads GUI PropChanged. This is a separate entry point from GUIUtility_CUSTOM_GetChanged
        /// further down, and nothing here relates the two results.
        /// </summary>
        public static bool GUI_Get_Custom_PropChanged()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUI_Get_Custom_PropChanged(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the GUI PropEnabled value. It is separate from the GUIClip PropEnabled read that
        /// follows, and each goes to its own native function.
        /// </summary>
        public static bool GUI_Get_Custom_PropEnabled()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUI_Get_Custom_PropEnabled(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads PropUsePageScrollbars. Every wrapper repeats the same steps (local, call, check,
        /// resolve, release, throw), so changing how handles are resolved means editing each method
        /// alike.
        /// </summary>
        public static bool GUI_Get_Custom_PropUsePageScrollbars()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the native GUIClip PropEnabled value under the same pass-through rule: a handle
        /// of 0 returns the bool, and any other value throws.
        /// </summary>
        public static bool GUIClip_Get_Custom_PropEnabled()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUIClip_Get_Custom_PropEnabled(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads GUIDebugger PropActive. There is no fallback value, so an error never turns into
        /// false here; it always surfaces as an exception.
        /// </summary>
        public static bool GUIDebugger_Get_Custom_PropActive()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUIDebugger_Get_Custom_PropActive(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads GUIUtility PropHasModalWindow. Like the other reads it takes no context argument,
        /// so the native side decides what the answer refers to.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropHasModalWindow()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Forwards the PropMouseUsed read. returnValue takes its type from the native signature
        /// via var, so if that return type changed to one with no implicit conversion to bool, the
        /// return statement would stop compiling.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropMouseUsed()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads PropTextFieldInput. The method is public, so any code in the program can reach the
        /// native flag through it, and no access check is made here.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropTextFieldInput()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the PropManualTex2SRGBEnabled bool exactly as the native read gives it. The
        /// entry point is bound by its name as written, including capitalisation, which C# treats
        /// as significant.
        /// </summary>
        public static bool GUIUtility_Get_Custom_PropManualTex2SRGBEnabled()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUIUtility_Get_Custom_PropManualTex2SRGBEnabled(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// A CUSTOM query rather than a Prop read. The native HasFocusableControls function
        /// supplies the bool, and the wrapper only relays it along with any error.
        /// </summary>
        public static bool GUIUtility_CUSTOM_HasFocusableControls()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUIUtility_CUSTOM_HasFocusableControls(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Relays GUIUtility_CUSTOM_GetChanged. For example, if native code writes a nonzero
        /// handle, the cast, release and throw run in that order, and the GetChanged bool is
        /// discarded.
        /// </summary>
        public static bool GUIUtility_CUSTOM_GetChanged()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.GUIUtility_CUSTOM_GetChanged(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads PerformanceReporting PropEnabled. The wrapper's only branch is the exception
        /// check, so with a handle of 0 it is a straight pass-through.
        /// </summary>
        public static bool PerformanceReporting_Get_Custom_PropEnabled()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.PerformanceReporting_Get_Custom_PropEnabled(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// First of a run of Physics2D reads. Each queries a different native entry point, and none
        /// shares a local or a result with another.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropQueriesHitTriggers()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns PropQueriesStartInColliders. An exception thrown here leaves no partial state
        /// behind in this class, because the only locals end with the call.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropQueriesStartInColliders()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads PropCallbacksOnDisable through its own native function. The native bool sits in
        /// returnValue only long enough for the handle to be tested.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropCallbacksOnDisable()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Physics2D_Get_Custom_PropCallbacksOnDisable(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns PropAutoSyncTransforms. Because the handle is a long, the same 64-bit slot
        /// carries it whatever the process's pointer size.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropAutoSyncTransforms()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Physics2D_Get_Custom_PropAutoSyncTransforms(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads PropAutoSimulation. Failure and success are told apart only by the handle, so a
        /// native false with a handle of 0 is a real false, not an error.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropAutoSimulation()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Physics2D_Get_Custom_PropAutoSimulation(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns PropAlwaysShowColliders from the native side, checked and relayed like the
        /// Physics2D reads before it.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropAlwaysShowColliders()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Physics2D_Get_Custom_PropAlwaysShowColliders(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads PropShowColliderSleep. When an error is reported, the handle is still released
        /// even though the method then exits by throwing, because the release line runs before the
        /// throw.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderSleep()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderSleep(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns PropShowColliderContacts. The resolved object is cast explicitly because it must
        /// be typed as System.Exception to be thrown.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderContacts()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderContacts(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The last Physics2D read in the run, forwarding PropShowColliderAABB with the same handle
        /// check.
        /// </summary>
        public static bool Physics2D_Get_Custom_PropShowColliderAABB()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.Physics2D_Get_Custom_PropShowColliderAABB(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Relays the RemoteSettings CUSTOM WasLastUpdatedFromServer result. The bool is whatever
        /// the native function reports, with no managed check of its own.
        /// </summary>
        public static bool RemoteSettings_CUSTOM_WasLastUpdatedFromServer()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.RemoteSettings_CUSTOM_WasLastUpdatedFromServer(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads UnityAnalyticsHandler PropLimitUserTracking and returns it. The wrapper neither
        /// logs nor records the value.
        /// </summary>
        public static bool UnityAnalyticsHandler_Get_Custom_PropLimitUserTracking()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.UnityAnalyticsHandler_Get_Custom_PropLimitUserTracking(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads PropDeviceStatsEnabled through the matching native function. Each wrapper is
        /// paired with its entry point by having exactly the same name.
        /// </summary>
        public static bool UnityAnalyticsHandler_Get_Custom_PropDeviceStatsEnabled()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.UnityAnalyticsHandler_Get_Custom_PropDeviceStatsEnabled(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns UnityAdsSettings PropEnabled. This and UnityConnectSettings PropEnabled below
        /// are separate native reads, and their results can differ.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropEnabled()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.UnityAdsSettings_Get_Custom_PropEnabled(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads PropInitializeOnStartup. As a getter, it reports the flag and cannot change it.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.UnityAdsSettings_Get_Custom_PropInitializeOnStartup(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads UnityAdsSettings PropTestMode, independent of the UnityConnectSettings
        /// PropTestMode read further down.
        /// </summary>
        public static bool UnityAdsSettings_Get_Custom_PropTestMode()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.UnityAdsSettings_Get_Custom_PropTestMode(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Returns UnityConnectSettings PropEnabled. An error here reaches the caller as its
        /// original exception object, not wrapped in a new one.
        /// </summary>
        public static bool UnityConnectSettings_Get_Custom_PropEnabled()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.UnityConnectSettings_Get_Custom_PropEnabled(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// Reads UnityConnectSettings PropTestMode using the same check, resolve, release and throw
        /// steps.
        /// </summary>
        public static bool UnityConnectSettings_Get_Custom_PropTestMode()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestMode(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// The last getter in the class. It reads InputTracking PropDisablePositionalTracking and
        /// returns it when the handle is 0.
        /// </summary>
        public static bool InputTracking_Get_Custom_PropDisablePositionalTracking()
        {
            long exception = 0;
            var returnValue = PInvokeCalls.InputTracking_Get_Custom_PropDisablePositionalTracking(out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return returnValue;
        }

        /// <summary>
        /// First of the setters. It passes paramValue to the native function by value and reports
        /// only errors, so a normal return means no exception handle came back.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropUseRadianceAmbientProbe(bool paramValue)
        {
            long exception = 0;
            // The argument order is value first, out handle last, matching the native signature.
            // There is no result to capture, only the handle.
            PInvokeCalls.RenderSettings_Set_Custom_PropUseRadianceAmbientProbe(paramValue, out exception);

            // The same nonzero test as in the getters. When the handle is 0, the method simply
            // ends.
            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes PropCompensateSensors. Both true and false are forwarded as given, with no range
        /// or state check on the value.
        /// </summary>
        public static void Input_Set_Custom_PropCompensateSensors(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.Input_Set_Custom_PropCompensateSensors(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes PropSimulateMouseWithTouches. The value is not read back afterwards, so this
        /// wrapper does not confirm that the native side kept it.
        /// </summary>
        public static void Input_Set_Custom_PropSimulateMouseWithTouches(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.Input_Set_Custom_PropSimulateMouseWithTouches(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes PropEatKeyPressOnTextFieldFocus. If native code reports an exception, this
        /// wrapper cannot tell whether the write took effect before the error.
        /// </summary>
        public static void Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.Input_Set_Custom_PropEatKeyPressOnTextFieldFocus(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes PropMultiTouchEnabled. Calling it twice with the same value makes two native
        /// calls, because nothing here compares against a previous value.
        /// </summary>
        public static void Input_Set_Custom_PropMultiTouchEnabled(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.Input_Set_Custom_PropMultiTouchEnabled(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes PropBackButtonLeavesApp and returns normally when the handle is 0.
        /// </summary>
        public static void Input_Set_Custom_PropBackButtonLeavesApp(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.Input_Set_Custom_PropBackButtonLeavesApp(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes Application PropRunInBackground. Like every setter it returns void, so success is
        /// signalled only by the absence of an exception.
        /// </summary>
        public static void Application_Set_Custom_PropRunInBackground(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.Application_Set_Custom_PropRunInBackground(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// A CUSTOM setter whose parameter is named defined rather than paramValue. The name has no
        /// effect on the native call, which receives the bool by position.
        /// </summary>
        public static void Application_CUSTOM_SetLogCallbackDefined(bool defined)
        {
            long exception = 0;
            PInvokeCalls.Application_CUSTOM_SetLogCallbackDefined(defined, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes Caching PropCompressionEnabled using the shared setter shape: forward the value,
        /// test the handle, then release and throw on an error.
        /// </summary>
        public static void Caching_Set_Custom_PropCompressionEnabled(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.Caching_Set_Custom_PropCompressionEnabled(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes Cursor PropVisible. The exception local is given 0 up front, and the call's out
        /// argument then overwrites it before the test.
        /// </summary>
        public static void Cursor_Set_Custom_PropVisible(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.Cursor_Set_Custom_PropVisible(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes Debug PropDeveloperConsoleVisible, issuing exactly one native call per
        /// invocation.
        /// </summary>
        public static void Debug_Set_Custom_PropDeveloperConsoleVisible(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.Debug_Set_Custom_PropDeveloperConsoleVisible(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes Screen PropFullScreen. Any thrown exception reaches the caller's code after its
        /// handle has already been released.
        /// </summary>
        public static void Screen_Set_Custom_PropFullScreen(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.Screen_Set_Custom_PropFullScreen(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes GL PropWireframe. This and the next three GL wrappers each reach a separate
        /// native function and share no state here.
        /// </summary>
        public static void GL_Set_Custom_PropWireframe(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.GL_Set_Custom_PropWireframe(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes GL PropSRGBWrite with the given bool unchanged.
        /// </summary>
        public static void GL_Set_Custom_PropSRGBWrite(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.GL_Set_Custom_PropSRGBWrite(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes GL PropInvertCulling. It and GL_CUSTOM_SetRevertBackfacing below are distinct
        /// native calls, and this class does not keep them in step.
        /// </summary>
        public static void GL_Set_Custom_PropInvertCulling(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.GL_Set_Custom_PropInvertCulling(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards revertBackFaces unchanged to GL_CUSTOM_SetRevertBackfacing. The parameter name
        /// differs from paramValue, but the wrapper's steps are the same.
        /// </summary>
        public static void GL_CUSTOM_SetRevertBackfacing(bool revertBackFaces)
        {
            long exception = 0;
            PInvokeCalls.GL_CUSTOM_SetRevertBackfacing(revertBackFaces, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes QualitySettings PropSoftParticles. For example, passing false with a native
        /// handle of 0 returns normally, while the same call with a nonzero handle throws that
        /// handle's exception.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropSoftParticles(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropSoftParticles(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes PropSoftVegetation. Nothing here links it to the PropSoftParticles write above.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropSoftVegetation(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropSoftVegetation(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes PropRealtimeReflectionProbes through its own native function, relaying only a
        /// reported error.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropRealtimeReflectionProbes(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropRealtimeReflectionProbes(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes PropBillboardsFaceCameraPosition, forwarding the bool and then checking the
        /// returned handle.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropBillboardsFaceCameraPosition(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// The last setter in the class, writing PropStreamingMipmapsActive. After it the class
        /// closes, having declared no fields or helpers.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropStreamingMipmapsActive(bool paramValue)
        {
            long exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropStreamingMipmapsActive(paramValue, out exception);

            if (exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

    }
}
