/*
 * Forwards calls to the matching InternalCalls.PInvokeCalls methods and turns the exception handle
 * each one reports through an out parameter back into a thrown managed exception. The methods that
 * take an object (self or item) pass it as a handle from
 * WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain. That handle is released with
 * FreeRetainedGCHandledObject on both the success path and the exception path. The float and
 * double readers and the bool setters follow this pattern. The string getters take no object,
 * retain nothing of their own, and replace a null result with an empty string, so callers never
 * see null. The handle table in GCHandledObjects is the only state these methods share, and each
 * of them retains before the call and frees only after the call has returned.
 */
#pragma warning disable 1591
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Scripting;
using UnityEngine.Bindings;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Rendering;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a float for the object in self by passing the callee a retained handle value
        /// rather than the managed reference itself. The value is returned unchanged, with no range
        /// check or conversion.
        /// </summary>
        public static float VideoPlayback_CUSTOM_GetDuration(object self)
        {
            // The handle obtained here has to be given back to GCHandledObjects exactly once. Each
            // of the two exit paths below frees it once: the throw path before throwing and the
            // success path before returning.
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The callee reports failure through __exceptionGCHandle instead of throwing. When
            // that handle is non-zero, __returnValue is ignored because the method throws before
            // it reaches the return.
            var __returnValue = InternalCalls.PInvokeCalls.VideoPlayback_CUSTOM_GetDuration(_self__GCHandle, out var __exceptionGCHandle);
            // Zero is the only value treated as success. Any other value is taken as a handle to
            // an exception object.
            if (__exceptionGCHandle != 0)
            {
                // The exception has to be taken out of its handle before the handle is freed on
                // the next line, so these two lines must stay in this order. If the handle refers
                // to something that is not an Exception, the cast throws InvalidCastException
                // here.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                // self is also released on the failure path, so throwing leaves neither this
                // handle nor the exception handle still retained.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                // A throw statement with an existing exception object restarts its stack trace at
                // this line, so the trace shows this wrapper as the throw site.
                throw __exception;
            }
            // On success, self is released only after the call has returned, so it stays retained
            // for the whole call.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
            // Example: if the callee sets the exception handle to 0 and yields 12.5, the method
            // frees self and returns 12.5.
            return __returnValue;
        }

        /// <summary>
        /// Same flow as the duration reader above, for a different PInvokeCalls entry point. The
        /// float comes back untouched and no default is substituted.
        /// </summary>
        public static float VideoPlayback_CUSTOM_GetPlaybackSpeed(object self)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Handle in, float out. __exceptionGCHandle is declared inline by the out var and is
            // only read after the call.
            var __returnValue = InternalCalls.PInvokeCalls.VideoPlayback_CUSTOM_GetPlaybackSpeed(_self__GCHandle, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
            return __returnValue;
        }

        /// <summary>
        /// Returns a double, the only double-typed result in this group, with the same retain,
        /// call, check and free order as the float readers.
        /// </summary>
        public static double Compass_Get_Custom_PropTimestamp(object self)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Any precision or unit of the timestamp is decided by the callee. This method passes
            // the value straight through.
            var __returnValue = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropTimestamp(_self__GCHandle, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            // If this release were moved before the call, the handle passed on the previous call
            // line would already be freed while the callee used it.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
            return __returnValue;
        }

        /// <summary>
        /// Setter shape: nothing is returned, so a caller can only learn of failure from the
        /// exception this method rethrows. paramValue is forwarded as given, whether true or false.
        /// </summary>
        public static void Compass_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The bool goes straight into the call. The method never reads or stores it, so
            // setting the same value twice simply makes two calls.
            InternalCalls.PInvokeCalls.Compass_Set_Custom_PropEnabled(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            // A setter has no result to discard, so the exception handle is the whole outcome of
            // the call.
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Forwards a bool for the object in self. Exceptions from the callee surface here, at the
        /// call, and not later.
        /// </summary>
        public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // paramValue is not validated or cached here. Every call reaches PInvokeCalls.
            InternalCalls.PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Same setter flow. self is retained for the duration of a single call and released on
        /// every exit.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // A failure reported for this call leaves self's handle freed before the rethrow, just
            // as on success.
            InternalCalls.PInvokeCalls.CullingGroup_Set_Custom_PropEnabled(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// keepMemory is passed through unchanged. What clearing does with it is decided by the
        /// callee, and the wrapper adds no behaviour for either value.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_Clear(object self, bool keepMemory)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The call is made whether keepMemory is true or false. No branch here depends on it.
            InternalCalls.PInvokeCalls.MaterialPropertyBlock_CUSTOM_Clear(_self__GCHandle, keepMemory, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Forwards the bool to the callee for the object in self. Setting it to false goes through
        /// exactly the same path as true.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropActive(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Bool setter for self. Like the others, it returns nothing, so a successful call is
        /// signalled only by returning without throwing.
        /// </summary>
        public static void Recorder_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.Recorder_Set_Custom_PropEnabled(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Takes item instead of self, but handles it the same way. item is retained for the call
        /// and released on both paths.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnAppThread(object item, bool waitUntilDone)
        {
            // item is retained as an ordinary object. This method does not inspect or invoke it.
            var item__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(item);
            // waitUntilDone is passed on and nothing else. The wrapper does no waiting of its own,
            // and item's handle is released as soon as this call returns.
            InternalCalls.PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(item__GCHandle, waitUntilDone, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                // On failure, item's handle is released before the rethrow, mirroring how self is
                // handled elsewhere.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(item__GCHandle);
                throw __exception;
            }
            // Success path release for item. It runs once the call returns, whatever value
            // waitUntilDone had.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(item__GCHandle);
        }

        /// <summary>
        /// Same shape as the app-thread variant directly above. Only the PInvokeCalls entry point
        /// differs.
        /// </summary>
        public static void Application_CUSTOM_InternalInvokeOnUIThread(object item, bool waitUntilDone)
        {
            var item__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(item);
            // item and waitUntilDone reach the callee in the same order as in the app-thread
            // variant. Keep both in step if the signatures change.
            InternalCalls.PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(item__GCHandle, waitUntilDone, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(item__GCHandle);
                throw __exception;
            }
            // item is released here on success, so any use of the handle after this point is
            // outside the retained lifetime.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(item__GCHandle);
        }

        /// <summary>
        /// invertCulling is forwarded as the bool argument. Only the parameter name differs from
        /// the generic paramValue setters.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetInvertCulling(object self, bool invertCulling)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Because the flag is only forwarded, the wrapper keeps no record of it and cannot
            // report what the last value set was.
            InternalCalls.PInvokeCalls.CommandBuffer_CUSTOM_SetInvertCulling(_self__GCHandle, invertCulling, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Bool setter on self following the shared pattern: retain, call, check the exception
        /// handle, free, and either throw or return.
        /// </summary>
        public static void AnimationState_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Whatever the callee does with paramValue happens during this call. Nothing is
            // deferred in the wrapper.
            InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropEnabled(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Forwards the bool through a CUSTOM entry point rather than a Set_Custom_Prop one. The
        /// wrapper logic is identical either way.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // The argument order is handle first, then the bool, then the out exception handle,
            // the same as every setter in this group.
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// The bool parameter here is named set. It is forwarded exactly like paramValue in the
        /// other setters.
        /// </summary>
        public static void AssetBundleCreateRequest_CUSTOM_SetEnableCompatibilityChecks(object self, bool set)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // No default is applied when set is false. False is sent as false.
            InternalCalls.PInvokeCalls.AssetBundleCreateRequest_CUSTOM_SetEnableCompatibilityChecks(_self__GCHandle, set, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// The first of several setters of this kind in a row. Each one forwards a single bool for
        /// self and differs only in which PInvokeCalls method it calls.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropWordWrap(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Any exception from the callee is rethrown after both handles are freed, so a caller
            // catching it has nothing to clean up.
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropWordWrap(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Same flow as the word-wrap setter, with its own PInvokeCalls entry point.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropStretchWidth(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropStretchWidth(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Same flow again. Only the target entry point changes.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropStretchHeight(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropStretchHeight(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Last of this run of setters. The bool is forwarded and the handle lifetime matches the
        /// others.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropRichText(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropRichText(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Bool setter on self. A failure inside the callee reaches the caller as the callee's own
        /// exception object and is not wrapped in another one.
        /// </summary>
        public static void UnityAnalyticsHandler_Set_Custom_PropEnabled(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityAnalyticsHandler_Set_Custom_PropEnabled(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Forwards the bool for self. The wrapper neither reads nor changes any request state
        /// itself.
        /// </summary>
        public static void UnityWebRequest_Set_Custom_PropUse100Continue(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.UnityWebRequest_Set_Custom_PropUse100Continue(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Forwards the bool for self. Any effect on files is up to the callee and not visible in
        /// this wrapper.
        /// </summary>
        public static void DownloadHandlerFile_Set_Custom_PropRemoveFileOnAbort(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.DownloadHandlerFile_Set_Custom_PropRemoveFileOnAbort(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Forwards a bool to the callee for self, one of two setters in a row on the same object
        /// type.
        /// </summary>
        public static void DownloadHandlerAudioClip_Set_Custom_PropStreamAudio(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.DownloadHandlerAudioClip_Set_Custom_PropStreamAudio(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// The second setter on the same object type. Each call retains and frees its own handle,
        /// so calling the two one after the other shares no handle state.
        /// </summary>
        public static void DownloadHandlerAudioClip_Set_Custom_PropCompressed(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.DownloadHandlerAudioClip_Set_Custom_PropCompressed(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// A bool setter placed next to the float readers that carry the same name prefix. It has
        /// the same retain, call and free lifetime, but returns nothing.
        /// </summary>
        public static void VideoPlayback_CUSTOM_SetLoop(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.VideoPlayback_CUSTOM_SetLoop(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// The last setter in the file. It forwards the bool for self through the same
        /// exception-handle check as the rest.
        /// </summary>
        public static void XRCameraSubsystem_Set_Custom_PropLightEstimationRequested(object self, bool paramValue)
        {
            var _self__GCHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            InternalCalls.PInvokeCalls.XRCameraSubsystem_Set_Custom_PropLightEstimationRequested(_self__GCHandle, paramValue, out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_self__GCHandle);
        }

        /// <summary>
        /// Getter shape: no object argument, so the only handle involved is the exception handle,
        /// and only when the callee reports one. A null result becomes an empty string.
        /// </summary>
        public static string Input_Get_Custom_PropInputString()
        {
            // The string comes back directly as the return value, so there is no handle for a
            // result to release.
            var __returnValue = InternalCalls.PInvokeCalls.Input_Get_Custom_PropInputString(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                // No object handle exists here, so only the exception handle is freed before
                // throwing.
                throw __exception;
            }
            // Example: a result of "abc" is returned as is, while a null result makes the method
            // return "" instead. Callers can therefore call string members on the result without a
            // null check.
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Same getter flow as the input string above. Failure throws, null becomes "", and any
        /// other string passes through.
        /// </summary>
        public static string Input_Get_Custom_PropCompositionString()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Input_Get_Custom_PropCompositionString(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            // The null check runs only on the success path. On failure the method has already
            // thrown and never reaches it.
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Returns a string from the callee, or "" when the callee yields null. The text is not
        /// parsed or validated as a GUID.
        /// </summary>
        public static string Application_Get_Custom_PropBuildGUID()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropBuildGUID(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Returns the path string as given by the callee. No separators are added or normalised,
        /// and null becomes "".
        /// </summary>
        public static string Application_Get_Custom_PropDataPath()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropDataPath(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Same pass-through for another path string. Any trailing separator or its absence comes
        /// from the callee.
        /// </summary>
        public static string Application_Get_Custom_PropStreamingAssetsPath()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// The string passes through unchanged, with "" in place of null, so an empty result can
        /// mean either a null or an empty string from the callee.
        /// </summary>
        public static string Application_Get_Custom_PropPersistentDataPath()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropPersistentDataPath(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Path getter with the same null-to-empty rule. Nothing here checks that the path exists.
        /// </summary>
        public static string Application_Get_Custom_PropTemporaryCachePath()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Returns the callee's string, or "" for null. No URL parsing or escaping is applied.
        /// </summary>
        public static string Application_Get_Custom_PropAbsoluteURL()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropAbsoluteURL(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// The text is returned verbatim from the callee. Comparing versions is left to whoever
        /// reads it.
        /// </summary>
        public static string Application_Get_Custom_PropUnityVersion()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropUnityVersion(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Another verbatim string getter. Null is mapped to "" just as in the getters above it.
        /// </summary>
        public static string Application_Get_Custom_PropVersion()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropVersion(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Returns the callee's string, or "" when none is provided, so an absent value and an
        /// empty one look the same to the caller.
        /// </summary>
        public static string Application_Get_Custom_PropInstallerName()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropInstallerName(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// String getter with the standard flow: rethrow on a non-zero exception handle, then
        /// replace null with "".
        /// </summary>
        public static string Application_Get_Custom_PropIdentifier()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropIdentifier(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Passes the callee's string through, with "" standing in for null.
        /// </summary>
        public static string Application_Get_Custom_PropProductName()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropProductName(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Same as the getter above. Nothing is cached, so each call goes to PInvokeCalls again.
        /// </summary>
        public static string Application_Get_Custom_PropCompanyName()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropCompanyName(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Returns "" rather than null when the callee has no value, so callers cannot tell the two
        /// apart.
        /// </summary>
        public static string Application_Get_Custom_PropCloudProjectId()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Application_Get_Custom_PropCloudProjectId(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Returns the callee's string for this setting, or "" on null. The wrapper does not
        /// interpret the text.
        /// </summary>
        public static string Shader_Get_Custom_PropGlobalRenderPipeline()
        {
            var __returnValue = InternalCalls.PInvokeCalls.Shader_Get_Custom_PropGlobalRenderPipeline(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// The first of the CUSTOM string getters. Its flow is identical to the property getters
        /// above.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetOperatingSystem()
        {
            var __returnValue = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_GetOperatingSystem(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Passes the callee's text through unchanged, with the usual "" for null.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetProcessorType()
        {
            var __returnValue = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_GetProcessorType(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// The identifier string is returned as produced by the callee. The wrapper neither caches
        /// nor reformats it, so repeated calls each reach PInvokeCalls.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetDeviceUniqueIdentifier()
        {
            var __returnValue = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_GetDeviceUniqueIdentifier(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Returns the callee's string, or "" when it yields null.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetDeviceName()
        {
            var __returnValue = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_GetDeviceName(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Same null-to-empty string pass-through as the preceding SystemInfo getters.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetDeviceModel()
        {
            var __returnValue = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_GetDeviceModel(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// Returns the callee's string with "" in place of null. A thrown exception leaves no
        /// handle behind because only the exception handle was ever involved.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetGraphicsDeviceName()
        {
            var __returnValue = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsDeviceName(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            if (__returnValue != null)
                return __returnValue;
            return "";
        }

        /// <summary>
        /// The last getter. Like every string getter here, it guarantees a non-null result on
        /// success and rethrows the callee's exception otherwise.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetGraphicsDeviceVendor()
        {
            var __returnValue = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsDeviceVendor(out var __exceptionGCHandle);
            if (__exceptionGCHandle != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exceptionGCHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exceptionGCHandle);
                throw __exception;
            }
            // Example: a null from the callee makes this method return "", with Length 0, while
            // any non-null string, even an empty one, is returned unchanged.
            if (__returnValue != null)
                return __returnValue;
            return "";
        }
    }
}
