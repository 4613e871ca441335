/*
 * Exposes a set of parameterless static getters, each of which forwards to the PInvokeCalls method
 * of the same name and returns its Int32 result unchanged. Each getter passes a zero-initialised
 * Int64 as an out argument. A nonzero value coming back is treated as a handle to an Exception,
 * which is fetched through GCHandledObjects, released with FreeRetainedGCHandledObject and then
 * thrown to the caller. The getters share no state and need no call order. Each call makes one
 * fresh native call and caches nothing.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Template for the getters below: one native call, one error check, then the value. The
        /// returned Int32 is not range-checked, so zero or negative values reach the caller exactly
        /// as the native side produced them.
        /// </summary>
        public static Int32 Shader_Get_Custom_PropGlobalMaximumLOD()
        {
            // Starts at 0, the value the check below reads as no exception; the out argument hands
            // this slot to the callee to overwrite.
            Int64 exceptionGCHandle = new Int64();
            // ret is assigned before the error check, but when a handle comes back it is discarded
            // and never returned.
            Int32 ret = PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD(out exceptionGCHandle);
            // Only exactly 0 counts as success; any other value, negative ones included, is
            // treated as a handle. The semicolon after the block is an empty statement with no
            // effect.
            if (exceptionGCHandle != 0) {
                // The extra cast through Object changes nothing at run time. As in the other
                // getters, the cast to Exception throws InvalidCastException if the handle
                // resolves to an object that is not an Exception.
                Exception ex = (System.Exception)(Object)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                // Runs after ex already holds its own reference, so releasing the handle here does
                // not lose the object about to be thrown. It has to come before throw, because
                // nothing after throw executes.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // throw ex restarts the exception's stack trace at this point, so the trace the
                // caller sees begins in this getter.
                throw ex;
            };
            // Reached only when the handle came back as 0.
            return ret;
        }

        /// <summary>
        /// Same shape as the getter above, minus the Object cast. The result goes back as a raw
        /// Int32, with no conversion to any enum type here.
        /// </summary>
        public static Int32 Handheld_CUSTOM_GetActivityIndicatorStyle()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Handheld_CUSTOM_GetActivityIndicatorStyle(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Nothing is cached in this class, so each call asks the native side again and returns
        /// whatever it reports at that moment.
        /// </summary>
        public static Int32 Random_Get_Custom_PropSeed()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Random_Get_Custom_PropSeed(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Paired with the next getter, but the two are separate native calls, and nothing here
        /// keeps the minimum below the maximum.
        /// </summary>
        public static Int32 ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Second half of the pair above. A caller reading both makes two round trips, each with
        /// its own exception check.
        /// </summary>
        public static Int32 ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Returns an Int32 code as is; any mapping of the number to a meaning happens outside this
        /// method.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetBatteryStatus()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetBatteryStatus(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The value is not validated against any set of allowed codes, so an unexpected number is
        /// passed through rather than rejected.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetOperatingSystemFamily()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetOperatingSystemFamily(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The return type caps the value at Int32.MaxValue, 2,147,483,647, and no widening or unit
        /// conversion is applied.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetProcessorFrequencyMHz()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetProcessorFrequencyMHz(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// As far as this method goes, the name is the only thing that makes this a count. A zero
        /// or negative result is returned without complaint, so callers that divide by it must
        /// guard against zero.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetProcessorCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetProcessorCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The figure is returned as reported. Multiplying it by 1,048,576 overflows Int32 for any
        /// value of 2,048 or more, because 2,048 × 1,048,576 = 2,147,483,648, so such arithmetic
        /// needs Int64.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetPhysicalMemoryMB()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetPhysicalMemoryMB(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Like the other SystemInfo getters, it takes no arguments and keeps no state, so this
        /// method itself imposes no call order.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetDeviceType()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetDeviceType(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// No unit conversion happens here; the caller receives the same Int32 the native call
        /// returned.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetGraphicsMemorySize()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsMemorySize(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// An identifier carried in a signed Int32 comes back negative when its top bit is set. For
        /// example, the bit pattern 0x80000000 reads as -2,147,483,648.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetGraphicsDeviceID()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsDeviceID(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The signed result is not masked. Casting it to UInt32 on the caller's side keeps the bit
        /// pattern and gives a non-negative number.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetGraphicsDeviceVendorID()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsDeviceVendorID(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;

        }

        /// <summary>
        /// When the native side reports an exception, ret is dropped and the caller gets the
        /// exception instead of a code.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetGraphicsDeviceType()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsDeviceType(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Exceptions are not caught or wrapped here, so a failure surfaces at the caller as the
        /// exact Exception object the native side handed back.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetGraphicsShaderLevel()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsShaderLevel(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Any interpretation of the returned bits is left to the caller; this wrapper only moves
        /// the Int32 across.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetCopyTextureSupport()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetCopyTextureSupport(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// No lower bound is enforced. Code that sizes arrays from this result must handle 0, and a
        /// negative value would make the array allocation throw OverflowException.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_SupportedRenderTargetCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_SupportedRenderTargetCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Uses the same out-handle protocol. The handle slot is a fresh local on each call, so one
        /// call's failure cannot carry into the next.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_SupportedRandomWriteTargetCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_SupportedRandomWriteTargetCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;        }

        /// <summary>
        /// Returns Int32 rather than bool, and no conversion is made, so 0 and every nonzero value
        /// reach the caller as distinct numbers.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_SupportsMultisampledTextures()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_SupportsMultisampledTextures(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Same Int32-as-flag return as the getter above. Because nothing here normalises the
        /// value, a truth test should compare with 0 rather than with 1.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_SupportsTextureWrapMirrorOnce()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureWrapMirrorOnce(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Makes a single native round trip per call. The error path frees the handle before
        /// throwing, exactly as in the first getter.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetNPOTSupport()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetNPOTSupport(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// A size limit returned as Int32. It is not checked against the cubemap or render texture
        /// limits fetched by the next two getters.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetMaxTextureSize()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetMaxTextureSize(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// A separate native call from the previous size getter. Reading the three size limits
        /// gives three independent results, with no consistency check here.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetMaxCubemapSize()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetMaxCubemapSize(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Comparing a requested size with this result is the caller's job; nothing in the wrapper
        /// clamps or rounds.
        /// </summary>
        public static Int32 SystemInfo_CUSTOM_GetMaxRenderTextureSize()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SystemInfo_CUSTOM_GetMaxRenderTextureSize(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// A read-only access path: the value crosses as Int32, and the method changes nothing on
        /// the managed side.
        /// </summary>
        public static Int32 Texture_Get_Custom_PropMasterTextureLimit()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The handle check comes before the return, so a caller never sees a value from a call
        /// that reported failure.
        /// </summary>
        public static Int32 Texture_Get_Custom_PropAnisotropicFiltering()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// An Int32 counter tops out at 2,147,483,647; at 60 increments per second that is about
        /// 414 days. No widening happens here.
        /// </summary>
        public static Int32 Time_Get_Custom_PropFrameCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Time_Get_Custom_PropFrameCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Read by a separate native call from the previous counter, so the two values are not
        /// taken at one instant and may not line up.
        /// </summary>
        public static Int32 Time_Get_Custom_PropRenderedFrameCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Zero is returned like any other value; the method does not map it to a default.
        /// </summary>
        public static Int32 Time_Get_Custom_PropCaptureFramerate()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Time_Get_Custom_PropCaptureFramerate(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The offset is handed back as a plain Int32. This wrapper neither caches nor uses it, so
        /// callers that need it repeatedly pay for one native call each time.
        /// </summary>
        public static Int32 Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The status comes back as a raw Int32 code and is not checked against any list of states
        /// here.
        /// </summary>
        public static Int32 PhraseRecognitionSystem_Get_Custom_PropStatus()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropStatus(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// A result of 0 is returned unchanged, so a loop that uses it as an upper bound simply
        /// runs no iterations.
        /// </summary>
        public static Int32 SceneManager_Get_Custom_PropSceneCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SceneManager_Get_Custom_PropSceneCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Independent of the previous scene getter: the two values are fetched separately, and
        /// nothing here relates one to the other.
        /// </summary>
        public static Int32 SceneManager_Get_Custom_PropSceneCountInBuildSettings()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.SceneManager_Get_Custom_PropSceneCountInBuildSettings(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Only a getter. The result is returned as reported, and the exception path mirrors the
        /// other getters here.
        /// </summary>
        public static Int32 Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Returns only a number. No names are fetched by this method, and nothing ties this value
        /// to any later fetch.
        /// </summary>
        public static Int32 Sampler_CUSTOM_GetSamplerNamesCountInternalWinRT()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Sampler_CUSTOM_GetSamplerNamesCountInternalWinRT(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The value is returned as an Int32 code. Casting it to an enum on the caller's side
        /// accepts any number, even one that no member defines.
        /// </summary>
        public static Int32 GraphicsSettings_Get_Custom_PropTransparencySortMode()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.GraphicsSettings_Get_Custom_PropTransparencySortMode(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Like the velocity getter below, this is a single read with no validation, and a value of
        /// 0 is not replaced by any default.
        /// </summary>
        public static Int32 Physics_Get_Custom_PropDefaultSolverIterations()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Physics_Get_Custom_PropDefaultSolverIterations(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// A separate read from the previous iteration getter; no relation between the two values
        /// is enforced.
        /// </summary>
        public static Int32 Physics_Get_Custom_PropDefaultSolverVelocityIterations()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.Physics_Get_Custom_PropDefaultSolverVelocityIterations(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The wrapper calls the native side every time, so storing the result in a local before a
        /// loop avoids repeated native calls.
        /// </summary>
        public static Int32 HumanTrait_Get_Custom_PropMuscleCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// This value and the required one below come from different native calls, and this method
        /// does not check that the required value is no larger.
        /// </summary>
        public static Int32 HumanTrait_Get_Custom_PropBoneCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Exception handling matches the getter above: the handle is released, then the exception
        /// is thrown, skipping the return.
        /// </summary>
        public static Int32 HumanTrait_Get_Custom_PropRequiredBoneCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The wrapper holds no counter of its own. Whatever sequence of values appears across
        /// calls comes entirely from the native side.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetNextSceneId()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetNextSceneId(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Returned as read. The incoming and outgoing amounts are separate native calls, so a
        /// caller comparing them sees two moments, not one.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;        }

        /// <summary>
        /// Pairs with the incoming-amount getter above and shares its exception protocol and its
        /// lack of caching.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// A result of 0 comes back unchanged; nothing here resets or accumulates the value between
        /// calls.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetIncomingPacketDropCountForAllHosts()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketDropCountForAllHosts(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Dividing the drop value above by this one gives a ratio only if this result is nonzero.
        /// For example, 5 over 200 is 0.025, but the divisor must not be 0.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetIncomingPacketCountForAllHosts()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketCountForAllHosts(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Int32 result with no widening. Summing several such values is safer in Int64, since
        /// 2,000,000,000 + 200,000,000 already exceeds Int32.MaxValue.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingPacketCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Separate from the packet getter above: the two values are read in two calls, so their
        /// ratio mixes two moments.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingMessageCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Each byte getter is its own native call, so reading all three byte values takes three
        /// calls and three separate exception checks.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingUserBytesCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingUserBytesCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Returned without arithmetic; no sum with the previous byte value is formed here.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingSystemBytesCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingSystemBytesCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The wrapper does not check that this figure relates in any way to the two byte values
        /// above; each one is passed through independently.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetOutgoingFullBytesCount()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingFullBytesCount(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// No unit conversion is applied; the Int32 is returned exactly as the native call produced
        /// it.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetNetIOTimeuS()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetNetIOTimeuS(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Each call reads the value afresh. Subtracting two readings in a checked context throws
        /// OverflowException if the difference falls outside the Int32 range.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetNetworkTimestamp()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkTimestamp(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// A size limit handed back raw. Buffers sized from it need the value to be positive, which
        /// this method does not verify.
        /// </summary>
        public static Int32 NetworkTransport_CUSTOM_GetMaxPacketSize()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.NetworkTransport_CUSTOM_GetMaxPacketSize(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// The value is an Int32 code returned unchanged; nothing here maps it to a named frame.
        /// </summary>
        public static Int32 TangoDevice_Get_Custom_PropBaseCoordinateFrame()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.TangoDevice_Get_Custom_PropBaseCoordinateFrame(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Width and height come from two separate native calls, and nothing here reads them
        /// together as one pair.
        /// </summary>
        public static Int32 XRSettings_Get_Custom_PropEyeTextureWidth()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.XRSettings_Get_Custom_PropEyeTextureWidth(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Multiplying this by the width above stays within Int32 for 4,096 × 4,096 = 16,777,216,
        /// but products above 2,147,483,647 need Int64.
        /// </summary>
        public static Int32 XRSettings_Get_Custom_PropEyeTextureHeight()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.XRSettings_Get_Custom_PropEyeTextureHeight(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Returned after the same zero check as the other getters; a nonzero handle means the
        /// value is thrown away.
        /// </summary>
        public static Int32 XRSettings_Get_Custom_PropGameViewRenderMode()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.XRSettings_Get_Custom_PropGameViewRenderMode(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Not cached, so polling it once per frame makes one native call per frame.
        /// </summary>
        public static Int32 XRDevice_Get_Custom_PropUserPresence()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.XRDevice_Get_Custom_PropUserPresence(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Read-only: nothing in this method changes any setting; it only reports the Int32 the
        /// native call returns.
        /// </summary>
        public static Int32 XRDevice_CUSTOM_GetTrackingSpaceType()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.XRDevice_CUSTOM_GetTrackingSpaceType(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Returned raw. If the native call fails, the caller gets its exception, not a fallback
        /// value.
        /// </summary>
        public static Int32 HolographicEmulationHelper_CUSTOM_GetEmulationMode()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.HolographicEmulationHelper_CUSTOM_GetEmulationMode(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Although the name describes a check, this wrapper adds no side effect of its own and
        /// only relays the native Int32 and any exception.
        /// </summary>
        public static Int32 PerceptionRemoting_CUSTOM_CheckForDisconnect()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.PerceptionRemoting_CUSTOM_CheckForDisconnect(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// A fresh read on each call. A caller waiting for a change has to poll this method,
        /// because nothing here notifies.
        /// </summary>
        public static Int32 PerceptionRemoting_CUSTOM_GetConnectionState()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.PerceptionRemoting_CUSTOM_GetConnectionState(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }

        /// <summary>
        /// Last getter here, built on the same pattern: native call, nonzero-handle check with
        /// free-then-throw, then the raw Int32.
        /// </summary>
        public static Int32 HolographicSettings_Get_Custom_PropReprojectionMode()
        {
            Int64 exceptionGCHandle = new Int64();
            Int32 ret = PInvokeCalls.HolographicSettings_Get_Custom_PropReprojectionMode(out exceptionGCHandle);
            if (exceptionGCHandle != 0) {
                Exception ex = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw ex;
            };
            return ret;
        }
    }
}
