/*
 * Forwards engine calls that return objects to matching native functions in PInvokeCalls and turns
 * what comes back into managed values. Each method passes one argument, either the address of a
 * pinned string's UTF-16 characters or the m_CachedPtr of a UnityEngine.Object, and gets back a
 * result handle plus a long exception handle. A nonzero exception handle is turned into its
 * Exception, released and rethrown, so a native failure surfaces as an ordinary managed exception
 * before any result is converted. Otherwise the result goes through GCHandleToPinnedArrayObject
 * for the array-returning getters and through GCHandleToObject for the rest. No state is kept, and
 * the methods never call one another.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy {
public static partial class InternalCalls
{
    /// <summary>
    /// A string-keyed call whose result goes through the pinned-array conversion, not
    /// GCHandleToObject. The caller receives a plain object and must cast it to the array type it
    /// expects.
    /// </summary>
    public static unsafe object Caching_CUSTOM_GetCachedVersions(System.String assetBundleName)
    {
        // The fixed statement pins assetBundleName so the garbage collector cannot move its
        // characters while the native function reads them. A null string yields a null pointer
        // here, so it reaches the native side as IntPtr.Zero instead of failing in managed code.
        fixed(char* charPtrassetBundleName = assetBundleName)
        {
            // Starts at zero. After the call, any nonzero value is treated as a handle to an
            // Exception, and zero means the call succeeded.
            long exception = default;
            // Only the address of the first character is passed, with no length. The call must
            // stay inside the fixed block, because the pointer is only valid while the string is
            // pinned.
            var result = PInvokeCalls.Caching_CUSTOM_GetCachedVersions(new IntPtr(charPtrassetBundleName), out exception);

            if (exception != 0)
            {
                // The Exception is taken out of its handle before the handle is released, so these
                // two calls must stay in this order. The cast expects the handle to refer to an
                // Exception and throws InvalidCastException for any other object.
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // Released here because the throw on the next line leaves the method, and nothing
                // else in this wrapper would free the handle afterwards.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Throwing this object starts its managed stack trace in this wrapper, so the
                // trace shows where the native call was made.
                throw exceptionObject;
            }

            // Returning from inside the fixed block is allowed. The pin is dropped only after the
            // conversion has finished and the method exits.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }
    }

    /// <summary>
    /// An instance getter. The receiver is passed as its cached native pointer, and a null self
    /// still makes the native call, with IntPtr.Zero.
    /// </summary>
    public static object Component_Get_Custom_PropTransform(object self)
    {
        long exception = default;
        // The cast to UnityEngine.Object only runs for a non-null self. Any other type throws
        // InvalidCastException here, before the native call is made. Nothing checks that self is
        // actually a Component.
        var result = PInvokeCalls.Component_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        // The result handle is converted with GCHandleToObject. The object returned still has to
        // be cast by the caller to the type it expects.
        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Same receiver marshalling and error path as the Transform getter above, bound to a different
    /// native entry. As there, only UnityEngine.Object is checked, not the concrete component type.
    /// </summary>
    public static object Component_Get_Custom_PropGameObject(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Component_Get_Custom_PropGameObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// The name is pinned in place, not copied, so the native side reads the managed string's own
    /// characters. The answer comes back through GCHandleToObject as a single object.
    /// </summary>
    public static unsafe object Debug_CUSTOM_GetDiagnosticSwitch(System.String name)
    {
        fixed(char* charPtrname = name)
        {
            long exception = default;
            // A null name becomes IntPtr.Zero through the fixed pointer, so a missing name is
            // passed on rather than rejected in managed code.
            var result = PInvokeCalls.Debug_CUSTOM_GetDiagnosticSwitch(new IntPtr(charPtrname), out exception);

            if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }

            return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        }
    }

    /// <summary>
    /// The body matches Component_Get_Custom_PropTransform, but self is handed to the GameObject
    /// native entry. Which wrapper is called therefore decides how the native side interprets the
    /// pointer.
    /// </summary>
    public static object GameObject_Get_Custom_PropTransform(object self)
    {
        long exception = default;
        var result = PInvokeCalls.GameObject_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Tag lookup that returns through GCHandleToObject. Its plural counterpart below differs only
    /// in its native entry and in using the pinned-array conversion.
    /// </summary>
    public static unsafe object GameObject_CUSTOM_FindGameObjectWithTag(System.String tag)
    {
        fixed(char* charPtrtag = tag)
        {
            long exception = default;
            var result = PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag(new IntPtr(charPtrtag), out exception);

            if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }

            return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        }
    }

    /// <summary>
    /// Unlike the singular lookup above, this result goes through GCHandleToPinnedArrayObject, so
    /// callers must cast it to an array rather than to a single object.
    /// </summary>
    public static unsafe object GameObject_CUSTOM_FindGameObjectsWithTag(System.String tag)
    {
        fixed(char* charPtrtag = tag)
        {
            long exception = default;
            // The tag is still pinned at this point, because the call runs inside the fixed block.
            // A null tag reaches the native function as IntPtr.Zero.
            var result = PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag(new IntPtr(charPtrtag), out exception);

            if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }

            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }
    }

    /// <summary>
    /// Name lookup through GCHandleToObject. The native side decides what a null or unmatched name
    /// produces. This wrapper only rethrows an exception if the exception handle is set.
    /// </summary>
    public static unsafe object GameObject_CUSTOM_Find(System.String name)
    {
        fixed(char* charPtrname = name)
        {
            long exception = default;
            var result = PInvokeCalls.GameObject_CUSTOM_Find(new IntPtr(charPtrname), out exception);

            if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }

            return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        }
    }

    /// <summary>
    /// Array-returning getter. A failing native call is rethrown before GCHandleToPinnedArrayObject
    /// runs, so a caller never gets a partly converted result.
    /// </summary>
    public static object LightProbes_Get_Custom_PropPositions(object self)
    {
        long exception = default;
        var result = PInvokeCalls.LightProbes_Get_Custom_PropPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }

    /// <summary>
    /// Same shape as the positions getter, including the array conversion. Reading positions and
    /// baked probes together costs two separate native calls, one per wrapper.
    /// </summary>
    public static object LightProbes_Get_Custom_PropBakedProbes(object self)
    {
        long exception = default;
        var result = PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }

    /// <summary>
    /// Returns a single object through GCHandleToObject. The exception check comes first, so when
    /// the exception handle is set the result handle is never converted.
    /// </summary>
    public static object TrailRenderer_CUSTOM_GetWidthCurveCopy(object self)
    {
        long exception = default;
        var result = PInvokeCalls.TrailRenderer_CUSTOM_GetWidthCurveCopy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Mirrors the width-curve getter above for the gradient native entry. Receiver marshalling,
    /// error path and conversion are unchanged.
    /// </summary>
    public static object TrailRenderer_CUSTOM_GetColorGradientCopy(object self)
    {
        long exception = default;
        var result = PInvokeCalls.TrailRenderer_CUSTOM_GetColorGradientCopy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Same body as the TrailRenderer width-curve getter, bound to the LineRenderer entry. self is
    /// only cast to UnityEngine.Object, so its concrete type is not checked before the pointer is
    /// handed over.
    /// </summary>
    public static object LineRenderer_CUSTOM_GetWidthCurveCopy(object self)
    {
        long exception = default;
        var result = PInvokeCalls.LineRenderer_CUSTOM_GetWidthCurveCopy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Counterpart of the TrailRenderer gradient getter for the LineRenderer native entry,
    /// converted with GCHandleToObject.
    /// </summary>
    public static object LineRenderer_CUSTOM_GetColorGradientCopy(object self)
    {
        long exception = default;
        var result = PInvokeCalls.LineRenderer_CUSTOM_GetColorGradientCopy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Single-material getter returning through GCHandleToObject. The array getters further down
    /// use the pinned-array conversion instead.
    /// </summary>
    public static object Renderer_CUSTOM_GetMaterial(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Renderer_CUSTOM_GetMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Same marshalling as GetMaterial, bound to the shared-material entry. Which native entry is
    /// called is the only thing that separates the two.
    /// </summary>
    public static object Renderer_CUSTOM_GetSharedMaterial(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Renderer_CUSTOM_GetSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Differs from GetMaterial in its native entry and in converting the result with
    /// GCHandleToPinnedArrayObject, so the caller gets an array object.
    /// </summary>
    public static object Renderer_CUSTOM_GetMaterialArray(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Renderer_CUSTOM_GetMaterialArray(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }

    /// <summary>
    /// Property getter for the static-batch root transform. A null self is passed as IntPtr.Zero,
    /// and the result comes back through GCHandleToObject.
    /// </summary>
    public static object Renderer_Get_Custom_PropStaticBatchRootTransform(object self)
    {
        long exception = default;
        // m_CachedPtr is read at call time, so the pointer passed is whatever the object holds at
        // that moment.
        var result = PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Same getter pattern for the light-probe proxy volume override, with a single-object
    /// conversion.
    /// </summary>
    public static object Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Renderer_Get_Custom_PropLightProbeProxyVolumeOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Probe-anchor getter. Its error and result handling match the other single-object property
    /// getters here.
    /// </summary>
    public static object Renderer_Get_Custom_PropProbeAnchor(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Renderer_Get_Custom_PropProbeAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Shared counterpart of GetMaterialArray. It also uses the pinned-array conversion, so both
    /// array getters hand back array objects.
    /// </summary>
    public static object Renderer_CUSTOM_GetSharedMaterialArray(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Renderer_CUSTOM_GetSharedMaterialArray(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }

    /// <summary>
    /// The name stays pinned across both the native call and the result conversion, since both
    /// happen inside the fixed block.
    /// </summary>
    public static unsafe object Shader_CUSTOM_Find(System.String name)
    {
        fixed(char* charPtrname = name)
        {
            long exception = default;
            var result = PInvokeCalls.Shader_CUSTOM_Find(new IntPtr(charPtrname), out exception);

            if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }

            return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        }
    }

    /// <summary>
    /// Marshalled the same way as Shader_CUSTOM_Find and bound to its own native entry. Swapping
    /// the two changes which native lookup runs.
    /// </summary>
    public static unsafe object Shader_CUSTOM_FindBuiltin(System.String name)
    {
        fixed(char* charPtrname = name)
        {
            long exception = default;
            var result = PInvokeCalls.Shader_CUSTOM_FindBuiltin(new IntPtr(charPtrname), out exception);

            if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }

            return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        }
    }

    /// <summary>
    /// Single-object getter for the flare property. A null self becomes IntPtr.Zero.
    /// </summary>
    public static object LensFlare_Get_Custom_PropFlare(object self)
    {
        long exception = default;
        var result = PInvokeCalls.LensFlare_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Material getter for this receiver, converted with GCHandleToObject. The exception path runs
    /// before the result handle is touched.
    /// </summary>
    public static object Projector_Get_Custom_PropMaterial(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Projector_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Same body as the Projector material getter, bound to the Skybox native entry.
    /// </summary>
    public static object Skybox_Get_Custom_PropMaterial(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Skybox_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Shared-mesh getter converted with GCHandleToObject. The mesh getter just below uses a
    /// separate native entry, and this wrapper treats both alike.
    /// </summary>
    public static object MeshFilter_Get_Custom_PropSharedMesh(object self)
    {
        long exception = default;
        var result = PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Bound to the mesh entry, not the shared-mesh one. Both wrappers have identical bodies, so
    /// only the native function decides what differs between them.
    /// </summary>
    public static object MeshFilter_Get_Custom_PropMesh(object self)
    {
        long exception = default;
        var result = PInvokeCalls.MeshFilter_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Root-bone getter returning one object. Compare the bones getter below, which uses the array
    /// conversion.
    /// </summary>
    public static object SkinnedMeshRenderer_Get_Custom_PropRootBone(object self)
    {
        long exception = default;
        var result = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Result goes through GCHandleToPinnedArrayObject, unlike the root-bone getter above, so the
    /// caller casts it to an array.
    /// </summary>
    public static object SkinnedMeshRenderer_Get_Custom_PropBones(object self)
    {
        long exception = default;
        var result = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }

    /// <summary>
    /// Has the same body as MeshFilter_Get_Custom_PropSharedMesh but a different native entry. The
    /// receiver's type is not checked beyond UnityEngine.Object.
    /// </summary>
    public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(object self)
    {
        long exception = default;
        var result = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Single-object getter for the additional vertex streams, with the usual null-to-IntPtr.Zero
    /// receiver handling.
    /// </summary>
    public static object MeshRenderer_Get_Custom_PropAdditionalVertexStreams(object self)
    {
        long exception = default;
        var result = PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Texture getter converted with GCHandleToObject. A native exception is freed and rethrown
    /// before any conversion.
    /// </summary>
    public static object GUITexture_Get_Custom_PropTexture(object self)
    {
        long exception = default;
        var result = PInvokeCalls.GUITexture_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// The border comes back through GCHandleToObject, not the array conversion, so callers receive
    /// it as one object.
    /// </summary>
    public static object GUITexture_Get_Custom_PropBorder(object self)
    {
        long exception = default;
        var result = PInvokeCalls.GUITexture_Get_Custom_PropBorder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Array-returning getter. A failing native call throws before GCHandleToPinnedArrayObject is
    /// reached.
    /// </summary>
    public static object LODGroup_CUSTOM_GetLODs(object self)
    {
        long exception = default;
        var result = PInvokeCalls.LODGroup_CUSTOM_GetLODs(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }

    /// <summary>
    /// Bone weights come back through the pinned-array conversion, and the caller must cast the
    /// object to the array type it expects.
    /// </summary>
    public static object Mesh_Get_Custom_PropBoneWeights(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Mesh_Get_Custom_PropBoneWeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }

    /// <summary>
    /// Same array path as the bone-weights getter, bound to the bindposes native entry.
    /// </summary>
    public static object Mesh_Get_Custom_PropBindposes(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Mesh_Get_Custom_PropBindposes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }

    /// <summary>
    /// Baked-texture getter returning one object. The custom baked and texture getters below share
    /// its body.
    /// </summary>
    public static object ReflectionProbe_Get_Custom_PropBakedTexture(object self)
    {
        long exception = default;
        var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Differs from the baked-texture getter only in its native entry.
    /// </summary>
    public static object ReflectionProbe_Get_Custom_PropCustomBakedTexture(object self)
    {
        long exception = default;
        var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Third single-object texture getter for this receiver, with the same error and conversion
    /// steps.
    /// </summary>
    public static object ReflectionProbe_Get_Custom_PropTexture(object self)
    {
        long exception = default;
        var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Takes className as a pinned string, like the Find wrappers. A null className reaches the
    /// native call as IntPtr.Zero, and a native failure comes back as a rethrown managed exception.
    /// </summary>
    public static unsafe object ScriptableObject_CUSTOM_CreateScriptableObjectInstanceFromName(System.String className)
    {
        fixed(char* charPtrclassName = className)
        {
            long exception = default;
            var result = PInvokeCalls.ScriptableObject_CUSTOM_CreateScriptableObjectInstanceFromName(new IntPtr(charPtrclassName), out exception);

            if (exception != 0)
            {
                var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exceptionObject;
            }

            return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
        }
    }

    /// <summary>
    /// The bytes come back through GCHandleToPinnedArrayObject, so the caller receives an array
    /// object rather than a single value.
    /// </summary>
    public static object TextAsset_Get_Custom_PropBytes(object self)
    {
        long exception = default;
        var result = PInvokeCalls.TextAsset_Get_Custom_PropBytes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }

    /// <summary>
    /// The parameter is named data, not self, but it is marshalled the same way: its m_CachedPtr,
    /// or IntPtr.Zero when it is null.
    /// </summary>
    public static object Object_CUSTOM_Internal_CloneSingle(object data)
    {
        long exception = default;
        var result = PInvokeCalls.Object_CUSTOM_Internal_CloneSingle(data != null ? ((UnityEngine.Object)data).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Returns one object through GCHandleToObject. The native side decides what comes back for a
    /// transform without a parent.
    /// </summary>
    public static object Transform_CUSTOM_GetParent(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Transform_CUSTOM_GetParent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Same body as GetParent, bound to the root native entry. The receiver's concrete type is not
    /// checked here.
    /// </summary>
    public static object Transform_CUSTOM_GetRoot(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Transform_CUSTOM_GetRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Sprite getter converted with GCHandleToObject, with the usual exception check first.
    /// </summary>
    public static object SpriteRenderer_Get_Custom_PropSprite(object self)
    {
        long exception = default;
        var result = PInvokeCalls.SpriteRenderer_Get_Custom_PropSprite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Texture getter whose handling matches the other single-object property getters in this
    /// class.
    /// </summary>
    public static object Sprite_Get_Custom_PropTexture(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Sprite_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Bound to the alpha-split texture entry. Its body is otherwise identical to the texture
    /// getter above.
    /// </summary>
    public static object Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToObject(result);
    }

    /// <summary>
    /// Vertices come back through the pinned-array conversion, so the caller must cast the object
    /// to an array type.
    /// </summary>
    public static object Sprite_Get_Custom_PropVertices(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Sprite_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }

    /// <summary>
    /// Same array path as the vertices getter, bound to the triangles native entry. A native
    /// failure throws before any conversion.
    /// </summary>
    public static object Sprite_Get_Custom_PropTriangles(object self)
    {
        long exception = default;
        var result = PInvokeCalls.Sprite_Get_Custom_PropTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);

        if (exception != 0)
        {
            var exceptionObject = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
            throw exceptionObject;
        }

        return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(result);
    }
}
}
