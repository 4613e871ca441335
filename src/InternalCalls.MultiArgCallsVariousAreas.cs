/*
 * These wrappers forward managed calls to native entry points on PInvokeCalls. Before each call
 * they convert the arguments: objects become a retained GC handle or their UnityEngine.Object
 * m_CachedPtr (null becomes IntPtr.Zero), strings are pinned with fixed and passed as char
 * pointers, a Type becomes a type id, and an array becomes a handle. Every native call reports
 * failure through an out long. A non-zero value is a GC handle to an Exception, which the wrapper
 * resolves, frees, then releases its own retained handles and rethrows. Otherwise an int or bool
 * result is returned as is, and an object result comes back as a handle that is resolved to an
 * object or an array.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes self as a retained GC handle rather than as m_CachedPtr. The wrapper owns that
        /// handle, so both exit paths below release it once the native call has returned. The int i
        /// is forwarded unchanged, with no range check on this side.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_GetChannel(object self, int i)
        {
            // The handle is taken before the call so the native side can reach self while it runs.
            // Retaining without a matching FreeRetainedGCHandledObject would hold self for good,
            // so each path out of this method frees it.
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Starts at zero so the value reads non-zero only when the native call writes an
            // exception handle. For example, a call that succeeds leaves 0 here and goes straight
            // to the normal return.
            long exception = 0;
            int __retval = PInvokeCalls.ConnectionConfigInternal_CUSTOM_GetChannel(selfGCHandle, i, out exception);
            // A non-zero value is a handle to an Exception object, not an error code. Its number
            // means nothing on its own and is only used for the lookup below.
            if (exception != 0)
            {
                // The handle is resolved to the Exception before it is freed. The handle is the
                // only route to the object, so reversing these two lines would lose it.
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // self's handle must also be released on the throwing path. Otherwise a native
                // failure would leave self retained after the method has left.
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                // Rethrowing with throw __ex starts the exception's managed stack trace at this
                // line. The __retval from the failed call is discarded.
                throw __ex;
            }
            // On success the handle is released only after the native call has returned, because
            // the native side may use it for the whole call.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return __retval;
        }

        /// <summary>
        /// Follows the same retain, call, free pattern as GetChannel, with topologyInt as the
        /// retained object and port forwarded unchanged. The int result is whatever the native call
        /// returns; this wrapper gives it no meaning.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(object topologyInt, int port)
        {
            long topologyIntGCHandle = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
            long exception = 0;
            int __retval = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(topologyIntGCHandle, port, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(topologyIntGCHandle);
                throw __ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(topologyIntGCHandle);
            return __retval;
        }

        /// <summary>
        /// The mask arrives as a plain int and is not checked here. For example, 0 or a value with
        /// every bit set reaches the native side exactly as given.
        /// </summary>
        public static int GestureRecognizer_CUSTOM_SetRecognizableGestures_Internal(object self, int newMaskValue)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __retval = PInvokeCalls.GestureRecognizer_CUSTOM_SetRecognizableGestures_Internal(selfGCHandle, newMaskValue, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return __retval;
        }

        /// <summary>
        /// controlID is forwarded as is. The returned int is passed back untouched, so any mapping
        /// of it to an event type happens in the caller.
        /// </summary>
        public static int Event_CUSTOM_GetTypeForControl(object self, int controlID)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __retval = PInvokeCalls.Event_CUSTOM_GetTypeForControl(selfGCHandle, controlID, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return __retval;
        }

        /// <summary>
        /// gender is an int that is forwarded with no validation. A value outside any expected set
        /// still reaches native code, and only a native exception would stop it.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserGender(object self, int gender)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __retval = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserGender(selfGCHandle, gender, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return __retval;
        }

        /// <summary>
        /// birthYear is passed through unchecked. For example, 0 or a negative year arrives on the
        /// native side unchanged, and the only failure signal is the out exception.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(object self, int birthYear)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __retval = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserBirthYear(selfGCHandle, birthYear, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return __retval;
        }

        /// <summary>
        /// methodType travels as an int. The same retained-handle pattern keeps self alive and
        /// addressable on the native side until the call returns.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_SetMethod(object self, int methodType)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __retval = PInvokeCalls.UnityWebRequest_CUSTOM_SetMethod(selfGCHandle, methodType, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return __retval;
        }

        /// <summary>
        /// The timeout is forwarded as given. A negative or zero value is not rejected here, so its
        /// effect is decided entirely by the native call.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_SetTimeoutMsec(object self, int timeout)
        {
            long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int __retval = PInvokeCalls.UnityWebRequest_CUSTOM_SetTimeoutMsec(selfGCHandle, timeout, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            return __retval;
        }

        /// <summary>
        /// Mixes two argument styles: msg is pinned for the call and obj is reduced to its
        /// m_CachedPtr. No GC handle is retained, so the only thing to free on failure is the
        /// exception handle itself.
        /// </summary>
        public static unsafe void DebugLogHandler_CUSTOM_Internal_Log(int level, string msg, object obj)
        {
            // fixed pins the string only until this block exits, including when the throw below
            // leaves it. A null msg gives a null pointer rather than an error. The native side
            // must not keep the pointer past the call.
            fixed (char* msgPtr = msg)
            {
                long exception = 0;
                // A null obj becomes IntPtr.Zero. A non-null obj must be a UnityEngine.Object, or
                // the cast throws InvalidCastException before any native code runs.
                PInvokeCalls.DebugLogHandler_CUSTOM_Internal_Log(level, (IntPtr)msgPtr, obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : IntPtr.Zero, out exception);
                if (exception != 0)
                {
                    Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __ex;
                }
            }
        }

        /// <summary>
        /// All three pointer arguments pass through unchanged. This wrapper pins nothing, so any
        /// memory they address must already be fixed by the caller for the length of the call.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateTrackedDevice(int nodeType, IntPtr position, IntPtr rotation)
        {
            long exception = 0;
            PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateTrackedDevice(nodeType, position, rotation, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// The pointer arguments are forwarded without pinning or copying, and swizzle is an
        /// unchecked int. Nothing is returned, so the only outcome this method sees is the
        /// exception flag.
        /// </summary>
        public static void Grid_CUSTOM_Swizzle_Injected(int swizzle, IntPtr position, IntPtr ret)
        {
            long exception = 0;
            PInvokeCalls.Grid_CUSTOM_Swizzle_Injected(swizzle, position, ret, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// Has the same shape as the Swizzle wrapper above and differs only in the native entry
        /// point it reaches. The same caller duties apply to position and ret.
        /// </summary>
        public static void Grid_CUSTOM_InverseSwizzle_Injected(int swizzle, IntPtr position, IntPtr ret)
        {
            long exception = 0;
            PInvokeCalls.Grid_CUSTOM_InverseSwizzle_Injected(swizzle, position, ret, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// The name is pinned and paramValue is retained inside the fixed block. Both therefore
        /// last for the whole native call, and the handle is released before the pin ends.
        /// </summary>
        public static unsafe void Debug_CUSTOM_SetDiagnosticSwitch(string name, object paramValue, bool setPersistent)
        {
            fixed (char* namePtr = name)
            {
                // paramValue can be any object, so it goes as a retained handle rather than
                // through a cast to UnityEngine.Object. That means no cast can fail here.
                long paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                long exception = 0;
                PInvokeCalls.Debug_CUSTOM_SetDiagnosticSwitch((IntPtr)namePtr, paramValueGCHandle, setPersistent, out exception);
                if (exception != 0)
                {
                    Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    // Releasing the handle before the rethrow keeps the throwing path from holding
                    // paramValue. The string pin is dropped when the throw leaves the fixed block.
                    GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
                    throw __ex;
                }
                // The success path releases the same handle. Without this line every successful
                // call would leave paramValue retained.
                GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
            }
        }
                

        /// <summary>
        /// duration and depthTest are value arguments copied into the call. The three pointers are
        /// forwarded unchanged, and their memory stays the caller's to keep valid.
        /// </summary>
        public static void Debug_CUSTOM_DrawLine_Injected(IntPtr start, IntPtr end, IntPtr color, float duration, bool depthTest)
        {
            long exception = 0;
            PInvokeCalls.Debug_CUSTOM_DrawLine_Injected(start, end, color, duration, depthTest, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// nativeDisplay is already an IntPtr and is passed straight through. w and h are not
        /// checked, so values like 0 or negatives reach native code as given.
        /// </summary>
        public static void Display_CUSTOM_SetRenderingResolutionImpl(IntPtr nativeDisplay, int w, int h)
        {
            long exception = 0;
            PInvokeCalls.Display_CUSTOM_SetRenderingResolutionImpl(nativeDisplay, w, h, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// self goes as its m_CachedPtr, so unlike the handle-based wrappers there is nothing to
        /// retain or release. A null self is sent as IntPtr.Zero instead of failing here.
        /// </summary>
        public static void Renderer_CUSTOM_SetStaticBatchInfo(object self, int firstSubMesh, int subMeshCount)
        {
            long exception = 0;
            PInvokeCalls.Renderer_CUSTOM_SetStaticBatchInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, firstSubMesh, subMeshCount, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// Uses the same m_CachedPtr conversion as SetStaticBatchInfo. index and lt are forwarded
        /// without checks, and a non-UnityEngine.Object self fails at the cast before the call.
        /// </summary>
        public static void Renderer_CUSTOM_SetLightmapIndex(object self, int index, int lt)
        {
            long exception = 0;
            PInvokeCalls.Renderer_CUSTOM_SetLightmapIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, lt, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// nameID and val are plain ints. Whether a nameID refers to anything is decided by the
        /// native side, which reports a problem only through the exception handle.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetInt(object self, int nameID, int val)
        {
            long exception = 0;
            PInvokeCalls.ComputeShader_CUSTOM_SetInt(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, nameID, val, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// The object is named system but converted the same way as self elsewhere. A null system
        /// becomes IntPtr.Zero, and index is not bounds-checked here.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType(object system, int index, int type)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, type, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// Matches SetSubEmitterType apart from the entry point and the properties value. Both ints
        /// pass unchanged.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties(object system, int index, int properties)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, properties, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// stream and mode are forwarded unchecked. An out-of-range stream reaches native code, and
        /// any rejection comes back as a thrown exception.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetMode(object system, int stream, int mode)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, stream, mode, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// count goes through as given. For example, 0 or a negative count is not filtered here
        /// before the native call.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetVectorComponentCount(object system, int stream, int count)
        {
            long exception = 0;
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetVectorComponentCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, stream, count, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// Animator variant that takes the target as an object and sends its m_CachedPtr. The
        /// playable variant below takes a raw handle instead.
        /// </summary>
        public static void Animator_CUSTOM_SetIntegerID(object self, int id, int paramValue)
        {
            long exception = 0;
            PInvokeCalls.Animator_CUSTOM_SetIntegerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, paramValue, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// handle is already an IntPtr and passes straight through, so no cast or null mapping
        /// happens. A zero handle is forwarded as is.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetIntegerID(IntPtr handle, int id, int paramValue)
        {
            long exception = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetIntegerID(handle, id, paramValue, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// filename is pinned for the duration of the native call only. A null filename yields a
        /// null pointer, and superSize and CaptureMode are sent unchecked.
        /// </summary>
        public static unsafe void ScreenCapture_CUSTOM_CaptureScreenshot(string filename, int superSize, int CaptureMode)
        {
            fixed (char* filenamePtr = filename)
            {
                long exception = 0;
                PInvokeCalls.ScreenCapture_CUSTOM_CaptureScreenshot((IntPtr)filenamePtr, superSize, CaptureMode, out exception);
                if (exception != 0)
                {
                    Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw __ex;
                }
            }
        }

        /// <summary>
        /// patchCount and resolutionPerPatch are forwarded separately. No product or limit is
        /// computed on this side.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailResolution(object self, int patchCount, int resolutionPerPatch)
        {
            long exception = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, patchCount, resolutionPerPatch, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// Forwards the size and position ints exactly as given. This wrapper does no clamping or
        /// ordering checks between width, height, x and y.
        /// </summary>
        public static void Display_CUSTOM_SetParamsImpl(IntPtr nativeDisplay, int width, int height, int x, int y)
        {
            long exception = 0;
            PInvokeCalls.Display_CUSTOM_SetParamsImpl(nativeDisplay, width, height, x, y, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// The three group counts are passed unchanged. For example, a zero in any of them is sent
        /// to native code as zero, and kernelIndex is not checked against anything here.
        /// </summary>
        public static void ComputeShader_CUSTOM_Dispatch(object self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
        {
            long exception = 0;
            PInvokeCalls.ComputeShader_CUSTOM_Dispatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
        }

        /// <summary>
        /// Returns the native int directly. The rx and ry pointers are forwarded untouched, so
        /// whatever they address stays under the caller's control.
        /// </summary>
        public static int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, IntPtr rx, IntPtr ry)
        {
            long exception = 0;
            int __retval = PInvokeCalls.Display_CUSTOM_RelativeMouseAtImpl(x, y, rx, ry, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return __retval;
        }

                

        /// <summary>
        /// The native call returns a long handle rather than a value. After the exception check it
        /// is turned back into a managed object.
        /// </summary>
        public static object ExposedPropertyResolver_CUSTOM_ResolveReferenceBindingsInternal_Injected(IntPtr ptr, IntPtr name, IntPtr isValid)
        {
            long exception = 0;
            long __retval = PInvokeCalls.ExposedPropertyResolver_CUSTOM_ResolveReferenceBindingsInternal_Injected(ptr, name, isValid, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            // Resolves the returned handle with GCHandleToObject. Nothing here frees that handle.
            return GCHandledObjects.GCHandleToObject(__retval);
        }
                

        /// <summary>
        /// data goes as its m_CachedPtr, with null mapped to IntPtr.Zero. pos and rot pass through,
        /// and the result arrives as a handle resolved to an object below.
        /// </summary>
        public static object Object_CUSTOM_Internal_InstantiateSingle_Injected(object data, IntPtr pos, IntPtr rot)
        {
            long exception = 0;
            long __retval = PInvokeCalls.Object_CUSTOM_Internal_InstantiateSingle_Injected(data != null ? ((UnityEngine.Object)data).m_CachedPtr : IntPtr.Zero, pos, rot, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// Each object argument is converted on its own, so either one may be null and become
        /// IntPtr.Zero while the other is sent normally.
        /// </summary>
        public static object ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(object ps, object go, IntPtr count)
        {
            long exception = 0;
            long __retval = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsInternalWinRT(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, count, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            // Uses GCHandleToPinnedArrayObject rather than GCHandleToObject, so the returned
            // handle is resolved through the array path.
            return GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }

                

        public static object PlayableDirector_CUSTOM_GetReferenceValue_Injected(object self, IntPtr id, IntPtr idValid)
        {
            long exception = 0;
            long __retval = PInvokeCalls.PlayableDirector_CUSTOM_GetReferenceValue_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, idValid, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return GCHandledObjects.GCHandleToObject(__retval);
        }
                

        /// <summary>
        /// Every argument is a raw pointer, so no handle or cast is involved on the way in. The
        /// returned long is resolved through the pinned-array path.
        /// </summary>
        public static object Physics2D_CUSTOM_LinecastAll_Internal_Injected(IntPtr start, IntPtr end, IntPtr contactFilter)
        {
            long exception = 0;
            long __retval = PInvokeCalls.Physics2D_CUSTOM_LinecastAll_Internal_Injected(start, end, contactFilter, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }
                

        /// <summary>
        /// self is reduced to m_CachedPtr, and position and blockDimensions pass through. The
        /// result is resolved as a pinned array object.
        /// </summary>
        public static object Tilemap_CUSTOM_GetTileAssetsBlock_Injected(object self, IntPtr position, IntPtr blockDimensions)
        {
            long exception = 0;
            long __retval = PInvokeCalls.Tilemap_CUSTOM_GetTileAssetsBlock_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, blockDimensions, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }

        /// <summary>
        /// The Type is sent as the id from TypeInformation.GetTypeIdFromType, not as an object. The
        /// single result comes back as a handle resolved with GCHandleToObject.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentInChildren(object self, Type type, bool includeInactive)
        {
            long exception = 0;
            long __retval = PInvokeCalls.GameObject_CUSTOM_GetComponentInChildren(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), includeInactive, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// The submesh index and applyBaseVertex flag are forwarded unchanged. The native result is
        /// read through the pinned-array conversion.
        /// </summary>
        public static object Mesh_CUSTOM_GetTrianglesImpl(object self, int submesh, bool applyBaseVertex)
        {
            long exception = 0;
            long __retval = PInvokeCalls.Mesh_CUSTOM_GetTrianglesImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, submesh, applyBaseVertex, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }

        /// <summary>
        /// Has the same shape as GetTrianglesImpl with a different entry point. Both are resolved
        /// through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Mesh_CUSTOM_GetIndicesImpl(object self, int submesh, bool applyBaseVertex)
        {
            long exception = 0;
            long __retval = PInvokeCalls.Mesh_CUSTOM_GetIndicesImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, submesh, applyBaseVertex, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }

        /// <summary>
        /// layerIndex is not bounds-checked here. isCurrent is passed as a bool, and the result is
        /// resolved as a pinned array object.
        /// </summary>
        public static object Animator_CUSTOM_GetAnimatorClipInfoInternalWinRT(object self, int layerIndex, bool isCurrent)
        {
            long exception = 0;
            long __retval = PInvokeCalls.Animator_CUSTOM_GetAnimatorClipInfoInternalWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, isCurrent, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }

        /// <summary>
        /// Takes a raw handle instead of an object, so no m_CachedPtr lookup happens. Otherwise it
        /// matches the Animator variant above.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoInternalWinRT(IntPtr handle, int layerIndex, bool isCurrent)
        {
            long exception = 0;
            long __retval = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoInternalWinRT(handle, layerIndex, isCurrent, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }

        /// <summary>
        /// Combines both object styles: self goes as m_CachedPtr while resultList is retained as a
        /// handle, so only resultList needs releasing. The four bools and the type id are forwarded
        /// unchanged.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentsInternal(object self, Type type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, object resultList)
        {
            long resultListGCHandle = GCHandledObjects.ObjectToGCHandleRetain(resultList);
            long exception = 0;
            // resultList's handle is passed alongside the other arguments, and it stays retained
            // until after the result has been converted.
            long __retval = PInvokeCalls.GameObject_CUSTOM_GetComponentsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), useSearchTypeAsArrayReturnType, recursive, includeInactive, reverse, resultListGCHandle, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(resultListGCHandle);
                throw __ex;
            }
            // The returned handle is resolved before resultList is released, so that conversion
            // still runs while resultList is retained. The converted object is then returned.
            object __retval_p = GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
            GCHandledObjects.FreeRetainedGCHandledObject(resultListGCHandle);
            return __retval_p;
        }

                

        /// <summary>
        /// planes is turned into a handle by ArrayToGCHandle instead of being retained. bounds is a
        /// raw pointer forwarded unchanged.
        /// </summary>
        public static bool GeometryUtility_CUSTOM_TestPlanesAABB_Injected(object planes, IntPtr bounds)
        {
            long exception = 0;
            bool __retval = PInvokeCalls.GeometryUtility_CUSTOM_TestPlanesAABB_Injected(GCHandledObjects.ArrayToGCHandle(planes), bounds, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __ex;
            }
            return __retval;
        }
                

        /// <summary>
        /// id is pinned first and self is retained inside the fixed block. The bool result is
        /// returned from inside the block after the handle is freed.
        /// </summary>
        public static unsafe bool WorldAnchorStore_CUSTOM_Delete_Internal(object self, string id)
        {
            fixed (char* idPtr = id)
            {
                long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception = 0;
                bool __retval = PInvokeCalls.WorldAnchorStore_CUSTOM_Delete_Internal(selfGCHandle, (IntPtr)idPtr, out exception);
                if (exception != 0)
                {
                    Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                    throw __ex;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                // Returning inside fixed is fine: the pin is released as control leaves the block,
                // after the result has been copied out.
                return __retval;
            }
        }

                

        /// <summary>
        /// collider is retained as a handle rather than reduced to m_CachedPtr. It therefore needs
        /// the same release on both exit paths as the other handle-based wrappers.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching_SingleColliderWithFilter_Injected(object collider, IntPtr contactFilter)
        {
            long colliderGCHandle = GCHandledObjects.ObjectToGCHandleRetain(collider);
            long exception = 0;
            bool __retval = PInvokeCalls.Physics2D_CUSTOM_IsTouching_SingleColliderWithFilter_Injected(colliderGCHandle, contactFilter, out exception);
            if (exception != 0)
            {
                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(colliderGCHandle);
                throw __ex;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(colliderGCHandle);
            return __retval;
        }

                

        /// <summary>
        /// Same shape as WorldAnchorStore_CUSTOM_Delete_Internal: key is pinned and self is
        /// retained. A null key is passed as a null pointer, and any complaint comes back as an
        /// exception.
        /// </summary>
        public static unsafe bool RemoteConfigSettings_CUSTOM_HasKey(object self, string key)
        {
            fixed (char* keyPtr = key)
            {
                long selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exception = 0;
                bool __retval = PInvokeCalls.RemoteConfigSettings_CUSTOM_HasKey(selfGCHandle, (IntPtr)keyPtr, out exception);
                if (exception != 0)
                {
                    Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                    throw __ex;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                // The handle has already been freed on the line above, so the bool is returned
                // with no retained state left behind.
                return __retval;
            }
        }
                
    }
        
}
