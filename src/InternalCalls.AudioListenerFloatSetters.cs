/*
 * Sends a listener volume value to a native setter and turns a nonzero exception handle into a
 * thrown managed exception.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void AudioListener_Set_Custom_PropVolume(float paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.AudioListener_Set_Custom_PropVolume(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // The handle is released before the throw, because no code after the throw would
                // run.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
