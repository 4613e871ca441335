/*
 * Forwards managed calls for textures, cubemaps, texture arrays, meshes, animators, 2D physics,
 * navigation, audio, display, compute shaders, the profiler and video into PInvokeCalls, first
 * turning each managed argument into a value the native side can take. A UnityEngine.Object
 * receiver becomes its m_CachedPtr, or IntPtr.Zero when null; array arguments go through
 * ArrayToGCHandle, other reference arguments through ObjectToGCHandleRetain, and a Type through
 * TypeInformation.GetTypeIdFromType. Every native call reports failure through an out exception
 * handle, which the wrapper turns back into an Exception, passes to FreeRetainedGCHandledObject
 * and throws before any result is used. Array results come back as handles and are unwrapped with
 * GCHandleToPinnedArrayObject, and all methods are static with no shared state.
 */
using System;

namespace UnityEngineProxy
{
    /// <summary>
    /// A container for functions marked by the [NativeMethod] or [FreeFunction] attribute to enable transparent access
    /// </summary>
    public static partial class InternalCalls
    {

        // External-Defined Added Functions:

        public static Boolean Animator_CUSTOM_HasState(object self, Int32 layerIndex, Int32 stateID)
        {
            // The 0 is overwritten through the out argument; after the call 0 means success and
            // any other value, such as 5 or -1, is a handle to an exception object. The receiver
            // is reduced to its m_CachedPtr, so a null self reaches native code as IntPtr.Zero,
            // while a non-null self that is not a UnityEngine.Object throws InvalidCastException
            // before the native call is made.
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Animator_CUSTOM_HasState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, stateID, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                // The Exception is read from the handle before the handle is given to
                // FreeRetainedGCHandledObject on the next line, because the lookup needs the
                // handle; throwing only after both steps means the method leaves with no exception
                // handle still held. The cast throws InvalidCastException if the stored object is
                // not an Exception.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return ret;
        }

        /// <summary>
        /// Takes the playable handle as a raw IntPtr, so unlike the object-based wrappers there is
        /// no null check, cast or m_CachedPtr lookup here; whatever pointer the caller passes,
        /// including IntPtr.Zero, goes to native code unchanged along with the layer index and
        /// state ID.
        /// </summary>
        public static Boolean AnimatorControllerPlayable_CUSTOM_HasStateInternal(IntPtr handle, Int32 layerIndex, Int32 stateID)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls  
            var ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_HasStateInternal(handle, layerIndex, stateID, out exception_gchandle);

            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                // On this path the value already stored in ret is discarded, so a caller never
                // sees a Boolean result from a call that raised an exception.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }

            // Return the value
            return ret;
        }

        /// <summary>
        /// Width, height, the format as a plain Int32 and the mip-map flag are forwarded with no
        /// range checks, so for example a width of 0 or a negative height reaches native code as
        /// is; the Boolean result is returned only when no exception handle came back.
        /// </summary>
        public static Boolean Texture2D_CUSTOM_ResizeWithFormatImpl(object self, Int32 width, Int32 height, Int32 format, Boolean hasMipMap)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Texture2D_CUSTOM_ResizeWithFormatImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, width, height, format, hasMipMap, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return ret;
        }

        /// <summary>
        /// The pixel array is converted with ArrayToGCHandle inside the argument list; C# evaluates
        /// arguments left to right, so the receiver pointer is computed first and the conversion
        /// happens just before the native call. The rectangle x, y, w, h plus miplevel and frame
        /// are forwarded untouched.
        /// </summary>
        public static void Texture2D_CUSTOM_SetPixelsImpl(object self, Int32 x, Int32 y, Int32 w, Int32 h, object pixel, Int32 miplevel, Int32 frame)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Texture2D_CUSTOM_SetPixelsImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, x, y, w, h, WinRTBridge.GCHandledObjects.ArrayToGCHandle(pixel), miplevel, frame, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                // This method returns void, so the thrown exception is the only way a failure in
                // the native SetPixels step reaches the caller.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The raw data array is handed down as a handle from ArrayToGCHandle rather than copied
        /// here, and the native Boolean result is returned only after the exception handle has been
        /// checked.
        /// </summary>
        public static Boolean Texture2D_CUSTOM_LoadRawTextureDataImplArray(object self, object data)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureDataImplArray(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return ret;
        }

        /// <summary>
        /// Unlike the receiver, path is not cast to UnityEngine.Object; it is passed as a retained
        /// handle, so any object type can be sent and no InvalidCastException can arise from it in
        /// this method.
        /// </summary>
        public static Boolean NavMeshAgent_CUSTOM_SetPath(object self, object path)
        {
            // The handle is taken before the exception slot is set up and held across the native
            // call; it is released at exactly one of two places, inside the failure branch or
            // after it, so each ObjectToGCHandleRetain here is matched by one
            // FreeRetainedGCHandledObject whichever way a normally returning native call ends.
            long pathHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(path);
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.NavMeshAgent_CUSTOM_SetPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pathHandle, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // Released before the throw because no code after a throw statement runs; without
                // this line the failure path would never give up the path handle.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(pathHandle);
                throw exception;
            }
            // Success-path release; ret already holds the native result, so freeing the handle
            // here does not change the value returned.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(pathHandle);
            // Return the value
            return ret;
        }

        /// <summary>
        /// The two objects travel differently: self is reduced to its m_CachedPtr, while collider
        /// goes down as a retained handle that must be released on both the success and the failure
        /// path.
        /// </summary>
        public static Boolean Rigidbody2D_CUSTOM_IsTouching(object self, object collider)
        {
            // Taken up front so that a single handle value is both passed to native code and later
            // freed; a null collider is still passed to ObjectToGCHandleRetain, and what handle
            // that yields is decided there.
            long colliderHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, colliderHandle, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // Frees the collider handle after the exception handle and before throwing,
                // keeping the same release order used by the other retained-handle wrappers.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderHandle);
                throw exception;
            }
            // Reached only when the exception handle is 0, which together with the failure branch
            // makes the collider handle freed once per call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderHandle);
            // Return the value
            return ret;
        }

        /// <summary>
        /// Same retain, call, release sequence as the Rigidbody2D variant, differing only in the
        /// native entry point; the receiver here is cast to UnityEngine.Object while collider is
        /// not cast at all.
        /// </summary>
        public static Boolean Collider2D_CUSTOM_IsTouching(object self, object collider)
        {
            long colliderHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(collider);
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Collider2D_CUSTOM_IsTouching(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, colliderHandle, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                // Builds the exception from its handle first, then frees the exception handle,
                // then the collider handle, and only then throws.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(colliderHandle);
            // Return the value
            return ret;
        }

        /// <summary>
        /// Returns the IntPtr exactly as native code produced it; nothing in this method copies the
        /// data it points to or frees it, so the frame argument is the only input besides the
        /// receiver.
        /// </summary>
        public static IntPtr Texture2D_CUSTOM_GetWritableImageData(object self, Int32 frame)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Texture2D_CUSTOM_GetWritableImageData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, frame, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return ret;
        }

        /// <summary>
        /// The buffer index is forwarded without bounds checks, and the resulting pointer is handed
        /// back to the caller unchanged when no exception occurred.
        /// </summary>
        public static IntPtr Mesh_CUSTOM_GetNativeVertexBufferPtr(object self, Int32 index)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Mesh_CUSTOM_GetNativeVertexBufferPtr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return ret;
        }

        /// <summary>
        /// The request arrives as an IntPtr named _unity_self rather than an object, so it skips
        /// the null-to-IntPtr.Zero mapping and cast used by most wrappers here; layer is forwarded
        /// as given.
        /// </summary>
        public static IntPtr AsyncGPUReadbackRequest_CUSTOM_GetDataRaw_Injected(IntPtr _unity_self, Int32 layer)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_GetDataRaw_Injected(_unity_self, layer, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return ret;
        }

        /// <summary>
        /// The size is an Int64, so values beyond Int32.MaxValue (2,147,483,647) are returned
        /// without truncation.
        /// </summary>
        public static Int64 Texture2D_CUSTOM_GetRawImageDataSize(object self)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Texture2D_CUSTOM_GetRawImageDataSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return ret;
        }

        /// <summary>
        /// The parameter is named o rather than self but is handled the same way: null becomes
        /// IntPtr.Zero and any other value must cast to UnityEngine.Object.
        /// </summary>
        public static Int64 Profiler_CUSTOM_GetRuntimeMemorySizeLong(object o)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Profiler_CUSTOM_GetRuntimeMemorySizeLong(o != null ? ((UnityEngine.Object)o).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return ret;
        }

        /// <summary>
        /// Reads a 64-bit frame value through the same pattern; on failure the exception is thrown
        /// and the frame value is never returned.
        /// </summary>
        public static Int64 VideoPlayer_Get_Custom_PropFrame(object self)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.VideoPlayer_Get_Custom_PropFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return ret;
        }

        /// <summary>
        /// Has no receiver object; the sizes array is passed as a handle and the result comes back
        /// as a second handle, ret_gchandle, kept separate from the exception handle so the two are
        /// never confused.
        /// </summary>
        public static object Texture2D_CUSTOM_GenerateAtlasImpl(object sizes, Int32 padding, Int32 atlasSize)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret_gchandle = PInvokeCalls.Texture2D_CUSTOM_GenerateAtlasImpl(WinRTBridge.GCHandledObjects.ArrayToGCHandle(sizes), padding, atlasSize, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                // Thrown before ret_gchandle is unwrapped, so a failing call never touches the
                // returned handle.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret_gchandle);
        }

        /// <summary>
        /// The colour is passed as an IntPtr, so the caller supplies a pointer to the colour data;
        /// the image index and integer x and y are forwarded as given.
        /// </summary>
        public static void Texture2D_CUSTOM_SetPixelImpl_Injected(object self, Int32 image, Int32 x, Int32 y, IntPtr color)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Texture2D_CUSTOM_SetPixelImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, image, x, y, color, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Returns void; ret is only forwarded as a pointer and this method itself writes nothing
        /// to it, so any pixel value produced lands in memory the caller provided.
        /// </summary>
        public static void Texture2D_CUSTOM_GetPixelImpl_Injected(object self, Int32 image, Int32 x, Int32 y, IntPtr ret)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Texture2D_CUSTOM_GetPixelImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, image, x, y, ret, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape as the Texture2D SetPixelImpl wrapper, with image, x and y forwarded
        /// unchanged and the colour passed by pointer; only the native entry point differs.
        /// </summary>
        public static void Cubemap_CUSTOM_SetPixelImpl_Injected(object self, Int32 image, Int32 x, Int32 y, IntPtr color)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Cubemap_CUSTOM_SetPixelImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, image, x, y, color, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Mirrors the Texture2D GetPixelImpl wrapper: the ret pointer is forwarded untouched and
        /// the method returns nothing itself.
        /// </summary>
        public static void Cubemap_CUSTOM_GetPixelImpl_Injected(object self, Int32 image, Int32 x, Int32 y, IntPtr ret)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Cubemap_CUSTOM_GetPixelImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, image, x, y, ret, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Coordinates are Single rather than Int32 and are forwarded as is, so a fractional sample
        /// position such as 0.5f reaches native code unrounded.
        /// </summary>
        public static void Texture2D_CUSTOM_GetPixelBilinearImpl_Injected(object self, Int32 image, Single x, Single y, IntPtr ret)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Texture2D_CUSTOM_GetPixelBilinearImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, image, x, y, ret, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The source is already an IntPtr and is passed straight through, while only self is
        /// resolved through m_CachedPtr; destX, destY and the mip-map flag are forwarded unchanged.
        /// </summary>
        public static void Texture2D_CUSTOM_ReadPixelsImpl_Injected(object self, IntPtr source, Int32 destX, Int32 destY, Boolean recalculateMipMaps)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Texture2D_CUSTOM_ReadPixelsImpl_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, source, destX, destY, recalculateMipMaps, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Face and miplevel are forwarded with no validation; the array handle from native code is
        /// unwrapped only after the exception check, and the caller receives it typed as object.
        /// </summary>
        public static object Cubemap_CUSTOM_GetPixels(object self, Int32 face, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret_gchandle = PInvokeCalls.Cubemap_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret_gchandle);
        }

        /// <summary>
        /// The array element index and miplevel select the slice; the resulting handle is unwrapped
        /// with GCHandleToPinnedArrayObject after the exception check.
        /// </summary>
        public static object Texture2DArray_CUSTOM_GetPixels(object self, Int32 arrayElement, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret_gchandle = PInvokeCalls.Texture2DArray_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, arrayElement, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret_gchandle);
        }

        /// <summary>
        /// Differs from the GetPixels wrapper above only in the native entry point, so the element
        /// type of the returned array is whatever that entry produces.
        /// </summary>
        public static object Texture2DArray_CUSTOM_GetPixels32(object self, Int32 arrayElement, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret_gchandle = PInvokeCalls.Texture2DArray_CUSTOM_GetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, arrayElement, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret_gchandle);
        }

        /// <summary>
        /// The colours array is converted to a handle inside the argument list after the receiver
        /// pointer, and face and miplevel are forwarded unchanged.
        /// </summary>
        public static void Cubemap_CUSTOM_SetPixels(object self, object colors, Int32 face, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Cubemap_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), face, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same argument order as the Cubemap SetPixels wrapper, with arrayElement taking the place
        /// of face.
        /// </summary>
        public static void Texture2DArray_CUSTOM_SetPixels(object self, object colors, Int32 arrayElement, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Texture2DArray_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Matches the SetPixels wrapper above except for the native entry point it calls.
        /// </summary>
        public static void Texture2DArray_CUSTOM_SetPixels32(object self, object colors, Int32 arrayElement, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Texture2DArray_CUSTOM_SetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), arrayElement, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Returns nothing; samples is the only array passed down, as a handle, alongside the
        /// channel and window values.
        /// </summary>
        public static void AudioSource_CUSTOM_GetSpectrumDataHelper(object self, object samples, Int32 channel, Int32 window)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel, window, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The object being created is not reduced to a native pointer; it goes down as a retained
        /// handle, which is freed on both outcomes. nativeTex is forwarded as a raw IntPtr, so
        /// IntPtr.Zero passes through unchanged.
        /// </summary>
        public static Boolean Cubemap_CUSTOM_Internal_CreateImpl(object mono, Int32 ext, Int32 format, Int32 flags, IntPtr nativeTex)
        {
            // Retained before the native call and released once on whichever branch runs, so every
            // call of this wrapper gives back the handle it took as long as the native call
            // returns.
            long monoHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Cubemap_CUSTOM_Internal_CreateImpl(monoHandle, ext, format, flags, nativeTex, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
            // Return the value
            return ret;
        }

        /// <summary>
        /// Same retain, call, release sequence as the Cubemap create wrapper, passing width, height
        /// and depth as w, h and d.
        /// </summary>
        public static Boolean Texture3D_CUSTOM_Internal_CreateImpl(object mono, Int32 w, Int32 h, Int32 d, Int32 format, Int32 flags)
        {
            long monoHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Texture3D_CUSTOM_Internal_CreateImpl(monoHandle, w, h, d, format, flags, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
            // Return the value
            return ret;
        }

        /// <summary>
        /// Identical in structure to the Texture3D create wrapper, with d forwarded unchanged as
        /// the third dimension.
        /// </summary>
        public static Boolean Texture2DArray_CUSTOM_Internal_CreateImpl(object mono, Int32 w, Int32 h, Int32 d, Int32 format, Int32 flags)
        {
            long monoHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.Texture2DArray_CUSTOM_Internal_CreateImpl(monoHandle, w, h, d, format, flags, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
            // Return the value
            return ret;
        }

        /// <summary>
        /// Takes face, arrayElement and miplevel together to pick one face of one array element at
        /// one mip level; the colours array goes down as a handle.
        /// </summary>
        public static void CubemapArray_CUSTOM_SetPixels(object self, object colors, Int32 face, Int32 arrayElement, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.CubemapArray_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), face, arrayElement, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same arguments and order as the CubemapArray SetPixels wrapper, calling a different
        /// native entry point.
        /// </summary>
        public static void CubemapArray_CUSTOM_SetPixels32(object self, object colors, Int32 face, Int32 arrayElement, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.CubemapArray_CUSTOM_SetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), face, arrayElement, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Returns the face pixels for the chosen element and mip as an array handle unwrapped
        /// after the exception check.
        /// </summary>
        public static object CubemapArray_CUSTOM_GetPixels(object self, Int32 face, Int32 arrayElement, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret_gchandle = PInvokeCalls.CubemapArray_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, arrayElement, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret_gchandle);
        }

        /// <summary>
        /// Identical to the CubemapArray GetPixels wrapper apart from the native entry point it
        /// calls.
        /// </summary>
        public static object CubemapArray_CUSTOM_GetPixels32(object self, Int32 face, Int32 arrayElement, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret_gchandle = PInvokeCalls.CubemapArray_CUSTOM_GetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, face, arrayElement, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret_gchandle);
        }

        /// <summary>
        /// The native side allocates the result and returns it as a handle, in contrast to the
        /// GetArrayFromChannelImpl wrapper, where the caller supplies the array to fill.
        /// </summary>
        public static object Mesh_CUSTOM_GetAllocArrayFromChannelImpl(object self, Int32 channel, Int32 format, Int32 dim)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret_gchandle = PInvokeCalls.Mesh_CUSTOM_GetAllocArrayFromChannelImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel, format, dim, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret_gchandle);
        }

        /// <summary>
        /// The Type is converted to a type ID with TypeInformation.GetTypeIdFromType during
        /// argument evaluation, after the receiver pointer and hashes; a null type goes to that
        /// method as is.
        /// </summary>
        public static object Animator_CUSTOM_InternalGetBehavioursByKey(object self, Int32 fullPathHash, Int32 layerIndex, Type type)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret_gchandle = PInvokeCalls.Animator_CUSTOM_InternalGetBehavioursByKey(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, fullPathHash, layerIndex, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret_gchandle);
        }

        /// <summary>
        /// Adds a count to the cubemap creation arguments; the created object travels as a retained
        /// handle that is released after the call or just before the throw.
        /// </summary>
        public static Boolean CubemapArray_CUSTOM_Internal_CreateImpl(object mono, Int32 ext, Int32 count, Int32 format, Int32 flags)
        {
            long monoHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.CubemapArray_CUSTOM_Internal_CreateImpl(monoHandle, ext, count, format, flags, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
            // Return the value
            return ret;
        }

        /// <summary>
        /// Returns void, yet still frees the retained handle on both paths, so the release sequence
        /// does not depend on having a result to return.
        /// </summary>
        public static void SparseTexture_CUSTOM_Internal_Create(object mono, Int32 width, Int32 height, Int32 format, Boolean linear, Int32 mipCount)
        {
            long monoHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.SparseTexture_CUSTOM_Internal_Create(monoHandle, width, height, format, linear, mipCount, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
                throw exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoHandle);
        }

        /// <summary>
        /// Tile coordinates and miplevel are forwarded unchanged, and the tile data array goes down
        /// through ArrayToGCHandle.
        /// </summary>
        public static void SparseTexture_CUSTOM_UpdateTile(object self, Int32 tileX, Int32 tileY, Int32 miplevel, object data)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.SparseTexture_CUSTOM_UpdateTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tileX, tileY, miplevel, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same argument list as UpdateTile, differing only in the native entry point it calls.
        /// </summary>
        public static void SparseTexture_CUSTOM_UpdateTileRaw(object self, Int32 tileX, Int32 tileY, Int32 miplevel, object data)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tileX, tileY, miplevel, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The caller provides the values array, which is passed as a handle; nothing is returned,
        /// unlike the alloc variant that hands back a new array.
        /// </summary>
        public static void Mesh_CUSTOM_GetArrayFromChannelImpl(object self, Int32 channel, Int32 format, Int32 dim, object values)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Mesh_CUSTOM_GetArrayFromChannelImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, channel, format, dim, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Takes no array or retained handle, so the exception handle is the only handle this
        /// method may need to free.
        /// </summary>
        public static void SparseTexture_CUSTOM_UnloadTile(object self, Int32 tileX, Int32 tileY, Int32 miplevel)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.SparseTexture_CUSTOM_UnloadTile(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tileX, tileY, miplevel, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The display is passed as a raw IntPtr with no null mapping, and width, height and
        /// refreshRate are forwarded with no checks, so for example a refreshRate of 0 reaches
        /// native code unchanged.
        /// </summary>
        public static void Display_CUSTOM_ActivateDisplayImpl(IntPtr nativeDisplay, Int32 width, Int32 height, Int32 refreshRate)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.Display_CUSTOM_ActivateDisplayImpl(nativeDisplay, width, height, refreshRate, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// All three IDs are plain Int32 values forwarded as given; only the receiver goes through
        /// the m_CachedPtr lookup.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetTextureFromGlobal(object self, Int32 kernelIndex, Int32 nameID, Int32 globalTextureNameID)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            PInvokeCalls.ComputeShader_CUSTOM_SetTextureFromGlobal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, nameID, globalTextureNameID, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Returns the native pointer as produced; like the other IntPtr-returning wrappers, it
        /// neither copies nor frees the memory it refers to.
        /// </summary>
        public static IntPtr RenderTexture_CUSTOM_GetNativeDepthBufferPtr(object self)
        {
            Int64 exception_gchandle = 0;
            // Call PInvokeCalls
            var ret = PInvokeCalls.RenderTexture_CUSTOM_GetNativeDepthBufferPtr(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            // Vaildate Exceptions
            if (exception_gchandle != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gchandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Return the value
            return ret;
        }

    }
}
