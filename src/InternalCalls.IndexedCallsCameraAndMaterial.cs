/*
 * Forwards managed calls on engine objects (navigation, camera, light, material, component,
 * compute shader, particle, audio, physics, graphics and trail calls) to matching native entry
 * points in PInvokeCalls, one static wrapper per entry point. Wrappers with a receiver turn it
 * into its m_CachedPtr, or IntPtr.Zero when it is null; managed arguments become handles through
 * GCHandledObjects or type ids through TypeInformation, and nint addresses pass through unchanged.
 * Each native call reports failure through an out long, where a nonzero value is a handle to a
 * managed Exception that the wrapper resolves, releases and rethrows. Handles taken with
 * ObjectToGCHandleRetain are released on both the failure and the success path, and handles that
 * native code returns are resolved back into objects or pinned arrays.
 */
using System;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Scripting;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes no receiver: sourcePosition and hit are raw addresses handed straight to native
        /// code, and type and mask go through unchanged. The native bool reaches the caller only
        /// when exception comes back as 0; any other value makes the method throw, and result is
        /// dropped.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeFilter(nint sourcePosition, nint hit, int type, int mask)
        {
            // Starts as 0, meaning no failure; the out argument on the next line is where native
            // code puts its report.
            long exception = 0L;
            bool result = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdgeFilter(sourcePosition, hit, type, mask, out exception);
            // A nonzero value is a handle to the managed Exception raised during the native call.
            // For example, 0 skips this block and returns result, while any other value leads to a
            // throw.
            if (exception != 0)
            {
                // The object is read from the handle before the next line releases that handle;
                // doing it the other way round would leave nothing to resolve.
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Rethrowing the resolved object passes the native failure to the caller as an
                // ordinary managed exception.
                throw __exception;
            }
            return result;
        }
        /// <summary>
        /// Retains buffer as a handle for the length of the native call and releases it afterwards,
        /// whether the call fails or succeeds. self becomes its m_CachedPtr, or IntPtr.Zero when it
        /// is null, and evt is passed unchanged.
        /// </summary>
        public static void Camera_CUSTOM_AddCommandBufferImpl(object self, int evt, object buffer)
        {
            // Taken before the call so the handle exists while native code uses it; each exit path
            // below releases it once.
            var _arg2 = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long exception = 0L;
            // A null self is sent as IntPtr.Zero, and the wrapper does not reject it. A non-null
            // self that isn't a UnityEngine.Object fails the cast with InvalidCastException.
            PInvokeCalls.Camera_CUSTOM_AddCommandBufferImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, _arg2, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                // The exception handle is released before _arg2, but both are released before the
                // throw leaves the method.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Released here because the throw below leaves the method and skips the release at
                // the end.
                GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
                throw __exception;
            }
            // Release on the success path. Together with the release in the failure branch, the
            // handle taken at the top is freed once on whichever path runs.
            GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
        }
        /// <summary>
        /// Same handle lifetime as Camera_CUSTOM_AddCommandBufferImpl: buffer is retained, sent
        /// with evt and the receiver pointer to the native remove entry point, and released on both
        /// paths.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBufferImpl(object self, int evt, object buffer)
        {
            var _arg2 = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_RemoveCommandBufferImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, _arg2, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Released before rethrowing so a failed removal does not leave the retained
                // handle behind.
                GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
                throw __exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
        }
        /// <summary>
        /// Light counterpart of the camera remove wrapper. buffer is held as a retained handle only
        /// for the duration of the native call and released before any exception propagates.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
        {
            var _arg2 = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long exception = 0L;
            PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, _arg2, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
                throw __exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
        }
        /// <summary>
        /// paramValue travels as a retained handle, not as a native object pointer the way
        /// Material_CUSTOM_SetTextureImpl sends its value. name is an int id passed unchanged.
        /// </summary>
        public static void Material_CUSTOM_SetBufferImpl(object self, int name, object paramValue)
        {
            var _arg2 = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_SetBufferImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, _arg2, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
                throw __exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
        }
        /// <summary>
        /// resultList is passed as a retained handle and searchType as the numeric id from
        /// TypeInformation.GetTypeIdFromType. The method returns void, so any components found can
        /// reach the caller only through resultList.
        /// </summary>
        public static void Component_CUSTOM_GetComponentsForListInternal(object self, System.Type searchType, object resultList)
        {
            var _arg3 = GCHandledObjects.ObjectToGCHandleRetain(resultList);
            long exception = 0L;
            // The System.Type is turned into an id here, before the call, so native code receives
            // a number and never the Type object.
            PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, TypeInformation.GetTypeIdFromType(searchType), _arg3, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Released before the throw so the list's handle is freed even when the native
                // lookup fails.
                GCHandledObjects.FreeRetainedGCHandledObject(_arg3);
                throw __exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_arg3);
        }
        /// <summary>
        /// values is converted with GCHandledObjects.ArrayToGCHandle inside the argument list. C#
        /// evaluates arguments left to right, so the receiver pointer is resolved first and the
        /// array conversion happens immediately before native code runs.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetFloatArray(object self, int nameID, object values)
        {
            long exception = 0L;
            PInvokeCalls.ComputeShader_CUSTOM_SetFloatArray(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values), out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same shape as ComputeShader_CUSTOM_SetFloatArray, for an int array: values goes through
        /// ArrayToGCHandle and nameID passes unchanged.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetIntArray(object self, int nameID, object values)
        {
            long exception = 0L;
            PInvokeCalls.ComputeShader_CUSTOM_SetIntArray(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values), out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same shape as ComputeShader_CUSTOM_SetFloatArray, for an array of vectors sent through
        /// ArrayToGCHandle.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetVectorArray(object self, int nameID, object values)
        {
            long exception = 0L;
            PInvokeCalls.ComputeShader_CUSTOM_SetVectorArray(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values), out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same shape as ComputeShader_CUSTOM_SetFloatArray, for an array of matrices sent through
        /// ArrayToGCHandle.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetMatrixArray(object self, int nameID, object values)
        {
            long exception = 0L;
            PInvokeCalls.ComputeShader_CUSTOM_SetMatrixArray(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, GCHandledObjects.ArrayToGCHandle(values), out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// particles is converted by ArrayToGCHandle. subEmitterIndex is passed unchanged, and this
        /// wrapper does no range check on it.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_TriggerSubEmitterWinRT(object self, int subEmitterIndex, object particles)
        {
            long exception = 0L;
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_TriggerSubEmitterWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, subEmitterIndex, GCHandledObjects.ArrayToGCHandle(particles), out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// curve is retained as handle _arg3 and released on both paths, like the command buffer
        /// wrappers. type is an int passed unchanged.
        /// </summary>
        public static void AudioSource_CUSTOM_SetCustomCurve(object self, int type, object curve)
        {
            var _arg3 = GCHandledObjects.ObjectToGCHandleRetain(curve);
            long exception = 0L;
            PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, type, _arg3, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Released before rethrowing, in the same order as the other retained-handle
                // wrappers: exception handle first, then the argument handle.
                GCHandledObjects.FreeRetainedGCHandledObject(_arg3);
                throw __exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_arg3);
        }
        /// <summary>
        /// points is converted by ArrayToGCHandle. index is passed unchanged and is not
        /// range-checked here.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_SetPath_Internal(object self, int index, object points)
        {
            long exception = 0L;
            PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, GCHandledObjects.ArrayToGCHandle(points), out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same handle lifetime as Camera_CUSTOM_AddCommandBufferImpl, with queueType added after
        /// the buffer handle as an extra int argument.
        /// </summary>
        public static void Camera_CUSTOM_AddCommandBufferAsyncImpl(object self, int evt, object buffer, int queueType)
        {
            var _arg2 = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_AddCommandBufferAsyncImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, _arg2, queueType, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
                throw __exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
        }
        /// <summary>
        /// Same handle lifetime as the camera command buffer wrappers. shadowPassMask follows the
        /// buffer handle and is passed unchanged.
        /// </summary>
        public static void Light_CUSTOM_AddCommandBuffer(object self, int evt, object buffer, int shadowPassMask)
        {
            var _arg2 = GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long exception = 0L;
            PInvokeCalls.Light_CUSTOM_AddCommandBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, _arg2, shadowPassMask, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
                throw __exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_arg2);
        }
        /// <summary>
        /// count is sent beside the array handle. This wrapper doesn't compare count with the
        /// array's length, so a count larger than the array reaches native code unchanged.
        /// </summary>
        public static void Material_CUSTOM_SetFloatArrayImpl(object self, int name, object values, int count)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_SetFloatArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, GCHandledObjects.ArrayToGCHandle(values), count, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same shape as Material_CUSTOM_SetFloatArrayImpl for vector arrays. values goes through
        /// ArrayToGCHandle and count passes unchecked.
        /// </summary>
        public static void Material_CUSTOM_SetVectorArrayImpl(object self, int name, object values, int count)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_SetVectorArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, GCHandledObjects.ArrayToGCHandle(values), count, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same shape as Material_CUSTOM_SetFloatArrayImpl for color arrays. values goes through
        /// ArrayToGCHandle and count passes unchecked.
        /// </summary>
        public static void Material_CUSTOM_SetColorArrayImpl(object self, int name, object values, int count)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_SetColorArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, GCHandledObjects.ArrayToGCHandle(values), count, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same shape as Material_CUSTOM_SetFloatArrayImpl for matrix arrays. values goes through
        /// ArrayToGCHandle and count passes unchecked.
        /// </summary>
        public static void Material_CUSTOM_SetMatrixArrayImpl(object self, int name, object values, int count)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_SetMatrixArrayImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, GCHandledObjects.ArrayToGCHandle(values), count, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// position and ret are raw addresses passed through unchanged, and eye is an int passed
        /// without checks. The method returns void, so the converted point can reach the caller
        /// only through memory at ret.
        /// </summary>
        public static void Camera_CUSTOM_WorldToScreenPoint_Injected(object self, nint position, int eye, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_WorldToScreenPoint_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, eye, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same pattern as Camera_CUSTOM_WorldToScreenPoint_Injected: input at the position
        /// address, result through the ret address, eye unchanged.
        /// </summary>
        public static void Camera_CUSTOM_WorldToViewportPoint_Injected(object self, nint position, int eye, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_WorldToViewportPoint_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, eye, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same address-in, address-out pattern as the other point conversions. Nothing is read
        /// back by the wrapper itself.
        /// </summary>
        public static void Camera_CUSTOM_ViewportToWorldPoint_Injected(object self, nint position, int eye, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_ViewportToWorldPoint_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, eye, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same address-in, address-out pattern. The caller owns both addresses and must keep them
        /// valid for the call.
        /// </summary>
        public static void Camera_CUSTOM_ScreenToWorldPoint_Injected(object self, nint position, int eye, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_ScreenToWorldPoint_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, eye, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// pos is an input address and ret an output address. Any ray produced can reach the caller
        /// only through ret, because the method is void.
        /// </summary>
        public static void Camera_CUSTOM_ViewportPointToRay_Injected(object self, nint pos, int eye, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_ViewportPointToRay_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, pos, eye, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same as Camera_CUSTOM_ViewportPointToRay_Injected, targeting the screen-point entry
        /// point.
        /// </summary>
        public static void Camera_CUSTOM_ScreenPointToRay_Injected(object self, nint pos, int eye, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_ScreenPointToRay_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, pos, eye, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// ray is an address, and distance and layerMask pass unchanged. Native code returns a
        /// handle in _lret, which is resolved with GCHandledObjects.GCHandleToObject and returned
        /// as a plain object.
        /// </summary>
        public static object Camera_CUSTOM_RaycastTry_Injected(object self, nint ray, float distance, int layerMask)
        {
            long exception = 0L;
            var _lret = PInvokeCalls.Camera_CUSTOM_RaycastTry_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ray, distance, layerMask, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
            // Reached only on the success path; when the call fails, _lret is never read.
            return GCHandledObjects.GCHandleToObject(_lret);
        }
        /// <summary>
        /// 2D counterpart of Camera_CUSTOM_RaycastTry_Injected, with the same handle resolution of
        /// the returned value.
        /// </summary>
        public static object Camera_CUSTOM_RaycastTry2D_Injected(object self, nint ray, float distance, int layerMask)
        {
            long exception = 0L;
            var _lret = PInvokeCalls.Camera_CUSTOM_RaycastTry2D_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ray, distance, layerMask, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
            return GCHandledObjects.GCHandleToObject(_lret);
        }
        /// <summary>
        /// The returned handle is resolved with GCHandleToPinnedArrayObject rather than
        /// GCHandleToObject, so the caller receives the array object behind it. direction is an
        /// address, and maxDistance and queryTriggerInteraction pass unchanged.
        /// </summary>
        public static object Rigidbody_CUSTOM_Internal_SweepTestAll_Injected(object self, nint direction, float maxDistance, int queryTriggerInteraction)
        {
            long exception = 0L;
            var _lret = PInvokeCalls.Rigidbody_CUSTOM_Internal_SweepTestAll_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, direction, maxDistance, queryTriggerInteraction, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(_lret);
        }
        /// <summary>
        /// Takes no receiver: origin and direction are addresses. The returned handle is resolved
        /// as a pinned array, as in Rigidbody_CUSTOM_Internal_SweepTestAll_Injected.
        /// </summary>
        public static object Physics2D_CUSTOM_GetRayIntersectionAll_Internal_Injected(nint origin, nint direction, float distance, int layerMask)
        {
            long exception = 0L;
            var _lret = PInvokeCalls.Physics2D_CUSTOM_GetRayIntersectionAll_Internal_Injected(origin, direction, distance, layerMask, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(_lret);
        }
        /// <summary>
        /// viewport is an address, z and eye pass unchanged, and outCorners goes through
        /// ArrayToGCHandle. The method is void, so corners can reach the caller only through that
        /// array.
        /// </summary>
        public static void Camera_CUSTOM_CalculateFrustumCornersInternal_Injected(object self, nint viewport, float z, int eye, object outCorners)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_CalculateFrustumCornersInternal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, viewport, z, eye, GCHandledObjects.ArrayToGCHandle(outCorners), out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Writes its result through the ret address. eye selects which matrix native code reports
        /// and is passed unchecked.
        /// </summary>
        public static void Camera_CUSTOM_GetStereoNonJitteredProjectionMatrix_Injected(object self, int eye, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_GetStereoNonJitteredProjectionMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, eye, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same as Camera_CUSTOM_GetStereoNonJitteredProjectionMatrix_Injected, for the view
        /// matrix; the result comes back through ret.
        /// </summary>
        public static void Camera_CUSTOM_GetStereoViewMatrix_Injected(object self, int eye, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_GetStereoViewMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, eye, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Same ret-address pattern, for the projection matrix of the given eye.
        /// </summary>
        public static void Camera_CUSTOM_GetStereoProjectionMatrix_Injected(object self, int eye, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_GetStereoProjectionMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, eye, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Input direction is reversed here: matrix is an address holding the value to set, not an
        /// output.
        /// </summary>
        public static void Camera_CUSTOM_SetStereoProjectionMatrix_Injected(object self, int eye, nint matrix)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_SetStereoProjectionMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, eye, matrix, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Setter counterpart of Camera_CUSTOM_GetStereoViewMatrix_Injected, taking the value from
        /// the matrix address.
        /// </summary>
        public static void Camera_CUSTOM_SetStereoViewMatrix_Injected(object self, int eye, nint matrix)
        {
            long exception = 0L;
            PInvokeCalls.Camera_CUSTOM_SetStereoViewMatrix_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, eye, matrix, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// paramValue is converted like self: cast to UnityEngine.Object and sent as its
        /// m_CachedPtr, with null sent as IntPtr.Zero. No handle is created, so there is nothing to
        /// release on either path.
        /// </summary>
        public static void Material_CUSTOM_SetTextureImpl(object self, int name, object paramValue)
        {
            long exception = 0L;
            // A non-null paramValue that isn't a UnityEngine.Object throws InvalidCastException
            // here, before native code runs.
            PInvokeCalls.Material_CUSTOM_SetTextureImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// paramValue is an address holding the color to store; name is an int id passed unchanged.
        /// </summary>
        public static void Material_CUSTOM_SetColorImpl_Injected(object self, int name, nint paramValue)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_SetColorImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, paramValue, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// paramValue is an address holding the matrix to store; name is an int id passed
        /// unchanged.
        /// </summary>
        public static void Material_CUSTOM_SetMatrixImpl_Injected(object self, int name, nint paramValue)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_SetMatrixImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, paramValue, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Getter counterpart of Material_CUSTOM_SetColorImpl_Injected. The color comes back
        /// through the ret address, because the method is void.
        /// </summary>
        public static void Material_CUSTOM_GetColorImpl_Injected(object self, int name, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_GetColorImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Getter counterpart of Material_CUSTOM_SetMatrixImpl_Injected; the result comes back
        /// through ret.
        /// </summary>
        public static void Material_CUSTOM_GetMatrixImpl_Injected(object self, int name, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_GetMatrixImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Returns its result only through the ret address; name identifies the texture property
        /// and is passed unchanged.
        /// </summary>
        public static void Material_CUSTOM_GetTextureScaleAndOffsetImpl_Injected(object self, int name, nint ret)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_GetTextureScaleAndOffsetImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, ret, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// offset is an address holding the value to set; it is passed through without being read
        /// here.
        /// </summary>
        public static void Material_CUSTOM_SetTextureOffsetImpl_Injected(object self, int name, nint offset)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_SetTextureOffsetImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, offset, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// scale is an address holding the value to set; it is passed through without being read
        /// here.
        /// </summary>
        public static void Material_CUSTOM_SetTextureScaleImpl_Injected(object self, int name, nint scale)
        {
            long exception = 0L;
            PInvokeCalls.Material_CUSTOM_SetTextureScaleImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, name, scale, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// type becomes an id through TypeInformation.GetTypeIdFromType, and
        /// oneFurtherThanResultValue is an address passed unchanged. The method is void, so any
        /// result can come back only through memory at that address.
        /// </summary>
        public static void Component_CUSTOM_GetComponentFastPath(object self, System.Type type, nint oneFurtherThanResultValue)
        {
            long exception = 0L;
            PInvokeCalls.Component_CUSTOM_GetComponentFastPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// Takes no receiver. mesh is the first argument and goes through the same m_CachedPtr or
        /// IntPtr.Zero conversion; subsetIndex passes unchanged and matrix is an address.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshNow2_Injected(object mesh, int subsetIndex, nint matrix)
        {
            long exception = 0L;
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshNow2_Injected(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero, subsetIndex, matrix, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
        /// <summary>
        /// index is passed unchanged with no range check here, and position is an address holding
        /// the point to store.
        /// </summary>
        public static void TrailRenderer_CUSTOM_SetPosition_Injected(object self, int index, nint position)
        {
            long exception = 0L;
            PInvokeCalls.TrailRenderer_CUSTOM_SetPosition_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, position, out exception);
            if (exception != 0)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw __exception;
            }
        }
    }
}
