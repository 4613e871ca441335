/*
 * Forwards a cross-fade animation duration to native code and rethrows any exception reported back
 * through the out handle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void LODGroup_Set_Custom_PropCrossFadeAnimationDuration(float paramValue)
        {
            long exceptionHandle = 0L;
            // A zero or negative duration is not rejected on this side.
            InternalCalls.PInvokeCalls.LODGroup_Set_Custom_PropCrossFadeAnimationDuration(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
