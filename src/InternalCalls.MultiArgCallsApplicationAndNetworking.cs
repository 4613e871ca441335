/*
 * Wraps native engine entry points in PInvokeCalls for tilemap filling, layout nodes, remote
 * settings, analytics events, web requests and video queries, converting each managed argument
 * into a form native code can hold. Engine objects are passed as their m_CachedPtr. Other managed
 * objects are passed as retained GC handles, and strings as pinned character pointers. Every
 * wrapper passes an out exception handle that starts at zero. A nonzero value on return is turned
 * back into an Exception, that handle is freed, and the exception is rethrown, with retained
 * argument handles released on both the success and the failure path.
 */
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.Bindings;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
        #pragma warning disable CS0162 // Unreachable code detected.

        /// <summary>
        /// Both self and tile must be UnityEngine.Object instances or null, because a non-null
        /// object of another type makes the cast throw InvalidCastException before the native call.
        /// Null becomes IntPtr.Zero, and no null check is made here. position is already a native
        /// pointer and is passed through untouched, and the four int bounds are forwarded as given,
        /// with no ordering check between start and end.
        /// </summary>
        public static void Tilemap_CUSTOM_BoxFillTileAsset_Injected(object self, System.IntPtr position, object tile, int startX, int startY, int endX, int endY)
        {
            // Any nonzero value after the call is read as a retained handle to a managed
            // exception. Because it starts at zero, a value the native side leaves unchanged
            // counts as success.
            long _exception_gchandle = 0L;


            PInvokeCalls.Tilemap_CUSTOM_BoxFillTileAsset_Injected((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), position, (tile == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)tile).m_CachedPtr), startX, startY, endX, endY, out _exception_gchandle);

            // Checked right after the call and before any result is used, so a failed call never
            // returns a value to the caller.
            if(_exception_gchandle != 0)
            {
                // The exception object must be fetched before its handle is freed, since the
                // handle is the only way to reach it. The cast assumes the retained object is an
                // Exception.
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                // Freed here because control leaves through the throw below, and no later step
                // would release this handle.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                // Throwing the fetched object with throw exp gives it a new stack trace that
                // starts at this wrapper.
                throw exp;
            }



        }
        /// <summary>
        /// Both nodes are already raw native pointers, so nothing is converted or retained, unlike
        /// in the object-taking wrappers. index is passed as unsigned, and no range check on it is
        /// made here.
        /// </summary>
        public static void Native_CUSTOM_YGNodeInsertChild(global::System.IntPtr node, global::System.IntPtr child, uint index)
        {
            long _exception_gchandle = 0L;


            PInvokeCalls.Native_CUSTOM_YGNodeInsertChild(node, child, index, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



        }
        /// <summary>
        /// The node pointer and both float sizes go straight through. parentDirection is a plain
        /// int forwarded without validation, and any exception surfaces through the shared handle
        /// check.
        /// </summary>
        public static void Native_CUSTOM_YGNodeCalculateLayout(global::System.IntPtr node, float availableWidth, float availableHeight, int parentDirection)
        {
            long _exception_gchandle = 0L;


            PInvokeCalls.Native_CUSTOM_YGNodeCalculateLayout(node, availableWidth, availableHeight, parentDirection, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



        }
        /// <summary>
        /// Static getter with no receiver, so only the key needs marshaling. defaultValue is
        /// forwarded unchanged, and the native long result is returned as is.
        /// </summary>
        public static unsafe long RemoteSettings_CUSTOM_GetLong(string key, long defaultValue)
        {
            long _exception_gchandle = 0L;


            // fixed pins the string so the GC cannot move its characters while native code reads
            // them, and a null key yields a null pointer. The pointer is valid only inside this
            // block, which is why the call, the exception check and the return all sit within it.
            fixed(char* key__ptr = key)
            {

            var _unity_self_result =
            PInvokeCalls.RemoteSettings_CUSTOM_GetLong(new global::System.IntPtr(key__ptr), defaultValue, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



            return _unity_self_result;

            }

        }
        /// <summary>
        /// Passes the managed settings object as a retained GC handle together with the pinned key,
        /// and returns the native pointer the call produces. rcs need not derive from
        /// UnityEngine.Object, and null is not special-cased here.
        /// </summary>
        public static unsafe global::System.IntPtr RemoteConfigSettings_CUSTOM_Internal_Create(object rcs, string configKey)
        {
            long _exception_gchandle = 0L;


            fixed(char* configKey__ptr = configKey)
            {

            // Retained immediately before the call, so every exit after this point passes through
            // one of the two releases below.
            long rcsptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(rcs);
            var _unity_self_result =
            PInvokeCalls.RemoteConfigSettings_CUSTOM_Internal_Create(rcsptr, new global::System.IntPtr(configKey__ptr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                // The argument handle is released on the failure path too. Without this, each
                // native exception would leave one retained handle behind.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rcsptr);

                throw exp;
            }



            // Success-path release, done before the native pointer is returned to the caller.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rcsptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Same shape as the remote config constructor. ced travels as a retained handle and name
        /// as a pinned pointer, and the returned pointer is handed back unchanged, including
        /// IntPtr.Zero if that is what comes back.
        /// </summary>
        public static unsafe global::System.IntPtr CustomEventData_CUSTOM_Internal_Create(object ced, string name)
        {
            long _exception_gchandle = 0L;


            fixed(char* name__ptr = name)
            {

            long cedptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(ced);
            var _unity_self_result =
            PInvokeCalls.CustomEventData_CUSTOM_Internal_Create(cedptr, new global::System.IntPtr(name__ptr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                // Failure-path release of cedptr, which must happen before the throw leaves the
                // method.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cedptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(cedptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Pins path and retains obj for the duration of the call, then returns the native pointer.
        /// obj is released on both exits, so nothing retained here outlives the call.
        /// </summary>
        public static unsafe global::System.IntPtr DownloadHandlerFile_CUSTOM_Create(object obj, string path)
        {
            long _exception_gchandle = 0L;


            fixed(char* path__ptr = path)
            {

            long objptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            var _unity_self_result =
            PInvokeCalls.DownloadHandlerFile_CUSTOM_Create(objptr, new global::System.IntPtr(path__ptr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                // Released before throwing, matching the success-path release below.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Follows the same steps as the file download constructor: retain self, pin filePath,
        /// call, release on both exits, and return the pointer.
        /// </summary>
        public static unsafe global::System.IntPtr UploadHandlerFile_CUSTOM_Create(object self, string filePath)
        {
            long _exception_gchandle = 0L;


            fixed(char* filePath__ptr = filePath)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.UploadHandlerFile_CUSTOM_Create(selfptr, new global::System.IntPtr(filePath__ptr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Two strings are pinned by nested fixed blocks, so both pointers stay valid together
        /// across the single native call. param is the only retained object and so the only handle
        /// to release. ver is forwarded as an int without checks.
        /// </summary>
        public static unsafe bool RemoteConfigSettings_CUSTOM_QueueConfig(string name, object param, int ver, string prefix)
        {
            long _exception_gchandle = 0L;


            fixed(char* name__ptr = name)
            {
            // Nested inside the name block, so leaving either block ends both pins only after the
            // return value has been taken.
            fixed(char* prefix__ptr = prefix)
            {

            long paramptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(param);
            var _unity_self_result =
            PInvokeCalls.RemoteConfigSettings_CUSTOM_QueueConfig(new global::System.IntPtr(name__ptr), paramptr, ver, new global::System.IntPtr(prefix__ptr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                // Only paramptr needs releasing here, because the strings are unpinned
                // automatically when control leaves the fixed blocks.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(paramptr);

            return _unity_self_result;

            }
            }

        }
        /// <summary>
        /// Instance counterpart of the static remote settings getter. The settings object is
        /// retained for the call and released on either exit, and defaultValue is passed through
        /// unchanged.
        /// </summary>
        public static unsafe long RemoteConfigSettings_CUSTOM_GetLong(object self, string key, long defaultValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* key__ptr = key)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.RemoteConfigSettings_CUSTOM_GetLong(selfptr, new global::System.IntPtr(key__ptr), defaultValue, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Same steps as the long getter with a float value and result. No NaN or range handling is
        /// done on either side of the call here.
        /// </summary>
        public static unsafe float RemoteConfigSettings_CUSTOM_GetFloat(object self, string key, float defaultValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* key__ptr = key)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.RemoteConfigSettings_CUSTOM_GetFloat(selfptr, new global::System.IntPtr(key__ptr), defaultValue, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Pins both key and defaultValue, then releases selfptr straight after the call, before
        /// the exception check, so one release covers both exits. Results are never null, because a
        /// null result is replaced with an empty string.
        /// </summary>
        public static unsafe string RemoteConfigSettings_CUSTOM_GetString(object self, string key, string defaultValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* key__ptr = key)
            {
            fixed(char* defaultValue__ptr = defaultValue)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.RemoteConfigSettings_CUSTOM_GetString(selfptr, new global::System.IntPtr(key__ptr), new global::System.IntPtr(defaultValue__ptr), out _exception_gchandle);

            // Freed before the exception check rather than in each branch, which is why the
            // failure branch below releases only the exception handle.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



            // Null maps to an empty string, so even with a null defaultValue this wrapper cannot
            // return null.
            if (_unity_self_result != null)
                return _unity_self_result;
            else
                return "";

            }
            }

        }
        /// <summary>
        /// Bool getter with the same retain, call and release steps as the long and float getters.
        /// defaultValue is forwarded, and the native bool is returned as is.
        /// </summary>
        public static unsafe bool RemoteConfigSettings_CUSTOM_GetBool(object self, string key, bool defaultValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* key__ptr = key)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.RemoteConfigSettings_CUSTOM_GetBool(selfptr, new global::System.IntPtr(key__ptr), defaultValue, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Forwards key and paramValue for the event data held by self and returns the native bool
        /// unchanged. A false result is not turned into an exception here, so callers must check
        /// it.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddBool(object self, string key, bool paramValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* key__ptr = key)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.CustomEventData_CUSTOM_AddBool(selfptr, new global::System.IntPtr(key__ptr), paramValue, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Four strings are pinned in nested fixed blocks, so all four pointers stay valid at once
        /// during the call. A null string among them becomes a null pointer rather than an error
        /// here. amount travels as a double and usingIAPService as a bool, and the int result is
        /// returned without interpretation.
        /// </summary>
        public static unsafe int UnityAnalyticsHandler_CUSTOM_Transaction(object self, string productId, double amount, string currency, string receiptPurchaseData, string signature, bool usingIAPService)
        {
            long _exception_gchandle = 0L;


            fixed(char* productId__ptr = productId)
            {
            fixed(char* currency__ptr = currency)
            {
            fixed(char* receiptPurchaseData__ptr = receiptPurchaseData)
            {
            fixed(char* signature__ptr = signature)
            {

            // Retained inside the innermost block so the handle's lifetime is no longer than the
            // pins around it.
            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.UnityAnalyticsHandler_CUSTOM_Transaction(selfptr, new global::System.IntPtr(productId__ptr), amount, new global::System.IntPtr(currency__ptr), new global::System.IntPtr(receiptPurchaseData__ptr), new global::System.IntPtr(signature__ptr), usingIAPService, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }
            }
            }
            }

        }
        /// <summary>
        /// Uses the same four-level nesting as the transaction wrapper. The two int limits and ver
        /// are forwarded without validation, so a maxEventPerHour of 0 or a negative maxItems, for
        /// example, reaches native code unchanged.
        /// </summary>
        public static unsafe int UnityAnalyticsHandler_CUSTOM_RegisterEvent(object self, string eventName, int maxEventPerHour, int maxItems, string vendorKey, int ver, string prefix, string assemblyInfo)
        {
            long _exception_gchandle = 0L;


            fixed(char* eventName__ptr = eventName)
            {
            fixed(char* vendorKey__ptr = vendorKey)
            {
            fixed(char* prefix__ptr = prefix)
            {
            fixed(char* assemblyInfo__ptr = assemblyInfo)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.UnityAnalyticsHandler_CUSTOM_RegisterEvent(selfptr, new global::System.IntPtr(eventName__ptr), maxEventPerHour, maxItems, new global::System.IntPtr(vendorKey__ptr), ver, new global::System.IntPtr(prefix__ptr), new global::System.IntPtr(assemblyInfo__ptr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }
            }
            }
            }

        }
        /// <summary>
        /// The only wrapper here that retains two managed objects, self and parameters. Both
        /// handles are released on success and on failure, in the same order, so adding another
        /// retained argument means adding its release to both paths.
        /// </summary>
        public static unsafe int UnityAnalyticsHandler_CUSTOM_SendEvent(object self, string eventName, object parameters, int ver, string prefix)
        {
            long _exception_gchandle = 0L;


            fixed(char* eventName__ptr = eventName)
            {
            fixed(char* prefix__ptr = prefix)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // parameters is retained separately from self, and its handle goes to the native call
            // in the position after the event name.
            long parametersptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(parameters);
            var _unity_self_result =
            PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendEvent(selfptr, new global::System.IntPtr(eventName__ptr), parametersptr, ver, new global::System.IntPtr(prefix__ptr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                // Second release on the failure path. Skipping it would leave the parameters
                // object retained after the throw.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(parametersptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            // Success-path release of parameters, paired with the failure-path release above.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(parametersptr);

            return _unity_self_result;

            }
            }

        }
        /// <summary>
        /// Same as the bool adder with an int value. The numeric adders differ only in the type of
        /// paramValue they forward and the native entry they call.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt32(object self, string key, int paramValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* key__ptr = key)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.CustomEventData_CUSTOM_AddInt32(selfptr, new global::System.IntPtr(key__ptr), paramValue, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Unsigned 32-bit variant. paramValue crosses as a uint, so values above int.MaxValue,
        /// such as 3000000000, are kept intact.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt32(object self, string key, uint paramValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* key__ptr = key)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.CustomEventData_CUSTOM_AddUInt32(selfptr, new global::System.IntPtr(key__ptr), paramValue, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Signed 64-bit variant. The full long range reaches native code without narrowing.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddInt64(object self, string key, long paramValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* key__ptr = key)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.CustomEventData_CUSTOM_AddInt64(selfptr, new global::System.IntPtr(key__ptr), paramValue, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Unsigned 64-bit variant, forwarding the full ulong range, for example ulong.MaxValue,
        /// unchanged.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddUInt64(object self, string key, ulong paramValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* key__ptr = key)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.CustomEventData_CUSTOM_AddUInt64(selfptr, new global::System.IntPtr(key__ptr), paramValue, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Double variant. NaN and infinities are passed through, because no filtering happens
        /// here.
        /// </summary>
        public static unsafe bool CustomEventData_CUSTOM_AddDouble(object self, string key, double paramValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* key__ptr = key)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.CustomEventData_CUSTOM_AddDouble(selfptr, new global::System.IntPtr(key__ptr), paramValue, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// With no strings there is no fixed block and no unsafe modifier. self is retained as a GC
        /// handle rather than read through m_CachedPtr, so it need not be a UnityEngine.Object.
        /// </summary>
        public static ulong UnityWebRequest_Get_Custom_PropUploadedBytes(object self)
        {
            long _exception_gchandle = 0L;

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.UnityWebRequest_Get_Custom_PropUploadedBytes(selfptr, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

        }
        /// <summary>
        /// Same steps as the uploaded-bytes getter against the downloaded-bytes native entry,
        /// returning the ulong unchanged.
        /// </summary>
        public static ulong UnityWebRequest_Get_Custom_PropDownloadedBytes(object self)
        {
            long _exception_gchandle = 0L;

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.UnityWebRequest_Get_Custom_PropDownloadedBytes(selfptr, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

        }
        /// <summary>
        /// Retains self as a handle for the call and returns the frame count as a ulong. As in the
        /// other handle-based getters, self is released on both exits.
        /// </summary>
        public static ulong VideoPlayback_CUSTOM_GetNumFrames(object self)
        {
            long _exception_gchandle = 0L;

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.VideoPlayback_CUSTOM_GetNumFrames(selfptr, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

        }
        /// <summary>
        /// Forwards the chunked flag and returns the native int status without interpreting it. A
        /// nonzero status is not turned into an exception here.
        /// </summary>
        public static int UnityWebRequest_CUSTOM_SetChunked(object self, bool chunked)
        {
            long _exception_gchandle = 0L;

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.UnityWebRequest_CUSTOM_SetChunked(selfptr, chunked, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

        }
        /// <summary>
        /// Releases selfptr straight after the call, as the string getter for remote config does,
        /// and maps a null result to an empty string. As a result, callers cannot tell a null
        /// header value from an empty one.
        /// </summary>
        public static unsafe string UnityWebRequest_CUSTOM_GetRequestHeader(object self, string name)
        {
            long _exception_gchandle = 0L;


            fixed(char* name__ptr = name)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.UnityWebRequest_CUSTOM_GetRequestHeader(selfptr, new global::System.IntPtr(name__ptr), out _exception_gchandle);

            // Freed before the exception check, so the failure branch below does not release it
            // again.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



            if (_unity_self_result != null)
                return _unity_self_result;
            else
                return "";

            }

        }
        /// <summary>
        /// Same steps as the request header getter against the response entry. The result is never
        /// null on return.
        /// </summary>
        public static unsafe string UnityWebRequest_CUSTOM_GetResponseHeader(object self, string name)
        {
            long _exception_gchandle = 0L;


            fixed(char* name__ptr = name)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.UnityWebRequest_CUSTOM_GetResponseHeader(selfptr, new global::System.IntPtr(name__ptr), out _exception_gchandle);

            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



            if (_unity_self_result != null)
                return _unity_self_result;
            else
                return "";

            }

        }
        /// <summary>
        /// Two strings, name and paramValue, are pinned in nested blocks so both are valid during
        /// the call. The int result is returned unchanged, and a null value string becomes a null
        /// pointer rather than an error here.
        /// </summary>
        public static unsafe int UnityWebRequest_CUSTOM_InternalSetRequestHeader(object self, string name, string paramValue)
        {
            long _exception_gchandle = 0L;


            fixed(char* name__ptr = name)
            {
            fixed(char* paramValue__ptr = paramValue)
            {

            long selfptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            var _unity_self_result =
            PInvokeCalls.UnityWebRequest_CUSTOM_InternalSetRequestHeader(selfptr, new global::System.IntPtr(name__ptr), new global::System.IntPtr(paramValue__ptr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfptr);

            return _unity_self_result;

            }
            }

        }
        /// <summary>
        /// Pins url and retains obj, and forwards crc as an unsigned value without checks, for
        /// example 0 as well as any other uint. The native pointer is returned as is.
        /// </summary>
        public static unsafe global::System.IntPtr DownloadHandlerAssetBundle_CUSTOM_Create(object obj, string url, uint crc)
        {
            long _exception_gchandle = 0L;


            fixed(char* url__ptr = url)
            {

            long objptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            var _unity_self_result =
            PInvokeCalls.DownloadHandlerAssetBundle_CUSTOM_Create(objptr, new global::System.IntPtr(url__ptr), crc, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objptr);

            return _unity_self_result;

            }

        }
        /// <summary>
        /// Pins url and name in nested blocks. hash is already a native pointer and goes through
        /// untouched, and crc is forwarded as is.
        /// </summary>
        public static unsafe global::System.IntPtr DownloadHandlerAssetBundle_CUSTOM_CreateCached_Injected(object obj, string url, string name, global::System.IntPtr hash, uint crc)
        {
            long _exception_gchandle = 0L;


            fixed(char* url__ptr = url)
            {
            fixed(char* name__ptr = name)
            {

            long objptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            var _unity_self_result =
            PInvokeCalls.DownloadHandlerAssetBundle_CUSTOM_CreateCached_Injected(objptr, new global::System.IntPtr(url__ptr), new global::System.IntPtr(name__ptr), hash, crc, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objptr);

            return _unity_self_result;

            }
            }

        }
        /// <summary>
        /// No strings are involved, so only obj is retained. readable is forwarded as a bool, and
        /// the returned pointer is passed back unchanged.
        /// </summary>
        public static global::System.IntPtr DownloadHandlerTexture_CUSTOM_Create(object obj, bool readable)
        {
            long _exception_gchandle = 0L;

            long objptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
            var _unity_self_result =
            PInvokeCalls.DownloadHandlerTexture_CUSTOM_Create(objptr, readable, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objptr);

                throw exp;
            }



            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(objptr);

            return _unity_self_result;

        }
        /// <summary>
        /// The only wrapper here whose result is itself a GC handle. It is turned back into a
        /// managed object after the exception check, and only on success. stream, compressed and
        /// audioType are forwarded as given, with audioType as a plain int.
        /// </summary>
        public static unsafe object WebRequestWWW_CUSTOM_InternalCreateAudioClipUsingDH(object dh, string url, bool stream, bool compressed, int audioType)
        {
            long _exception_gchandle = 0L;


            fixed(char* url__ptr = url)
            {

            long dhptr = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(dh);
            var _unity_self_result =
            PInvokeCalls.WebRequestWWW_CUSTOM_InternalCreateAudioClipUsingDH(dhptr, new global::System.IntPtr(url__ptr), stream, compressed, audioType, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                // Released before the throw, and on this path the result value is never read.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(dhptr);

                throw exp;
            }


            // Converted only after the exception check, so on failure the result value is never
            // treated as a handle.
            object _unity_self_result_object = WinRTBridge.GCHandledObjects.GCHandleToObject(_unity_self_result);

            // dh is released after the result has been converted, keeping the same
            // retain-then-release pairing as the other wrappers.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(dhptr);

            return _unity_self_result_object;

            }

        }
        /// <summary>
        /// vp is passed as its m_CachedPtr, so it must be a UnityEngine.Object or null, and null
        /// becomes IntPtr.Zero. trackIndex is a ushort, which limits it to 0 through 65535 before
        /// it reaches native code.
        /// </summary>
        public static uint VideoPlayerExtensions_CUSTOM_InternalGetAudioSampleProviderId(object vp, ushort trackIndex)
        {
            long _exception_gchandle = 0L;

            var _unity_self_result =
            PInvokeCalls.VideoPlayerExtensions_CUSTOM_InternalGetAudioSampleProviderId((vp == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)vp).m_CachedPtr), trackIndex, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



            return _unity_self_result;

        }
        /// <summary>
        /// Same engine-object marshaling as the preceding wrapper. audioTrackIdx is limited to the
        /// ushort range, and the uint sample rate is returned unchanged.
        /// </summary>
        public static uint VideoClip_CUSTOM_GetAudioSampleRate(object self, ushort audioTrackIdx)
        {
            long _exception_gchandle = 0L;

            var _unity_self_result =
            PInvokeCalls.VideoClip_CUSTOM_GetAudioSampleRate((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), audioTrackIdx, out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



            return _unity_self_result;

        }
        /// <summary>
        /// Reads the frame count through the clip's m_CachedPtr, with no handle to retain or
        /// release. Only the exception handle needs cleanup.
        /// </summary>
        public static ulong VideoClip_Get_Custom_PropFrameCount(object self)
        {
            long _exception_gchandle = 0L;

            var _unity_self_result =
            PInvokeCalls.VideoClip_Get_Custom_PropFrameCount((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



            return _unity_self_result;

        }
        /// <summary>
        /// Same steps as the clip frame count getter against the player's native entry. self must
        /// be a UnityEngine.Object or null.
        /// </summary>
        public static ulong VideoPlayer_Get_Custom_PropFrameCount(object self)
        {
            long _exception_gchandle = 0L;

            var _unity_self_result =
            PInvokeCalls.VideoPlayer_Get_Custom_PropFrameCount((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



            return _unity_self_result;

        }
        /// <summary>
        /// Returns the track count as a ushort through the clip's m_CachedPtr. It uses the same
        /// exception-handle check as every other wrapper here.
        /// </summary>
        public static ushort VideoClip_Get_Custom_PropAudioTrackCount(object self)
        {
            long _exception_gchandle = 0L;

            var _unity_self_result =
            PInvokeCalls.VideoClip_Get_Custom_PropAudioTrackCount((self == null ? global::System.IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr), out _exception_gchandle);

            if(_exception_gchandle != 0)
            {
                var exp = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(_exception_gchandle);

                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle);

                throw exp;
            }



            return _unity_self_result;

        }

        #pragma warning restore CS0162 // Unreachable code detected.
	}
}
