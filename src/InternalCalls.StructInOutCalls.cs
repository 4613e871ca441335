/*
 * Forwards managed calls to native entry points in PInvokeCalls, with one static wrapper per entry
 * point and no value returned to the caller. Each wrapper first turns its arguments into raw
 * pointers. A Unity object becomes its m_CachedPtr, or IntPtr.Zero when the argument is null. A
 * string is pinned with fixed so its character buffer can travel as an IntPtr. An IntPtr argument
 * is passed on unchanged. After the native call, a nonzero out value is read as a GC handle to an
 * Exception, which is fetched, released through GCHandledObjects and rethrown. None of the
 * wrappers keeps state between calls.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy;

public static partial class InternalCalls
{
    /// <summary>
    /// Pins paramValue and passes the address of its first character. A null string gives a null
    /// pointer, so the native side receives IntPtr.Zero; this method does not reject null itself.
    /// </summary>
    public static unsafe void UnityConnectSettings_Set_Custom_PropTestEventUrl(string paramValue)
    {
        // The fixed block stops the garbage collector from moving the string while native code may
        // read it. The pointer is valid only inside this block, so the native call has to stay
        // within it.
        fixed (char* paramValuePtr = paramValue)
        {
            // Zero means success. If the native side leaves it at zero, the error branch below is
            // skipped entirely.
            long exception = 0;
            // The out parameter is the only error channel. The native function has no return value
            // to inspect.
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestEventUrl((IntPtr)paramValuePtr, out exception);
            // Any nonzero value is treated as a GC handle. If its target is not an Exception, the
            // cast below throws InvalidCastException instead of the native error.
            if (exception != 0)
            {
                // The object is fetched before the handle is released. The local reference then
                // keeps the exception alive after the next line frees the handle.
                var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
                // The handle is released before the throw, because no code after the throw in this
                // method could run to do it.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The same instance is thrown, so the native failure reaches the caller as an
                // ordinary managed exception. Leaving the fixed block during the throw unpins the
                // string.
                throw nativeException;
            }
        }
    }

    /// <summary>
    /// Follows the same pin, call and check order as the event URL setter, but calls a different
    /// native entry point. A null paramValue again arrives as a null pointer.
    /// </summary>
    public static unsafe void UnityConnectSettings_Set_Custom_PropTestConfigUrl(string paramValue)
    {
        fixed (char* paramValuePtr = paramValue)
        {
            // A fresh zero for every call means a failure reported by an earlier call can never be
            // rethrown here.
            long exception = 0;
            PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestConfigUrl((IntPtr)paramValuePtr, out exception);
            if (exception != 0)
            {
                var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw nativeException;
            }
        }
    }

    /// <summary>
    /// A null self sends IntPtr.Zero. A non-null self that is not a UnityEngine.Object throws
    /// InvalidCastException before any native call is made.
    /// </summary>
    public static void VideoPlayer_CUSTOM_Prepare(object self)
    {
        long exception = 0;
        // The cast happens only on the non-null branch, so the wrappers accept null receivers but
        // reject objects of any other type.
        PInvokeCalls.VideoPlayer_CUSTOM_Prepare((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Maps self to its cached native pointer in the same way as Prepare. Because each call gets
    /// its own exception local, a failure here is reported only for this call.
    /// </summary>
    public static void VideoPlayer_CUSTOM_Play(object self)
    {
        long exception = 0;
        PInvokeCalls.VideoPlayer_CUSTOM_Play((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Converts the receiver as the other video wrappers do. For example, a destroyed object whose
    /// m_CachedPtr is IntPtr.Zero looks the same to the native side as a null argument.
    /// </summary>
    public static void VideoPlayer_CUSTOM_Pause(object self)
    {
        long exception = 0;
        PInvokeCalls.VideoPlayer_CUSTOM_Pause((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// The only inputs are the receiver pointer and the out error handle. Whatever this call
    /// changes stays on the native side.
    /// </summary>
    public static void VideoPlayer_CUSTOM_Stop(object self)
    {
        long exception = 0;
        PInvokeCalls.VideoPlayer_CUSTOM_Stop((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Follows the same receiver mapping and error translation as the other VideoPlayer wrappers. A
    /// nonzero handle always ends the method with a throw.
    /// </summary>
    public static void VideoPlayer_CUSTOM_StepForward(object self)
    {
        long exception = 0;
        PInvokeCalls.VideoPlayer_CUSTOM_StepForward((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// The argument is already a native pointer, so there is no null mapping or cast. Any value,
    /// including IntPtr.Zero, reaches the native side exactly as the caller holds it.
    /// </summary>
    public static void VideoPlaybackMgr_CUSTOM_Internal_Destroy(IntPtr ptr)
    {
        long exception = 0;
        // The pointer is passed straight through. Keeping it valid up to this call is the caller's
        // job.
        PInvokeCalls.VideoPlaybackMgr_CUSTOM_Internal_Destroy(ptr, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Takes a raw pointer in the same way as the playback destroy wrapper. Only the error
    /// translation happens on the managed side.
    /// </summary>
    public static void SubsystemManager_CUSTOM_DestroyInstance_Internal(IntPtr instancePtr)
    {
        long exception = 0;
        PInvokeCalls.SubsystemManager_CUSTOM_DestroyInstance_Internal(instancePtr, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Combines two object mappings with one pinned string. Each argument is converted
    /// independently, so any of them may be null without affecting the others.
    /// </summary>
    public static unsafe void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
    {
        fixed (char* replacementTagPtr = replacementTag)
        {
            long exception = 0;
            // For example, a live camera with a null shader and tag "RenderType" sends the
            // camera's m_CachedPtr, IntPtr.Zero for the shader, and the pinned address of the tag
            // characters.
            PInvokeCalls.Camera_CUSTOM_SetReplacementShader((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (shader != null) ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, (IntPtr)replacementTagPtr, out exception);
            if (exception != 0)
            {
                var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw nativeException;
            }
        }
    }

    /// <summary>
    /// Argument handling matches the replacement-shader setter. The string is pinned only for the
    /// duration of this single native call.
    /// </summary>
    public static unsafe void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
    {
        fixed (char* replacementTagPtr = replacementTag)
        {
            long exception = 0;
            // The shader is resolved to its cached pointer at the moment of the call, so a shader
            // destroyed earlier is sent with whatever m_CachedPtr it still holds.
            PInvokeCalls.Camera_CUSTOM_RenderWithShader((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (shader != null) ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, (IntPtr)replacementTagPtr, out exception);
            if (exception != 0)
            {
                var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw nativeException;
            }
        }
    }

    /// <summary>
    /// color and depth are forwarded untouched. Only self goes through the m_CachedPtr lookup.
    /// </summary>
    public static void Camera_CUSTOM_SetTargetBuffersImpl_Injected(object self, IntPtr color, IntPtr depth)
    {
        long exception = 0;
        PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, color, depth, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// clipPlane and ret are caller-owned memory passed by address. They must stay valid and
    /// unmoved until this method returns or throws.
    /// </summary>
    public static void Camera_CUSTOM_CalculateObliqueMatrix_Injected(object self, IntPtr clipPlane, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Camera_CUSTOM_CalculateObliqueMatrix_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, clipPlane, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// position and ret are forwarded as the caller supplied them. Nothing here checks that they
    /// are non-zero.
    /// </summary>
    public static void Camera_CUSTOM_ScreenToViewportPoint_Injected(object self, IntPtr position, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Camera_CUSTOM_ScreenToViewportPoint_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Follows the same pattern as the other Camera point conversions: receiver mapping, two
    /// pass-through pointers, then the error check.
    /// </summary>
    public static void Camera_CUSTOM_ViewportToWorldPointWithoutGateFit_Injected(object self, IntPtr position, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Camera_CUSTOM_ViewportToWorldPointWithoutGateFit_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Pointers other than self are neither read nor written in managed code. Any result is
    /// available only through the memory they address.
    /// </summary>
    public static void Camera_CUSTOM_ViewportToScreenPoint_Injected(object self, IntPtr position, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Camera_CUSTOM_ViewportToScreenPoint_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Pins two strings at once. Either string may be null, and then the native side receives a
    /// null pointer for that argument.
    /// </summary>
    public static unsafe void Material_CUSTOM_SetOverrideTag(object self, string tag, string val)
    {
        fixed (char* tagPtr = tag)
        {
            // The second fixed is nested inside the first so that both buffers stay pinned
            // together for the single native call.
            fixed (char* valPtr = val)
            {
                long exception = 0;
                // The error check sits in the innermost block. A thrown exception therefore leaves
                // both fixed blocks and unpins both strings.
                PInvokeCalls.Material_CUSTOM_SetOverrideTag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)tagPtr, (IntPtr)valPtr, out exception);
                if (exception != 0)
                {
                    var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw nativeException;
                }
            }
        }
    }

    /// <summary>
    /// Unlike the Camera wrappers, the receiver arrives as an IntPtr, so no m_CachedPtr lookup or
    /// cast happens.
    /// </summary>
    public static void Bounds_CUSTOM_ClosestPoint_Injected(IntPtr _unity_self, IntPtr point, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Bounds_CUSTOM_ClosestPoint_Injected(_unity_self, point, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// All three arguments are raw pointers that are forwarded untouched. The managed side only
    /// translates errors.
    /// </summary>
    public static void Display_CUSTOM_GetSystemExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
    {
        long exception = 0;
        PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Follows the same shape as the system-extent wrapper but calls a separate native entry point.
    /// w and h are passed by address, not by value.
    /// </summary>
    public static void Display_CUSTOM_GetRenderingExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
    {
        long exception = 0;
        PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// color and depth are forwarded as given. Any allocation behind these pointers belongs to the
    /// caller.
    /// </summary>
    public static void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr nativeDisplay, IntPtr color, IntPtr depth)
    {
        long exception = 0;
        PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Maps driver and target separately and pins propertyPath. For example, a null target sends
    /// IntPtr.Zero in the second position while driver and path are still passed normally.
    /// </summary>
    public static unsafe void DrivenPropertyManager_CUSTOM_RegisterPropertyPartial(object driver, object target, string propertyPath)
    {
        fixed (char* propertyPathPtr = propertyPath)
        {
            long exception = 0;
            // The argument order is driver, then target, then path. Swapping driver and target at
            // a call site would compile but send the pointers in the wrong slots.
            PInvokeCalls.DrivenPropertyManager_CUSTOM_RegisterPropertyPartial((driver != null) ? ((UnityEngine.Object)driver).m_CachedPtr : IntPtr.Zero, (target != null) ? ((UnityEngine.Object)target).m_CachedPtr : IntPtr.Zero, (IntPtr)propertyPathPtr, out exception);
            if (exception != 0)
            {
                var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw nativeException;
            }
        }
    }

    /// <summary>
    /// Argument handling mirrors the register wrapper, so a pair registered through it can be
    /// passed back here in the same order.
    /// </summary>
    public static unsafe void DrivenPropertyManager_CUSTOM_UnregisterPropertyPartial(object driver, object target, string propertyPath)
    {
        fixed (char* propertyPathPtr = propertyPath)
        {
            long exception = 0;
            PInvokeCalls.DrivenPropertyManager_CUSTOM_UnregisterPropertyPartial((driver != null) ? ((UnityEngine.Object)driver).m_CachedPtr : IntPtr.Zero, (target != null) ? ((UnityEngine.Object)target).m_CachedPtr : IntPtr.Zero, (IntPtr)propertyPathPtr, out exception);
            if (exception != 0)
            {
                var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw nativeException;
            }
        }
    }

    /// <summary>
    /// The managed object sits in the middle argument. Only renderer is mapped through m_CachedPtr,
    /// while position and probe pass straight through.
    /// </summary>
    public static void LightProbes_CUSTOM_GetInterpolatedProbe_Injected(IntPtr position, object renderer, IntPtr probe)
    {
        long exception = 0;
        PInvokeCalls.LightProbes_CUSTOM_GetInterpolatedProbe_Injected(position, (renderer != null) ? ((UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero, probe, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// The receiver is mapped, and rect and ret are forwarded. The method has no managed return, so
    /// results exist only in native-written memory, if anywhere.
    /// </summary>
    public static void GUIElement_CUSTOM_GetScreenRect_Injected(object self, IntPtr rect, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.GUIElement_CUSTOM_GetScreenRect_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, rect, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// All three arguments are raw pointers. The same address passed twice would reach the native
    /// side unchanged, with no aliasing check here.
    /// </summary>
    public static void Vector3_CUSTOM_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c)
    {
        long exception = 0;
        PInvokeCalls.Vector3_CUSTOM_OrthoNormalize3(a, b, c, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// This is a static-style call with no receiver object. Every argument is an address the caller
    /// must keep valid.
    /// </summary>
    public static void Quaternion_CUSTOM_FromToRotation_Injected(IntPtr fromDirection, IntPtr toDirection, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Quaternion_CUSTOM_FromToRotation_Injected(fromDirection, toDirection, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// q, axis and angle are forwarded in that order. A mix-up between axis and angle at the call
    /// site would not be detected, since both are IntPtr.
    /// </summary>
    public static void Quaternion_CUSTOM_Internal_ToAxisAngleRad_Injected(IntPtr q, IntPtr axis, IntPtr angle)
    {
        long exception = 0;
        PInvokeCalls.Quaternion_CUSTOM_Internal_ToAxisAngleRad_Injected(q, axis, angle, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Forwards forward, upwards and ret as raw pointers. The only managed-side work is translating
    /// the error handle.
    /// </summary>
    public static void Quaternion_CUSTOM_LookRotation_Injected(IntPtr forward, IntPtr upwards, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Quaternion_CUSTOM_LookRotation_Injected(forward, upwards, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// The receiver goes through the m_CachedPtr rule, and the position and rotation addresses are
    /// forwarded as given.
    /// </summary>
    public static void Transform_CUSTOM_SetPositionAndRotation_Injected(object self, IntPtr position, IntPtr rotation)
    {
        long exception = 0;
        PInvokeCalls.Transform_CUSTOM_SetPositionAndRotation_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, rotation, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// worldPosition and worldUp are both addresses. Passing IntPtr.Zero for either is not caught
    /// on the managed side.
    /// </summary>
    public static void Transform_CUSTOM_Internal_LookAt_Injected(object self, IntPtr worldPosition, IntPtr worldUp)
    {
        long exception = 0;
        PInvokeCalls.Transform_CUSTOM_Internal_LookAt_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, worldPosition, worldUp, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// This is one of six Transform wrappers that share the receiver, input pointer and ret pointer
    /// layout and differ only in the native entry point called.
    /// </summary>
    public static void Transform_CUSTOM_TransformDirection_Injected(object self, IntPtr direction, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Transform_CUSTOM_TransformDirection_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Uses the inverse counterpart of the direction wrapper above, with identical argument
    /// handling.
    /// </summary>
    public static void Transform_CUSTOM_InverseTransformDirection_Injected(object self, IntPtr direction, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Transform_CUSTOM_InverseTransformDirection_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Argument handling is identical to the direction wrappers. Only the native function differs.
    /// </summary>
    public static void Transform_CUSTOM_TransformVector_Injected(object self, IntPtr vector, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Transform_CUSTOM_TransformVector_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, vector, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// The receiver is mapped as in every object-taking wrapper here. vector and ret are forwarded
    /// untouched.
    /// </summary>
    public static void Transform_CUSTOM_InverseTransformVector_Injected(object self, IntPtr vector, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Transform_CUSTOM_InverseTransformVector_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, vector, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// position and ret are caller-owned addresses. The native side receives them exactly as given.
    /// </summary>
    public static void Transform_CUSTOM_TransformPoint_Injected(object self, IntPtr position, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Transform_CUSTOM_TransformPoint_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// This is the last of the Transform point and vector wrappers. A nonzero error handle is freed
    /// before it is rethrown, as in all the others.
    /// </summary>
    public static void Transform_CUSTOM_InverseTransformPoint_Injected(object self, IntPtr position, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Transform_CUSTOM_InverseTransformPoint_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// All three arguments are opaque pointers forwarded in order. Nothing is pinned here, so the
    /// caller must have fixed or allocated them already.
    /// </summary>
    public static void CullResults_CUSTOM_INTERNAL_CALL_Internal_Cull(IntPtr parameters, IntPtr renderLoop, IntPtr results)
    {
        long exception = 0;
        PInvokeCalls.CullResults_CUSTOM_INTERNAL_CALL_Internal_Cull(parameters, renderLoop, results, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// sh, direction and color are passed by address. The wrapper adds nothing beyond error
    /// translation.
    /// </summary>
    public static void SphericalHarmonicsL2_CUSTOM_AddDirectionalLightInternal_Injected(IntPtr sh, IntPtr direction, IntPtr color)
    {
        long exception = 0;
        PInvokeCalls.SphericalHarmonicsL2_CUSTOM_AddDirectionalLightInternal_Injected(sh, direction, color, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Maps self, then forwards particle and paramValue. A null particle system reaches the native
    /// side as IntPtr.Zero.
    /// </summary>
    public static void ParticleSystem_CUSTOM_INTERNAL_CALL_GetParticleCurrentSize3D(object self, IntPtr particle, IntPtr paramValue)
    {
        long exception = 0;
        PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_CALL_GetParticleCurrentSize3D((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, particle, paramValue, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Follows the same layout as the size wrapper above, with a different native entry point and
    /// the same error handling.
    /// </summary>
    public static void ParticleSystem_CUSTOM_INTERNAL_CALL_GetParticleCurrentColor(object self, IntPtr particle, IntPtr paramValue)
    {
        long exception = 0;
        PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_CALL_GetParticleCurrentColor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, particle, paramValue, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// The receiver is mapped, and relativePoint and ret are forwarded as the caller holds them.
    /// </summary>
    public static void Rigidbody_CUSTOM_GetRelativePointVelocity_Injected(object self, IntPtr relativePoint, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Rigidbody_CUSTOM_GetRelativePointVelocity_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, relativePoint, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Differs from the relative-point wrapper only in the native function called and the name of
    /// the input pointer.
    /// </summary>
    public static void Rigidbody_CUSTOM_GetPointVelocity_Injected(object self, IntPtr worldPoint, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Rigidbody_CUSTOM_GetPointVelocity_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, worldPoint, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// position and ret pass through untouched. The collider is resolved to its cached pointer, or
    /// to IntPtr.Zero when null.
    /// </summary>
    public static void Collider_CUSTOM_ClosestPoint_Injected(object self, IntPtr position, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.Collider_CUSTOM_ClosestPoint_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Both force arguments are addresses. Only the joint goes through the object-to-pointer
    /// mapping.
    /// </summary>
    public static void Joint_CUSTOM_GetCurrentForces(object self, IntPtr linearForce, IntPtr angularForce)
    {
        long exception = 0;
        PInvokeCalls.Joint_CUSTOM_GetCurrentForces((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, linearForce, angularForce, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// pos and quat are forwarded as raw addresses. The wheel collider is resolved through
    /// m_CachedPtr.
    /// </summary>
    public static void WheelCollider_CUSTOM_GetWorldPose(object self, IntPtr pos, IntPtr quat)
    {
        long exception = 0;
        PInvokeCalls.WheelCollider_CUSTOM_GetWorldPose((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pos, quat, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// The pinned string sits between two mapped objects. For example, a null clip with name "Run"
    /// sends self's pointer, the address of the characters of "Run", and IntPtr.Zero.
    /// </summary>
    public static unsafe void AnimatorOverrideController_CUSTOM_Internal_SetClipByName(object self, string name, object clip)
    {
        fixed (char* namePtr = name)
        {
            long exception = 0;
            // Both self and clip are cast to UnityEngine.Object, so either argument being some
            // other non-null type throws before the native call.
            PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_SetClipByName((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)namePtr, (clip != null) ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw nativeException;
            }
        }
    }

    /// <summary>
    /// There is no string and no receiver. Two objects are mapped independently, and ret is
    /// forwarded as given.
    /// </summary>
    public static void RectTransformUtility_CUSTOM_PixelAdjustRect_Injected(object rectTransform, object canvas, IntPtr ret)
    {
        long exception = 0;
        PInvokeCalls.RectTransformUtility_CUSTOM_PixelAdjustRect_Injected((rectTransform != null) ? ((UnityEngine.Object)rectTransform).m_CachedPtr : IntPtr.Zero, (canvas != null) ? ((UnityEngine.Object)canvas).m_CachedPtr : IntPtr.Zero, ret, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// All three vectors arrive as addresses and are passed through in order, with only the error
    /// handle checked afterwards.
    /// </summary>
    public static void HolographicSettings_CUSTOM_InternalSetFocusPointForFramePNV_Injected(IntPtr position, IntPtr normal, IntPtr velocity)
    {
        long exception = 0;
        PInvokeCalls.HolographicSettings_CUSTOM_InternalSetFocusPointForFramePNV_Injected(position, normal, velocity, out exception);
        if (exception != 0)
        {
            var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
            GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw nativeException;
        }
    }

    /// <summary>
    /// Pins assetBundleName for the call. A null name is sent as a null pointer alongside the
    /// mapped receiver and the untouched paramValue address.
    /// </summary>
    public static unsafe void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(object self, string assetBundleName, IntPtr paramValue)
    {
        fixed (char* assetBundleNamePtr = assetBundleName)
        {
            long exception = 0;
            PInvokeCalls.AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)assetBundleNamePtr, paramValue, out exception);
            if (exception != 0)
            {
                var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw nativeException;
            }
        }
    }

    /// <summary>
    /// deviceName is pinned, and minFreq and maxFreq are forwarded as addresses. A null deviceName
    /// reaches the native side as a null pointer rather than being rejected here.
    /// </summary>
    public static unsafe void Microphone_CUSTOM_GetDeviceCaps(string deviceName, IntPtr minFreq, IntPtr maxFreq)
    {
        fixed (char* deviceNamePtr = deviceName)
        {
            long exception = 0;
            // The pinned name is cast to IntPtr only at the call site. The pointer must not be
            // stored for later, because it becomes invalid when the fixed block ends.
            PInvokeCalls.Microphone_CUSTOM_GetDeviceCaps((IntPtr)deviceNamePtr, minFreq, maxFreq, out exception);
            if (exception != 0)
            {
                var nativeException = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw nativeException;
            }
        }
    }
}
