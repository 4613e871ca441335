/*
 * Passes a sprite atlas's cached native pointer and a caller array to a native call. It returns
 * the call's int result unless the out handle reports an exception, which is then rethrown.
 */
using UnityEngine;
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static int SpriteAtlas_CUSTOM_GetSpritesScripting(object self, object sprites)
        {
            long exceptionHandle = 0L;
            // A null self is sent as IntPtr.Zero, and the array is wrapped with ArrayToGCHandle.
            var result = InternalCalls.PInvokeCalls.SpriteAtlas_CUSTOM_GetSpritesScripting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(sprites), out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
    }
}
