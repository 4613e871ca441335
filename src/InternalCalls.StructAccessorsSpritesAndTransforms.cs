/*
 * Forwards calls for transforms, rect transforms, sprite renderers, sprites, sprite data, scenes,
 * playable graphs and outputs, profiler samples and tiles from managed code to native entry points
 * on PInvokeCalls, and turns a native failure back into a managed exception. Every method first
 * turns its managed arguments into raw pointers. A UnityEngine.Object becomes its m_CachedPtr, or
 * IntPtr.Zero when null. A string is pinned with fixed and passed as the address of its
 * characters. IntPtr arguments pass through unchanged. Each method returns void, so a getter's
 * only channel for a result is the caller's ret pointer handed to the native call. After the call,
 * exc is zero on success; otherwise it is a GC handle to an Exception, which is read, released and
 * then thrown. The methods keep no shared state and need no call order among themselves.
 */
#nullable disable
#pragma warning disable CS0169,CA1822,CS8632
using System;
using System.Runtime.CompilerServices;
using System.Security;

namespace UnityEngineProxy;

public static partial class InternalCalls
{
    /// <summary>
    /// Reads a rect transform's pivot. self must be a UnityEngine.Object or null; any other type
    /// fails the cast with InvalidCastException before native code runs. The method neither
    /// allocates nor reads ret, so the caller owns that memory and must keep it valid for the whole
    /// call.
    /// </summary>
    public static void RectTransform_CUSTOM_get_pivot_Injected(object self, IntPtr ret)
    {
        // Zero is the success value. The native call assigns exc through the out parameter, and
        // only a nonzero value takes the exception path below.
        long exc = 0L;
        // A null self is sent as IntPtr.Zero instead of being dereferenced, so any handling of a
        // missing object is left to the native side. A non-null self hands over its cached native
        // pointer, not the managed reference.
        PInvokeCalls.RectTransform_CUSTOM_get_pivot_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        // On success the method returns at once, leaving whatever the native call placed at ret as
        // the result.
        if (exc == 0L)
            return;
        // A nonzero exc is a GC handle. The exception object is taken out of it before the handle
        // is released, and this local reference keeps the object alive after the release.
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        // The handle is freed before the throw because a throw exits the method; with the order
        // reversed, this release would never run.
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        // The native failure surfaces as the exception object held by the handle, rethrown here,
        // so callers catch whatever type the native side reported.
        throw exception;
    }

    /// <summary>
    /// Same null mapping, exc test and handle release as the getter above, with paramValue in place
    /// of ret. The value is passed only as a pointer, so nothing here checks it for IntPtr.Zero or
    /// copies what it points to.
    /// </summary>
    public static void RectTransform_CUSTOM_set_pivot_Injected(object self, IntPtr paramValue)
    {
        long exc = 0L;
        PInvokeCalls.RectTransform_CUSTOM_set_pivot_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Position getter with the same shape as the pivot getter; only the native entry point
    /// differs, and ret again passes through untouched.
    /// </summary>
    public static void Transform_CUSTOM_get_position_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_get_position_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Pairs with the position getter. As with every setter here, the pointed-to value must stay
    /// valid until the native call returns, because the wrapper keeps no copy.
    /// </summary>
    public static void Transform_CUSTOM_set_position_Injected(object self, IntPtr paramValue)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_set_position_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Local-space counterpart of the position getter. It calls a distinct native entry point, so
    /// swapping it for the world-space one would compile yet read a different value.
    /// </summary>
    public static void Transform_CUSTOM_get_localPosition_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_get_localPosition_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Mirrors the local position getter, with the input pointer forwarded unchanged and failure
    /// reported only through exc.
    /// </summary>
    public static void Transform_CUSTOM_set_localPosition_Injected(object self, IntPtr paramValue)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_set_localPosition_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Takes its input pointer under the name euler but otherwise follows the setter shape: a
    /// pointer in, nothing returned, and an exception only when exc is nonzero.
    /// </summary>
    public static void Transform_CUSTOM_SetLocalEulerHint_Injected(object self, IntPtr euler)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_SetLocalEulerHint_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), euler, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Rotation getter with the same single ret pointer. The wrapper carries no size information,
    /// so the size of the value at ret is settled between the caller and the native entry point
    /// alone.
    /// </summary>
    public static void Transform_CUSTOM_get_rotation_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_get_rotation_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Differs from the position setter only in the native entry point. The exc check, handle
    /// lookup and release still run in the same order.
    /// </summary>
    public static void Transform_CUSTOM_set_rotation_Injected(object self, IntPtr paramValue)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_set_rotation_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Local rotation getter, built the same way as the world rotation getter above.
    /// </summary>
    public static void Transform_CUSTOM_get_localRotation_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_get_localRotation_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Local rotation setter. A null self still reaches native code as IntPtr.Zero rather than
    /// failing here.
    /// </summary>
    public static void Transform_CUSTOM_set_localRotation_Injected(object self, IntPtr paramValue)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_set_localRotation_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Local scale getter following the same self-plus-ret pattern.
    /// </summary>
    public static void Transform_CUSTOM_get_localScale_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_get_localScale_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Local scale setter. It has no return value; success is signalled only by exc staying zero.
    /// </summary>
    public static void Transform_CUSTOM_set_localScale_Injected(object self, IntPtr paramValue)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_set_localScale_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Matrix getters take the same lone ret pointer as the vector getters, so the caller's buffer
    /// must fit whatever the native entry point writes, because nothing here can check its size.
    /// </summary>
    public static void Transform_CUSTOM_get_worldToLocalMatrix_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_get_worldToLocalMatrix_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Counterpart of the world-to-local getter with its own entry point. The two share a
    /// signature, so a mix-up would compile silently.
    /// </summary>
    public static void Transform_CUSTOM_get_localToWorldMatrix_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_get_localToWorldMatrix_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// A getter with no matching setter here; it follows the same mapping, where a null self
    /// becomes IntPtr.Zero.
    /// </summary>
    public static void Transform_CUSTOM_get_lossyScale_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Transform_CUSTOM_get_lossyScale_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Unlike the pointer setters, paramValue is a managed object mapped the same way as self. A
    /// sprite reference becomes its m_CachedPtr, and null becomes IntPtr.Zero, so passing null
    /// hands the native side a zero pointer for the value.
    /// </summary>
    public static void SpriteRenderer_Set_Custom_PropSprite(object self, object paramValue)
    {
        long exc = 0L;
        // Arguments are evaluated left to right, so a self of the wrong type fails its cast before
        // paramValue is examined, and neither cast failure ever reaches the native call.
        PInvokeCalls.SpriteRenderer_Set_Custom_PropSprite((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero), out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Size getter for a sprite renderer, with the result exchanged through ret like the transform
    /// getters.
    /// </summary>
    public static void SpriteRenderer_CUSTOM_get_size_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.SpriteRenderer_CUSTOM_get_size_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Size setter. The pointer in paramValue is forwarded as is, so the caller controls the layout
    /// of the data it names.
    /// </summary>
    public static void SpriteRenderer_CUSTOM_set_size_Injected(object self, IntPtr paramValue)
    {
        long exc = 0L;
        PInvokeCalls.SpriteRenderer_CUSTOM_set_size_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Color getter; the same exc test and release-then-throw order apply.
    /// </summary>
    public static void SpriteRenderer_CUSTOM_get_color_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.SpriteRenderer_CUSTOM_get_color_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Color setter, completing the get/set pairs for the sprite renderer.
    /// </summary>
    public static void SpriteRenderer_CUSTOM_set_color_Injected(object self, IntPtr paramValue)
    {
        long exc = 0L;
        PInvokeCalls.SpriteRenderer_CUSTOM_set_color_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// This getter and the sprite getters after it, through the pivot getter, take only self and
    /// ret; none has a setter in this group.
    /// </summary>
    public static void Sprite_CUSTOM_GetTextureRect_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Sprite_CUSTOM_GetTextureRect_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Offset getter with the same shape; the caller supplies ret and receives nothing through the
    /// return value.
    /// </summary>
    public static void Sprite_CUSTOM_GetTextureRectOffset_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Sprite_CUSTOM_GetTextureRectOffset_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Inner UV getter. Like every getter here, it gives no sign of success other than returning
    /// without throwing.
    /// </summary>
    public static void Sprite_CUSTOM_GetInnerUVs_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Sprite_CUSTOM_GetInnerUVs_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Outer UV getter, separate from the inner one by entry point only.
    /// </summary>
    public static void Sprite_CUSTOM_GetOuterUVs_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Sprite_CUSTOM_GetOuterUVs_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Padding getter, following the same null mapping for self.
    /// </summary>
    public static void Sprite_CUSTOM_GetPadding_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Sprite_CUSTOM_GetPadding_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Bounds getter; the size of the value at ret is fixed by the native entry point, not by
    /// anything in the wrapper.
    /// </summary>
    public static void Sprite_CUSTOM_get_bounds_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Sprite_CUSTOM_get_bounds_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Rect getter with the same self-plus-ret pattern.
    /// </summary>
    public static void Sprite_CUSTOM_get_rect_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Sprite_CUSTOM_get_rect_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Border getter; a nonzero exc is released before it is thrown, as everywhere else.
    /// </summary>
    public static void Sprite_CUSTOM_get_border_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Sprite_CUSTOM_get_border_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Shares its name and signature with the rect transform pivot getter at the top but calls a
    /// different native entry point, so the two must not be swapped.
    /// </summary>
    public static void Sprite_CUSTOM_get_pivot_Injected(object self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.Sprite_CUSTOM_get_pivot_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// scenePath is pinned with fixed so the garbage collector cannot move it while native code
    /// holds its address. That address is valid only inside the block, which is why the native call
    /// and the exception handling sit inside it.
    /// </summary>
    public static unsafe void SceneManager_CUSTOM_GetSceneByPath_Injected(string scenePath, IntPtr ret)
    {
        // A null scenePath yields a null pointer rather than an exception. The characters are
        // UTF-16, and no length is passed alongside them.
        fixed (char* pinnedManagedString = scenePath)
        {
            long exc = 0L;
            PInvokeCalls.SceneManager_CUSTOM_GetSceneByPath_Injected((IntPtr)(void*)pinnedManagedString, ret, out exc);
            // The test is inverted compared with the object wrappers, with the exception path
            // nested inside the block. Throwing from it unpins the string as control leaves the
            // fixed statement.
            if (exc != 0L)
            {
                Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw exception;
            }
        }
    }

    /// <summary>
    /// Same pinning as the path lookup, with name passed through a pointer to its characters and
    /// the result through ret.
    /// </summary>
    public static unsafe void SceneManager_CUSTOM_GetSceneByName_Injected(string name, IntPtr ret)
    {
        fixed (char* pinnedManagedString = name)
        {
            long exc = 0L;
            PInvokeCalls.SceneManager_CUSTOM_GetSceneByName_Injected((IntPtr)(void*)pinnedManagedString, ret, out exc);
            if (exc != 0L)
            {
                Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw exception;
            }
        }
    }

    /// <summary>
    /// Pins sceneName for the duration of the native call only; the native side gets no managed
    /// reference it could hold after the block ends.
    /// </summary>
    public static unsafe void SceneManager_CUSTOM_CreateScene_Injected(string sceneName, IntPtr ret)
    {
        fixed (char* pinnedManagedString = sceneName)
        {
            long exc = 0L;
            PInvokeCalls.SceneManager_CUSTOM_CreateScene_Injected((IntPtr)(void*)pinnedManagedString, ret, out exc);
            if (exc != 0L)
            {
                Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw exception;
            }
        }
    }

    /// <summary>
    /// Both scenes arrive as raw pointers and are passed through unchanged, so no cast or null
    /// mapping happens here, and the caller must make sure both pointers are valid.
    /// </summary>
    public static void SceneManager_CUSTOM_MergeScenes_Injected(IntPtr sourceScene,IntPtr destinationScene)
    {
        long exc = 0L;
        PInvokeCalls.SceneManager_CUSTOM_MergeScenes_Injected(sourceScene, destinationScene, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Mixes the two argument styles: go is cast and mapped to m_CachedPtr, or IntPtr.Zero for
    /// null, while scene is forwarded as a pointer.
    /// </summary>
    public static void SceneManager_CUSTOM_MoveGameObjectToScene_Injected(object go, IntPtr scene)
    {
        long exc = 0L;
        PInvokeCalls.SceneManager_CUSTOM_MoveGameObjectToScene_Injected((go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero), scene, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Pins name and forwards ret. A null name reaches the native call as a null pointer, and any
    /// failure comes back through exc.
    /// </summary>
    public static unsafe void PlayableGraph_CUSTOM_Create_Injected(string name, IntPtr ret)
    {
        fixed (char* pinnedManagedString = name)
        {
            long exc = 0L;
            PInvokeCalls.PlayableGraph_CUSTOM_Create_Injected((IntPtr)(void*)pinnedManagedString, ret, out exc);
            if (exc != 0L)
            {
                Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw exception;
            }
        }
    }

    /// <summary>
    /// Graph methods receive the graph as _unity_self, already a raw pointer, so it is not cast or
    /// null-mapped the way an object-based self is.
    /// </summary>
    public static void PlayableGraph_CUSTOM_CreatePlayableHandle_Injected(IntPtr _unity_self,IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.PlayableGraph_CUSTOM_CreatePlayableHandle_Injected(_unity_self, ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Passes the graph and handle pointers through unchanged; only a nonzero exc changes the
    /// outcome here.
    /// </summary>
    public static void PlayableGraph_CUSTOM_DestroyOutputInternal_Injected(IntPtr _unity_self,IntPtr handle)
    {
        long exc = 0L;
        PInvokeCalls.PlayableGraph_CUSTOM_DestroyOutputInternal_Injected(_unity_self, handle, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Same pass-through shape as the output destroy wrapper, with playable as the second pointer.
    /// </summary>
    public static void PlayableGraph_CUSTOM_DestroyPlayableInternal_Injected(IntPtr _unity_self,IntPtr playable)
    {
        long exc = 0L;
        PInvokeCalls.PlayableGraph_CUSTOM_DestroyPlayableInternal_Injected(_unity_self, playable, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Pointer pass-through again. Whether the pointed-to handle stays usable afterwards is not
    /// tracked by this code.
    /// </summary>
    public static void PlayableGraph_CUSTOM_DestroySubgraphInternal_Injected(IntPtr _unity_self,IntPtr playable)
    {
        long exc = 0L;
        PInvokeCalls.PlayableGraph_CUSTOM_DestroySubgraphInternal_Injected(_unity_self, playable, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Reads through a handle pointer and returns the result via ret, following the getter pattern
    /// without any object cast.
    /// </summary>
    public static void PlayableHandle_CUSTOM_GetGraph_Injected(IntPtr _unity_self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.PlayableHandle_CUSTOM_GetGraph_Injected(_unity_self, ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// _unity_self is a raw pointer, while target is mapped like self in the object wrappers, so a
    /// null target sends IntPtr.Zero.
    /// </summary>
    public static void PlayableOutputHandle_CUSTOM_SetReferenceObject_Injected(IntPtr _unity_self, object target)
    {
        long exc = 0L;
        PInvokeCalls.PlayableOutputHandle_CUSTOM_SetReferenceObject_Injected(_unity_self, (target != null ? ((UnityEngine.Object)target).m_CachedPtr : IntPtr.Zero), out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Getter over an output handle pointer, with the result written through the caller's ret.
    /// </summary>
    public static void PlayableOutputHandle_CUSTOM_GetSourcePlayable_Injected(IntPtr _unity_self, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.PlayableOutputHandle_CUSTOM_GetSourcePlayable_Injected(_unity_self, ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Both the output handle and the target arrive as pointers and are forwarded untouched.
    /// </summary>
    public static void PlayableOutputHandle_CUSTOM_SetSourcePlayable_Injected(IntPtr _unity_self,IntPtr target)
    {
        long exc = 0L;
        PInvokeCalls.PlayableOutputHandle_CUSTOM_SetSourcePlayable_Injected(_unity_self, target, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Both strings are pinned by nested fixed statements, so the two addresses stay valid together
    /// for the single native call. Either string may be null and then arrives as a null pointer.
    /// </summary>
    public static unsafe void Profiler_CUSTOM_BeginThreadProfiling(string threadGroupName,string threadName)
    {
        fixed (char* pinnedManagedString1 = threadGroupName)
        {
            fixed (char* pinnedManagedString2 = threadName)
            {
                long exc = 0L;
                // The (IntPtr)(void*) conversion copies no characters, so the native side reads
                // the managed strings in place while they are pinned.
                PInvokeCalls.Profiler_CUSTOM_BeginThreadProfiling((IntPtr)((void*) pinnedManagedString1), (IntPtr)((void*) pinnedManagedString2), out exc);
                if (exc != 0L)
                {
                    Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Combines a pinned name with an optional object: a null targetObject becomes IntPtr.Zero, and
    /// any other value becomes its cached pointer. The cast runs inside the fixed block, so an
    /// InvalidCastException there also unpins name on the way out.
    /// </summary>
    public static unsafe void Profiler_CUSTOM_BeginSample(string name, object targetObject)
    {
        fixed (char* pinnedManagedString = name)
        {
            long exc = 0L;
            PInvokeCalls.Profiler_CUSTOM_BeginSample((IntPtr)(void*)pinnedManagedString, (targetObject != null ? ((UnityEngine.Object)targetObject).m_CachedPtr : IntPtr.Zero), out exc);
            if (exc != 0L)
            {
                Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw exception;
            }
        }
    }

    /// <summary>
    /// Pins tileId and xml together for one native call. Neither string is checked or converted to
    /// another encoding first.
    /// </summary>
    public static unsafe void Tile_CUSTOM_Update(string tileId,string xml)
    {
        fixed (char* pinnedManagedString1 = tileId)
        {
            fixed (char* pinnedManagedString2 = xml)
            {
                long exc = 0L;
                PInvokeCalls.Tile_CUSTOM_Update((IntPtr)((void*) pinnedManagedString1), (IntPtr)((void*) pinnedManagedString2), out exc);
                if (exc != 0L)
                {
                    Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Same two-string pinning as the update wrapper, with image as the second pointer.
    /// </summary>
    public static unsafe void Tile_CUSTOM_UpdateBadgeImage(string tileId,string image)
    {
        fixed (char* pinnedManagedString1 = tileId)
        {
            fixed (char* pinnedManagedString2 = image)
            {
                long exc = 0L;
                PInvokeCalls.Tile_CUSTOM_UpdateBadgeImage((IntPtr)((void*) pinnedManagedString1), (IntPtr)((void*) pinnedManagedString2), out exc);
                if (exc != 0L)
                {
                    Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
                    throw exception;
                }
            }
        }
    }

    /// <summary>
    /// Pins tileId only; pos is a raw pointer forwarded unchanged.
    /// </summary>
    public static unsafe void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos(string tileId,IntPtr pos)
    {
        fixed (char* pinnedManagedString = tileId)
        {
            long exc = 0L;
            PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryPos((IntPtr)(void*)pinnedManagedString, pos, out exc);
            if (exc != 0L)
            {
                Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw exception;
            }
        }
    }

    /// <summary>
    /// Pins tileId and forwards area as a pointer, mirroring the position variant above.
    /// </summary>
    public static unsafe void Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea(string tileId,IntPtr area)
    {
        fixed (char* pinnedManagedString = tileId)
        {
            long exc = 0L;
            PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_DeleteSecondaryArea((IntPtr)(void*)pinnedManagedString, area, out exc);
            if (exc != 0L)
            {
                Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw exception;
            }
        }
    }

    /// <summary>
    /// This getter and the next two take the sprite under the name sprite rather than self but map
    /// it the same way, handing ret through to the native call.
    /// </summary>
    public static void SpriteDataAccessExtensions_CUSTOM_GetBindPoseInfo_Injected(object sprite, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_GetBindPoseInfo_Injected((sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Indices getter with the same sprite mapping and the same exc handling.
    /// </summary>
    public static void SpriteDataAccessExtensions_CUSTOM_GetIndicesInfo_Injected(object sprite, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_GetIndicesInfo_Injected((sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// Bone weights getter; like its two siblings, it returns nothing itself and relies on ret.
    /// </summary>
    public static void SpriteDataAccessExtensions_CUSTOM_GetBoneWeightsInfo_Injected(object sprite, IntPtr ret)
    {
        long exc = 0L;
        PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_GetBoneWeightsInfo_Injected((sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero), ret, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

    /// <summary>
    /// renderer is cast and null-mapped like self, and aabb is forwarded as a raw pointer. A
    /// failure is released from its handle and rethrown, as in every other wrapper.
    /// </summary>
    public static void SpriteRendererDataAccessExtensions_CUSTOM_SetLocalAABB_Injected(object renderer, IntPtr aabb)
    {
        long exc = 0L;
        PInvokeCalls.SpriteRendererDataAccessExtensions_CUSTOM_SetLocalAABB_Injected((renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero), aabb, out exc);
        if (exc == 0L)
            return;
        Exception exception = (Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(exc);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc);
        throw exception;
    }

}
