/*
 * Forwards single int arguments from managed code to native entry points on PInvokeCalls and turns
 * native failures back into managed exceptions. Every method takes the same path. It calls the
 * PInvokeCalls function of the same name with its argument and an out long. If that long comes
 * back nonzero, it treats it as a GC handle, resolves the exception object through
 * WinRTBridge.GCHandledObjects, releases the handle and throws. The methods share no state and
 * need no call order among themselves, and since each returns void, a throw is the only way a
 * failure reaches the caller.
 */
namespace UnityEngineProxy
{
    static public partial class InternalCalls
    {
        /// <summary>
        /// Passes paramValue unchanged to PInvokeCalls.Application_Set_Custom_PropTargetFrameRate.
        /// No range check happens here, so zero, negative values or int.MaxValue reach the native
        /// side exactly as given, and any rejection must come back through the exception handle.
        /// </summary>
        static public void Application_Set_Custom_PropTargetFrameRate(int paramValue)
        {
            // Zero means no exception. The check below relies on this local still holding zero, or
            // being written as zero, when the native call succeeds.
            long __exception = 0;
            // Any return value of this call is not used, so failure is detected only through
            // __exception.
            PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue, out __exception);
            // A nonzero value is treated as a GC handle that keeps a managed exception object
            // alive. For example, 0 skips the block and the method returns normally, while any
            // other value, positive or negative, enters it.
            if(__exception != 0)
            {
                // The object is resolved and held in a local before its handle is released, so the
                // exception stays reachable through ex after the release. The handle is expected
                // to refer to a System.Exception, since the result is cast to one.
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                // Releasing before throwing matters because throw leaves the method. No later line
                // in this method frees the handle, so without this step each failed call would
                // leave its exception object retained.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                // The caller receives the exception object stored behind the handle itself rather
                // than a wrapper around it, so its type and message are whatever was stored there.
                throw ex;
            }
        }

        /// <summary>
        /// Same pass-through shape for PInvokeCalls.Application_Set_Custom_PropStackTraceLogType.
        /// paramValue arrives as a plain int, so a caller holding another type must convert it
        /// before calling.
        /// </summary>
        static public void Application_Set_Custom_PropStackTraceLogType(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Application_Set_Custom_PropStackTraceLogType(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards paramValue as is. Nothing in this class stores the value, so reading it back
        /// would need a call outside this wrapper.
        /// </summary>
        static public void Application_Set_Custom_PropBackgroundLoadingPriority(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// The int reaches PInvokeCalls.Caching_Set_Custom_PropExpirationDelay with no unit
        /// conversion in this wrapper; for example, 3600 is passed as 3600.
        /// </summary>
        static public void Caching_Set_Custom_PropExpirationDelay(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Each call crosses into native code once. Calling it twice with the same value makes two
        /// native calls, since no value is cached that could skip the repeat.
        /// </summary>
        static public void Cursor_Set_Custom_PropLockState(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Cursor_Set_Custom_PropLockState(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Unlike the Set_Custom_Prop entries, this one names its parameter orient, but the
        /// handling is identical: the value is passed through and any failure comes back as a
        /// thrown exception.
        /// </summary>
        static public void Screen_CUSTOM_RequestOrientation(int orient)
        {
            long __exception = 0;
            PInvokeCalls.Screen_CUSTOM_RequestOrientation(orient, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Negative values are not filtered here. For example, -1 or -2 reach the native setter
        /// unchanged, so how they are handled is decided on the native side.
        /// </summary>
        static public void Screen_Set_Custom_PropSleepTimeout(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Screen_Set_Custom_PropSleepTimeout(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// The method does not check that paramValue is a defined member of any enumeration, so an
        /// out-of-range value such as 99 is passed through.
        /// </summary>
        static public void Screen_Set_Custom_PropFullScreenMode(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Screen_Set_Custom_PropFullScreenMode(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Returns normally only when __exception is still zero after the native call; there is no
        /// other success signal to check.
        /// </summary>
        static public void Graphics_Set_Custom_PropActiveTier(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Graphics_Set_Custom_PropActiveTier(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// eventID is forwarded as a 32-bit int. The wrapper attaches no meaning to particular IDs
        /// and checks none of them.
        /// </summary>
        static public void GL_CUSTOM_IssuePluginEvent(int eventID)
        {
            long __exception = 0;
            PInvokeCalls.GL_CUSTOM_IssuePluginEvent(eventID, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Nothing in this class records that this method was called, so any pairing with a later
        /// call is not tracked here.
        /// </summary>
        static public void GL_CUSTOM_Begin(int mode)
        {
            long __exception = 0;
            PInvokeCalls.GL_CUSTOM_Begin(mode, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// On failure the caller is left with the thrown exception and no partial result, because
        /// the method returns void.
        /// </summary>
        static public void LightmapSettings_Set_Custom_PropLightmapsMode(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// A count of zero and a negative count both pass through unchanged; for example, 0 and -4
        /// reach PInvokeCalls as 0 and -4.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropPixelLightCount(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// The int is sent unchanged. The method neither reads back nor compares the value the
        /// native side ends up using.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropShadows(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadows(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// No default is substituted when paramValue is zero; zero is forwarded like any other
        /// value.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropShadowProjection(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// A value such as 3 is forwarded as given. This wrapper does not round values to any
        /// allowed set.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropShadowCascades(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Ends the same way as every method in this class: on a nonzero handle the exception is
        /// resolved, its handle released, and then it is thrown.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropShadowResolution(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowResolution(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// From the caller's view the call is synchronous: the exception check runs right after
        /// PInvokeCalls returns and before this method returns.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropShadowmaskMode(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowmaskMode(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Texture_Set_Custom_PropAnisotropicFiltering further down is a separate entry. The two
        /// wrappers call different PInvokeCalls functions and do not call each other.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropAnisotropicFiltering(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Texture_Set_Custom_PropMasterTextureLimit further down has the same property suffix but
        /// is a separate wrapper. Setting one here does not invoke the other.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropMasterTextureLimit(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// A negative level is not rejected here; for example, -1 is handed to the native call
        /// unchanged.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropMaximumLODLevel(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Large values cannot overflow inside this wrapper, since the int is never converted or
        /// combined with anything before it is passed on.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropParticleRaycastBudget(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// The value is not clamped; for example, 5 is forwarded as 5.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropVSyncCount(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// The wrapper does not check for powers of two or any other pattern, so 3 is forwarded
        /// just as readily as 4.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropAntiAliasing(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Any unit for paramValue is fixed by the native side. The wrapper passes the raw int with
        /// no scaling.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// The int is passed by value, so the native side cannot change the caller's variable
        /// through this call.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadBufferSize(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Only the exception handle comes back from the native call. This wrapper returns no
        /// confirmation of the value that took effect.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropBlendWeights(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Zero is passed on as zero rather than being treated as a request for no change. This
        /// wrapper has no sentinel values.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropStreamingMipmapsMaxLevelReduction(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropStreamingMipmapsMaxLevelReduction(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwarded unchanged. If the native side rejects the value, the caller sees that only as
        /// an exception thrown from this method.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropStreamingMipmapsMaxFileIORequests(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropStreamingMipmapsMaxFileIORequests(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// On the failure path the exception handle is released inside this method, so callers that
        /// catch the exception have nothing to free.
        /// </summary>
        static public void QualitySettings_Set_Custom_PropMaxQueuedFrames(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Like the other setters, it sends one int and one out long across the native boundary and
        /// nothing else.
        /// </summary>
        static public void RenderSettings_Set_Custom_PropFogMode(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// No lock is taken around the native call, so concurrent calls from several threads each
        /// go straight to the native side.
        /// </summary>
        static public void RenderSettings_Set_Custom_PropAmbientMode(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// A value such as 0 or 10 is forwarded without any bounds check in this method.
        /// </summary>
        static public void RenderSettings_Set_Custom_PropReflectionBounces(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// After a successful call the method simply returns. It makes no follow-up call to refresh
        /// or confirm the setting.
        /// </summary>
        static public void RenderSettings_Set_Custom_PropDefaultReflectionMode(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// A non-power-of-two size such as 100 is not adjusted here; the value reaches PInvokeCalls
        /// exactly as given.
        /// </summary>
        static public void RenderSettings_Set_Custom_PropDefaultReflectionResolution(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// The int is forwarded as is; for example, int.MaxValue or -1 is not translated into any
        /// other value before the native call.
        /// </summary>
        static public void Shader_Set_Custom_PropGlobalMaximumLOD(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// style is forwarded as an int. The wrapper does not check it against any list of known
        /// values.
        /// </summary>
        static public void Handheld_CUSTOM_SetActivityIndicatorStyleImpl_Bindings(int style)
        {
            long __exception = 0;
            PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl_Bindings(style, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Random_CUSTOM_InitState below also takes an int. The two wrappers call separate
        /// PInvokeCalls entries and neither calls the other, so using both is up to the caller.
        /// </summary>
        static public void Random_Set_Custom_PropSeed(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Random_Set_Custom_PropSeed(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Given the same seed, this wrapper makes an identical native call each time. It adds no
        /// per-call state of its own.
        /// </summary>
        static public void Random_CUSTOM_InitState(int seed)
        {
            long __exception = 0;
            PInvokeCalls.Random_CUSTOM_InitState(seed, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Kept apart from the QualitySettings entry with the same property suffix. This one goes
        /// only through PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit.
        /// </summary>
        static public void Texture_Set_Custom_PropMasterTextureLimit(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// The parameter is forwarded unchanged to the Texture entry. No value is shared with or
        /// copied to the QualitySettings setter.
        /// </summary>
        static public void Texture_Set_Custom_PropAnisotropicFiltering(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Zero and negative values both pass through; the wrapper has no special case for either.
        /// </summary>
        static public void Time_Set_Custom_PropCaptureFramerate(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Time_Set_Custom_PropCaptureFramerate(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwarded unchanged; a large count such as 1,000,000 is not capped by this method.
        /// </summary>
        static public void Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Profiler_Set_Custom_PropMaxNumberOfSamplesPerFrame(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Toast_CUSTOM_Hide below takes the same kind of id. This class keeps no record of which
        /// ids were shown, so nothing here makes Hide depend on an earlier Show.
        /// </summary>
        static public void Toast_CUSTOM_Show(int id)
        {
            long __exception = 0;
            PInvokeCalls.Toast_CUSTOM_Show(id, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// If id was never passed to Show, this wrapper still makes the native call. Only a nonzero
        /// exception handle signals a problem.
        /// </summary>
        static public void Toast_CUSTOM_Hide(int id)
        {
            long __exception = 0;
            PInvokeCalls.Toast_CUSTOM_Hide(id, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// A single int goes in and nothing comes out: the exception check is the only logic around
        /// the native call.
        /// </summary>
        static public void GraphicsSettings_Set_Custom_PropTransparencySortMode(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.GraphicsSettings_Set_Custom_PropTransparencySortMode(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Zero or negative counts are not rejected in this wrapper and reach the native entry as
        /// given.
        /// </summary>
        static public void Physics_Set_Custom_PropDefaultSolverIterations(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Physics_Set_Custom_PropDefaultSolverIterations(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Set independently of the previous method. Calling one does not call or change the other.
        /// </summary>
        static public void Physics_Set_Custom_PropDefaultSolverVelocityIterations(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.Physics_Set_Custom_PropDefaultSolverVelocityIterations(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Paired by name with UISystemProfilerApi_CUSTOM_EndSample below, but this class does not
        /// count or match the calls, so an unmatched Begin raises nothing here.
        /// </summary>
        static public void UISystemProfilerApi_CUSTOM_BeginSample(int type)
        {
            long __exception = 0;
            PInvokeCalls.UISystemProfilerApi_CUSTOM_BeginSample(type, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards type just as BeginSample does. Calling EndSample without a prior BeginSample is
        /// not detected in this wrapper.
        /// </summary>
        static public void UISystemProfilerApi_CUSTOM_EndSample(int type)
        {
            long __exception = 0;
            PInvokeCalls.UISystemProfilerApi_CUSTOM_EndSample(type, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Calling it twice with the same id makes two native calls, because this wrapper does not
        /// deduplicate ids.
        /// </summary>
        static public void NetworkTransport_CUSTOM_AddSceneId(int id)
        {
            long __exception = 0;
            PInvokeCalls.NetworkTransport_CUSTOM_AddSceneId(id, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// The int is forwarded without any check. Errors come back only as the rethrown exception.
        /// </summary>
        static public void TangoDevice_Set_Custom_PropBaseCoordinateFrame(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.TangoDevice_Set_Custom_PropBaseCoordinateFrame(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// mode is passed straight through. The wrapper neither remembers the last mode nor skips
        /// repeated values.
        /// </summary>
        static public void TangoDevice_CUSTOM_SetRenderMode(int mode)
        {
            long __exception = 0;
            PInvokeCalls.TangoDevice_CUSTOM_SetRenderMode(mode, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Each call makes exactly one native call. Nothing here tracks how many times it has been
        /// called.
        /// </summary>
        static public void VRTestMock_CUSTOM_AddTrackedDevice(int nodeType)
        {
            long __exception = 0;
            PInvokeCalls.VRTestMock_CUSTOM_AddTrackedDevice(nodeType, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same pass-through shape. The method's only managed-side effect is the possible throw.
        /// </summary>
        static public void XRSettings_Set_Custom_PropGameViewRenderMode(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.XRSettings_Set_Custom_PropGameViewRenderMode(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// mode goes to PInvokeCalls unchanged, with no validation and no cached current mode.
        /// </summary>
        static public void HolographicAutomation_CUSTOM_SetEmulationMode(int mode)
        {
            long __exception = 0;
            PInvokeCalls.HolographicAutomation_CUSTOM_SetEmulationMode(mode, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// hand is forwarded as an int. HolographicAutomation_CUSTOM_EnsureHandVisible below takes
        /// the same kind of value, but the two calls are independent.
        /// </summary>
        static public void HolographicAutomation_CUSTOM_SetGestureHand(int hand)
        {
            long __exception = 0;
            PInvokeCalls.HolographicAutomation_CUSTOM_SetGestureHand(hand, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Calling this does not first call SetGestureHand, so any needed order between the two is
        /// left to the caller.
        /// </summary>
        static public void HolographicAutomation_CUSTOM_EnsureHandVisible(int hand)
        {
            long __exception = 0;
            PInvokeCalls.HolographicAutomation_CUSTOM_EnsureHandVisible(hand, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// maxBitRate is a 32-bit int, so values above int.MaxValue cannot be expressed. The
        /// wrapper forwards the given value with no unit conversion.
        /// </summary>
        static public void PerceptionRemoting_CUSTOM_SetVideoEncodingParameters(int maxBitRate)
        {
            long __exception = 0;
            PInvokeCalls.PerceptionRemoting_CUSTOM_SetVideoEncodingParameters(maxBitRate, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// paramValue is forwarded unchanged. Success is signalled only by __exception staying
        /// zero.
        /// </summary>
        static public void HolographicSettings_Set_Custom_PropReprojectionMode(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.HolographicSettings_Set_Custom_PropReprojectionMode(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// iter is not clamped; for example, 0 or -10 is handed to the native entry as given.
        /// </summary>
        static public void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(int iter)
        {
            long __exception = 0;
            PInvokeCalls.NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(iter, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// This handle is an int passed by value to the native side and is separate from the long
        /// exception handle read after the call. Only the exception handle is resolved and released
        /// in this method.
        /// </summary>
        static public void NavMesh_CUSTOM_RemoveNavMeshDataInternal(int handle)
        {
            long __exception = 0;
            PInvokeCalls.NavMesh_CUSTOM_RemoveNavMeshDataInternal(handle, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Passing the same handle twice makes two native calls. Whether the second one fails is
        /// decided natively and reported through the exception handle.
        /// </summary>
        static public void NavMesh_CUSTOM_RemoveLinkInternal(int handle)
        {
            long __exception = 0;
            PInvokeCalls.NavMesh_CUSTOM_RemoveLinkInternal(handle, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// agentTypeID is forwarded unchanged. This method keeps no list of ids, so it cannot
        /// reject unknown ones itself.
        /// </summary>
        static public void NavMesh_CUSTOM_RemoveSettings(int agentTypeID)
        {
            long __exception = 0;
            PInvokeCalls.NavMesh_CUSTOM_RemoveSettings(agentTypeID, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards paramValue with no check on it beforehand and no follow-up work after a
        /// successful call.
        /// </summary>
        static public void AudioSettings_Set_Custom_PropSpeakerMode(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }

        /// <summary>
        /// A rate such as 48000 is passed as the int 48000, with no validation or conversion in
        /// this wrapper.
        /// </summary>
        static public void AudioSettings_Set_Custom_PropOutputSampleRate(int paramValue)
        {
            long __exception = 0;
            PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate(paramValue, out __exception);
            if(__exception != 0)
            {
                var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception);
                throw ex;
            }
        }
    }
}
