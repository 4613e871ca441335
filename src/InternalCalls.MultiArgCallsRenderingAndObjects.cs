/*
 * Forwards managed calls into native entry points on PInvokeCalls and turns native errors back
 * into thrown exceptions. Most instance methods use the same sequence: turn the target object into
 * a long handle with ObjectToGCHandleRetain, call native code with an out exception handle, then
 * release the object handle on both the success path and the failure path. Strings going in are
 * pinned with fixed so a char pointer can be passed. Objects passed by identity use their
 * m_CachedPtr field instead of a handle. Array results come back as handles and are resolved with
 * GCHandleToPinnedArrayObject, and string results map null to an empty string.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Retains self, asks native code for an array, and resolves the returned handle into the
        /// array object given back to the caller. The retain, call, check and release order here is
        /// the template the instance methods below repeat, so a change to the error handling in one
        /// of them usually belongs in all of them.
        /// </summary>
        public static object XRDepthSubsystem_CUSTOM_Internal_GetPointCloudConfidenceAsFixedArray(object @self)
        {
            // A handle is taken because the native side receives a long rather than the object
            // itself. The handle must be released exactly once, on whichever path leaves the
            // method.
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(@self);
            // Zero is the "no error" value. Native code writes a nonzero handle to an exception
            // object here when the call failed, and the check below relies on that.
            long exception = 0;
            long retValue = PInvokeCalls. XRDepthSubsystem_CUSTOM_Internal_GetPointCloudConfidenceAsFixedArray(selfHandle, out exception);
            // On failure the result is never used: retValue is not converted, and the method
            // leaves only by throwing.
            if (exception != 0)
            {
                // The exception object is read through its handle before that handle is freed,
                // because the handle is the only reference this code holds to it.
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Self is released here as well, so the retain taken at the start is balanced
                // before throwing. Without this line, the failing path would leave the self handle
                // retained.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                // throw ex throws the native-side exception object itself, so callers see that
                // exception's type and message. As with any throw ex in .NET, the stack trace
                // starts at this line.
                throw ex;
            }
            // The native result is a handle, not the array itself. This call resolves it to the
            // managed array object, which the method returns typed as object.
            var array = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retValue);
            // Self is released only after both the native call and the result conversion, so the
            // object stays reachable through its handle for the whole call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return array;
        }        
        public static object XRPlaneSubsystem_CUSTOM_GetAllPlanesAsFixedArray(object @self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            long retValue = PInvokeCalls. XRPlaneSubsystem_CUSTOM_GetAllPlanesAsFixedArray(selfHandle, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            // The conversion happens only on the success path, so a failed call never touches the
            // returned handle.
            var array = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return array;
        }        
        /// <summary>
        /// Same array-returning pattern as the two methods above. Only the native entry point
        /// differs, so the three can be changed together.
        /// </summary>
        public static object XRReferencePointSubsystem_CUSTOM_Internal_GetAllReferencePointsAsFixedArray(object @self)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            long retValue = PInvokeCalls. XRReferencePointSubsystem_CUSTOM_Internal_GetAllReferencePointsAsFixedArray(selfHandle, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            // Resolution comes before self is released, matching the order in the other array
            // methods.
            var array = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retValue);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return array;
        }        
        /// <summary>
        /// Passes index and weight through unchanged as plain values. Nothing is returned, so the
        /// caller learns of success only because no exception was thrown.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SmoothTangents(object @self,int index,float weight)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            // Value-type arguments go straight to native code, so only self needs a handle; no
            // pinning or conversion is involved.
            PInvokeCalls. AnimationCurve_CUSTOM_SmoothTangents(selfHandle, index,weight, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// name is already an int and is forwarded as is. This method never turns a property name
        /// string into an id, so callers must pass the integer id.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloatImpl(object @self,int name,float paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. MaterialPropertyBlock_CUSTOM_SetFloatImpl(selfHandle, name,paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Same void pattern as SetFloatImpl, with nameID and paramValue forwarded unchanged and
        /// only self wrapped in a handle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloat(object @self,int nameID,float paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. CommandBuffer_CUSTOM_SetGlobalFloat(selfHandle, nameID,paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// key is a raw pointer passed through untouched. The method neither pins nor copies what
        /// it points to, so that memory has to stay valid for the duration of the native call. The
        /// int result is returned only when no exception handle came back.
        /// </summary>
        public static int AnimationCurve_CUSTOM_AddKey_Internal_Injected(object @self,IntPtr key)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int retValue = PInvokeCalls. AnimationCurve_CUSTOM_AddKey_Internal_Injected(selfHandle, key, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            // retValue is returned only after self is released, so the handle is freed on this
            // path too.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retValue;
        }        
        /// <summary>
        /// Pins paramValue so its characters can be passed as a char pointer. The pin holds only
        /// inside the fixed block, which is why the whole handle, call and release sequence sits
        /// inside it. In C#, fixed over a null string gives a null pointer, so native code receives
        /// IntPtr.Zero in that case.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath(object @self,string paramValue)
        {
            unsafe
            {
                // While fixed is in effect, the garbage collector cannot move the string, so the
                // pointer stays valid for the native call. Once the block ends, that guarantee
                // ends.
                fixed(char* paramValuePtr=paramValue) {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exception = 0;
                    // Casting char* to IntPtr passes the address of the first UTF-16 character.
                    // For ".pem" that is the address of '.', followed by the three remaining
                    // characters. No length is passed, so the native side has to find the end on
                    // its own; .NET strings pinned this way are followed in memory by a null
                    // character.
                    int retValue = PInvokeCalls. ConnectionConfigInternal_CUSTOM_InitSSLCertFilePath(selfHandle, (IntPtr)paramValuePtr, out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                        throw ex;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    // Returning from inside fixed is allowed. The pin is released as control
                    // leaves the block, after retValue has already been computed.
                    return retValue;
                }
            }
        }        
        /// <summary>
        /// Same pinned-string pattern as InitSSLCertFilePath. It differs only in the native entry
        /// point called, and it returns the native int result unchanged.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath(object @self,string paramValue)
        {
            unsafe
            {
                fixed(char* paramValuePtr=paramValue) {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exception = 0;
                    // The pointer handed over is valid only while this block runs. The method
                    // gives native code no copy of the string.
                    int retValue = PInvokeCalls. ConnectionConfigInternal_CUSTOM_InitSSLPrivateKeyFilePath(selfHandle, (IntPtr)paramValuePtr, out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                        throw ex;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    return retValue;
                }
            }
        }        
        /// <summary>
        /// Third pinned-string setter with the identical sequence. As in the other two, the failure
        /// path frees both the exception handle and selfHandle before throwing.
        /// </summary>
        public static int ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath(object @self,string paramValue)
        {
            unsafe
            {
                fixed(char* paramValuePtr=paramValue) {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exception = 0;
                    int retValue = PInvokeCalls. ConnectionConfigInternal_CUSTOM_InitSSLCAFilePath(selfHandle, (IntPtr)paramValuePtr, out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                        throw ex;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    return retValue;
                }
            }
        }        
        /// <summary>
        /// Pins userId for the native call. The returned int is passed back as is, with no check on
        /// its value, so interpreting it is left to the caller.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SetUserId(object @self,string userId)
        {
            unsafe
            {
                fixed(char* userIdPtr=userId) {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exception = 0;
                    // If userId is null, the pointer passed here is zero, as the fixed statement
                    // produces a null pointer for a null string.
                    int retValue = PInvokeCalls. UnityAnalyticsHandler_CUSTOM_SetUserId(selfHandle, (IntPtr)userIdPtr, out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                        throw ex;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    return retValue;
                }
            }
        }        
        /// <summary>
        /// Same pinned-string pattern as SetUserId, applied to customEventName. The returned int
        /// passes through unexamined.
        /// </summary>
        public static int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(object @self,string customEventName)
        {
            unsafe
            {
                fixed(char* customEventNamePtr=customEventName) {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exception = 0;
                    int retValue = PInvokeCalls. UnityAnalyticsHandler_CUSTOM_SendCustomEventName(selfHandle, (IntPtr)customEventNamePtr, out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                        throw ex;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    return retValue;
                }
            }
        }        
        /// <summary>
        /// Pins customMethodName and forwards its address. Only self uses a handle; the string
        /// itself is never retained.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_SetCustomMethod(object @self,string customMethodName)
        {
            unsafe
            {
                fixed(char* customMethodNamePtr=customMethodName) {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exception = 0;
                    int retValue = PInvokeCalls. UnityWebRequest_CUSTOM_SetCustomMethod(selfHandle, (IntPtr)customMethodNamePtr, out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                        throw ex;
                    }
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    return retValue;
                }
            }
        }        
        /// <summary>
        /// Pins url for the duration of the call. The handle for self is taken inside the fixed
        /// block, after pinning, and released before the block ends.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_SetUrl(object @self,string url)
        {
            unsafe
            {
                fixed(char* urlPtr=url) {
                    long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                    long exception = 0;
                    int retValue = PInvokeCalls. UnityWebRequest_CUSTOM_SetUrl(selfHandle, (IntPtr)urlPtr, out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                        throw ex;
                    }
                    // Release precedes the return, so the handle and the pin are both finished by
                    // the time the caller sees retValue.
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    return retValue;
                }
            }
        }        
        /// <summary>
        /// index and key are forwarded unchanged. The int returned by native code is passed on only
        /// after the exception check.
        /// </summary>
        public static int AnimationCurve_CUSTOM_MoveKey_Injected(object @self,int index,IntPtr key)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            int retValue = PInvokeCalls. AnimationCurve_CUSTOM_MoveKey_Injected(selfHandle, index,key, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return retValue;
        }        
        /// <summary>
        /// The method returns void, so any result can reach the caller only through the ret
        /// pointer, which is passed through unchanged.
        /// </summary>
        public static void AnimationCurve_CUSTOM_GetKey_Injected(object @self,int index,IntPtr ret)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. AnimationCurve_CUSTOM_GetKey_Injected(selfHandle, index,ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Converts the Type argument to a type id with TypeInformation.GetTypeIdFromType before
        /// the call, because the native entry point takes that id rather than a Type.
        /// oneFurtherThanResultValue is forwarded as a raw pointer. Since the method is void, that
        /// pointer is the only channel for output.
        /// </summary>
        public static void GameObject_CUSTOM_GetComponentFastPath(object @self,Type type,IntPtr oneFurtherThanResultValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            // The type id lookup runs after self has been retained, inside the same argument list
            // as the native call.
            PInvokeCalls. GameObject_CUSTOM_GetComponentFastPath(selfHandle, WinRTBridge.TypeInformation.GetTypeIdFromType(type),oneFurtherThanResultValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// The texture argument is passed by its m_CachedPtr native pointer rather than a handle,
        /// so it needs no second retain or release. A null paramValue becomes IntPtr.Zero. A
        /// non-null value that is not a UnityEngine.Object fails the cast with InvalidCastException
        /// before native code runs.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetTextureImpl(object @self,int name,object paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            // The null test comes first in the conditional, so a null paramValue is never cast.
            PInvokeCalls. MaterialPropertyBlock_CUSTOM_SetTextureImpl(selfHandle, name,paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Getter variant. The value can reach the caller only through ret, which is forwarded
        /// together with the integer name id.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_GetVectorImpl_Injected(object @self,int name,IntPtr ret)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. MaterialPropertyBlock_CUSTOM_GetVectorImpl_Injected(selfHandle, name,ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Same getter shape as GetVectorImpl_Injected; ret is passed through and the method
        /// returns nothing itself.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_GetColorImpl_Injected(object @self,int name,IntPtr ret)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. MaterialPropertyBlock_CUSTOM_GetColorImpl_Injected(selfHandle, name,ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Same getter shape again. The caller supplies ret and reads back through it after the
        /// call returns without throwing.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_GetMatrixImpl_Injected(object @self,int name,IntPtr ret)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. MaterialPropertyBlock_CUSTOM_GetMatrixImpl_Injected(selfHandle, name,ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Setter variant. paramValue points at the caller's value and is passed unchanged; the
        /// method neither reads nor copies the memory behind it.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetVectorImpl_Injected(object @self,int name,IntPtr paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. MaterialPropertyBlock_CUSTOM_SetVectorImpl_Injected(selfHandle, name,paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Same setter shape as SetVectorImpl_Injected, with only the native entry point differing.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetColorImpl_Injected(object @self,int name,IntPtr paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. MaterialPropertyBlock_CUSTOM_SetColorImpl_Injected(selfHandle, name,paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Same setter shape. The pointer must stay valid until the native call returns, because
        /// nothing here pins it.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetMatrixImpl_Injected(object @self,int name,IntPtr paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. MaterialPropertyBlock_CUSTOM_SetMatrixImpl_Injected(selfHandle, name,paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// stage and paramValue are forwarded unchanged. Because the method returns void,
        /// paramValue is the only pointer it shares with native code.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_CreateGPUFence_Internal(object @self,int stage,IntPtr paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. CommandBuffer_CUSTOM_INTERNAL_CALL_CreateGPUFence_Internal(selfHandle, stage,paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// rt is already a raw pointer here, unlike SetTextureImpl, which reads m_CachedPtr itself.
        /// The caller therefore has to produce rt.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRandomWriteTarget_Texture(object @self,int index,IntPtr rt)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. CommandBuffer_CUSTOM_SetRandomWriteTarget_Texture(selfHandle, index,rt, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Forwards nameID and the paramValue pointer unchanged, following the same void handle
        /// pattern as SetGlobalFloat.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(object @self,int nameID,IntPtr paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(selfHandle, nameID,paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Same as SetGlobalVector apart from the native entry point. The caller's memory behind
        /// paramValue is handed over as is.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(object @self,int nameID,IntPtr paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(selfHandle, nameID,paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Same void pointer-forwarding pattern. Only self is converted, into a retained handle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(object @self,int nameID,IntPtr paramValue)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(selfHandle, nameID,paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// rt arrives as a raw pointer and is forwarded unchanged. No cached-pointer lookup happens
        /// in this method.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(object @self,int nameID,IntPtr rt)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. CommandBuffer_CUSTOM_SetGlobalTexture_Impl(selfHandle, nameID,rt, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// idx and srcStyleState are forwarded unchanged to native code. The method adds only the
        /// handle and exception plumbing around the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignStyleState(object @self,int idx,IntPtr srcStyleState)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. GUIStyle_CUSTOM_AssignStyleState(selfHandle, idx,srcStyleState, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Same as AssignStyleState, with srcRectOffset as the forwarded pointer.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignRectOffset(object @self,int idx,IntPtr srcRectOffset)
        {
            long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception = 0;
            PInvokeCalls. GUIStyle_CUSTOM_AssignRectOffset(selfHandle, idx,srcRectOffset, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw ex;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }        
        /// <summary>
        /// Static call with no target object, so there is no self handle and the failure path frees
        /// only the exception handle. name is pinned for the call, and a null native result is
        /// replaced by an empty string.
        /// </summary>
        public static string Application_CUSTOM_GetValueForARGV(string name)
        {
            unsafe
            {
                fixed(char* namePtr=name) {
                    long exception = 0;
                    string retValue = PInvokeCalls. Application_CUSTOM_GetValueForARGV((IntPtr)namePtr, out exception);
                    if (exception != 0)
                    {
                        var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        // Only the exception handle is released before throwing, since this method
                        // never retained anything else.
                        throw ex;
                    }
                    // A null result becomes "" with Length 0, so callers never receive null and
                    // cannot tell a null result from an empty one.
                    if(retValue != null )
                        return retValue;
                    return "";
                }
            }
        }        
        /// <summary>
        /// Passes the object's m_CachedPtr instead of retaining a handle, so nothing needs
        /// releasing afterwards. A null self is sent as IntPtr.Zero. A self that is not a
        /// UnityEngine.Object throws InvalidCastException at the cast, before native code runs.
        /// </summary>
        public static string GameObject_Get_Custom_PropTag(object @self)
        {
            long exception = 0;
            // The null test comes first in the conditional, so the cast runs only for non-null
            // values.
            string retValue = PInvokeCalls. GameObject_Get_Custom_PropTag(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if(retValue != null )
                return retValue;
            return "";
        }        
        /// <summary>
        /// Same cached-pointer pattern as GameObject_Get_Custom_PropTag, again replacing a null
        /// result with an empty string.
        /// </summary>
        public static string Renderer_Get_Custom_PropSortingLayerName(object @self)
        {
            long exception = 0;
            string retValue = PInvokeCalls. Renderer_Get_Custom_PropSortingLayerName(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if(retValue != null )
                return retValue;
            return "";
        }        
        /// <summary>
        /// hash128 is a raw pointer passed straight through. No object, handle or cast is involved,
        /// so the only cleanup is freeing an exception handle when one is returned.
        /// </summary>
        public static string Hash128_CUSTOM_Internal_Hash128ToString_Injected(IntPtr hash128)
        {
            long exception = 0;
            string retValue = PInvokeCalls. Hash128_CUSTOM_Internal_Hash128ToString_Injected(hash128, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if(retValue != null )
                return retValue;
            return "";
        }        
        /// <summary>
        /// Cached-pointer string getter with the same null-to-empty mapping. A null self is
        /// forwarded as a zero pointer rather than rejected here.
        /// </summary>
        public static string MonoBehaviour_CUSTOM_GetScriptClassName(object @self)
        {
            long exception = 0;
            string retValue = PInvokeCalls. MonoBehaviour_CUSTOM_GetScriptClassName(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if(retValue != null )
                return retValue;
            return "";
        }        
        /// <summary>
        /// Same pattern. The text returned by native code is passed on unchanged unless it is null,
        /// in which case it becomes "".
        /// </summary>
        public static string TextAsset_Get_Custom_PropText(object @self)
        {
            long exception = 0;
            string retValue = PInvokeCalls. TextAsset_Get_Custom_PropText(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if(retValue != null )
                return retValue;
            return "";
        }        
        /// <summary>
        /// Takes obj rather than self but follows the same cached-pointer and empty-string pattern.
        /// A null obj is not rejected here; it is sent as IntPtr.Zero, leaving the result to native
        /// code.
        /// </summary>
        public static string Object_CUSTOM_ToString(object obj)
        {
            long exception = 0;
            string retValue = PInvokeCalls. Object_CUSTOM_ToString(obj == null ? IntPtr.Zero : ((UnityEngine.Object)obj).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // Each string-returning method in this group applies the same substitution of "" for
            // null.
            if(retValue != null )
                return retValue;
            return "";
        }        
        /// <summary>
        /// Last of the cached-pointer string getters. It differs from Object_CUSTOM_ToString only
        /// in the native entry point called.
        /// </summary>
        public static string Object_CUSTOM_GetName(object obj)
        {
            long exception = 0;
            string retValue = PInvokeCalls. Object_CUSTOM_GetName(obj == null ? IntPtr.Zero : ((UnityEngine.Object)obj).m_CachedPtr, out exception);
            if (exception != 0)
            {
                var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if(retValue != null )
                return retValue;
            return "";
        }        
    }
}
