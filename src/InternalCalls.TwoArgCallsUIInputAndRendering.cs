/*
 * Forwards two-argument engine calls from managed code to native entry points on PInvokeCalls, and
 * turns native failures back into managed exceptions. Each wrapper follows one sequence. First it
 * converts its arguments into forms native code can take: a retained handle for a managed
 * instance, a pinned character pointer for a string, the cached native pointer for an engine
 * object, and int and IntPtr values passed through unchanged. It then calls the native function
 * with an out exception handle. When that handle is nonzero, it recovers the exception object,
 * frees the handles it holds and rethrows. Wrappers that return a string map a null native result
 * to an empty string.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the managed instance in self and an engine object to the native setter. The two
        /// arguments reach native code in different forms: the instance as a retained handle, the
        /// value as the engine object's cached native pointer.
        /// </summary>
        public static void GUIStyleState_Set_Custom_PropBackground(object self, object paramValue)
        {
            // The handle is retained before the native call so native code can refer back to the
            // managed instance during the call. Both the exception branch and the normal exit
            // below release it with FreeRetainedGCHandledObject.
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            // Native code reports a failure by setting this to a nonzero handle of a managed
            // exception object; zero means the call finished normally.
            long ExceptionGCHandle = 0;
            // The cast runs before the native call, so a non-null value that is not a
            // UnityEngine.Object throws InvalidCastException here and native code is never
            // reached. A null value short-circuits through ?. to IntPtr.Zero. Because ?. tests
            // plain reference null rather than UnityEngine.Object's overloaded equality, a
            // destroyed but still referenced object passes whatever m_CachedPtr holds.
            PInvokeCalls.GUIStyleState_Set_Custom_PropBackground(selfGCHandle, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? IntPtr.Zero, out ExceptionGCHandle);
            // Checked straight after the call, before the instance handle is released, so the
            // failure branch can release both handles itself.
            if (ExceptionGCHandle != 0)
            {
                // The exception object is read into a local before its handle is released on the
                // next line, so it is still available for the throw.
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                // Both handles are released before throwing; once the throw leaves the method, no
                // later line runs to release them.
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                // Throwing an existing exception object with throw resets its stack trace to start
                // at this wrapper.
                throw __exceptionToThrow;
            }
            // Normal path: releases the same instance handle the failure branch would have
            // released, so each completed call releases the one handle it retained.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// The caller's ret pointer is forwarded as is. The wrapper neither reads nor writes the
        /// memory behind it, so what that memory holds and how long it stays valid is the caller's
        /// responsibility.
        /// </summary>
        public static void GUIStyleState_CUSTOM_get_textColor_Injected(object self, IntPtr ret)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.GUIStyleState_CUSTOM_get_textColor_Injected(selfGCHandle, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Same shape as the textColor getter above, with the native setter as the target;
        /// paramValue is forwarded as an untouched pointer rather than converted.
        /// </summary>
        public static void GUIStyleState_CUSTOM_set_textColor_Injected(object self, IntPtr paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.GUIStyleState_CUSTOM_set_textColor_Injected(selfGCHandle, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Pins the string in place for the native call instead of marshalling a copy, then follows
        /// the same handle and exception sequence as the setters above.
        /// </summary>
        public static unsafe void GUIStyle_Set_Custom_PropName(object self, string paramValue)
        {
            // fixed yields the address of the string's first character and keeps the string from
            // moving until the block ends, which covers the whole native call. A null paramValue
            // gives a null pointer, so native code receives IntPtr.Zero, while an empty string
            // still gives a non-null address.
            fixed (char* paramValueBuffer = paramValue)
            {
                // The handle is taken inside the fixed block, so the pin and the handle both span
                // the native call and are both gone by the time the method returns normally.
                var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

                long ExceptionGCHandle = 0;
                // The cast turns the pinned char pointer into the IntPtr the native signature
                // expects. The address is only meaningful while the fixed block is active.
                PInvokeCalls.GUIStyle_Set_Custom_PropName(selfGCHandle, (IntPtr)paramValueBuffer, out ExceptionGCHandle);
                if (ExceptionGCHandle != 0)
                {
                    var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                    throw __exceptionToThrow;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            }
        }

        /// <summary>
        /// Same conversion as the background setter: the font argument becomes its cached native
        /// pointer, or IntPtr.Zero for null, and self becomes a retained handle.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFont(object self, object paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.GUIStyle_Set_Custom_PropFont(selfGCHandle, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? IntPtr.Zero, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// contentOffset getter: the instance handle and the caller's ret pointer go to native
        /// code, and the wrapper itself produces no value.
        /// </summary>
        public static void GUIStyle_CUSTOM_get_contentOffset_Injected(object self, IntPtr ret)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_get_contentOffset_Injected(selfGCHandle, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Counterpart setter for contentOffset. Apart from the native entry point it is the same
        /// sequence as the getter.
        /// </summary>
        public static void GUIStyle_CUSTOM_set_contentOffset_Injected(object self, IntPtr paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_set_contentOffset_Injected(selfGCHandle, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// clipOffset getter with the same shape as the contentOffset getter.
        /// </summary>
        public static void GUIStyle_CUSTOM_get_clipOffset_Injected(object self, IntPtr ret)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_get_clipOffset_Injected(selfGCHandle, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// clipOffset setter; paramValue is forwarded untouched, like every IntPtr argument in this
        /// file.
        /// </summary>
        public static void GUIStyle_CUSTOM_set_clipOffset_Injected(object self, IntPtr paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_set_clipOffset_Injected(selfGCHandle, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Internal_clipOffset has its own native getter and setter pair, separate from the
        /// clipOffset pair above. The wrappers share no state, so each call stands alone.
        /// </summary>
        public static void GUIStyle_CUSTOM_get_Internal_clipOffset_Injected(object self, IntPtr ret)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_get_Internal_clipOffset_Injected(selfGCHandle, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Setter half of the Internal_clipOffset pair; the handle is released on both the failure
        /// and the normal path, as in the getter.
        /// </summary>
        public static void GUIStyle_CUSTOM_set_Internal_clipOffset_Injected(object self, IntPtr paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.GUIStyle_CUSTOM_set_Internal_clipOffset_Injected(selfGCHandle, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Same string-pinning shape as the GUIStyle name setter, but the managed argument is
        /// scriptMaterial rather than self. It is still retained as a handle and released on both
        /// exits.
        /// </summary>
        public static unsafe void PhysicsMaterial2D_CUSTOM_Create_Internal(object scriptMaterial, string name)
        {
            // A null name passes a null pointer to native code; the wrapper performs no null or
            // empty check of its own.
            fixed (char* nameBuffer = name)
            {
                var scriptMaterialGCHandle = GCHandledObjects.ObjectToGCHandleRetain(scriptMaterial);

                long ExceptionGCHandle = 0;
                PInvokeCalls.PhysicsMaterial2D_CUSTOM_Create_Internal(scriptMaterialGCHandle, (IntPtr)nameBuffer, out ExceptionGCHandle);
                if (ExceptionGCHandle != 0)
                {
                    var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(scriptMaterialGCHandle);
                    throw __exceptionToThrow;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(scriptMaterialGCHandle);
            }
        }

        /// <summary>
        /// A getter with only an instance handle and an output pointer, matching the GUIStyle
        /// getters above.
        /// </summary>
        public static void TextGenerator_CUSTOM_get_rectExtents_Injected(object self, IntPtr ret)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.TextGenerator_CUSTOM_get_rectExtents_Injected(selfGCHandle, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Pins name and retains self, as in the PhysicsMaterial2D wrapper above. The pin is
        /// released when the fixed block exits, whether by return or by throw.
        /// </summary>
        public static unsafe void Font_CUSTOM_Internal_CreateFont(object self, string name)
        {
            fixed (char* nameBuffer = name)
            {
                var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

                long ExceptionGCHandle = 0;
                PInvokeCalls.Font_CUSTOM_Internal_CreateFont(selfGCHandle, (IntPtr)nameBuffer, out ExceptionGCHandle);
                if (ExceptionGCHandle != 0)
                {
                    var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                    throw __exceptionToThrow;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            }
        }

        /// <summary>
        /// Same shape again for the content type string. The string's characters are passed by
        /// address, so native code sees the string's own memory rather than a converted buffer.
        /// </summary>
        public static unsafe void UploadHandlerRaw_CUSTOM_InternalSetContentType(object self, string newContentType)
        {
            fixed (char* newContentTypeBuffer = newContentType)
            {
                var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

                long ExceptionGCHandle = 0;
                PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalSetContentType(selfGCHandle, (IntPtr)newContentTypeBuffer, out ExceptionGCHandle);
                if (ExceptionGCHandle != 0)
                {
                    var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                    throw __exceptionToThrow;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
            }
        }

        /// <summary>
        /// Engine-object setter on a subsystem instance: self becomes a handle, and the material
        /// becomes its cached pointer, or IntPtr.Zero when null.
        /// </summary>
        public static void XRCameraSubsystem_Set_Custom_PropMaterial(object self, object paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.XRCameraSubsystem_Set_Custom_PropMaterial(selfGCHandle, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? IntPtr.Zero, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Identical to the material setter above except for the native entry point, with the
        /// camera passed as its cached pointer.
        /// </summary>
        public static void XRCameraSubsystem_Set_Custom_PropCamera(object self, object paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

            long ExceptionGCHandle = 0;
            PInvokeCalls.XRCameraSubsystem_Set_Custom_PropCamera(selfGCHandle, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? IntPtr.Zero, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __exceptionToThrow;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// No managed instance is involved, so on failure only the exception handle needs
        /// releasing. secondsSinceUnixEpoch is an IntPtr passed through unchanged, not a number the
        /// wrapper converts or checks.
        /// </summary>
        public static unsafe string CrashReport_CUSTOM_GetReportData(string id, IntPtr secondsSinceUnixEpoch)
        {
            fixed (char* idBuffer = id)
            {
                long ExceptionGCHandle = 0;
                // The string result comes from the P/Invoke declaration's return marshalling and
                // is received while idBuffer is still pinned.
                string __result = PInvokeCalls.CrashReport_CUSTOM_GetReportData((IntPtr)idBuffer, secondsSinceUnixEpoch, out ExceptionGCHandle);
                if (ExceptionGCHandle != 0)
                {
                    var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                    throw __exceptionToThrow;
                }
                // A null native result becomes "", so callers of this wrapper see a string on the
                // normal path; the failure path returns nothing because it throws.
                return __result ?? "";
            }
        }

        /// <summary>
        /// Two string arguments need two pins. The fixed blocks are nested so both addresses stay
        /// valid for the entire native call.
        /// </summary>
        public static unsafe string PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
        {
            fixed (char* keyBuffer = key)
            {
                // Pinned independently of key: either string may be null, and only that argument's
                // pointer is then null.
                fixed (char* defaultValueBuffer = defaultValue)
                {
                    long ExceptionGCHandle = 0;
                    // Both pinned pointers are cast to IntPtr in the same way as in the
                    // single-string wrappers; no handle is taken because there is no managed
                    // instance.
                    string __result = PInvokeCalls.PlayerPrefs_CUSTOM_GetString((IntPtr)keyBuffer, (IntPtr)defaultValueBuffer, out ExceptionGCHandle);
                    if (ExceptionGCHandle != 0)
                    {
                        var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                        throw __exceptionToThrow;
                    }
                    // A null result from native code is replaced by "", matching the CrashReport
                    // wrapper; a non-null result is returned as received.
                    return __result ?? "";
                }
            }
        }

        /// <summary>
        /// Same nested-pin shape as the PlayerPrefs string getter, with the RemoteSettings native
        /// entry point as the target.
        /// </summary>
        public static unsafe string RemoteSettings_CUSTOM_GetString(string key, string defaultValue)
        {
            fixed (char* keyBuffer = key)
            {
                fixed (char* defaultValueBuffer = defaultValue)
                {
                    long ExceptionGCHandle = 0;
                    string __result = PInvokeCalls.RemoteSettings_CUSTOM_GetString((IntPtr)keyBuffer, (IntPtr)defaultValueBuffer, out ExceptionGCHandle);
                    if (ExceptionGCHandle != 0)
                    {
                        var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                        GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                        throw __exceptionToThrow;
                    }
                    // A null native result again becomes "".
                    return __result ?? "";
                }
            }
        }

        /// <summary>
        /// The int argument needs no conversion or handle; only text is pinned, and there is no
        /// return value to map.
        /// </summary>
        public static unsafe void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, string text)
        {
            fixed (char* textBuffer = text)
            {
                long ExceptionGCHandle = 0;
                PInvokeCalls.EventProvider_CUSTOM_WriteCustomEvent(paramValue, (IntPtr)textBuffer, out ExceptionGCHandle);
                if (ExceptionGCHandle != 0)
                {
                    var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                    throw __exceptionToThrow;
                }
            }
        }

        /// <summary>
        /// An int paired with an IntPtr needs neither pinning nor a handle, so this wrapper is only
        /// the call and the exception check. The same holds for each wrapper below that pairs an
        /// int with an IntPtr.
        /// </summary>
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(int idx, IntPtr paramValue)
        {
            // Nothing is retained before this call, so the failure branch releases only the
            // exception handle.
            long ExceptionGCHandle = 0;
            PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(idx, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Same as the rotationRate wrapper; idx is forwarded without any range check in the
        /// wrapper.
        /// </summary>
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(int idx, IntPtr paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(idx, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Same shape; the gravity entry point receives idx and the caller's pointer unchanged.
        /// </summary>
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(int idx, IntPtr paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(idx, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Same shape for userAcceleration.
        /// </summary>
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(int idx, IntPtr paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(idx, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Same shape for attitude, the last of the idx-based gyroscope wrappers.
        /// </summary>
        public static void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(int idx, IntPtr paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(idx, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// index is passed unchecked; any validation of it happens outside this wrapper, if at all.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int index, IntPtr paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(index, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Same shape as the acceleration-event wrapper, with the touch entry point as the target.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_CALL_GetTouch(int index, IntPtr paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetTouch(index, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// cacheIndex goes straight to native code, and the ret pointer is forwarded without being
        /// read here.
        /// </summary>
        public static void Caching_CUSTOM_GetCacheAt_Injected(int cacheIndex, IntPtr ret)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Caching_CUSTOM_GetCacheAt_Injected(cacheIndex, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// An engine object without a managed instance: uav is converted to its cached native
        /// pointer, with null becoming IntPtr.Zero, and no handle is retained. Only the exception
        /// handle can need releasing.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, object uav)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(index, ((UnityEngine.Object)uav)?.m_CachedPtr ?? IntPtr.Zero, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// name is an int here and is forwarded as is. The texture argument follows the same
        /// cast-and-cached-pointer rule as uav, including the InvalidCastException for a non-engine
        /// object.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalTextureImpl(int name, object paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalTextureImpl(name, ((UnityEngine.Object)paramValue)?.m_CachedPtr ?? IntPtr.Zero, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// The vector is passed by pointer, and name by value, with no handles involved.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalVectorImpl_Injected(int name, IntPtr paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalVectorImpl_Injected(name, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Matrix setter with the same shape as the vector setter.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalMatrixImpl_Injected(int name, IntPtr paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalMatrixImpl_Injected(name, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Vector getter: the caller's ret pointer is forwarded and no value is produced by the
        /// wrapper.
        /// </summary>
        public static void Shader_CUSTOM_GetGlobalVectorImpl_Injected(int name, IntPtr ret)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Shader_CUSTOM_GetGlobalVectorImpl_Injected(name, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Matrix getter, mirroring the vector getter.
        /// </summary>
        public static void Shader_CUSTOM_GetGlobalMatrixImpl_Injected(int name, IntPtr ret)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.Shader_CUSTOM_GetGlobalMatrixImpl_Injected(name, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// An int scene handle and a pinned name. A null name arrives at native code as a null
        /// pointer.
        /// </summary>
        public static unsafe void Scene_CUSTOM_SetNameInternal(int sceneHandle, string name)
        {
            fixed (char* nameBuffer = name)
            {
                long ExceptionGCHandle = 0;
                PInvokeCalls.Scene_CUSTOM_SetNameInternal(sceneHandle, (IntPtr)nameBuffer, out ExceptionGCHandle);
                if (ExceptionGCHandle != 0)
                {
                    var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                    throw __exceptionToThrow;
                }
            }
        }

        /// <summary>
        /// buildIndex is forwarded unchecked, together with the caller's ret pointer.
        /// </summary>
        public static void SceneManager_CUSTOM_GetSceneByBuildIndex_Injected(int buildIndex, IntPtr ret)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.SceneManager_CUSTOM_GetSceneByBuildIndex_Injected(buildIndex, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Same shape as the build-index lookup, keyed by position instead.
        /// </summary>
        public static void SceneManager_CUSTOM_GetSceneAt_Injected(int index, IntPtr ret)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.SceneManager_CUSTOM_GetSceneAt_Injected(index, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// An int id plus a pinned args string; no handles are taken, so only the exception handle
        /// can need releasing.
        /// </summary>
        public static unsafe void Toast_CUSTOM_SetArguments(int id, string args)
        {
            fixed (char* argsBuffer = args)
            {
                long ExceptionGCHandle = 0;
                PInvokeCalls.Toast_CUSTOM_SetArguments(id, (IntPtr)argsBuffer, out ExceptionGCHandle);
                if (ExceptionGCHandle != 0)
                {
                    var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                    throw __exceptionToThrow;
                }
            }
        }

        /// <summary>
        /// type is forwarded as an int, and shader as its cached native pointer or IntPtr.Zero.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_SetCustomShader(int type, object shader)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.GraphicsSettings_CUSTOM_SetCustomShader(type, ((UnityEngine.Object)shader)?.m_CachedPtr ?? IntPtr.Zero, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// error is an IntPtr passed through untouched. Whatever native code does with it is not
        /// visible in this wrapper, which only relays a thrown exception.
        /// </summary>
        public static void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, IntPtr error)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.NetworkTransport_CUSTOM_DisconnectNetworkHost(hostId, error, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Hand position getter: hand goes by value and ret by pointer.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_GetHandPosition_Injected(int hand, IntPtr ret)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.HolographicAutomation_CUSTOM_GetHandPosition_Injected(hand, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Setter counterpart; position is forwarded as an untouched pointer.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_SetHandPosition_Injected(int hand, IntPtr position)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.HolographicAutomation_CUSTOM_SetHandPosition_Injected(hand, position, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// The settings lookup by agent type id has the same int-and-pointer shape as the other
        /// int-and-IntPtr wrappers.
        /// </summary>
        public static void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByID(int agentTypeID, IntPtr paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByID(agentTypeID, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// Same lookup keyed by index rather than id.
        /// </summary>
        public static void NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByIndex(int index, IntPtr paramValue)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_GetSettingsByIndex(index, paramValue, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// windowID by value, ret by pointer, and no handles.
        /// </summary>
        public static void GUILayoutUtility_CUSTOM_Internal_GetWindowRect_Injected(int windowID, IntPtr ret)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.GUILayoutUtility_CUSTOM_Internal_GetWindowRect_Injected(windowID, ret, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// The rectangle r is passed by pointer, like the other struct arguments in this file.
        /// </summary>
        public static void GUILayoutUtility_CUSTOM_Internal_MoveWindow_Injected(int windowID, IntPtr r)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.GUILayoutUtility_CUSTOM_Internal_MoveWindow_Injected(windowID, r, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// terrainInstanceID and the uvBounds pointer are both forwarded unchanged.
        /// </summary>
        public static void TerrainExtensions_CUSTOM_UpdateGIMaterialsForTerrain_Injected(int terrainInstanceID, IntPtr uvBounds)
        {
            long ExceptionGCHandle = 0;
            PInvokeCalls.TerrainExtensions_CUSTOM_UpdateGIMaterialsForTerrain_Injected(terrainInstanceID, uvBounds, out ExceptionGCHandle);
            if (ExceptionGCHandle != 0)
            {
                var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                throw __exceptionToThrow;
            }
        }

        /// <summary>
        /// platform is forwarded as an int and gameId is pinned. A null gameId reaches native code
        /// as IntPtr.Zero.
        /// </summary>
        public static unsafe void UnityAdsSettings_CUSTOM_SetGameId(int platform, string gameId)
        {
            fixed (char* gameIdBuffer = gameId)
            {
                long ExceptionGCHandle = 0;
                PInvokeCalls.UnityAdsSettings_CUSTOM_SetGameId(platform, (IntPtr)gameIdBuffer, out ExceptionGCHandle);
                if (ExceptionGCHandle != 0)
                {
                    var __exceptionToThrow = (Exception)GCHandledObjects.GCHandleToObject(ExceptionGCHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(ExceptionGCHandle);
                    throw __exceptionToThrow;
                }
            }
        }
    }
}
