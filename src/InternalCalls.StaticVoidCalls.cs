/*
 * Forwards each call with no arguments or a single integer to its matching PInvokeCalls entry
 * point, and turns a failure reported by that entry point back into a managed exception. Every
 * wrapper follows one protocol: it declares a 64-bit handle, passes it as the last, out argument,
 * and after the call treats any nonzero value as a GC handle to an Exception object. The wrapper
 * resolves that handle through GCHandledObjects, releases the retained handle, and then throws the
 * recovered exception to its own caller. No wrapper keeps state between calls, so any required
 * order between related calls is not enforced here.
 */
using System;
using WinRTBridge;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy;

public static partial class InternalCalls
{
    /// <summary>
    /// Template for every wrapper below. The native call reports failure only through the out
    /// handle, never through a return value, so the check after the call is the only error path.
    /// </summary>
    public static void Debug_CUSTOM_Break()
    {
        // Zero is the "no exception" value. Any other value is read as a handle the native side
        // retained for an exception object.
        Int64 __exception_gchandle = 0;
        // The callee writes the out argument, and whatever it leaves there decides whether this
        // method returns normally or throws.
        PInvokeCalls.Debug_CUSTOM_Break(out __exception_gchandle);
        // Only exact zero counts as success. A negative value is still nonzero and takes the throw
        // path.
        if (__exception_gchandle != 0)
        {
            // The handle is resolved before it is freed, because the next line releases what it
            // refers to. If the object is not an Exception, the cast throws InvalidCastException.
            // If it resolves to null, the throw raises NullReferenceException.
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            // Freeing before the throw keeps the handle from staying retained, since no line after
            // the throw runs.
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            // The recovered exception leaves this wrapper unwrapped. Its stack trace is filled
            // from this throw site, so it shows the managed call chain that led here.
            throw __exception;
        }
    }

    /// <summary>
    /// Same protocol as Debug_CUSTOM_Break. The two are separate entry points and neither calls the
    /// other.
    /// </summary>
    public static void Debug_CUSTOM_DebugBreak()
    {
        Int64 __exception_gchandle = 0;
        // Nothing is passed in but the handle slot, so the only result is normal return or an
        // exception.
        PInvokeCalls.Debug_CUSTOM_DebugBreak(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            // The exception is held in a local first because the handle stops referring to it once
            // it is freed on the next line.
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Takes no input and returns nothing. Callers see either a plain return or the rethrown
    /// exception.
    /// </summary>
    public static void Debug_CUSTOM_ClearDeveloperConsole()
    {
        Int64 __exception_gchandle = 0;
        // Calling this repeatedly simply makes repeated native calls; no guard here skips a
        // repeat.
        PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            // Release happens only on the failure path; on success there is no handle to free.
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Any failure reaches the caller as the Exception object recovered from the handle, with the
    /// same type the native side stored.
    /// </summary>
    public static void Debug_CUSTOM_OpenConsoleFile()
    {
        Int64 __exception_gchandle = 0;
        // The handle variable is local to this call, so concurrent callers each get their own
        // slot.
        PInvokeCalls.Debug_CUSTOM_OpenConsoleFile(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            // Each nonzero handle is freed exactly once on this path, right after it is read.
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Forwards with no arguments, so nothing about render targets is checked on the managed side
    /// before the native call.
    /// </summary>
    public static void Graphics_CUSTOM_Internal_SetNullRT()
    {
        Int64 __exception_gchandle = 0;
        // A failure in the native call returns here through the out handle rather than being
        // raised across the boundary.
        PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            // The handle is released even though the exception is about to leave; otherwise it
            // would stay retained.
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// No managed-side check runs before the call; each call reaches PInvokeCalls.
    /// </summary>
    public static void Graphics_CUSTOM_ClearRandomWriteTargets()
    {
        Int64 __exception_gchandle = 0;
        // Success leaves the handle at zero and the method falls through to return.
        PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Pure pass-through with the shared error protocol and no arguments.
    /// </summary>
    public static void GL_CUSTOM_Flush()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GL_CUSTOM_Flush(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            // The lookup returns object, so the cast to Exception is what lets the value be
            // thrown.
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Same handle protocol. This wrapper adds no ordering rule relative to the other GL wrappers.
    /// </summary>
    public static void GL_CUSTOM_RenderTargetBarrier()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GL_CUSTOM_RenderTargetBarrier(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            // The resolve, free, then throw order is the same here as in every other wrapper.
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// No count of pushes is kept here. Balancing against GL_CUSTOM_PopMatrix is left to callers
    /// and the native side.
    /// </summary>
    public static void GL_CUSTOM_PushMatrix()
    {
        Int64 __exception_gchandle = 0;
        // Forwarded at once; the managed side holds no matrix state.
        PInvokeCalls.GL_CUSTOM_PushMatrix(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// A pop with nothing pushed is not detected in managed code. Any error comes back only through
    /// the out handle.
    /// </summary>
    public static void GL_CUSTOM_PopMatrix()
    {
        Int64 __exception_gchandle = 0;
        // Errors from an unbalanced pop, if reported, take the same throw path as any other
        // failure.
        PInvokeCalls.GL_CUSTOM_PopMatrix(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Takes no matrix argument; the call carries no data besides the handle slot.
    /// </summary>
    public static void GL_CUSTOM_LoadIdentity()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GL_CUSTOM_LoadIdentity(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Same shape as GL_CUSTOM_LoadIdentity, with its own PInvokeCalls entry.
    /// </summary>
    public static void GL_CUSTOM_LoadOrtho()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GL_CUSTOM_LoadOrtho(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// No dimensions are passed from managed code; the call carries only the handle slot.
    /// </summary>
    public static void GL_CUSTOM_LoadPixelMatrix()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GL_CUSTOM_LoadPixelMatrix(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Forwarded directly. Nothing here resets managed-side state, because none is kept.
    /// </summary>
    public static void GL_CUSTOM_InvalidateState()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GL_CUSTOM_InvalidateState(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Forwarded on its own terms. Nothing here checks that an earlier call opened what this one
    /// closes.
    /// </summary>
    public static void GL_CUSTOM_End()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GL_CUSTOM_End(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            // The recovered exception is thrown as is, not wrapped in another exception type.
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Void with no arguments, so the call is made only for its native effect, and a failure shows
    /// up only as an exception.
    /// </summary>
    public static void FrameTimingManager_CUSTOM_CaptureFrameTimings()
    {
        Int64 __exception_gchandle = 0;
        // The capture runs synchronously. This method returns only after the native call does.
        PInvokeCalls.FrameTimingManager_CUSTOM_CaptureFrameTimings(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// One of two separate reset wrappers here; neither resets the other.
    /// </summary>
    public static void LightmapSettings_CUSTOM_Reset()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.LightmapSettings_CUSTOM_Reset(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Shares the protocol with LightmapSettings_CUSTOM_Reset but calls its own entry point.
    /// </summary>
    public static void RenderSettings_CUSTOM_Reset()
    {
        Int64 __exception_gchandle = 0;
        // A nonzero handle after the reset means it failed and an exception follows.
        PInvokeCalls.RenderSettings_CUSTOM_Reset(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// The wrapper waits for as long as the native call runs; there is no asynchronous path in this
    /// method.
    /// </summary>
    public static void Shader_CUSTOM_WarmupAllShaders()
    {
        Int64 __exception_gchandle = 0;
        // A failure part way through still comes back only as the single out handle.
        PInvokeCalls.Shader_CUSTOM_WarmupAllShaders(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// No duration or pattern argument is passed; the call carries only the handle slot.
    /// </summary>
    public static void Handheld_CUSTOM_Vibrate()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Handheld_CUSTOM_Vibrate(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Forwarded with no managed-side flag recording that it was started.
    /// </summary>
    public static void Handheld_CUSTOM_StartActivityIndicator()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// No flag checks that a start came first, so repeated or unmatched stops all reach native
    /// code.
    /// </summary>
    public static void Handheld_CUSTOM_StopActivityIndicator()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Takes no arguments, so nothing can be validated before the call.
    /// </summary>
    public static void Handheld_CUSTOM_ClearShaderCache()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Handheld_CUSTOM_ClearShaderCache(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// DeleteAll and Save are separate calls; this method does not invoke the save wrapper.
    /// </summary>
    public static void PlayerPrefs_CUSTOM_DeleteAll()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Calls only the save entry point. Errors from it surface through the shared handle protocol.
    /// </summary>
    public static void PlayerPrefs_CUSTOM_Save()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.PlayerPrefs_CUSTOM_Save(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            // The exception is read from the handle before the handle is released on the next
            // line.
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Takes no material or texture argument; the call carries only the handle slot.
    /// </summary>
    public static void Texture_CUSTOM_SetStreamingTextureMaterialDebugProperties()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Texture_CUSTOM_SetStreamingTextureMaterialDebugProperties(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Forwarded directly with the standard failure check and nothing else.
    /// </summary>
    public static void DynamicGI_CUSTOM_UpdateEnvironment()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Restart and Shutdown are independent wrappers; neither records the other's effect.
    /// </summary>
    public static void PhraseRecognitionSystem_CUSTOM_Restart()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Restart(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Nothing here stops a shutdown from being called twice; each call is forwarded.
    /// </summary>
    public static void PhraseRecognitionSystem_CUSTOM_Shutdown()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Shutdown(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Ends without an identifying argument, and the pairing with a matching begin call is not
    /// tracked here.
    /// </summary>
    public static void Profiler_CUSTOM_EndThreadProfiling()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Profiler_CUSTOM_EndThreadProfiling(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// An unmatched end is not caught in managed code. Any complaint comes back through the handle.
    /// </summary>
    public static void Profiler_CUSTOM_EndSample()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Profiler_CUSTOM_EndSample(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// The order between Begin and Draw is not enforced by these wrappers; each goes straight
    /// through.
    /// </summary>
    public static void SplashScreen_CUSTOM_Begin()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.SplashScreen_CUSTOM_Begin(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Can be called without a prior SplashScreen_CUSTOM_Begin as far as this code is concerned.
    /// </summary>
    public static void SplashScreen_CUSTOM_Draw()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.SplashScreen_CUSTOM_Draw(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// The 3D counterpart of Physics2D_CUSTOM_SyncTransforms; the two call different entry points.
    /// </summary>
    public static void Physics_CUSTOM_SyncTransforms()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Physics_CUSTOM_SyncTransforms(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// The no-argument initialiser. No parameters are built or passed, only the handle slot.
    /// </summary>
    public static void NetworkTransport_CUSTOM_InitWithNoParameters()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Shutdown is forwarded whether or not the init wrapper was called before.
    /// </summary>
    public static void NetworkTransport_CUSTOM_Shutdown()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.NetworkTransport_CUSTOM_Shutdown(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Forwarded with the standard handle check; no discovery state is kept here.
    /// </summary>
    public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// A disconnect with nothing connected is not detected in managed code.
    /// </summary>
    public static void TangoDevice_CUSTOM_Disconnect()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.TangoDevice_CUSTOM_Disconnect(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// A reset with no arguments, following the same error protocol as the other reset wrappers.
    /// </summary>
    public static void VRTestMock_CUSTOM_Reset()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.VRTestMock_CUSTOM_Reset(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Initialize, Shutdown and Reset form a group but share no state here.
    /// </summary>
    public static void HolographicAutomation_CUSTOM_Initialize()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.HolographicAutomation_CUSTOM_Initialize(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Calling this before Initialize, or twice, is not blocked by the wrapper.
    /// </summary>
    public static void HolographicAutomation_CUSTOM_Shutdown()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.HolographicAutomation_CUSTOM_Shutdown(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Forwarded on its own; it does not call Shutdown and Initialize in turn.
    /// </summary>
    public static void HolographicAutomation_CUSTOM_Reset()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.HolographicAutomation_CUSTOM_Reset(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Same handle protocol. This method adds no connection bookkeeping.
    /// </summary>
    public static void PerceptionRemoting_CUSTOM_Disconnect()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.PerceptionRemoting_CUSTOM_Disconnect(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Takes no link data from managed code; the call carries only the handle slot.
    /// </summary>
    public static void NavMesh_CUSTOM_AddOffMeshLinks()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Independent of NavMesh_CUSTOM_RemoveAllNavMeshData; calling one does not call the other.
    /// </summary>
    public static void NavMesh_CUSTOM_RestoreNavMesh()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Removal happens in the single native call, with failures returned through the handle.
    /// </summary>
    public static void NavMesh_CUSTOM_RemoveAllNavMeshData()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.NavMesh_CUSTOM_RemoveAllNavMeshData(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Forwarded directly with no arguments.
    /// </summary>
    public static void PlayableDirector_CUSTOM_ResetFrameTiming()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.PlayableDirector_CUSTOM_ResetFrameTiming(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// No window reference is passed; the call carries only the handle slot.
    /// </summary>
    public static void GUI_CUSTOM_InternalRepaintEditorWindow()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Follows the same protocol; no focus state is cached here.
    /// </summary>
    public static void GUI_CUSTOM_UnfocusWindow()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUI_CUSTOM_UnfocusWindow(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Begin and end window calls are separate wrappers with no shared counter.
    /// </summary>
    public static void GUI_CUSTOM_Internal_BeginWindows()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// An end without a matching begin is not detected here; only a native-reported error stops it.
    /// </summary>
    public static void GUI_CUSTOM_Internal_EndWindows()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUI_CUSTOM_Internal_EndWindows(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// A pop with no argument. Any imbalance with earlier pushes is not tracked in managed code.
    /// </summary>
    public static void GUIClip_CUSTOM_Internal_Pop()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUIClip_CUSTOM_Internal_Pop(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Re-applies nothing on the managed side; the whole effect is in the native call.
    /// </summary>
    public static void GUIClip_CUSTOM_Reapply()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUIClip_CUSTOM_Reapply(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Separate from GUIClip_CUSTOM_Internal_Pop and calls its own entry point.
    /// </summary>
    public static void GUIClip_CUSTOM_Internal_PopParentClip()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUIClip_CUSTOM_Internal_PopParentClip(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// One of two log-end calls; neither checks for a matching begin.
    /// </summary>
    public static void GUIDebugger_CUSTOM_LogLayoutEndGroup()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUIDebugger_CUSTOM_LogLayoutEndGroup(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Forwarded unchanged; the handle check is the only logic.
    /// </summary>
    public static void GUIDebugger_CUSTOM_LogEndProperty()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUIDebugger_CUSTOM_LogEndProperty(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Ends a container without passing which one.
    /// </summary>
    public static void GUIUtility_CUSTOM_Internal_EndContainer()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUIUtility_CUSTOM_Internal_EndContainer(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// First and last variants are separate calls with no shared logic here.
    /// </summary>
    public static void GUIUtility_CUSTOM_SetKeyboardControlToFirstControlId()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUIUtility_CUSTOM_SetKeyboardControlToFirstControlId(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// The mirror of the first-control wrapper, differing only in the entry point.
    /// </summary>
    public static void GUIUtility_CUSTOM_SetKeyboardControlToLastControlId()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUIUtility_CUSTOM_SetKeyboardControlToLastControlId(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// The only exception this method throws is the one recovered from the handle; it raises none
    /// of its own.
    /// </summary>
    public static void GUIUtility_CUSTOM_Internal_ExitGUI()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// The 2D counterpart of Physics_CUSTOM_SyncTransforms, with the same protocol.
    /// </summary>
    public static void Physics2D_CUSTOM_SyncTransforms()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Physics2D_CUSTOM_SyncTransforms(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Runs synchronously from the managed side; the wrapper returns once the native call does.
    /// </summary>
    public static void RemoteSettings_CUSTOM_ForceUpdate()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.RemoteSettings_CUSTOM_ForceUpdate(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// No arguments; forwarded with the standard failure check.
    /// </summary>
    public static void VideoPlaybackMgr_CUSTOM_ProcessOSMainLoopMessagesForTesting()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.VideoPlaybackMgr_CUSTOM_ProcessOSMainLoopMessagesForTesting(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Takes nothing and returns nothing. The call matters only for its native effect or the
    /// exception it reports.
    /// </summary>
    public static void SubsystemManager_CUSTOM_StaticConstructScriptingClassMap()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.SubsystemManager_CUSTOM_StaticConstructScriptingClassMap(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Forwarded directly; no tracking data passes through managed code.
    /// </summary>
    public static void InputTracking_CUSTOM_Recenter()
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.InputTracking_CUSTOM_Recenter(out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// The first wrapper here that takes an argument. skip is passed by value with no check, so any
    /// int, including zero or negative, reaches the native side.
    /// </summary>
    public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip)
    {
        Int64 __exception_gchandle = 0;
        // The value comes first and the out handle last, the order every single-argument wrapper
        // here uses.
        PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(skip, out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// Same shape as the systems variant. skip is forwarded untouched.
    /// </summary>
    public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip)
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(skip, out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// A setter form: paramValue is written straight through with no range check. Int32 and int are
    /// the same type, so this matches the skip wrappers.
    /// </summary>
    public static void GIDebugVisualisation_Set_Custom_PropTexType(Int32 paramValue)
    {
        Int64 __exception_gchandle = 0;
        // A rejected value can only show up as a nonzero handle and the exception it refers to.
        PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(paramValue, out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// The mode is passed as a raw Int32, so no enum range is enforced here.
    /// </summary>
    public static void Input_Set_Custom_PropImeCompositionMode(Int32 paramValue)
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(paramValue, out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// The count is a signed Int32; negative values are not filtered before the call.
    /// </summary>
    public static void Light_Set_Custom_PropPixelLightCount(Int32 paramValue)
    {
        Int64 __exception_gchandle = 0;
        PInvokeCalls.Light_Set_Custom_PropPixelLightCount(paramValue, out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

    /// <summary>
    /// mode is forwarded without being interpreted here.
    /// </summary>
    public static void Application_CUSTOM_ForceCrash(Int32 mode)
    {
        Int64 __exception_gchandle = 0;
        // If the native call does not return, none of the handle-checking lines after it run.
        PInvokeCalls.Application_CUSTOM_ForceCrash(mode, out __exception_gchandle);
        if (__exception_gchandle != 0)
        {
            Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__exception_gchandle);
            throw __exception;
        }
    }

}
