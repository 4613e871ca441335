/*
 * Forwards an override-clip assignment to a native call, passing each object as its cached native
 * pointer. Any exception the native side hands back as a nonzero handle is rethrown here.
 */
using UnityEngine;
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void AnimatorOverrideController_CUSTOM_SetClip(object self, object originalClip, object overrideClip, bool notify)
        {
            long exceptionHandle = 0L;
            // Null arguments go across as IntPtr.Zero, and notify passes through unchanged. A
            // non-null argument that is not a UnityEngine.Object fails the cast here, before any
            // native call.
            InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_SetClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, originalClip != null ? ((UnityEngine.Object)originalClip).m_CachedPtr : System.IntPtr.Zero, overrideClip != null ? ((UnityEngine.Object)overrideClip).m_CachedPtr : System.IntPtr.Zero, notify, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
