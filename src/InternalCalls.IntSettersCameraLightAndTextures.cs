/*
 * Each public method forwards one int argument to the matching PInvokeCalls entry, along with
 * either a native pointer read from a managed object or a raw IntPtr. Native code reports failure
 * by filling an out long with a GC handle. Zero means success; any other value is resolved through
 * GCHandledObjects to an exception object, the handle is released, and the exception is thrown
 * from the wrapper. The only shared state is the handle table behind GCHandledObjects, so every
 * copy of the error block must look the handle up before freeing it and free it before throwing.
 * No method keeps state between calls, and MallocInternal is the only one that returns a value.
 */
#nullable enable
namespace UnityEngineProxy;
using System;
using WinRTBridge;
public static unsafe partial class InternalCalls
{
    /// <summary>
    /// Returns the IntPtr native code produced for the given size, alignment and allocator id, all
    /// forwarded unchanged. Nothing here checks that size is positive or that alignment is a power
    /// of two, so a call with size 0 or alignment 3 reaches native code as is. The pointer is
    /// handed back only when no exception handle came back with it.
    /// </summary>
    public static IntPtr UnsafeUtility_CUSTOM_MallocInternal(long size, int alignment, int allocator)
    {
        // Left without an initializer because the out argument of the native call is what assigns
        // it; the compiler rejects any read of it before that call.
        long _exception_gcHandlePtr;
        // retVal is held but not returned yet. If the handle check below fires, the throw leaves
        // the method and this value is dropped, so a caller never receives a pointer from a failed
        // allocation through this path.
        IntPtr retVal = PInvokeCalls.UnsafeUtility_CUSTOM_MallocInternal(size, alignment, allocator, out _exception_gcHandlePtr);
        // Zero is the only success marker; any other value, positive or negative, is treated as a
        // live handle.
        if (_exception_gcHandlePtr != 0)
        {
            // The handle has to be turned back into its object before FreeRetainedGCHandledObject
            // releases it. If the two lines were swapped, the lookup would run against a handle that
            // has already been released. The null-forgiving operator relies on the nonzero check
            // above, and the cast assumes the native side only ever stores an exception behind this
            // handle.
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            // Freeing the handle drops only the handle table's root. The local variable still
            // references the exception, so the object stays reachable for the throw on the next
            // line.
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            // Throwing the object with a throw statement records a stack trace that starts in this
            // wrapper, so the managed trace begins here rather than inside the native call.
            throw exception;
        }
        
        // Reached only when the handle was zero, so the returned pointer always comes from a call
        // that reported no exception.
        return retVal;
    }
    /// <summary>
    /// Forwards the pointer and allocator id untouched. Nothing here checks that the pair matches
    /// an earlier MallocInternal call, and IntPtr.Zero is passed through like any other value.
    /// Because the method is void, the exception handle is the only way a failure reaches the
    /// caller.
    /// </summary>
    public static void UnsafeUtility_CUSTOM_Free(IntPtr memory, int allocator)
    {
        long _exception_gcHandlePtr;
        // The native call returns nothing but still fills the out handle, which is how this
        // wrapper learns that the release failed.
        PInvokeCalls.UnsafeUtility_CUSTOM_Free(memory, allocator, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            // The lookup comes before the free here just as in MallocInternal; every copy of this
            // block depends on that order.
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// First of the instance setters: the target arrives typed as object and is reduced to its
    /// native pointer, while paramValue crosses as a plain int with no range check here, so for
    /// example -1 reaches native code as -1.
    /// </summary>
    public static void Camera_Set_Custom_PropRenderingPath(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        // A null self becomes IntPtr.Zero instead of raising an exception, leaving native code to
        // decide what a zero pointer means. A non-null self that is not a UnityEngine.Object fails
        // the cast with InvalidCastException before the native call, so in that case no exception
        // handle is ever created.
        PInvokeCalls.Camera_Set_Custom_PropRenderingPath(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Same shape as the rendering path setter. The parameter is int, so a caller holding an enum
    /// value converts it before the call.
    /// </summary>
    public static void Camera_Set_Custom_PropOpaqueSortMode(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_Set_Custom_PropOpaqueSortMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Nothing here caches the transparency sort mode, so every call goes to native code, even when
    /// the value has not changed.
    /// </summary>
    public static void Camera_Set_Custom_PropTransparencySortMode(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_Set_Custom_PropTransparencySortMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The mask is a 32-bit int passed bit for bit. A mask with bit 31 set, such as -1 for all 32
    /// bits, is negative here and still reaches native code unchanged, because no conversion or
    /// sign check happens on the way.
    /// </summary>
    public static void Camera_Set_Custom_PropCullingMask(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_Set_Custom_PropCullingMask(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The event mask travels exactly like the culling mask above. For example, 1 &lt;&lt; 5 sends
    /// 32, and combining several bits with | is left to the caller before the call.
    /// </summary>
    public static void Camera_Set_Custom_PropEventMask(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_Set_Custom_PropEventMask(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The value is forwarded unchecked. A value native code does not accept can fail only on the
    /// native side, and that failure returns through the exception handle below.
    /// </summary>
    public static void Camera_Set_Custom_PropCameraType(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_Set_Custom_PropCameraType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The clear flags arrive as one int. Any combination the caller built is already merged, and
    /// this wrapper never splits it.
    /// </summary>
    public static void Camera_Set_Custom_PropClearFlags(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_Set_Custom_PropClearFlags(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// A single int carries the mode, so a caller combining 1 | 2 sends 3.
    /// </summary>
    public static void Camera_Set_Custom_PropDepthTextureMode(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_Set_Custom_PropDepthTextureMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The display index passes through as given, so 0 stays 0 and 1 stays 1, with no offset added
    /// here.
    /// </summary>
    public static void Camera_Set_Custom_PropTargetDisplay(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_Set_Custom_PropTargetDisplay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Follows the same null-to-zero pointer rule as the other camera setters; the eye value is not
    /// inspected here.
    /// </summary>
    public static void Camera_Set_Custom_PropStereoTargetEye(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_Set_Custom_PropStereoTargetEye(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// This is not a property setter: eye is sent unchanged with the camera's pointer for a copy
    /// done in native code. The method returns nothing, so the caller knows it succeeded only
    /// because no exception was thrown.
    /// </summary>
    public static void Camera_CUSTOM_CopyStereoDeviceProjectionMatrixToNonJittered(object self, int eye)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_CUSTOM_CopyStereoDeviceProjectionMatrixToNonJittered(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, eye, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// evt is forwarded as given to the native removal. No list of buffers is kept in this file, so
    /// nothing on the managed side changes here.
    /// </summary>
    public static void Camera_CUSTOM_RemoveCommandBuffers(object self, int evt)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffers(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, evt, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The light setters repeat the camera pattern: a pointer taken from self plus one int value.
    /// </summary>
    public static void Light_Set_Custom_PropShadows(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Light_Set_Custom_PropShadows(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The resolution value is forwarded unchanged. A separate setter further down takes the custom
    /// resolution, and nothing in this file ties the two calls together.
    /// </summary>
    public static void Light_Set_Custom_PropShadowResolution(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Light_Set_Custom_PropShadowResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// No comparison with a previous value is made, so calling this twice with the same value makes
    /// two native calls.
    /// </summary>
    public static void Light_Set_Custom_PropRenderMode(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Light_Set_Custom_PropRenderMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Mirrors the camera's command buffer removal, but it passes a light's pointer; evt is
    /// forwarded as given.
    /// </summary>
    public static void Light_CUSTOM_RemoveCommandBuffers(object self, int evt)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Light_CUSTOM_RemoveCommandBuffers(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, evt, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The cast checks only for UnityEngine.Object, so a self that is some other subclass still
    /// passes it, and that object's pointer is what reaches native code.
    /// </summary>
    public static void Light_Set_Custom_PropType(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Light_Set_Custom_PropType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// A raw int such as 2048 is forwarded without clamping and without a power-of-two check.
    /// </summary>
    public static void Light_Set_Custom_PropShadowCustomResolution(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Light_Set_Custom_PropShadowCustomResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The same 32-bit pattern as the camera's culling mask, sign bit included; -1 sets all bits.
    /// </summary>
    public static void Light_Set_Custom_PropCullingMask(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Light_Set_Custom_PropCullingMask(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The mode value is forwarded as given, and the exception handle is checked afterwards, as in
    /// every other wrapper here.
    /// </summary>
    public static void Light_Set_Custom_PropLightShadowCasterMode(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Light_Set_Custom_PropLightShadowCasterMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// A value such as 3000 reaches native code unchanged; nothing in this wrapper clamps the
    /// render queue.
    /// </summary>
    public static void Material_Set_Custom_PropRenderQueue(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Material_Set_Custom_PropRenderQueue(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Flags arrive as one int, so any combination the caller built is already merged when it
    /// crosses.
    /// </summary>
    public static void Material_Set_Custom_PropGlobalIlluminationFlags(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Material_Set_Custom_PropGlobalIlluminationFlags(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The requested level is forwarded unchecked; negative or too-large levels are not filtered
    /// here.
    /// </summary>
    public static void Texture2D_Set_Custom_PropRequestedMipmapLevel(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Texture2D_Set_Custom_PropRequestedMipmapLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Sends the cubemap's pointer with the pixel width unchanged, for example 1 or 4. Zero or
    /// negative widths are not rejected on this side.
    /// </summary>
    public static void Cubemap_CUSTOM_SmoothEdges(object self, int smoothRegionWidthInPixels)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Cubemap_CUSTOM_SmoothEdges(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, smoothRegionWidthInPixels, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Each of these render texture setters sends one field per call, so changing depth, width and
    /// height takes three separate native calls, each of which can throw on its own. Nothing here
    /// undoes an earlier call when a later one fails.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropDepth(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderTexture_Set_Custom_PropDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The width is forwarded with no check that it is positive, so 0 reaches native code as 0.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropWidth(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderTexture_Set_Custom_PropWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Passed raw like the width. Nothing here pairs the two values or checks them against each
    /// other.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropHeight(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderTexture_Set_Custom_PropHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The dimension value crosses as an int with no check against a known set.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropDimension(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderTexture_Set_Custom_PropDimension(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The format travels as a single int, with no lookup or validation here.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropFormat(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderTexture_Set_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Forwarded unchanged; the same null-to-zero rule applies to self.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropVrUsage(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderTexture_Set_Custom_PropVrUsage(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// One int carries the mode; nothing is decoded on this side.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropMemorylessMode(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderTexture_Set_Custom_PropMemorylessMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// A value such as 16 is sent as is; zero or negative values are not filtered.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropVolumeDepth(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderTexture_Set_Custom_PropVolumeDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The value, for example 4, is forwarded with no power-of-two or range check in this wrapper.
    /// </summary>
    public static void RenderTexture_Set_Custom_PropAntiAliasing(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderTexture_Set_Custom_PropAntiAliasing(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// count goes to native code in a single call; no managed loop repeats the work, and 0 or a
    /// negative count is not rejected here.
    /// </summary>
    public static void CustomRenderTexture_CUSTOM_Update(object self, int count)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.CustomRenderTexture_CUSTOM_Update(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, count, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            // As in every wrapper, a nonzero handle means the native update failed, and that
            // failure surfaces as a managed exception thrown from here.
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The first of the custom render texture setters. Each one changes one value per native call,
    /// so settings made together by a caller still cross one at a time.
    /// </summary>
    public static void CustomRenderTexture_Set_Custom_PropInitializationSource(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.CustomRenderTexture_Set_Custom_PropInitializationSource(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The update mode is forwarded unchanged, and it is kept apart from the update count passed to
    /// CustomRenderTexture_CUSTOM_Update above.
    /// </summary>
    public static void CustomRenderTexture_Set_Custom_PropUpdateMode(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.CustomRenderTexture_Set_Custom_PropUpdateMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The mode value is sent as given. A null self still yields a call, with a zero pointer.
    /// </summary>
    public static void CustomRenderTexture_Set_Custom_PropInitializationMode(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.CustomRenderTexture_Set_Custom_PropInitializationMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The space value crosses as an int; no conversion happens here.
    /// </summary>
    public static void CustomRenderTexture_Set_Custom_PropUpdateZoneSpace(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.CustomRenderTexture_Set_Custom_PropUpdateZoneSpace(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// A pass index such as 0 or 1 is forwarded unchanged, with no bounds check on this side.
    /// </summary>
    public static void CustomRenderTexture_Set_Custom_PropShaderPass(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.CustomRenderTexture_Set_Custom_PropShaderPass(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The layer value is passed with no range check here, so a value such as 40 reaches native
    /// code as 40.
    /// </summary>
    public static void GameObject_Set_Custom_PropLayer(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.GameObject_Set_Custom_PropLayer(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Unlike the object setters, this takes the native pointer directly as _unity_self. There is
    /// no cast and no null mapping, so the pointer the caller supplies is exactly what native code
    /// receives, IntPtr.Zero included.
    /// </summary>
    public static void RenderBuffer_CUSTOM_SetLoadAction_Injected(IntPtr _unity_self, int action)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderBuffer_CUSTOM_SetLoadAction_Injected(_unity_self, action, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The store-action partner of the load-action call above, with the same raw-pointer contract
    /// and the same unchecked action value.
    /// </summary>
    public static void RenderBuffer_CUSTOM_SetStoreAction_Injected(IntPtr _unity_self, int action)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.RenderBuffer_CUSTOM_SetStoreAction_Injected(_unity_self, action, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// fencePtr and stage are passed raw. This wrapper returns only after the native call returns,
    /// so any waiting happens inside that call.
    /// </summary>
    public static void Graphics_CUSTOM_WaitOnGPUFenceImpl(IntPtr fencePtr, int stage)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.Graphics_CUSTOM_WaitOnGPUFenceImpl(fencePtr, stage, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// callback is sent as a plain IntPtr along with eventID. No delegate conversion takes place
    /// here, so native code receives whatever pointer value the caller holds.
    /// </summary>
    public static void GL_CUSTOM_GLIssuePluginEvent(IntPtr callback, int eventID)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.GL_CUSTOM_GLIssuePluginEvent(callback, eventID, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The trail renderer setters follow the object-pointer pattern; a vertex count such as 4 is
    /// forwarded unchanged.
    /// </summary>
    public static void TrailRenderer_Set_Custom_PropNumCornerVertices(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.TrailRenderer_Set_Custom_PropNumCornerVertices(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The cap vertex count is sent as given; zero or negative counts are not rejected here.
    /// </summary>
    public static void TrailRenderer_Set_Custom_PropNumCapVertices(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.TrailRenderer_Set_Custom_PropNumCapVertices(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The texture mode value crosses as a single int, with no lookup on this side.
    /// </summary>
    public static void TrailRenderer_Set_Custom_PropTextureMode(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.TrailRenderer_Set_Custom_PropTextureMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The alignment value is forwarded unchanged; the trail and line renderer versions are
    /// separate native entries.
    /// </summary>
    public static void TrailRenderer_Set_Custom_PropAlignment(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.TrailRenderer_Set_Custom_PropAlignment(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The line renderer setters match the trail renderer ones above but call their own
    /// PInvokeCalls entries.
    /// </summary>
    public static void LineRenderer_Set_Custom_PropNumCornerVertices(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.LineRenderer_Set_Custom_PropNumCornerVertices(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The count is forwarded unchanged, with no lower bound enforced here.
    /// </summary>
    public static void LineRenderer_Set_Custom_PropNumCapVertices(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.LineRenderer_Set_Custom_PropNumCapVertices(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// No check is made that the count is non-negative, so -1 arrives in native code as -1, and any
    /// failure returns through the handle below.
    /// </summary>
    public static void LineRenderer_Set_Custom_PropPositionCount(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.LineRenderer_Set_Custom_PropPositionCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// The texture mode int passes through exactly as supplied.
    /// </summary>
    public static void LineRenderer_Set_Custom_PropTextureMode(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.LineRenderer_Set_Custom_PropTextureMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
    /// <summary>
    /// Last wrapper: it forwards the alignment value and turns a nonzero handle into a thrown
    /// exception, like every method before it.
    /// </summary>
    public static void LineRenderer_Set_Custom_PropAlignment(object self, int paramValue)
    {
        long _exception_gcHandlePtr;
        PInvokeCalls.LineRenderer_Set_Custom_PropAlignment(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out _exception_gcHandlePtr);
        if (_exception_gcHandlePtr != 0)
        {
            var exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gcHandlePtr)!;
            GCHandledObjects.FreeRetainedGCHandledObject(_exception_gcHandlePtr);
            throw exception;
        }
    }
}
