/*
 * Forwards an avoidance prediction time to a native setter and converts a nonzero returned handle
 * into a thrown exception.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void NavMesh_CUSTOM_SetAvoidancePredictionTime(float t)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_SetAvoidancePredictionTime(t, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // The handle is resolved to its Exception, passed to FreeRetainedGCHandledObject,
                // and only then thrown.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
