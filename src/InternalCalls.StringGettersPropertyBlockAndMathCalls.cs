/*
 * Forwards calls to native entry points in PInvokeCalls, with one wrapper per entry point: physics
 * and tilemap queries, material property blocks, command buffers, shader globals, scene roots, the
 * touch-screen keyboard, a run of string getters, and vector, quaternion and matrix math. Each
 * wrapper converts its managed arguments into native form and then calls with an out exception
 * slot. Objects go through ObjectToGCHandleRetain, arrays through ArrayToGCHandle, one Unity
 * object through its m_CachedPtr, strings as pinned pointers and structs as raw addresses. A
 * nonzero slot holds a handle to a managed exception, which the wrapper turns back into an
 * exception, frees along with every handle it retained, and rethrows. On success the retained
 * handles are freed and any returned handle is turned back into an object, array or string; no
 * wrapper here reads or writes a field.
 */
#pragma warning disable 1591
#pragma warning disable 0618
#pragma warning disable 0672

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.UI.Xaml.Interop;


using System.Security;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Connect;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.Yoga;
using Object = UnityEngine.Object;
using Scene = UnityEngine.SceneManagement.Scene;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the int the native call produces, with results passed as an array handle. This
        /// is the only wrapper here besides Tilemap's that passes self as a raw native pointer
        /// rather than a retained GC handle, so there is no handle for it to free on either path.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_GetAttachedColliders(object self, object results)
        {
            // The slot starts at zero, which every wrapper here reads as "no exception"; the
            // native side changes it only to report a failure.
            System.Int64 __exception_local = 0;
            // A null self sends IntPtr.Zero without attempting the cast, because the conditional
            // operator evaluates only one branch. A non-null self that is not a UnityEngine.Object
            // throws InvalidCastException before any native call is made.
            int __retval = PInvokeCalls.Rigidbody2D_CUSTOM_GetAttachedColliders(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __exception_local);
            // When the slot is nonzero, it is resolved to the exception object, its handle is
            // released so it does not stay retained, and the exception is rethrown to the caller.
            // If the slot is still 0, control falls through and the native int is returned
            // unchanged.
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval;
        }
        /// <summary>
        /// Same shape as the Rigidbody2D wrapper: self is passed as its cached native pointer,
        /// usedTiles as an array handle, and the native int is returned as is.
        /// </summary>
        public static int Tilemap_CUSTOM_Internal_GetUsedTilesNonAlloc(object self, object usedTiles)
        {
            System.Int64 __exception_local = 0;
            int __retval = PInvokeCalls.Tilemap_CUSTOM_Internal_GetUsedTilesNonAlloc(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(usedTiles), out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval;
        }
        /// <summary>
        /// Reads a float property by integer id from a property block that is passed as a retained
        /// GC handle.
        /// </summary>
        public static float MaterialPropertyBlock_CUSTOM_GetFloatImpl(object self, int name)
        {
            // The handle must stay retained for the whole native call, and each path out of the
            // method must release it exactly once.
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            float __retval = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloatImpl(gchandle_self, name, out __exception_local);
            // On failure the self handle is freed inside this block before the throw, because the
            // throw skips the free on the following line.
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            // This is the success-path release, which pairs with the retain at the start of the
            // method.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            return __retval;
        }
        /// <summary>
        /// The native side returns an Int64 handle rather than an object, and the wrapper converts
        /// it back to a managed object only after the exception check has passed.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetTextureImpl(object self, int name)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            System.Int64 __retval__marshallable = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTextureImpl(gchandle_self, name, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            // A returned handle is converted with GCHandleToObject. The array getters below use
            // GCHandleToPinnedArrayObject for the same step.
            object __retval = WinRTBridge.GCHandledObjects.GCHandleToObject(__retval__marshallable);
            // Self is released only after the returned handle has been converted, so the receiver
            // stays retained until the result is in managed form.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            return __retval;
        }
        /// <summary>
        /// Works like GetTextureImpl, except that the returned handle denotes an array and is
        /// resolved with GCHandleToPinnedArrayObject.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetFloatArrayImpl(object self, int name)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            System.Int64 __retval__marshallable = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloatArrayImpl(gchandle_self, name, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            object __retval = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retval__marshallable);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            return __retval;
        }
        /// <summary>
        /// Identical in shape to GetFloatArrayImpl, returning the vector array resolved from the
        /// native handle.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetVectorArrayImpl(object self, int name)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            System.Int64 __retval__marshallable = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetVectorArrayImpl(gchandle_self, name, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            object __retval = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retval__marshallable);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            return __retval;
        }
        /// <summary>
        /// Identical in shape to GetFloatArrayImpl, returning the matrix array resolved from the
        /// native handle.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetMatrixArrayImpl(object self, int name)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            System.Int64 __retval__marshallable = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetMatrixArrayImpl(gchandle_self, name, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            object __retval = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retval__marshallable);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            return __retval;
        }
        /// <summary>
        /// Retains two GC handles, one for the block and one for the buffer value, and releases
        /// both on either path out of the method.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetBufferImpl(object self, int name, object paramValue)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 gchandle_paramValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            System.Int64 __exception_local = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetBufferImpl(gchandle_self, name, gchandle_paramValue, out __exception_local);
            // Both retained handles are freed before the rethrow. Freeing only self here would
            // leave paramValue retained after every failed call.
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_paramValue); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_paramValue);
        }
        /// <summary>
        /// Only self is retained. The values array goes through ArrayToGCHandle, whose handle this
        /// wrapper does not free, so each path releases only gchandle_self.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloatArray(object self, int nameID, object values)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloatArray(gchandle_self, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
        }
        /// <summary>
        /// Same handle pattern as SetGlobalFloatArray, with the vector array passed through
        /// ArrayToGCHandle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalVectorArray(object self, int nameID, object values)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalVectorArray(gchandle_self, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
        }
        /// <summary>
        /// Same handle pattern as SetGlobalFloatArray, with the matrix array passed through
        /// ArrayToGCHandle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalMatrixArray(object self, int nameID, object values)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalMatrixArray(gchandle_self, nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
        }
        /// <summary>
        /// Mirrors the property block's SetBufferImpl: self and the buffer value are both retained,
        /// and both are freed on success and on failure.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalBuffer(object self, int nameID, object paramValue)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 gchandle_paramValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            System.Int64 __exception_local = 0;
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalBuffer(gchandle_self, nameID, gchandle_paramValue, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_paramValue); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_paramValue);
        }
        /// <summary>
        /// The count is forwarded alongside the array handle as given, so the element count the
        /// native side uses comes from this argument rather than from anything the wrapper derives
        /// from values.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(object self, int name, object values, int count)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloatArrayImpl(gchandle_self, name, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), count, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
        }
        /// <summary>
        /// Same as SetFloatArrayImpl, but for a vector array with its count.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(object self, int name, object values, int count)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetVectorArrayImpl(gchandle_self, name, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), count, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
        }
        /// <summary>
        /// Same as SetFloatArrayImpl, but for a matrix array with its count.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(object self, int name, object values, int count)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetMatrixArrayImpl(gchandle_self, name, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), count, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
        }
        /// <summary>
        /// The receiving block arrives as properties rather than self, and it is the only retained
        /// handle. The lightProbes array goes through ArrayToGCHandle, and sourceStart, destStart
        /// and count pass through unchanged, with no range check in the wrapper.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_Internal_CopySHCoefficientArraysFrom(object properties, object lightProbes, int sourceStart, int destStart, int count)
        {
            System.Int64 gchandle_properties = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
            System.Int64 __exception_local = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_Internal_CopySHCoefficientArraysFrom(gchandle_properties, WinRTBridge.GCHandledObjects.ArrayToGCHandle(lightProbes), sourceStart, destStart, count, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_properties); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_properties);
        }
        /// <summary>
        /// Same pattern as the SH coefficient copy: properties is retained and freed,
        /// occlusionProbes is sent as an array handle, and the three offsets and the count are
        /// forwarded as given.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_Internal_CopyProbeOcclusionArrayFrom(object properties, object occlusionProbes, int sourceStart, int destStart, int count)
        {
            System.Int64 gchandle_properties = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
            System.Int64 __exception_local = 0;
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_Internal_CopyProbeOcclusionArrayFrom(gchandle_properties, WinRTBridge.GCHandledObjects.ArrayToGCHandle(occlusionProbes), sourceStart, destStart, count, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_properties); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_properties);
        }
        /// <summary>
        /// A static call with no receiver, so the buffer value is the only retained handle and the
        /// name id is the only other argument.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalBufferImpl(int name, object paramValue)
        {
            System.Int64 gchandle_paramValue = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            System.Int64 __exception_local = 0;
            PInvokeCalls.Shader_CUSTOM_SetGlobalBufferImpl(name, gchandle_paramValue, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_paramValue); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_paramValue);
        }
        /// <summary>
        /// The scene is identified by its int handle. resultRootList is retained as a plain object
        /// handle, not converted with ArrayToGCHandle, and it is released on both paths.
        /// </summary>
        public static void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, object resultRootList)
        {
            System.Int64 gchandle_resultRootList = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(resultRootList);
            System.Int64 __exception_local = 0;
            PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal(sceneHandle, gchandle_resultRootList, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_resultRootList); throw __exception; }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_resultRootList);
        }
        /// <summary>
        /// Returns the native IntPtr result and passes the two strings as raw char pointers, which
        /// requires an unsafe context.
        /// </summary>
        public static unsafe IntPtr TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(System.IntPtr arguments, string text, string textPlaceholder)
        {
            // The fixed statements pin both strings so the garbage collector cannot move them
            // while the native side reads the pointers. By C# rules, a null string yields a null
            // pointer here instead of throwing.
            fixed (char* pinned_text = text)
            fixed (char* pinned_textPlaceholder = textPlaceholder)
            {
                System.Int64 __exception_local = 0;
                IntPtr __retval = PInvokeCalls.TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(arguments, (IntPtr)pinned_text, (IntPtr)pinned_textPlaceholder, out __exception_local);
                if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
                // Returning or throwing from inside the fixed block ends the pinning
                // automatically, so both strings are unpinned on every path out of the method.
                return __retval;
            }
        }
        /// <summary>
        /// Every string getter from here on shares this shape: retain self, call, release self,
        /// check for an exception, then replace a null result with an empty string.
        /// </summary>
        public static string TouchScreenKeyboard_Get_Custom_PropText(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(gchandle_self, out __exception_local);
            // Self is released right after the call, before the exception check, so this single
            // release covers both the success and failure paths, and the exception block frees
            // only the exception handle.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            // A null from the native side becomes "". For example, a keyboard with no text returns
            // "" rather than null, so callers cannot tell a missing value from an empty one.
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Same shape as the keyboard text getter: self is retained, released before the exception
        /// check, and a null result becomes "".
        /// </summary>
        public static string Ping_Get_Custom_PropIp(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.Ping_Get_Custom_PropIp(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Same shape as the keyboard text getter, returning the name or "" when the native side
        /// gives null.
        /// </summary>
        public static string Sampler_Get_Custom_PropName(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.Sampler_Get_Custom_PropName(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Same shape as the keyboard text getter, returning the command buffer name or "" in place
        /// of null.
        /// </summary>
        public static string CommandBuffer_Get_Custom_PropName(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.CommandBuffer_Get_Custom_PropName(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Same shape as the keyboard text getter, returning the animation state name or "" in
        /// place of null.
        /// </summary>
        public static string AnimationState_Get_Custom_PropName(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.AnimationState_Get_Custom_PropName(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Same shape as the keyboard text getter, returning the command name or "" in place of
        /// null.
        /// </summary>
        public static string Event_Get_Custom_PropCommandName(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.Event_Get_Custom_PropCommandName(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Same shape as the keyboard text getter, returning the style name or "" in place of null.
        /// </summary>
        public static string GUIStyle_Get_Custom_PropName(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.GUIStyle_Get_Custom_PropName(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Same shape as the string getters above, even though it is a CUSTOM call rather than a
        /// property getter: self is freed before the exception check and null becomes "".
        /// </summary>
        public static string UnityWebRequest_CUSTOM_GetCustomMethod(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.UnityWebRequest_CUSTOM_GetCustomMethod(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Same shape as GetCustomMethod, returning the URL or "" when the native side gives null.
        /// </summary>
        public static string UnityWebRequest_CUSTOM_GetUrl(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.UnityWebRequest_CUSTOM_GetUrl(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Same shape as GetCustomMethod, returning the content type or "" in place of null.
        /// </summary>
        public static string DownloadHandler_CUSTOM_GetContentType(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.DownloadHandler_CUSTOM_GetContentType(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Same shape as GetCustomMethod, returning the content type or "" in place of null.
        /// </summary>
        public static string UploadHandlerRaw_CUSTOM_InternalGetContentType(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetContentType(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// Despite its TryGet name, this returns a plain string with no success flag, so a failed
        /// lookup that yields null reaches the caller as "", the same as an empty name would.
        /// </summary>
        public static string XRCameraSubsystem_CUSTOM_Internal_TryGetShaderName(object self)
        {
            System.Int64 gchandle_self = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 __exception_local = 0;
            string __retval = PInvokeCalls.XRCameraSubsystem_CUSTOM_Internal_TryGetShaderName(gchandle_self, out __exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gchandle_self);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
            return __retval == null ? "" : __retval;
        }
        /// <summary>
        /// The method returns void, so any result reaches the caller only through the memory at
        /// ret. The wrapper passes that address through without reading it, and the six floats are
        /// forwarded unchanged.
        /// </summary>
        public static void Matrix4x4_CUSTOM_Ortho_Injected(float left, float right, float bottom, float top, float zNear, float zFar, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Matrix4x4_CUSTOM_Ortho_Injected(left, right, bottom, top, zNear, zFar, ret, out __exception_local);
            // No GC handles are retained here, so the failure path only has to release the
            // exception handle before rethrowing.
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
        /// <summary>
        /// Same shape as Ortho: six floats go in, and any result comes back only through the memory
        /// at ret.
        /// </summary>
        public static void Matrix4x4_CUSTOM_Frustum_Injected(float left, float right, float bottom, float top, float zNear, float zFar, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Matrix4x4_CUSTOM_Frustum_Injected(left, right, bottom, top, zNear, zFar, ret, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
        /// <summary>
        /// Same shape as Ortho, with four float inputs and the result delivered through ret.
        /// </summary>
        public static void Matrix4x4_CUSTOM_Perspective_Injected(float fov, float aspect, float zNear, float zFar, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Matrix4x4_CUSTOM_Perspective_Injected(fov, aspect, zNear, zFar, ret, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
        /// <summary>
        /// The two inputs arrive as addresses rather than struct values, and the wrapper forwards
        /// a, b and ret without reading or checking them; t passes through as given.
        /// </summary>
        public static void Vector3_CUSTOM_Slerp_Injected(IntPtr a, IntPtr b, float t, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Vector3_CUSTOM_Slerp_Injected(a, b, t, ret, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
        /// <summary>
        /// Same shape as Vector3 Slerp; the wrapper treats t exactly as it does in Slerp,
        /// forwarding it unchanged.
        /// </summary>
        public static void Vector3_CUSTOM_SlerpUnclamped_Injected(IntPtr a, IntPtr b, float t, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Vector3_CUSTOM_SlerpUnclamped_Injected(a, b, t, ret, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
        /// <summary>
        /// Same shape as Vector3 Slerp, with a and b pointing at quaternions and the result written
        /// through ret.
        /// </summary>
        public static void Quaternion_CUSTOM_Slerp_Injected(IntPtr a, IntPtr b, float t, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Quaternion_CUSTOM_Slerp_Injected(a, b, t, ret, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
        /// <summary>
        /// Same shape as Quaternion Slerp; t is forwarded unchanged, exactly as in the clamped
        /// variant.
        /// </summary>
        public static void Quaternion_CUSTOM_SlerpUnclamped_Injected(IntPtr a, IntPtr b, float t, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Quaternion_CUSTOM_SlerpUnclamped_Injected(a, b, t, ret, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
        /// <summary>
        /// Same shape as Quaternion Slerp, forwarding the two addresses, t and ret.
        /// </summary>
        public static void Quaternion_CUSTOM_Lerp_Injected(IntPtr a, IntPtr b, float t, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Quaternion_CUSTOM_Lerp_Injected(a, b, t, ret, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
        /// <summary>
        /// Same shape as Quaternion Lerp, with t forwarded unchanged.
        /// </summary>
        public static void Quaternion_CUSTOM_LerpUnclamped_Injected(IntPtr a, IntPtr b, float t, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Quaternion_CUSTOM_LerpUnclamped_Injected(a, b, t, ret, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
        /// <summary>
        /// The current and target values arrive as addresses, and both limits pass through as
        /// given, so neither is checked for sign or range here.
        /// </summary>
        public static void Vector3_CUSTOM_RotateTowards_Injected(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Vector3_CUSTOM_RotateTowards_Injected(current, target, maxRadiansDelta, maxMagnitudeDelta, ret, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
        /// <summary>
        /// Mixes argument forms: the angle is passed by value, the axis by address, and the result
        /// comes back through ret, with the same exception handling as the other math wrappers.
        /// </summary>
        public static void Quaternion_CUSTOM_AngleAxis_Injected(float angle, IntPtr axis, System.IntPtr ret)
        {
            System.Int64 __exception_local = 0;
            PInvokeCalls.Quaternion_CUSTOM_AngleAxis_Injected(angle, axis, ret, out __exception_local);
            if (__exception_local != 0L) { System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local); throw __exception; }
        }
    }
}
