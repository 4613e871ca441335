/*
 * Boolean getters, plus a few boolean-returning actions, that forward to native engine functions
 * through PInvokeCalls and turn an error reported by the native side into a managed exception.
 * Each method first resolves its target to a native pointer: the m_CachedPtr of a
 * UnityEngine.Object, a raw IntPtr passed through, or a pinned string. It then makes one native
 * call that also fills an out exception handle. Afterwards it either returns the native bool or
 * fetches, releases and throws the exception behind that handle. The methods share no state with
 * one another apart from the retained-handle table in WinRTBridge.GCHandledObjects, and no call
 * order between them is required.
 */
using System;

namespace UnityEngineProxy;

public static partial class InternalCalls
{
    public static unsafe bool NavMeshAgent_Get_Custom_PropAutoBraking(object @self)
    {
        // ex stays null on the success path and is read only inside the error branch.
        Exception ex = default(Exception);

        // The starting value of zero is overwritten by whatever the native call writes through the
        // out parameter, and only that written value decides between returning and throwing.
        long exceptionHandle = default(long);
        // The pointer is taken from the object's m_CachedPtr field as it stands at the moment of
        // the call; this wrapper applies no further check to it before handing it to native code.
        bool result = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoBraking((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        // exceptionHandle holds a GC handle value, not an error code. Zero means the native call finished, and
        // any other value refers to a retained managed exception object. The cast through ulong
        // leaves all 64 bits unchanged, so a negative value also counts as set. When it is set,
        // result is never returned, whatever the native side wrote into it.
        if ((long)(ulong)exceptionHandle != 0L)
        {
            // The exception object has to be fetched from the handle before the free two lines
            // below, because once the handle is released it no longer leads to the object.
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            // Each non-zero exceptionHandle is released here once, before the throw, because nothing after the
            // throw in this method runs. The exception object stays reachable through ex after its
            // handle is gone.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            // throw ex starts the exception's stack trace at this method, so callers see this
            // wrapper as the throw site, not any frame where the exception object was first built.
            throw ex;
        }
        // Reached only when exceptionHandle is zero. For example, exceptionHandle = 0 with a native result of true returns
        // true, while exceptionHandle = 5 with the same result throws and returns nothing.
        return result;
    }

    public static unsafe bool NavMeshAgent_Get_Custom_PropAutoRepath(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoRepath((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        // Both the cast and the zero test work on all 64 bits, so a handle such as 0x100000000,
        // whose low 32 bits are zero, still takes the throwing path.
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The bool comes straight from the native function on each call; nothing here stores it, so
    /// two calls can return different values if engine state changes between them.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropHasPath(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshAgent_Get_Custom_PropHasPath((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The wrapper adds no waiting or retry; a caller that polls this value until it changes must
    /// call the method again itself.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropPathPending(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshAgent_Get_Custom_PropPathPending((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Because the parameter is typed object, passing something other than a UnityEngine.Object
    /// compiles, and it fails only at run time at the cast inside the call argument.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropIsPathStale(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsPathStale((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool NavMeshAgent_Get_Custom_PropIsStopped(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsStopped((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Only the cached native pointer crosses to native code, so the native function receives no
    /// managed type information and must rely on the pointer alone to find its component.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropUpdatePosition(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdatePosition((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Identical in shape to its neighbours: one native call, one 64-bit zero test, then either a
    /// return or fetch, release and throw, in that order.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropUpdateRotation(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateRotation((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// A false return and a thrown exception stay separate outcomes here too, so a caller cannot
    /// tell an engine error from false unless it catches the exception.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropUpdateUpAxis(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateUpAxis((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The result is read at the time of the call, and any later change on the native side needs a
    /// new call to show up.
    /// </summary>
    public static unsafe bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnNavMesh((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool NavMeshObstacle_Get_Custom_PropCarving(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarving((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The native bool passes through unchanged; no default is substituted when the native side
    /// reports an error, because that path throws instead of returning.
    /// </summary>
    public static unsafe bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarveOnlyStationary((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Link getters below use the same resolve, call, check and return sequence; the handle check
    /// comes before the return, so an error is never hidden behind a value.
    /// </summary>
    public static unsafe bool OffMeshLink_Get_Custom_PropActivated(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.OffMeshLink_Get_Custom_PropActivated((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// For example, exceptionHandle = 0 with a native false returns false, while exceptionHandle =
    /// 3 with a native false throws the retained exception and returns nothing.
    /// </summary>
    public static unsafe bool OffMeshLink_Get_Custom_PropOccupied(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.OffMeshLink_Get_Custom_PropOccupied((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The method reads the value and returns it; it makes no other call, so it changes nothing on
    /// the managed side.
    /// </summary>
    public static unsafe bool OffMeshLink_Get_Custom_PropBiDirectional(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.OffMeshLink_Get_Custom_PropBiDirectional((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Every exit path except the normal return goes through the release call, so each non-zero
    /// handle seen here is released exactly once.
    /// </summary>
    public static unsafe bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.OffMeshLink_Get_Custom_PropAutoUpdatePositions((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// An asset bundle is resolved to its native pointer like the components above; the shown code
    /// applies no bundle-specific check before the native call.
    /// </summary>
    public static unsafe bool AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AssetBundle_Get_Custom_PropIsStreamedSceneAssetBundle((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Unlike the object getters, config arrives already as a raw IntPtr and is passed on
    /// untouched, IntPtr.Zero included, so the caller owns whatever it points to and must keep it
    /// valid at least until this call returns.
    /// </summary>
    public static unsafe bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(IntPtr config)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        // A nonzero exceptionHandle takes precedence over the returned flag, and the flag is then
        // dropped.
        bool result = PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_Reset(config, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The value reflects the clip's state at the moment of the call; a caller waiting for it to
    /// become true must poll by calling again.
    /// </summary>
    public static unsafe bool AudioClip_Get_Custom_PropIsReadyToPlay(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Here the bool is the native function's answer to a load request rather than a stored
    /// property, and it is returned only when no exception handle came back; a native false is
    /// passed on as false, not turned into an exception.
    /// </summary>
    public static unsafe bool AudioClip_CUSTOM_LoadAudioData(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioClip_CUSTOM_LoadAudioData((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// As with the load call, a refusal reported as false and an error reported through
    /// exceptionHandle reach the caller in different ways: the first as a return value, the second
    /// as a thrown exception.
    /// </summary>
    public static unsafe bool AudioClip_CUSTOM_UnloadAudioData(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioClip_CUSTOM_UnloadAudioData((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool AudioClip_Get_Custom_PropPreloadAudioData(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioClip_Get_Custom_PropPreloadAudioData((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The wrapper does nothing with the returned flag beyond handing it back, so any meaning
    /// attached to it lies with the caller.
    /// </summary>
    public static unsafe bool AudioClip_Get_Custom_PropAmbisonic(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioClip_Get_Custom_PropAmbisonic((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The native call writes both the return value and exceptionHandle, but only the handle
    /// decides whether that return value reaches the caller.
    /// </summary>
    public static unsafe bool AudioClip_Get_Custom_PropLoadInBackground(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioClip_Get_Custom_PropLoadInBackground((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Audio source getters below share one shape; for example, a playing source with
    /// exceptionHandle = 0 returns the native true unchanged.
    /// </summary>
    public static unsafe bool AudioSource_Get_Custom_PropIsPlaying(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Reading this value causes no side effect in the wrapper, and repeated calls each cross into
    /// native code again.
    /// </summary>
    public static unsafe bool AudioSource_Get_Custom_PropIsVirtual(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropIsVirtual((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool AudioSource_Get_Custom_PropLoop(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropLoop((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The cast to UnityEngine.Object happens inside the argument expression, so an
    /// InvalidCastException there occurs before exceptionHandle is ever written and before any
    /// handle exists to release.
    /// </summary>
    public static unsafe bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool AudioSource_Get_Custom_PropPlayOnAwake(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Same route again: one native call, then the handle is converted to its exception, released
    /// and thrown, or the bool is returned.
    /// </summary>
    public static unsafe bool AudioSource_Get_Custom_PropIgnoreListenerPause(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The handle is released before the throw, so a caller that catches the exception holds only
    /// the exception object, not the handle behind it.
    /// </summary>
    public static unsafe bool AudioSource_Get_Custom_PropSpatializeInternal(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropSpatializeInternal((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool AudioSource_Get_Custom_PropSpatializePostEffects(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropSpatializePostEffects((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// A thrown exception here means the native side reported an error; a plain false means it
    /// reported no error and the flag is off.
    /// </summary>
    public static unsafe bool AudioSource_Get_Custom_PropBypassEffects(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool AudioSource_Get_Custom_PropBypassListenerEffects(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool AudioSource_Get_Custom_PropBypassReverbZones(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The getter reads only. The object reference is used just to obtain its cached pointer and is
    /// not kept after the call.
    /// </summary>
    public static unsafe bool AudioSource_Get_Custom_PropMute(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioSource_Get_Custom_PropMute((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// deviceName reaches native code as a pointer to its UTF-16 characters rather than as a
    /// marshalled copy, so the native side reads the string's own buffer.
    /// </summary>
    public static unsafe bool Microphone_CUSTOM_IsRecording(string deviceName)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        // fixed pins the string so the garbage collector cannot move it while native code reads
        // through ptr; for a null deviceName the pointer is null and the native call receives
        // IntPtr.Zero.
        fixed (char* ptr = deviceName)
        {
            // ptr is valid only inside this block, which is why the call, the handle check and the
            // return all sit within it.
            bool result = PInvokeCalls.Microphone_CUSTOM_IsRecording((IntPtr)ptr, out exceptionHandle);
            if ((long)(ulong)exceptionHandle != 0L)
            {
                ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Leaving the fixed block by this throw ends the pin just as the normal return
                // below does, so the string is not left pinned on the error path.
                throw ex;
            }
            return result;
        }
    }

    public static unsafe bool MovieTexture_Get_Custom_PropLoop(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.MovieTexture_Get_Custom_PropLoop((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool MovieTexture_Get_Custom_PropIsPlaying(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The flag reflects the moment of the call; a caller waiting for it to turn true must call
    /// this method repeatedly.
    /// </summary>
    public static unsafe bool MovieTexture_Get_Custom_PropIsReadyToPlay(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The native answer is handed back unchanged when exceptionHandle is zero, and a non-zero
    /// handle always ends in a thrown exception instead.
    /// </summary>
    public static unsafe bool WebCamTexture_Get_Custom_PropIsPlaying(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The result is tied to the frame in which it is read, and because nothing here caches it,
    /// each call asks the native side afresh.
    /// </summary>
    public static unsafe bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// output is forwarded as a raw value with no null-to-zero step, so IntPtr.Zero reaches the
    /// native function exactly as the caller supplied it.
    /// </summary>
    public static unsafe bool AudioPlayableOutput_CUSTOM_InternalGetEvaluateOnSeek(IntPtr output)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioPlayableOutput_CUSTOM_InternalGetEvaluateOnSeek(output, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// hdl is passed through untouched, like output above; any check that it refers to a live
    /// object is left to the native function, whose errors arrive through exceptionHandle.
    /// </summary>
    public static unsafe bool AudioClipPlayable_CUSTOM_GetLoopedInternal(IntPtr hdl)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioClipPlayable_CUSTOM_GetLoopedInternal(hdl, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The two playable queries make separate native calls with separate exception checks, so an
    /// error in one does not affect a later call to the other.
    /// </summary>
    public static unsafe bool AudioClipPlayable_CUSTOM_GetIsChannelPlayingInternal(IntPtr hdl)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.AudioClipPlayable_CUSTOM_GetIsChannelPlayingInternal(hdl, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// A false result and a thrown exception are separate outcomes. False comes back only when exceptionHandle
    /// is zero, so callers cannot treat an engine error as a plain false.
    /// </summary>
    public static unsafe bool AudioClipPlayable_CUSTOM_ValidateType(IntPtr hdl)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        // hdl goes to the native side as given; the summary above covers what the two outcomes
        // mean for the caller.
        bool result = PInvokeCalls.AudioClipPlayable_CUSTOM_ValidateType(hdl, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool PlayableDirector_CUSTOM_GetPlayOnAwake(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.PlayableDirector_CUSTOM_GetPlayOnAwake((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// The 2D body getters below all follow the same sequence, and each one performs exactly one
    /// native call per invocation.
    /// </summary>
    public static unsafe bool Rigidbody2D_Get_Custom_PropUseAutoMass(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// This getter and the next read separate native values through separate calls, so reading both
    /// takes two round trips, each checked for an exception on its own.
    /// </summary>
    public static unsafe bool Rigidbody2D_Get_Custom_PropFixedAngle(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    public static unsafe bool Rigidbody2D_Get_Custom_PropFreezeRotation(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// A native true with exceptionHandle = 0 returns true; any non-zero handle throws, even if the
    /// native side also wrote true.
    /// </summary>
    public static unsafe bool Rigidbody2D_CUSTOM_IsSleeping(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        return result;
    }

    /// <summary>
    /// Calling IsSleeping and then this method makes two independent native calls; an exception
    /// from the first stops the caller before the second runs, so no combined state is read.
    /// </summary>
    public static unsafe bool Rigidbody2D_CUSTOM_IsAwake(object @self)
    {
        Exception ex = default(Exception);

        long exceptionHandle = default(long);
        bool result = PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake((@self != null) ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
        if ((long)(ulong)exceptionHandle != 0L)
        {
            ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw ex;
        }
        // As in every method above, this return is reached only after the handle test finds zero,
        // so the native bool is never returned alongside a reported error.
        return result;
    }
}
