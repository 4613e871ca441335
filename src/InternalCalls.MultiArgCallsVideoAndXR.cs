/*
 * Forwards video and XR calls from managed code to native entry points in
 * InternalCalls.PInvokeCalls, translating arguments and results on the way through. Arguments of
 * UnityEngine.Object type are sent as their m_CachedPtr, or IntPtr.Zero when null. Other managed
 * objects are retained as long GC handles through GCHandledObjects for the length of the call, and
 * a string is pinned with fixed. Each native call reports failure through an out cookie; a nonzero
 * cookie is a handle to an Exception, which is fetched, released and rethrown after any retained
 * argument handles are freed. Object results come back as handles and are resolved through
 * GCHandledObjects, and null string results become empty strings.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

#pragma warning disable CS1591, CS0618, CS0169, CS0649


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a VideoPlayer audio track count by passing self's cached native pointer. A
        /// non-null self that is not a UnityEngine.Object fails the cast with InvalidCastException
        /// before the native call is made, while a null self sends IntPtr.Zero.
        /// </summary>
        public static ushort VideoPlayer_Get_Custom_PropAudioTrackCount(
            object self)
        {
            // Zero means no exception; the native callee overwrites it through the out parameter,
            // so the check below sees only what the native side reported.
            long __exceptionCookie_ = 0L;
            ushort result = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropAudioTrackCount(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                out __exceptionCookie_);

            // A nonzero cookie is a retained handle to an Exception raised on the native side; the
            // result value is then abandoned and never returned.
            if (__exceptionCookie_ != 0)
            {
                // The exception object is read out before its handle is released, because after
                // the release the cookie no longer resolves to the object.
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                // Releasing the cookie's handle stops the exception from being held alive by the
                // handle table once it has been rethrown.
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                // Throwing the resolved object hands the native failure to the managed caller as
                // an ordinary exception, with its stack trace starting from this point.
                throw __exception_;
            }
            return result;
        }

        /// <summary>
        /// Uses the same marshaling as the property getter above but calls a separate native entry,
        /// so the two counts can differ.
        /// </summary>
        public static ushort VideoPlayer_CUSTOM_GetControlledAudioTrackCount(
            object self)
        {
            long __exceptionCookie_ = 0L;
            ushort result = InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_GetControlledAudioTrackCount(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            return result;
        }

        /// <summary>
        /// Looks up the channel count of one audio track of a VideoClip. audioTrackIdx is passed
        /// unchecked; a bad index is handled, if at all, on the native side and reaches the caller
        /// only through the exception cookie.
        /// </summary>
        public static ushort VideoClip_CUSTOM_GetAudioChannelCount(
            object self,

            ushort audioTrackIdx)
        {
            long __exceptionCookie_ = 0L;
            ushort result = InternalCalls.PInvokeCalls.VideoClip_CUSTOM_GetAudioChannelCount(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                audioTrackIdx,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            return result;
        }

        /// <summary>
        /// This is the VideoPlayer counterpart of the clip lookup above, taking the track index as
        /// trackIndex and marshaling it the same way.
        /// </summary>
        public static ushort VideoPlayer_CUSTOM_GetAudioChannelCount(
            object self,

            ushort trackIndex)
        {
            long __exceptionCookie_ = 0L;
            ushort result = InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_GetAudioChannelCount(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                trackIndex,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            return result;
        }

        /// <summary>
        /// Returns the language string of one clip audio track; the native side returns a managed
        /// string directly, so no pinning or handle conversion is needed here.
        /// </summary>
        public static string VideoClip_CUSTOM_GetAudioLanguage(
            object self,

            ushort audioTrackIdx)
        {
            long __exceptionCookie_ = 0L;
            string result = InternalCalls.PInvokeCalls.VideoClip_CUSTOM_GetAudioLanguage(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                audioTrackIdx,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            // Callers never receive null: if the native side returns null, for example for a track
            // with no language set, the method returns "" instead.
            return result ?? "";
        }

        /// <summary>
        /// The player-side language query applies the same null-to-empty rule on return as the clip
        /// version.
        /// </summary>
        public static string VideoPlayer_CUSTOM_GetAudioLanguageCode(
            object self,

            ushort trackIndex)
        {
            long __exceptionCookie_ = 0L;
            string result = InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_GetAudioLanguageCode(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                trackIndex,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            return result ?? "";
        }

        /// <summary>
        /// Takes no self because the value is queried statically; only the out cookie is passed.
        /// </summary>
        public static ushort VideoPlayer_Get_Custom_PropControlledAudioTrackMaxCount()
        {
            long __exceptionCookie_ = 0L;
            ushort result =
                InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropControlledAudioTrackMaxCount(
                    out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            return result;
        }

        /// <summary>
        /// Setter with no result, so the exception cookie is its only feedback. paramValue goes
        /// through as a ushort, which keeps it within 0 to 65535 before it ever reaches native
        /// code.
        /// </summary>
        public static void VideoPlayer_CUSTOM_SetControlledAudioTrackCount(
            object self,

            ushort paramValue)
        {
            long __exceptionCookie_ = 0L;
            InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_SetControlledAudioTrackCount(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                paramValue,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
        }

        /// <summary>
        /// The flag is passed to native code as a plain bool, together with the track index it
        /// applies to.
        /// </summary>
        public static void VideoPlayer_CUSTOM_EnableAudioTrack(
            object self,

            ushort trackIndex,

            bool enabled)
        {
            long __exceptionCookie_ = 0L;
            InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_EnableAudioTrack(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                trackIndex,

                enabled,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
        }

        /// <summary>
        /// Mute state is set per track; the index and flag are forwarded exactly as received.
        /// </summary>
        public static void VideoPlayer_CUSTOM_SetDirectAudioMute(
            object self,

            ushort trackIndex,

            bool mute)
        {
            long __exceptionCookie_ = 0L;
            InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_SetDirectAudioMute(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                trackIndex,

                mute,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
        }

        /// <summary>
        /// Returns the per-track volume as a float straight from native code with no scaling or
        /// clamping on this side.
        /// </summary>
        public static float VideoPlayer_CUSTOM_GetDirectAudioVolume(
            object self,

            ushort trackIndex)
        {
            long __exceptionCookie_ = 0L;
            float result = InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_GetDirectAudioVolume(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                trackIndex,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            return result;
        }

        /// <summary>
        /// volume is forwarded unchanged, so any range limit such as clamping can only happen
        /// natively; a value like 1.5 reaches the native call as 1.5.
        /// </summary>
        public static void VideoPlayer_CUSTOM_SetDirectAudioVolume(
            object self,

            ushort trackIndex,

            float volume)
        {
            long __exceptionCookie_ = 0L;
            InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_SetDirectAudioVolume(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                trackIndex,

                volume,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
        }

        /// <summary>
        /// The native call returns a long handle rather than a pointer, and the handle is resolved
        /// to the managed object on return.
        /// </summary>
        public static object VideoPlayer_CUSTOM_GetTargetAudioSource(
            object self,

            ushort trackIndex)
        {
            long __exceptionCookie_ = 0L;
            long __result_ = InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_GetTargetAudioSource(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                trackIndex,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            // GCHandleToObject turns the returned handle into the object handed back to the
            // caller, who casts it as needed.
            return GCHandledObjects.GCHandleToObject(__result_);
        }

        /// <summary>
        /// Both the player and the source go through as cached native pointers; passing null for
        /// source sends IntPtr.Zero in its place.
        /// </summary>
        public static void VideoPlayer_CUSTOM_SetTargetAudioSource(
            object self,

            ushort trackIndex,

            object source)
        {
            long __exceptionCookie_ = 0L;
            InternalCalls.PInvokeCalls.VideoPlayer_CUSTOM_SetTargetAudioSource(
                self != null ? ((UnityEngine.Object) self).m_CachedPtr : IntPtr.Zero,

                trackIndex,

                source != null ? ((UnityEngine.Object) source).m_CachedPtr : IntPtr.Zero,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
        }

        /// <summary>
        /// Unlike the VideoPlayer methods, self here is not cast to UnityEngine.Object but retained
        /// as a GC handle, so any object type can be passed.
        /// </summary>
        public static uint VideoPlayback_CUSTOM_GetWidth(
            object self)
        {
            // The handle is retained before the call and released on both exits, at the throw path
            // and before returning, so a native failure does not leave it retained.
            long __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionCookie_ = 0L;
            uint result = InternalCalls.PInvokeCalls.VideoPlayback_CUSTOM_GetWidth(

                __self,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                // There is no finally block, so each exit path releases self's handle itself
                // before leaving.
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                throw __exception_;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return result;
        }

        /// <summary>
        /// Mirrors the width query: the same retain, call and release sequence, only with a
        /// different native entry.
        /// </summary>
        public static uint VideoPlayback_CUSTOM_GetHeight(
            object self)
        {
            long __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionCookie_ = 0L;
            uint result = InternalCalls.PInvokeCalls.VideoPlayback_CUSTOM_GetHeight(

                __self,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                throw __exception_;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return result;
        }

        /// <summary>
        /// Returns the numerator half of the pixel aspect ratio; the ratio is this value over the
        /// denominator from the next method, so 4 and 3 give about 1.33.
        /// </summary>
        public static uint VideoPlayback_CUSTOM_GetPixelAspectRatioNumerator(
            object self)
        {
            long __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionCookie_ = 0L;
            uint result = InternalCalls.PInvokeCalls.VideoPlayback_CUSTOM_GetPixelAspectRatioNumerator(

                __self,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                throw __exception_;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return result;
        }

        /// <summary>
        /// Denominator half of the ratio, fetched by a separate native call. Reading both halves
        /// takes two calls, and nothing here pairs them atomically.
        /// </summary>
        public static uint VideoPlayback_CUSTOM_GetPixelAspectRatioDenominator(
            object self)
        {
            long __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionCookie_ = 0L;
            uint result = InternalCalls.PInvokeCalls.VideoPlayback_CUSTOM_GetPixelAspectRatioDenominator(

                __self,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                throw __exception_;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return result;
        }

        /// <summary>
        /// Fills the given texture from the playback. The texture goes through as its cached
        /// pointer and self as a retained handle, and the bool result is returned unchanged.
        /// </summary>
        public static bool VideoPlayback_CUSTOM_GetImage(
            object self,

            object texture,

            bool skipOnDrop,

            IntPtr outputFrameNum)
        {
            long __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionCookie_ = 0L;
            // outputFrameNum is forwarded as a raw address without being read or allocated here;
            // the caller supplies memory that stays valid for the call.
            bool result = InternalCalls.PInvokeCalls.VideoPlayback_CUSTOM_GetImage(

                __self,

                texture != null ? ((UnityEngine.Object) texture).m_CachedPtr : IntPtr.Zero,

                skipOnDrop,

                outputFrameNum,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                throw __exception_;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return result;
        }

        /// <summary>
        /// Creates a playback object for a file and three callbacks, and returns the native result
        /// resolved to a managed object.
        /// </summary>
        public static object VideoPlaybackMgr_CUSTOM_CreateVideoPlayback(
            object self,

            string fileName,

            object errorCallback,

            object readyCallback,

            object reachedEndCallback)
        {
            unsafe
            {
                // Pinning keeps the string's characters at a fixed address while native code reads
                // them. A null fileName gives a null pointer, so IntPtr.Zero is sent, and the
                // pointer is only valid inside this block.
                fixed (char* __strPtrfileName = fileName)
                {
                    // Four handles are retained here and each exit path below releases all four,
                    // so the throw path and the normal return free the same set.
                    long __self = GCHandledObjects.ObjectToGCHandleRetain(self);
                    long __errorCallback = GCHandledObjects.ObjectToGCHandleRetain(errorCallback);
                    long __readyCallback = GCHandledObjects.ObjectToGCHandleRetain(readyCallback);
                    long __reachedEndCallback = GCHandledObjects.ObjectToGCHandleRetain(reachedEndCallback);
                    long __exceptionCookie_ = 0L;
                    long __result_ = InternalCalls.PInvokeCalls.VideoPlaybackMgr_CUSTOM_CreateVideoPlayback(

                        __self,

                        new IntPtr(__strPtrfileName),

                        __errorCallback,

                        __readyCallback,

                        __reachedEndCallback,

                        out __exceptionCookie_);

                    if (__exceptionCookie_ != 0)
                    {
                        var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                        GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                        GCHandledObjects.FreeRetainedGCHandledObject(__self);
                        GCHandledObjects.FreeRetainedGCHandledObject(__errorCallback);
                        GCHandledObjects.FreeRetainedGCHandledObject(__readyCallback);
                        GCHandledObjects.FreeRetainedGCHandledObject(__reachedEndCallback);
                        throw __exception_;
                    }
                    // The result handle is resolved to an object before the argument handles are
                    // released and the method returns.
                    object __result = GCHandledObjects.GCHandleToObject(__result_);
                    GCHandledObjects.FreeRetainedGCHandledObject(__self);
                    GCHandledObjects.FreeRetainedGCHandledObject(__errorCallback);
                    GCHandledObjects.FreeRetainedGCHandledObject(__readyCallback);
                    GCHandledObjects.FreeRetainedGCHandledObject(__reachedEndCallback);
                    return __result;
                }
            }
        }

        /// <summary>
        /// Takes a plain instance id and a raw id pointer, so nothing is retained and only the
        /// exception cookie needs releasing.
        /// </summary>
        public static object BoundedPlane_CUSTOM_Internal_GetBoundaryAsFixedArray_Injected(
            UInt32 instanceId,
            IntPtr id)
        {
            long __exceptionCookie_ = 0L;
            long __result_ =
                InternalCalls.PInvokeCalls.BoundedPlane_CUSTOM_Internal_GetBoundaryAsFixedArray_Injected(
                    instanceId,

                    id,

                    out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            // Array results go through GCHandleToPinnedArrayObject rather than GCHandleToObject,
            // which is the conversion the methods returning single objects use.
            return GCHandledObjects.GCHandleToPinnedArrayObject(__result_);
        }

        /// <summary>
        /// The list is retained as a handle and passed in so native code can fill it in place; the
        /// bool result comes back alongside the filled list.
        /// </summary>
        public static bool BoundedPlane_CUSTOM_Internal_GetBoundaryAsList_Injected(
            UInt32 instanceId,

            IntPtr id,

            object boundaryOut)
        {
            // boundaryOut must stay reachable while native code writes into it, which the retained
            // handle ensures until it is released after the call.
            long __boundaryOut = GCHandledObjects.ObjectToGCHandleRetain(boundaryOut);
            long __exceptionCookie_ = 0L;
            bool result = InternalCalls.PInvokeCalls.BoundedPlane_CUSTOM_Internal_GetBoundaryAsList_Injected(
                instanceId,

                id,

                __boundaryOut,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__boundaryOut);
                throw __exception_;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__boundaryOut);
            return result;
        }

        /// <summary>
        /// Same list-filling pattern as the bounded-plane version, except that the subsystem itself
        /// is also retained as a handle.
        /// </summary>
        public static bool XRPlaneSubsystem_CUSTOM_Internal_GetBoundaryAsList_Injected(
            object self,

            IntPtr planeId,

            object boundaryOut)
        {
            // Both handles are released on either exit, in the same order as they were taken.
            long __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __boundaryOut = GCHandledObjects.ObjectToGCHandleRetain(boundaryOut);
            long __exceptionCookie_ = 0L;
            bool result = InternalCalls.PInvokeCalls.XRPlaneSubsystem_CUSTOM_Internal_GetBoundaryAsList_Injected(
                __self,

                planeId,

                __boundaryOut,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                GCHandledObjects.FreeRetainedGCHandledObject(__boundaryOut);
                throw __exception_;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(__boundaryOut);
            return result;
        }

        /// <summary>
        /// Screen coordinates and hitMask are forwarded unchanged, and hits are written into
        /// hitResultsOut through its retained handle.
        /// </summary>
        public static bool XRRaycastSubsystem_CUSTOM_Internal_ScreenRaycastAsList(
            object self,

            float screenX,

            float screenY,

            int hitMask,

            object hitResultsOut)
        {
            long __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __hitResultsOut = GCHandledObjects.ObjectToGCHandleRetain(hitResultsOut);
            long __exceptionCookie_ = 0L;
            bool result = InternalCalls.PInvokeCalls.XRRaycastSubsystem_CUSTOM_Internal_ScreenRaycastAsList(
                __self,

                screenX,

                screenY,

                hitMask,

                __hitResultsOut,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                GCHandledObjects.FreeRetainedGCHandledObject(__hitResultsOut);
                throw __exception_;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            GCHandledObjects.FreeRetainedGCHandledObject(__hitResultsOut);
            return result;
        }

        /// <summary>
        /// Fixed-array form of the screen raycast: hits come back as an array handle instead of
        /// filling a caller's list.
        /// </summary>
        public static object XRRaycastSubsystem_CUSTOM_Internal_ScreenRaycastAsFixedArray(
            object self,

            float screenX,

            float screenY,

            int hitMask)
        {
            long __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionCookie_ = 0L;
            long __result_ =
                InternalCalls.PInvokeCalls.XRRaycastSubsystem_CUSTOM_Internal_ScreenRaycastAsFixedArray(
                    __self,

                    screenX,

                    screenY,

                    hitMask,

                    out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                throw __exception_;
            }
            // The array is resolved before self's handle is released, and then returned to the
            // caller.
            object __result = GCHandledObjects.GCHandleToPinnedArrayObject(__result_);
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return __result;
        }

        /// <summary>
        /// The ray arrives as a raw pointer and the two subsystems as IntPtr values, so only the
        /// output list needs a managed handle.
        /// </summary>
        public static void XRRaycastSubsystem_CUSTOM_Internal_RaycastAsList_Injected(
            IntPtr ray,

            float pointCloudRaycastAngleInDegrees,

            IntPtr depthSubsystem,

            IntPtr planeSubsystem,

            int trackableTypeMask,

            object hitResultsOut)
        {
            // hitResultsOut is retained so native code can add hits to it; it is released on both
            // exit paths.
            long __hitResultsOut = GCHandledObjects.ObjectToGCHandleRetain(hitResultsOut);
            long __exceptionCookie_ = 0L;
            InternalCalls.PInvokeCalls.XRRaycastSubsystem_CUSTOM_Internal_RaycastAsList_Injected(
                ray,

                pointCloudRaycastAngleInDegrees,

                depthSubsystem,

                planeSubsystem,

                trackableTypeMask,

                __hitResultsOut,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__hitResultsOut);
                throw __exception_;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__hitResultsOut);
        }

        /// <summary>
        /// Array-returning twin of the method above: no handles are retained, and the hits come
        /// back through the pinned-array conversion.
        /// </summary>
        public static object XRRaycastSubsystem_CUSTOM_Internal_RaycastAsFixedArray_Injected(
            IntPtr ray,

            float pointCloudRaycastAngleInDegrees,

            IntPtr depthSubsystem,

            IntPtr planeSubsystem,

            int trackableTypeMask)
        {
            long __exceptionCookie_ = 0L;
            long __result_ =
                InternalCalls.PInvokeCalls.XRRaycastSubsystem_CUSTOM_Internal_RaycastAsFixedArray_Injected(
                    ray,

                    pointCloudRaycastAngleInDegrees,

                    depthSubsystem,

                    planeSubsystem,

                    trackableTypeMask,

                    out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__result_);
        }

        /// <summary>
        /// position, rotation and referencePointId are raw addresses passed through untouched; the
        /// bool result reports whether native code added the point.
        /// </summary>
        public static bool XRReferencePointSubsystem_CUSTOM_TryAddReferencePoint_Injected(
            object self,

            IntPtr position,

            IntPtr rotation,

            IntPtr referencePointId)
        {
            // self is the only retained handle here and is released on both the exception and
            // normal paths.
            long __self = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exceptionCookie_ = 0L;
            bool result =
                InternalCalls.PInvokeCalls.XRReferencePointSubsystem_CUSTOM_TryAddReferencePoint_Injected(
                    __self,

                    position,

                    rotation,

                    referencePointId,

                    out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__self);
                throw __exception_;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__self);
            return result;
        }

        /// <summary>
        /// Looks up a node name by its 64-bit id; no object is retained, and a null name from
        /// native code becomes "".
        /// </summary>
        public static string InputTracking_CUSTOM_GetNodeName(
            ulong uniqueID)
        {
            long __exceptionCookie_ = 0L;
            string result = InternalCalls.PInvokeCalls.InputTracking_CUSTOM_GetNodeName(

                uniqueID,

                out __exceptionCookie_);

            if (__exceptionCookie_ != 0)
            {
                var __exception_ = (Exception) GCHandledObjects.GCHandleToObject(__exceptionCookie_);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie_);
                throw __exception_;
            }
            // The null-to-empty rule matches the other string getters in this class, so callers
            // can use the result without a null check.
            return result ?? "";
        }
    }
}
