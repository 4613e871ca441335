/*
 * Bridges managed calls on Unity objects to native entry points in InternalCalls.PInvokeCalls,
 * with one wrapper per font, tilemap, video, billboard, camera, light, material and texture
 * accessor. Each wrapper turns every UnityEngine.Object argument into its m_CachedPtr, or into
 * IntPtr.Zero when the object compares equal to null, and forwards raw IntPtr arguments untouched.
 * The native side also writes an out value that is either zero or a GC handle to an exception
 * raised there. A nonzero handle is resolved through GCHandledObjects, released and rethrown, so a
 * native failure reaches the caller as an ordinary managed exception. Object-returning getters
 * turn the native result, also a GC handle, back into a managed object, while struct-valued
 * accessors move their data through a caller-supplied address instead of a return value.
 */
using System;
using WinRTBridge;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a Font's material reference. The native call returns a 64-bit GC handle, and that
        /// handle is resolved into a managed object only after the exception check has passed.
        /// </summary>
        public static object Font_Get_Custom_PropMaterial(object self)
        {
            // The native call fills this in. Zero means success; any other value is a GC handle to
            // the exception raised on the native side.
            System.Int64 __ret_exception;
            // The cast sends the null test through UnityEngine.Object's == operator instead of a
            // plain reference comparison. A self that is not a UnityEngine.Object makes the cast
            // throw InvalidCastException before any native call. A null self reaches native code
            // as IntPtr.Zero, not as an error raised here.
            System.Int64 __ret = InternalCalls.PInvokeCalls.Font_Get_Custom_PropMaterial((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __ret_exception);
            // Tested before __ret is used, so a failed call ends in a throw and never in a
            // converted return value.
            if (__ret_exception != 0)
            {
                // The exception object is fetched before its handle is released, because a handle
                // that has already been freed could no longer be resolved.
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                // Releases the retained handle once the exception is held in a local, so the
                // handle does not outlive this rethrow.
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                // Rethrows the object the native side supplied, so the caller sees that
                // exception's own type and message rather than a wrapper.
                throw errorException;
            }
            // Reached only on success. The GC handle in __ret is resolved into the managed object
            // that the caller receives typed as object.
            return GCHandledObjects.GCHandleToObject(__ret);
        }
        /// <summary>
        /// Same shape as the material getter, except the result is array-valued. The handle is
        /// therefore resolved with GCHandleToPinnedArrayObject instead of GCHandleToObject.
        /// </summary>
        public static object Font_Get_Custom_PropFontNames(object self)
        {
            System.Int64 __ret_exception;
            System.Int64 __ret = InternalCalls.PInvokeCalls.Font_Get_Custom_PropFontNames((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
            // Array results go through the pinned-array lookup. The caller gets the array typed as
            // object and has to cast it to the element type it expects.
            return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
        }
        /// <summary>
        /// A second array-valued Font property. Its handle is resolved through the pinned-array
        /// lookup, the same way as the font-name getter.
        /// </summary>
        public static object Font_Get_Custom_PropCharacterInfo(object self)
        {
            System.Int64 __ret_exception;
            System.Int64 __ret = InternalCalls.PInvokeCalls.Font_Get_Custom_PropCharacterInfo((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
        }
        /// <summary>
        /// Reads the Tilemap's layout grid reference. A self that compares equal to null is sent as
        /// IntPtr.Zero, and any native error comes back as a thrown exception rather than as a null
        /// result.
        /// </summary>
        public static object Tilemap_Get_Custom_PropLayoutGrid(object self)
        {
            System.Int64 __ret_exception;
            System.Int64 __ret = InternalCalls.PInvokeCalls.Tilemap_Get_Custom_PropLayoutGrid((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
            return GCHandledObjects.GCHandleToObject(__ret);
        }
        /// <summary>
        /// Unlike the other wrappers, this one takes a raw IntPtr and does no UnityEngine.Object
        /// conversion. The caller is responsible for supplying the native handle the call expects.
        /// </summary>
        public static object VideoClipPlayable_CUSTOM_GetClipInternal(IntPtr hdl)
        {
            System.Int64 __ret_exception;
            // hdl is not compared with IntPtr.Zero here, so whatever the caller passes is exactly
            // what native code receives.
            System.Int64 __ret = InternalCalls.PInvokeCalls.VideoClipPlayable_CUSTOM_GetClipInternal(hdl, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
            // The returned handle is resolved with the single-object lookup, the same as the Font
            // and VideoPlayer reference getters.
            return GCHandledObjects.GCHandleToObject(__ret);
        }
        /// <summary>
        /// The first of five VideoPlayer getters that share one sequence: convert self, call native
        /// code, rethrow on failure, then resolve the returned handle.
        /// </summary>
        public static object VideoPlayer_Get_Custom_PropClip(object self)
        {
            System.Int64 __ret_exception;
            // Only self needs converting, because the property value travels back in __ret rather
            // than through an argument.
            System.Int64 __ret = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropClip((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
            return GCHandledObjects.GCHandleToObject(__ret);
        }
        /// <summary>
        /// Reads the VideoPlayer's target camera. On success the handle is resolved with
        /// GCHandleToObject, so the caller must cast the object result to its camera type.
        /// </summary>
        public static object VideoPlayer_Get_Custom_PropTargetCamera(object self)
        {
            System.Int64 __ret_exception;
            System.Int64 __ret = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCamera((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
            return GCHandledObjects.GCHandleToObject(__ret);
        }
        /// <summary>
        /// Reads the texture the VideoPlayer renders into. It has the same failure path as the
        /// other getters, so a native error never produces a partial result.
        /// </summary>
        public static object VideoPlayer_Get_Custom_PropTargetTexture(object self)
        {
            System.Int64 __ret_exception;
            System.Int64 __ret = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropTargetTexture((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
            return GCHandledObjects.GCHandleToObject(__ret);
        }
        /// <summary>
        /// Reads the renderer whose material the VideoPlayer targets. The pointer conversion and
        /// the exception check are identical to the sibling getters.
        /// </summary>
        public static object VideoPlayer_Get_Custom_PropTargetMaterialRenderer(object self)
        {
            System.Int64 __ret_exception;
            System.Int64 __ret = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropTargetMaterialRenderer((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
            return GCHandledObjects.GCHandleToObject(__ret);
        }
        /// <summary>
        /// Reads the VideoPlayer's texture property. Note that this is a separate native entry
        /// point from the target-texture getter above, even though both return a texture object.
        /// </summary>
        public static object VideoPlayer_Get_Custom_PropTexture(object self)
        {
            System.Int64 __ret_exception;
            System.Int64 __ret = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropTexture((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
            return GCHandledObjects.GCHandleToObject(__ret);
        }
        /// <summary>
        /// The object-valued setters convert both arguments with the same rule and return nothing.
        /// The exception handle is their only output.
        /// </summary>
        public static void BillboardAsset_Set_Custom_PropMaterial(object self, object paramValue)
        {
            System.Int64 __ret_exception;
            // self and paramValue are converted independently. Either one may be null and become
            // IntPtr.Zero, and a value that is not a UnityEngine.Object, in either position,
            // throws InvalidCastException before native code runs.
            InternalCalls.PInvokeCalls.BillboardAsset_Set_Custom_PropMaterial((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (Object)paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Assigns a billboard object to a BillboardRenderer. Both references cross as cached
        /// native pointers, not as GC handles.
        /// </summary>
        public static void BillboardRenderer_Set_Custom_PropBillboard(object self, object paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.BillboardRenderer_Set_Custom_PropBillboard((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (Object)paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Sets a Camera's target texture. Passing null sends IntPtr.Zero as the texture pointer,
        /// and native code decides what that means.
        /// </summary>
        public static void Camera_Set_Custom_PropTargetTexture(object self, object paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_Set_Custom_PropTargetTexture((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (Object)paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Copies from other into self. Both are converted as in the setters, and the native call
        /// receives the self pointer first and the other pointer second.
        /// </summary>
        public static void Camera_CUSTOM_CopyFrom(object self, object other)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_CopyFrom((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (Object)other == null ? IntPtr.Zero : ((Object)other).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Struct getters return void and forward ret unchanged. The value travels through the
        /// memory at that address, so the caller provides storage of the right size and keeps it
        /// valid for the duration of the call.
        /// </summary>
        public static void Camera_CUSTOM_get_transparencySortAxis_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            // ret is passed on without being read, written or checked by this wrapper.
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_transparencySortAxis_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// The setter counterpart of the sort-axis getter. paramValue is an address holding the
        /// value to store, and it is forwarded untouched.
        /// </summary>
        public static void Camera_CUSTOM_set_transparencySortAxis_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            // Like ret in the getters, paramValue is never dereferenced in managed code here; only
            // the native side uses it.
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_transparencySortAxis_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the camera velocity through ret. It follows the same pointer contract as the
        /// sort-axis getter.
        /// </summary>
        public static void Camera_CUSTOM_get_velocity_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_velocity_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the culling matrix into the memory at ret. The caller's buffer must be large
        /// enough for the matrix value, not just one field.
        /// </summary>
        public static void Camera_CUSTOM_get_cullingMatrix_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_cullingMatrix_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the culling matrix from the memory at paramValue. The data is taken from the
        /// caller's storage rather than from a boxed managed value.
        /// </summary>
        public static void Camera_CUSTOM_set_cullingMatrix_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_cullingMatrix_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the camera's background color into ret.
        /// </summary>
        public static void Camera_CUSTOM_get_backgroundColor_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_backgroundColor_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Sets the background color from paramValue. A failure is rethrown before the method
        /// returns, so the caller never proceeds as if the write had succeeded.
        /// </summary>
        public static void Camera_CUSTOM_set_backgroundColor_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_backgroundColor_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the sensor size through ret, using the same pass-through pattern as the other
        /// struct getters.
        /// </summary>
        public static void Camera_CUSTOM_get_sensorSize_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_sensorSize_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the sensor size from the address in paramValue.
        /// </summary>
        public static void Camera_CUSTOM_set_sensorSize_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_sensorSize_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the lens shift into the caller-supplied memory at ret.
        /// </summary>
        public static void Camera_CUSTOM_get_lensShift_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_lensShift_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the lens shift. The managed side does no range or null checking of the pointed-to
        /// value.
        /// </summary>
        public static void Camera_CUSTOM_set_lensShift_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_lensShift_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the camera rect into ret. Getter and setter are separate native calls, so a read
        /// followed by a write is two crossings, not one.
        /// </summary>
        public static void Camera_CUSTOM_get_rect_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_rect_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the camera rect from paramValue.
        /// </summary>
        public static void Camera_CUSTOM_set_rect_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_rect_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the pixel rect through ret. It is a different native entry point from the rect
        /// getter above.
        /// </summary>
        public static void Camera_CUSTOM_get_pixelRect_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_pixelRect_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the pixel rect from the address in paramValue.
        /// </summary>
        public static void Camera_CUSTOM_set_pixelRect_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_pixelRect_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the camera-to-world matrix into ret. Only a getter for this matrix is defined
        /// here.
        /// </summary>
        public static void Camera_CUSTOM_get_cameraToWorldMatrix_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_cameraToWorldMatrix_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the world-to-camera matrix into ret.
        /// </summary>
        public static void Camera_CUSTOM_get_worldToCameraMatrix_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_worldToCameraMatrix_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the world-to-camera matrix from the memory at paramValue.
        /// </summary>
        public static void Camera_CUSTOM_set_worldToCameraMatrix_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_worldToCameraMatrix_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the projection matrix into ret.
        /// </summary>
        public static void Camera_CUSTOM_get_projectionMatrix_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_projectionMatrix_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the projection matrix from paramValue. It is a separate native call from the
        /// non-jittered variant below.
        /// </summary>
        public static void Camera_CUSTOM_set_projectionMatrix_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_projectionMatrix_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the non-jittered projection matrix, which has its own entry point distinct from
        /// the plain projection getter.
        /// </summary>
        public static void Camera_CUSTOM_get_nonJitteredProjectionMatrix_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_nonJitteredProjectionMatrix_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the non-jittered projection matrix from paramValue.
        /// </summary>
        public static void Camera_CUSTOM_set_nonJitteredProjectionMatrix_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_nonJitteredProjectionMatrix_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the previous view-projection matrix into ret. Only a getter appears here.
        /// </summary>
        public static void Camera_CUSTOM_get_previousViewProjectionMatrix_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_previousViewProjectionMatrix_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the camera's scene value through ret rather than as an object handle. The scene is
        /// therefore handled like the other struct-valued properties, not like the object
        /// references.
        /// </summary>
        public static void Camera_CUSTOM_get_scene_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_get_scene_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the scene value from the memory at paramValue.
        /// </summary>
        public static void Camera_CUSTOM_set_scene_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_set_scene_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Sets a Light's cookie texture. Both arguments go through the UnityEngine.Object pointer
        /// conversion.
        /// </summary>
        public static void Light_Set_Custom_PropCookie(object self, object paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropCookie((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (Object)paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Sets a Light's flare reference, using the same two-pointer setter shape as the cookie
        /// setter.
        /// </summary>
        public static void Light_Set_Custom_PropFlare(object self, object paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Light_Set_Custom_PropFlare((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (Object)paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the light color into ret.
        /// </summary>
        public static void Light_CUSTOM_get_color_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Light_CUSTOM_get_color_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the light color from the address in paramValue.
        /// </summary>
        public static void Light_CUSTOM_set_color_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Light_CUSTOM_set_color_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Reads the light's baking output into ret. The caller's buffer must match the full layout
        /// of that value.
        /// </summary>
        public static void Light_CUSTOM_get_bakingOutput_Injected(object self, IntPtr ret)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Light_CUSTOM_get_bakingOutput_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Writes the baking output from the memory at paramValue.
        /// </summary>
        public static void Light_CUSTOM_set_bakingOutput_Injected(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Light_CUSTOM_set_bakingOutput_Injected((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Assigns a shader to a Material. A null shader crosses as IntPtr.Zero.
        /// </summary>
        public static void Material_Set_Custom_PropShader(object self, object paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Material_Set_Custom_PropShader((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (Object)paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Strings cannot be sent as cached object pointers, so keyword is pinned instead. The
        /// fixed statement stops the GC from moving the string while native code reads its UTF-16
        /// characters through the raw pointer.
        /// </summary>
        public static unsafe void Material_CUSTOM_EnableKeyword(object self, string keyword)
        {
            // Under C#'s fixed rules a null keyword yields a null pointer, so native code receives
            // IntPtr.Zero here instead of a managed exception being raised. The pointer refers to
            // the string's own characters, with no copy or encoding change.
            fixed (char* keyword_3_ptr = keyword)
            {
                System.Int64 __ret_exception;
                // The char pointer is cast to IntPtr for the native signature. It is valid only
                // while control remains inside this fixed block.
                InternalCalls.PInvokeCalls.Material_CUSTOM_EnableKeyword((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (IntPtr)keyword_3_ptr, out __ret_exception);
                // The exception check sits inside the fixed block. Pinning ends at the closing
                // brace, and no code after that point may rely on keyword_3_ptr.
                if (__ret_exception != 0)
                {
                    Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                    throw errorException;
                }
            }
        }
        /// <summary>
        /// Mirrors EnableKeyword with the same pinning. It differs only in which native entry point
        /// receives the keyword pointer.
        /// </summary>
        public static unsafe void Material_CUSTOM_DisableKeyword(object self, string keyword)
        {
            fixed (char* keyword_3_ptr = keyword)
            {
                System.Int64 __ret_exception;
                // As with enabling, a null keyword reaches native code as a null pointer.
                InternalCalls.PInvokeCalls.Material_CUSTOM_DisableKeyword((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (IntPtr)keyword_3_ptr, out __ret_exception);
                if (__ret_exception != 0)
                {
                    Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                    throw errorException;
                }
            }
        }
        /// <summary>
        /// Copies properties into self from mat. Both are converted to cached pointers, so a null
        /// mat reaches native code as IntPtr.Zero rather than failing here.
        /// </summary>
        public static void Material_CUSTOM_CopyPropertiesFromMaterial(object self, object mat)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Material_CUSTOM_CopyPropertiesFromMaterial((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (Object)mat == null ? IntPtr.Zero : ((Object)mat).m_CachedPtr, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// nativeTex is a raw native texture pointer forwarded unchanged. Only self goes through
        /// the UnityEngine.Object conversion.
        /// </summary>
        public static void Texture2D_CUSTOM_UpdateExternalTexture(object self, IntPtr nativeTex)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.Texture2D_CUSTOM_UpdateExternalTexture((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, nativeTex, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// desc is an address of descriptor data, passed straight to native code. The caller owns
        /// that memory and keeps it valid during the call.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_SetRenderTextureDescriptor(object self, IntPtr desc)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_SetRenderTextureDescriptor((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, desc, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
        /// <summary>
        /// Passes the address in paramValue on unchanged, in the same way the struct getters pass
        /// ret. The caller supplies the memory involved.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_GetDescriptor(object self, IntPtr paramValue)
        {
            System.Int64 __ret_exception;
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GetDescriptor((Object)self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out __ret_exception);
            if (__ret_exception != 0)
            {
                Exception errorException = (Exception)GCHandledObjects.GCHandleToObject(__ret_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__ret_exception);
                throw errorException;
            }
        }
    }
}
