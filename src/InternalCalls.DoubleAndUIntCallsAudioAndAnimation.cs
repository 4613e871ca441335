/*
 * Forwards managed calls to native entry points on PInvokeCalls, one static wrapper per entry
 * point, each passing doubles, uints, bools, longs, strings or pointers across the boundary. Each
 * call carries an out long that reports failure: 0 means success, and any other value is a GC
 * handle to an exception object, which the wrapper recovers, releases and rethrows, so native
 * failures surface as managed exceptions. Engine objects travel as the m_CachedPtr of a
 * UnityEngine.Object, or IntPtr.Zero when null. Other objects travel as retained GC handles that
 * are freed on both return paths, and strings travel as pinned character pointers. The wrappers
 * keep no state between calls and need no particular call order.
 */
using WinRTBridge;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using UnityEngine;
// Disable warnings caused by unannotated source
#pragma warning disable CS8632
#pragma warning disable CS8600
#pragma warning disable CS8602

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a double for the handle given as _unity_self. The pointer is passed through
        /// unchanged, so whatever it addresses must stay valid until the native call returns.
        /// </summary>
        public static double PlayableHandle_CUSTOM_GetDelay_Injected(System.IntPtr _unity_self)
        {
            // The exception slot starts at 0 and stays 0 when the native call succeeds. Any other
            // value is a handle to the exception raised natively, and __ret is then discarded.
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.PlayableHandle_CUSTOM_GetDelay_Injected(_unity_self, out __exception_marshaled);
            // For example, if the native side fails and writes a nonzero handle, this branch runs,
            // the exception object is recovered and rethrown, and the value in __ret never reaches
            // the caller.
            if (__exception_marshaled != 0)
            {
                // The object is fetched from its handle before the handle is released, so the
                // local reference keeps the exception alive after the release on the next line.
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                // Releases the handle the native side supplied before the exception leaves this
                // method. After the throw, nothing in this wrapper refers to the handle again.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                // Throwing an existing exception object this way makes the runtime record the
                // stack trace from this point onward.
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Same shape as the delay getter, aimed at a different native entry point. The handle goes
        /// through untouched and the double comes back exactly as the native side produced it.
        /// </summary>
        public static double PlayableHandle_CUSTOM_GetPreviousTime_Injected(System.IntPtr _unity_self)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.PlayableHandle_CUSTOM_GetPreviousTime_Injected(_unity_self, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Takes the playable as a raw hdl rather than an object, so no null check or pointer
        /// lookup happens here, and IntPtr.Zero reaches the native side as is.
        /// </summary>
        public static double AudioClipPlayable_CUSTOM_GetStartDelayInternal(System.IntPtr hdl)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.AudioClipPlayable_CUSTOM_GetStartDelayInternal(hdl, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        public static double AudioClipPlayable_CUSTOM_GetPauseDelayInternal(System.IntPtr hdl)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.AudioClipPlayable_CUSTOM_GetPauseDelayInternal(hdl, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Accepts object rather than a typed parameter, so the type check only happens at run
        /// time, in the cast on the next line.
        /// </summary>
        public static double PlayableDirector_Get_Custom_PropTime(object self)
        {
            // A null argument becomes IntPtr.Zero without any cast. A non-null argument that is
            // not a UnityEngine.Object makes the cast throw InvalidCastException before the native
            // call is made. Otherwise m_CachedPtr is read as it stands, with no check that it is
            // nonzero.
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.PlayableDirector_Get_Custom_PropTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        public static double PlayableDirector_Get_Custom_PropInitialTime(object self)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.PlayableDirector_Get_Custom_PropInitialTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Uses the same object-to-pointer conversion as the other PlayableDirector getters, so a
        /// null director reaches the native side as IntPtr.Zero rather than failing here.
        /// </summary>
        public static double PlayableDirector_Get_Custom_PropDuration(object self)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.PlayableDirector_Get_Custom_PropDuration((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Mirrors the AudioClipPlayable start-delay getter but calls its own native entry point,
        /// so the audio and video variants share no code path on this side.
        /// </summary>
        public static double VideoClipPlayable_CUSTOM_GetStartDelayInternal(System.IntPtr hdl)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.VideoClipPlayable_CUSTOM_GetStartDelayInternal(hdl, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        public static double VideoClipPlayable_CUSTOM_GetPauseDelayInternal(System.IntPtr hdl)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.VideoClipPlayable_CUSTOM_GetPauseDelayInternal(hdl, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the native double as is. No rounding, clamping or range check happens here, so
        /// callers see whatever value the native side reports.
        /// </summary>
        public static double VideoClip_Get_Custom_PropFrameRate(object self)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.VideoClip_Get_Custom_PropFrameRate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        public static double VideoClip_Get_Custom_PropLength(object self)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.VideoClip_Get_Custom_PropLength((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Shares the same null-to-IntPtr.Zero conversion as the other object getters; only the
        /// entry point differs.
        /// </summary>
        public static double VideoPlayer_Get_Custom_PropTime(object self)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.VideoPlayer_Get_Custom_PropTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        public static double VideoPlayer_Get_Custom_PropExternalReferenceTime(object self)
        {
            long __exception_marshaled = 0; System.Double __ret = PInvokeCalls.VideoPlayer_Get_Custom_PropExternalReferenceTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Setters follow the getter pattern without a return value: the double is passed by value,
        /// and the method returns normally only when the exception slot comes back as 0.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetSpeed_Injected(System.IntPtr _unity_self, double paramValue)
        {
            // paramValue is not validated on the managed side, so negative, NaN or infinite values
            // reach the native call unchanged.
            long __exception_marshaled = 0; PInvokeCalls.PlayableHandle_CUSTOM_SetSpeed_Injected(_unity_self, paramValue, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        public static void PlayableHandle_CUSTOM_SetTime_Injected(System.IntPtr _unity_self, double paramValue)
        {
            long __exception_marshaled = 0; PInvokeCalls.PlayableHandle_CUSTOM_SetTime_Injected(_unity_self, paramValue, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        public static void PlayableHandle_CUSTOM_SetDuration_Injected(System.IntPtr _unity_self, double paramValue)
        {
            long __exception_marshaled = 0; PInvokeCalls.PlayableHandle_CUSTOM_SetDuration_Injected(_unity_self, paramValue, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// The delay is handed over exactly as given; any limit on its range is left to the native
        /// side.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetDelay_Injected(System.IntPtr _unity_self, double delay)
        {
            long __exception_marshaled = 0; PInvokeCalls.PlayableHandle_CUSTOM_SetDelay_Injected(_unity_self, delay, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// Converts the source the same way the getters do, so a null source sends IntPtr.Zero
        /// instead of throwing here, while a non-null object of the wrong type fails in the cast.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayScheduled(object self, double time)
        {
            long __exception_marshaled = 0; PInvokeCalls.AudioSource_CUSTOM_PlayScheduled((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), time, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        public static void AudioSource_CUSTOM_SetScheduledStartTime(object self, double time)
        {
            long __exception_marshaled = 0; PInvokeCalls.AudioSource_CUSTOM_SetScheduledStartTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), time, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// The start and end scheduling calls use separate entry points and neither reads the
        /// other's value, so this side enforces no ordering between them.
        /// </summary>
        public static void AudioSource_CUSTOM_SetScheduledEndTime(object self, double time)
        {
            long __exception_marshaled = 0; PInvokeCalls.AudioSource_CUSTOM_SetScheduledEndTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), time, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// Setter counterpart of the AudioClipPlayable start-delay getter; the handle and the delay
        /// are forwarded without conversion.
        /// </summary>
        public static void AudioClipPlayable_CUSTOM_SetStartDelayInternal(System.IntPtr hdl, double delay)
        {
            long __exception_marshaled = 0; PInvokeCalls.AudioClipPlayable_CUSTOM_SetStartDelayInternal(hdl, delay, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        public static void AudioClipPlayable_CUSTOM_SetPauseDelayInternal(System.IntPtr hdl, double delay)
        {
            long __exception_marshaled = 0; PInvokeCalls.AudioClipPlayable_CUSTOM_SetPauseDelayInternal(hdl, delay, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// Writes through the same pointer conversion as the PlayableDirector getters, so an
        /// argument that is not a UnityEngine.Object fails in the cast before any value is sent.
        /// </summary>
        public static void PlayableDirector_Set_Custom_PropTime(object self, double paramValue)
        {
            long __exception_marshaled = 0; PInvokeCalls.PlayableDirector_Set_Custom_PropTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        public static void PlayableDirector_Set_Custom_PropInitialTime(object self, double paramValue)
        {
            long __exception_marshaled = 0; PInvokeCalls.PlayableDirector_Set_Custom_PropInitialTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// Video counterpart of the audio start-delay setter, with the same pass-through of hdl and
        /// delay.
        /// </summary>
        public static void VideoClipPlayable_CUSTOM_SetStartDelayInternal(System.IntPtr hdl, double delay)
        {
            long __exception_marshaled = 0; PInvokeCalls.VideoClipPlayable_CUSTOM_SetStartDelayInternal(hdl, delay, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        public static void VideoClipPlayable_CUSTOM_SetPauseDelayInternal(System.IntPtr hdl, double delay)
        {
            long __exception_marshaled = 0; PInvokeCalls.VideoClipPlayable_CUSTOM_SetPauseDelayInternal(hdl, delay, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// Both VideoPlayer setters convert self identically; only the target entry point differs
        /// between them.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTime(object self, double paramValue)
        {
            long __exception_marshaled = 0; PInvokeCalls.VideoPlayer_Set_Custom_PropTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        public static void VideoPlayer_Set_Custom_PropExternalReferenceTime(object self, double paramValue)
        {
            long __exception_marshaled = 0; PInvokeCalls.VideoPlayer_Set_Custom_PropExternalReferenceTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// Parameterless getters like this one pass only the exception slot. The uint is returned
        /// without conversion, and an unchecked cast to int would turn values above 2147483647
        /// negative.
        /// </summary>
        public static uint Profiler_Get_Custom_PropUsedHeapSize()
        {
            long __exception_marshaled = 0; System.UInt32 __ret = PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize(out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        public static uint Profiler_CUSTOM_GetTempAllocatorSize()
        {
            long __exception_marshaled = 0; System.UInt32 __ret = PInvokeCalls.Profiler_CUSTOM_GetTempAllocatorSize(out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Static getter with no object argument; the uint comes back exactly as produced natively.
        /// </summary>
        public static uint TangoDevice_Get_Custom_PropDepthCameraRate()
        {
            long __exception_marshaled = 0; System.UInt32 __ret = PInvokeCalls.TangoDevice_Get_Custom_PropDepthCameraRate(out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// The bool is returned as is. This side does not interpret a false result; it throws only
        /// when an exception handle comes back.
        /// </summary>
        public static bool Profiler_CUSTOM_SetTempAllocatorRequestedSize(uint size)
        {
            long __exception_marshaled = 0; System.Boolean __ret = PInvokeCalls.Profiler_CUSTOM_SetTempAllocatorRequestedSize(size, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Providers are addressed by a uint id rather than an object, so no pointer or handle
        /// conversion is needed before the call.
        /// </summary>
        public static bool AudioSampleProvider_CUSTOM_InternalIsValid(uint providerId)
        {
            long __exception_marshaled = 0; System.Boolean __ret = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalIsValid(providerId, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        public static bool AudioSampleProvider_CUSTOM_InternalGetEnableSampleFramesAvailableEvents(uint providerId)
        {
            long __exception_marshaled = 0; System.Boolean __ret = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetEnableSampleFramesAvailableEvents(providerId, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        public static bool AudioSampleProvider_CUSTOM_InternalGetEnableSilencePadding(uint id)
        {
            long __exception_marshaled = 0; System.Boolean __ret = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetEnableSilencePadding(id, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        /// <summary>
        /// Unlike the engine-object wrappers, self is sent as a retained GC handle rather than a
        /// cached native pointer, so no cast is applied and any object can be passed.
        /// </summary>
        public static long Recorder_Get_Custom_PropElapsedNanoseconds(object self)
        {
            // The handle is taken before the call so the object stays reachable while native code
            // works with it. It has to be released on every exit, which is why the free appears on
            // both paths below.
            var __self_marshaled = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exception_marshaled = 0; System.Int64 __ret = PInvokeCalls.Recorder_Get_Custom_PropElapsedNanoseconds(__self_marshaled, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                // On the failing path two handles are released before the throw: the one for the
                // exception object and the one retained for self.
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__self_marshaled);
                throw __exception;
            }
            // On success only the self handle needs releasing, because no exception handle was
            // produced.
            GCHandledObjects.FreeRetainedGCHandledObject(__self_marshaled);
            return __ret;
        }
        /// <summary>
        /// Follows the same retain, call, release sequence as the elapsed-time getter; the long
        /// result is returned only after the self handle has been freed.
        /// </summary>
        public static long UnityWebRequest_Get_Custom_PropResponseCode(object self)
        {
            var __self_marshaled = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exception_marshaled = 0; System.Int64 __ret = PInvokeCalls.UnityWebRequest_Get_Custom_PropResponseCode(__self_marshaled, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__self_marshaled);
                throw __exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__self_marshaled);
            return __ret;
        }
        /// <summary>
        /// Sends item through a retained handle together with waitUntilDone and returns the native
        /// bool unchanged.
        /// </summary>
        public static bool Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone)
        {
            // Retaining item keeps it reachable during the call. The release below happens
            // unconditionally after the call returns, with no branch on waitUntilDone.
            var __item_marshaled = GCHandledObjects.ObjectToGCHandleRetain(item);
            long __exception_marshaled = 0; System.Boolean __ret = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(__item_marshaled, waitUntilDone, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__item_marshaled);
                throw __exception;
            }
            // The handle is released as soon as the native call returns, before the result is
            // handed back to the caller.
            GCHandledObjects.FreeRetainedGCHandledObject(__item_marshaled);
            return __ret;
        }
        /// <summary>
        /// Same retain, call, release sequence as the app-thread variant, aimed at a different
        /// native entry point.
        /// </summary>
        public static bool Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone)
        {
            var __item_marshaled = GCHandledObjects.ObjectToGCHandleRetain(item);
            long __exception_marshaled = 0; System.Boolean __ret = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(__item_marshaled, waitUntilDone, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__item_marshaled);
                throw __exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__item_marshaled);
            return __ret;
        }
        /// <summary>
        /// Sends only a uint id, so no object or string conversion happens before the call.
        /// </summary>
        public static void Cursor_CUSTOM_SetCustomCursor(uint id)
        {
            long __exception_marshaled = 0; PInvokeCalls.Cursor_CUSTOM_SetCustomCursor(id, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        public static void TangoDevice_Set_Custom_PropDepthCameraRate(uint paramValue)
        {
            long __exception_marshaled = 0; PInvokeCalls.TangoDevice_Set_Custom_PropDepthCameraRate(paramValue, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// Clears by provider id. This side keeps no record of which handlers are set, so two calls
        /// in a row simply make two native calls.
        /// </summary>
        public static void AudioSampleProvider_CUSTOM_InternalClearSampleFramesAvailableNativeHandler(uint providerId)
        {
            long __exception_marshaled = 0; PInvokeCalls.AudioSampleProvider_CUSTOM_InternalClearSampleFramesAvailableNativeHandler(providerId, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// Overflow counterpart of the clearing call above, with the same id-only argument and the
        /// same exception handling.
        /// </summary>
        public static void AudioSampleProvider_CUSTOM_InternalClearSampleFramesOverflowNativeHandler(uint providerId)
        {
            long __exception_marshaled = 0; PInvokeCalls.AudioSampleProvider_CUSTOM_InternalClearSampleFramesOverflowNativeHandler(providerId, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// Pins the string for the duration of the native call, so its characters cannot move while
        /// the native side reads them.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_LaunchFile(int folder, string relativeFilePath, bool showWarning)
        {
            // If relativeFilePath is null, fixed yields a null pointer, which the cast below turns
            // into IntPtr.Zero.
            fixed (char* relativeFilePathPtr = relativeFilePath)
            {
                // The pointer is valid only inside the fixed block, so both the native call and
                // the exception check sit within it.
                long __exception_marshaled = 0; PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, (System.IntPtr)relativeFilePathPtr, showWarning, out __exception_marshaled);
                if (__exception_marshaled != 0)
                {
                    var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                    throw __exception;
                }
            }
        }
        /// <summary>
        /// Pins five strings in nested fixed blocks. Each pointer is null when its string is null,
        /// so any of them may be null without an error on the managed side.
        /// </summary>
        public static unsafe void Tile_CUSTOM_UpdateImageAndText(string tileId, string medium, string wide, string large, string text)
        {
            fixed (char* tileIdPtr = tileId)
            {
                fixed (char* mediumPtr = medium)
                {
                    fixed (char* widePtr = wide)
                    {
                        fixed (char* largePtr = large)
                        {
                            fixed (char* textPtr = text)
                            {
                                // All five pointers are pinned only while every enclosing block is
                                // open, so the call is placed in the innermost one.
                                long __exception_marshaled = 0; PInvokeCalls.Tile_CUSTOM_UpdateImageAndText((System.IntPtr)tileIdPtr, (System.IntPtr)mediumPtr, (System.IntPtr)widePtr, (System.IntPtr)largePtr, (System.IntPtr)textPtr, out __exception_marshaled);
                                if (__exception_marshaled != 0)
                                {
                                    var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                                    throw __exception;
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Every argument is a raw pointer passed straight through. This wrapper neither pins nor
        /// copies what they point to, so the caller must keep that memory in place during the call.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_INTERNAL_CALL_DrawRenderers_StateBlock_Internal(System.IntPtr self, System.IntPtr renderers, System.IntPtr drawSettings, System.IntPtr filterSettings, System.IntPtr stateBlock)
        {
            long __exception_marshaled = 0; PInvokeCalls.ScriptableRenderContext_CUSTOM_INTERNAL_CALL_DrawRenderers_StateBlock_Internal(self, renderers, drawSettings, filterSettings, stateBlock, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// Combines one engine object, converted to its cached pointer, with four raw pointers. The
        /// method returns nothing, so any output has to travel through pointers the caller
        /// supplies.
        /// </summary>
        public static void Physics_CUSTOM_Query_ClosestPoint_Injected(object collider, System.IntPtr position, System.IntPtr rotation, System.IntPtr point, System.IntPtr ret)
        {
            long __exception_marshaled = 0; PInvokeCalls.Physics_CUSTOM_Query_ClosestPoint_Injected((collider != null ? ((UnityEngine.Object)collider).m_CachedPtr : IntPtr.Zero), position, rotation, point, ret, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        public static void Terrain_CUSTOM_SetNeighbors(object self, object left, object top, object right, object bottom)
        {
            // Each of the five objects goes through the null check on its own. For example, with
            // left and bottom null and top and right set, the native call receives IntPtr.Zero,
            // top's pointer, right's pointer and IntPtr.Zero. A non-null argument of the wrong
            // type throws in its cast before the call is made.
            long __exception_marshaled = 0; PInvokeCalls.Terrain_CUSTOM_SetNeighbors((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (left != null ? ((UnityEngine.Object)left).m_CachedPtr : IntPtr.Zero), (top != null ? ((UnityEngine.Object)top).m_CachedPtr : IntPtr.Zero), (right != null ? ((UnityEngine.Object)right).m_CachedPtr : IntPtr.Zero), (bottom != null ? ((UnityEngine.Object)bottom).m_CachedPtr : IntPtr.Zero), out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
        }
        /// <summary>
        /// sargs and bargs are converted through ArrayToGCHandle before the call. The other two
        /// arguments are passed unchanged.
        /// </summary>
        public static string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(object sargs, object bargs, System.IntPtr backgroundColor, int foregroundText)
        {
            long __exception_marshaled = 0; System.String __ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            // A null native result maps to an empty string, so callers of any of the three tile
            // wrappers never receive null.
            if (__ret != null)
                return __ret;
            return "";
        }
        /// <summary>
        /// Adds a pos pointer to the base tile call; the argument conversion and the null-to-empty
        /// mapping are the same.
        /// </summary>
        public static string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(object sargs, object bargs, System.IntPtr backgroundColor, int foregroundText, System.IntPtr pos)
        {
            long __exception_marshaled = 0; System.String __ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            if (__ret != null)
                return __ret;
            return "";
        }
        /// <summary>
        /// Adds an area pointer instead of pos; otherwise this matches the other two tile wrappers.
        /// </summary>
        public static string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(object sargs, object bargs, System.IntPtr backgroundColor, int foregroundText, System.IntPtr area)
        {
            long __exception_marshaled = 0; System.String __ret = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            if (__ret != null)
                return __ret;
            return "";
        }
        /// <summary>
        /// The id and the byUser flag go straight through, and the bool is returned as produced.
        /// </summary>
        public static bool Toast_CUSTOM_GetDismissed(int id, bool byUser)
        {
            long __exception_marshaled = 0; System.Boolean __ret = PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
        public static bool MaterialEffectPlayable_CUSTOM_InternalCreateMaterialEffectPlayable(System.IntPtr graph, object material, int pass, System.IntPtr handle)
        {
            // material gets the inline null-to-IntPtr.Zero conversion, while graph and handle are
            // raw pointers forwarded unchanged. The bool result comes straight from the native
            // side.
            long __exception_marshaled = 0; System.Boolean __ret = PInvokeCalls.MaterialEffectPlayable_CUSTOM_InternalCreateMaterialEffectPlayable(graph, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, pass, handle, out __exception_marshaled);
            if (__exception_marshaled != 0)
            {
                var __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_marshaled);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_marshaled);
                throw __exception;
            }
            return __ret;
        }
    }
}
