/*
 * Forwards engine calls for asset bundles, audio, microphone, webcam, terrain, playables, image
 * loading, GUI and 2D physics to native entry points on PInvokeCalls, converting each argument
 * into a form the native side accepts. Engine objects travel as their m_CachedPtr native pointer,
 * or IntPtr.Zero when null. Strings travel as pointers pinned by fixed, arrays through
 * ArrayToGCHandle, and other managed objects as handles retained for the call and released
 * afterwards. Every wrapper passes an out long; when the native side leaves it nonzero, the
 * wrapper resolves it to an exception object, releases that handle and rethrows in managed code.
 * Results come back either as plain values returned unchanged or as handles turned back into
 * objects, and array results go through GCHandledObjects.GCHandleToPinnedArrayObject.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Loads a bundle from a file path. The path is pinned for the whole native call, crc and
        /// offset pass through unchanged, and the native result handle is turned back into a
        /// managed object before the pinned block ends.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadFromFile_Internal(System.String path, System.UInt32 crc, System.UInt64 offset)
        {
            // fixed stops the string's characters from moving while the native side reads them
            // through pPath. The pointer is only valid inside this block, so the call, the
            // exception check and the result conversion all sit within it. In C#, a null path
            // gives a null pointer, so the native side then receives IntPtr.Zero.
            fixed (char* pPath = path)
            {
                // default for long is 0, so the slot starts as "no exception". Any nonzero value
                // the native side writes is treated as a handle to an exception object.
                long __exception_local = default;
                var __result0 = PInvokeCalls.AssetBundle_CUSTOM_LoadFromFile_Internal((System.IntPtr)(pPath), crc, offset, out __exception_local);
                if (__exception_local != default)
                {
                    // The exception object is read from the handle before the next line releases
                    // that handle. This way the object to be thrown is already held in a local
                    // when the handle goes away.
                    var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw exceptionObj;
                }
                // Turns the returned handle back into a managed object. The object return type
                // leaves the concrete type to the code that calls this wrapper.
                return GCHandledObjects.GCHandleToObject(__result0);
            }
        }

        /// <summary>
        /// The bundle bytes are not pinned with fixed. Instead they become a handle through
        /// ArrayToGCHandle, built inline as the first argument, and crc is forwarded unchanged.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromMemoryAsync_Internal(object binary, System.UInt32 crc)
        {
            long __exception_local = default;
            // The out slot is filled by the native call in the same statement that returns the
            // result handle. The check below must therefore run before __result0 is trusted.
            var __result0 = PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemoryAsync_Internal(GCHandledObjects.ArrayToGCHandle(binary), crc, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return GCHandledObjects.GCHandleToObject(__result0);
        }

        /// <summary>
        /// Same marshaling and result conversion as the asynchronous memory load above; only the
        /// native entry point differs.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromMemory_Internal(object binary, System.UInt32 crc)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemory_Internal(GCHandledObjects.ArrayToGCHandle(binary), crc, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return GCHandledObjects.GCHandleToObject(__result0);
        }


        /// <summary>
        /// Loads a bundle from a managed stream object. The stream is retained as a handle so the
        /// native side can reach it during the call. crc and managedReadBufferSize are forwarded
        /// unchanged, and this wrapper does not check the buffer size.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromStreamAsyncInternal(object stream, System.UInt32 crc, System.UInt32 managedReadBufferSize)
        {
            var __stream_gchandle = GCHandledObjects.ObjectToGCHandleRetain(stream);
            long __exception_local = default;
            var __result0 = PInvokeCalls.AssetBundle_CUSTOM_LoadFromStreamAsyncInternal(__stream_gchandle, crc, managedReadBufferSize, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                // On failure the stream handle is released before the throw. Each exit path
                // therefore releases it once: here when an exception is rethrown, or after the
                // result is converted on success.
                GCHandledObjects.FreeRetainedGCHandledObject(__stream_gchandle);
                throw exceptionObj;
            }
            // The result is converted while the stream handle is still held. The stream is
            // released only on the next line, once nothing more is needed from the call.
            var __result = GCHandledObjects.GCHandleToObject(__result0);
            GCHandledObjects.FreeRetainedGCHandledObject(__stream_gchandle);
            return __result;
        }

        /// <summary>
        /// Synchronous counterpart of the stream load above. It uses the same order of steps:
        /// retain the stream, call, check the exception slot, convert the result, then release the
        /// stream.
        /// </summary>
        public static object AssetBundle_CUSTOM_LoadFromStreamInternal(object stream, System.UInt32 crc, System.UInt32 managedReadBufferSize)
        {
            var __stream_gchandle = GCHandledObjects.ObjectToGCHandleRetain(stream);
            long __exception_local = default;
            var __result0 = PInvokeCalls.AssetBundle_CUSTOM_LoadFromStreamInternal(__stream_gchandle, crc, managedReadBufferSize, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__stream_gchandle);
                throw exceptionObj;
            }
            var __result = GCHandledObjects.GCHandleToObject(__result0);
            GCHandledObjects.FreeRetainedGCHandledObject(__stream_gchandle);
            return __result;
        }

        /// <summary>
        /// Loads one named asset of a given type from a bundle. The bundle, the name and the type
        /// are each sent in a different form: a native pointer, a pinned string and a type id.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAsset_Internal(object self, System.String name, System.Type type)
        {
            fixed (char* pName = name)
            {
                long __exception_local = default;
                // A non-null self is cast to UnityEngine.Object to read m_CachedPtr, so an object
                // of another type throws InvalidCastException before the native call is made. A
                // null self sends IntPtr.Zero. The System.Type is not sent itself; the native side
                // receives the id that TypeInformation.GetTypeIdFromType gives for it.
                var __result0 = PInvokeCalls.AssetBundle_CUSTOM_LoadAsset_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)(pName), TypeInformation.GetTypeIdFromType(type), out __exception_local);
                if (__exception_local != default)
                {
                    var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw exceptionObj;
                }
                return GCHandledObjects.GCHandleToObject(__result0);
            }
        }

        /// <summary>
        /// Asynchronous variant of the single-asset load. Its marshaling is identical, and the
        /// result is converted as a single object.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAssetAsync_Internal(object self, System.String name, System.Type type)
        {
            fixed (char* pName = name)
            {
                long __exception_local = default;
                var __result0 = PInvokeCalls.AssetBundle_CUSTOM_LoadAssetAsync_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)(pName), TypeInformation.GetTypeIdFromType(type), out __exception_local);
                if (__exception_local != default)
                {
                    var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw exceptionObj;
                }
                return GCHandledObjects.GCHandleToObject(__result0);
            }
        }

        /// <summary>
        /// Loads a named asset together with its sub-assets, using the same argument marshaling as
        /// the single-asset load.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(object self, System.String name, System.Type type)
        {
            fixed (char* pName = name)
            {
                long __exception_local = default;
                var __result0 = PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssets_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)(pName), TypeInformation.GetTypeIdFromType(type), out __exception_local);
                if (__exception_local != default)
                {
                    var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw exceptionObj;
                }
                // This result goes through GCHandleToPinnedArrayObject, the array conversion,
                // rather than the single-object conversion used by the plain asset load.
                return GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
            }
        }

        /// <summary>
        /// Asynchronous sub-asset load with the same pinned name, cached pointer and type id as the
        /// synchronous one.
        /// </summary>
        public static unsafe object AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(object self, System.String name, System.Type type)
        {
            fixed (char* pName = name)
            {
                long __exception_local = default;
                var __result0 = PInvokeCalls.AssetBundle_CUSTOM_LoadAssetWithSubAssetsAsync_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)(pName), TypeInformation.GetTypeIdFromType(type), out __exception_local);
                if (__exception_local != default)
                {
                    var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw exceptionObj;
                }
                // Unlike the synchronous sub-asset load, this result is converted with
                // GCHandleToObject, the single-object routine.
                return GCHandledObjects.GCHandleToObject(__result0);
            }
        }

        /// <summary>
        /// Property getter with no arguments. The native call returns a double directly, so there
        /// is no handle to convert, and the value is returned once the exception slot is clear.
        /// </summary>
        public static System.Double AudioSettings_Get_Custom_PropDspTime()
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioSettings_Get_Custom_PropDspTime(out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Passes the clip as its native pointer and data as an array handle, so the native side
        /// works with the managed array. offsetSamples is forwarded unchanged and not range-checked
        /// here, and the native bool is returned as is.
        /// </summary>
        public static bool AudioClip_CUSTOM_GetData(object self, object data, System.Int32 offsetSamples)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioClip_CUSTOM_GetData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(data), offsetSamples, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Same marshaling as GetData: cached pointer, array handle and unchecked offset. The
        /// native bool result is returned unchanged.
        /// </summary>
        public static bool AudioClip_CUSTOM_SetData(object self, object data, System.Int32 offsetSamples)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioClip_CUSTOM_SetData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(data), offsetSamples, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Returns nothing; the only outcome visible here is whether an exception is rethrown. The
        /// name is pinned, and lengthSamples, channels, frequency and stream pass through without
        /// any check in this wrapper.
        /// </summary>
        public static unsafe void AudioClip_CUSTOM_Init_Internal(object self, System.String name, System.Int32 lengthSamples, System.Int32 channels, System.Int32 frequency, System.Boolean stream)
        {
            // The pinned name pointer is used only inside this block. Nothing is read from the
            // native side after the exception check.
            fixed (char* pName = name)
            {
                long __exception_local = default;
                PInvokeCalls.AudioClip_CUSTOM_Init_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)(pName), lengthSamples, channels, frequency, stream, out __exception_local);
                if (__exception_local != default)
                {
                    var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw exceptionObj;
                }

            }
        }

        /// <summary>
        /// delay is a UInt64 forwarded as is. A null self does not throw here; it reaches the
        /// native side as IntPtr.Zero.
        /// </summary>
        public static void AudioSource_CUSTOM_Play(object self, System.UInt64 delay)
        {
            long __exception_local = default;
            PInvokeCalls.AudioSource_CUSTOM_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, delay, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
        }

        /// <summary>
        /// index and paramValue are forwarded untouched, and no range check on index is made in
        /// this wrapper. The native bool is returned directly.
        /// </summary>
        public static bool AudioSource_CUSTOM_SetSpatializerFloat(object self, System.Int32 index, System.Single paramValue)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioSource_CUSTOM_SetSpatializerFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, paramValue, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Same shape as SetSpatializerFloat, with a cached pointer, an unchecked index, a float
        /// value and a direct bool result; only the native entry point differs.
        /// </summary>
        public static bool AudioSource_CUSTOM_SetAmbisonicDecoderFloat(object self, System.Int32 index, System.Single paramValue)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioSource_CUSTOM_SetAmbisonicDecoderFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, paramValue, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Static call with no engine object. deviceName is pinned, so a null name reaches the
        /// native side as a null pointer. loop, lengthSec and frequency are forwarded unchanged,
        /// and the result handle is converted to a managed object.
        /// </summary>
        public static unsafe object Microphone_CUSTOM_Start(System.String deviceName, System.Boolean loop, System.Int32 lengthSec, System.Int32 frequency)
        {
            fixed (char* pDeviceName = deviceName)
            {
                long __exception_local = default;
                var __result0 = PInvokeCalls.Microphone_CUSTOM_Start((System.IntPtr)(pDeviceName), loop, lengthSec, frequency, out __exception_local);
                if (__exception_local != default)
                {
                    var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw exceptionObj;
                }
                return GCHandledObjects.GCHandleToObject(__result0);
            }
        }

        /// <summary>
        /// The block origin x, y and the size blockWidth by blockHeight go through unchanged, with
        /// no size arithmetic or bounds check here. The returned handle is converted with the array
        /// routine.
        /// </summary>
        public static object WebCamTexture_CUSTOM_GetPixels(object self, System.Int32 x, System.Int32 y, System.Int32 blockWidth, System.Int32 blockHeight)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.WebCamTexture_CUSTOM_GetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, x, y, blockWidth, blockHeight, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
        }

        /// <summary>
        /// Reads a rectangular region from terrain data given by xBase, yBase, width and height.
        /// All four are forwarded unchanged, and the result handle is converted as an array.
        /// </summary>
        public static object TerrainData_CUSTOM_Internal_GetHeights(object self, System.Int32 xBase, System.Int32 yBase, System.Int32 width, System.Int32 height)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.TerrainData_CUSTOM_Internal_GetHeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, xBase, yBase, width, height, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
        }

        /// <summary>
        /// Same region arguments and array conversion as Internal_GetHeights, here named totalWidth
        /// and totalHeight. Only the native entry point differs.
        /// </summary>
        public static object TerrainData_CUSTOM_GetSupportedLayers(object self, System.Int32 xBase, System.Int32 yBase, System.Int32 totalWidth, System.Int32 totalHeight)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, xBase, yBase, totalWidth, totalHeight, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
        }

        /// <summary>
        /// A third region query on terrain data. The four region integers pass through and the
        /// result comes back through the array conversion.
        /// </summary>
        public static object TerrainData_CUSTOM_Internal_GetAlphamaps(object self, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.TerrainData_CUSTOM_Internal_GetAlphamaps(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, x, y, width, height, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(__result0);
        }

        /// <summary>
        /// mixerGroup stands where other wrappers put self: its m_CachedPtr is sent, or IntPtr.Zero
        /// when null. ptr and length are raw values forwarded without any check in this wrapper.
        /// </summary>
        public static bool AudioRenderer_CUSTOM_Internal_AudioRenderer_AddMixerGroupSink(object mixerGroup, System.IntPtr ptr, System.Int32 length, System.Boolean excludeFromMix)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioRenderer_CUSTOM_Internal_AudioRenderer_AddMixerGroupSink(mixerGroup != null ? ((UnityEngine.Object)mixerGroup).m_CachedPtr : System.IntPtr.Zero, ptr, length, excludeFromMix, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Returns nothing, so any output reaches the caller only through the memory that chCount
        /// and sRate address. Both pointers are forwarded as raw IntPtr with no check.
        /// </summary>
        public static void AudioSampleProvider_CUSTOM_InternalGetFormatInfo(System.UInt32 providerId, System.IntPtr chCount, System.IntPtr sRate)
        {
            long __exception_local = default;
            PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetFormatInfo(providerId, chCount, sRate, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
        }

        /// <summary>
        /// handler and userData are plain IntPtr values, so no handle is created or released for
        /// them here. providerId selects the provider on the native side.
        /// </summary>
        public static void AudioSampleProvider_CUSTOM_InternalSetSampleFramesAvailableNativeHandler(System.UInt32 providerId, System.IntPtr handler, System.IntPtr userData)
        {
            long __exception_local = default;
            PInvokeCalls.AudioSampleProvider_CUSTOM_InternalSetSampleFramesAvailableNativeHandler(providerId, handler, userData, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
        }

        /// <summary>
        /// Same shape as the available-frames handler setter above: two raw pointers and an id,
        /// forwarded without conversion.
        /// </summary>
        public static void AudioSampleProvider_CUSTOM_InternalSetSampleFramesOverflowNativeHandler(System.UInt32 providerId, System.IntPtr handler, System.IntPtr userData)
        {
            long __exception_local = default;
            PInvokeCalls.AudioSampleProvider_CUSTOM_InternalSetSampleFramesOverflowNativeHandler(providerId, handler, userData, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
        }

        /// <summary>
        /// Only a numeric id goes in. The native side returns a handle, which is converted into the
        /// managed object it refers to.
        /// </summary>
        public static object AudioSampleProvider_CUSTOM_InternalGetScriptingPtr(System.UInt32 providerId)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetScriptingPtr(providerId, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return GCHandledObjects.GCHandleToObject(__result0);
        }

        public static void AudioSampleProvider_CUSTOM_InternalSetScriptingPtr(System.UInt32 providerId, object provider)
        {
            // provider is retained only for the length of this call. It is released on both the
            // failure and the success path, so this wrapper holds no reference afterward.
            var __provider_gchandle = GCHandledObjects.ObjectToGCHandleRetain(provider);
            long __exception_local = default;
            PInvokeCalls.AudioSampleProvider_CUSTOM_InternalSetScriptingPtr(providerId, __provider_gchandle, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                // Failure-path release of the provider handle. It comes after the exception handle
                // is released and before the throw.
                GCHandledObjects.FreeRetainedGCHandledObject(__provider_gchandle);
                throw exceptionObj;
            }
            // Success-path release; the failure path above releases the same handle just before
            // throwing.
            GCHandledObjects.FreeRetainedGCHandledObject(__provider_gchandle);
        }

        /// <summary>
        /// UInt32 getter keyed by providerId. The native value is returned without conversion once
        /// the exception slot is clear.
        /// </summary>
        public static System.UInt32 AudioSampleProvider_CUSTOM_InternalGetMaxSampleFrameCount(System.UInt32 providerId)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetMaxSampleFrameCount(providerId, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Same pattern as the maximum frame count getter: an id in, and a UInt32 returned directly
        /// after the exception check.
        /// </summary>
        public static System.UInt32 AudioSampleProvider_CUSTOM_InternalGetAvailableSampleFrameCount(System.UInt32 providerId)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetAvailableSampleFrameCount(providerId, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Another UInt32 getter by id, with no conversion of the result.
        /// </summary>
        public static System.UInt32 AudioSampleProvider_CUSTOM_InternalGetFreeSampleFrameCount(System.UInt32 providerId)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetFreeSampleFrameCount(providerId, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Reads the low threshold by id. The UInt32 result comes back unchanged and with no range
        /// check.
        /// </summary>
        public static System.UInt32 AudioSampleProvider_CUSTOM_InternalGetFreeSampleFrameCountLowThreshold(System.UInt32 providerId)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.AudioSampleProvider_CUSTOM_InternalGetFreeSampleFrameCountLowThreshold(providerId, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Setter partnering the threshold getter above. sampleFrameCount is forwarded as is, and
        /// this wrapper does not compare it with any frame count.
        /// </summary>
        public static void AudioSampleProvider_CUSTOM_InternalSetFreeSampleFrameCountLowThreshold(System.UInt32 providerId, System.UInt32 sampleFrameCount)
        {
            long __exception_local = default;
            PInvokeCalls.AudioSampleProvider_CUSTOM_InternalSetFreeSampleFrameCountLowThreshold(providerId, sampleFrameCount, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
        }

        /// <summary>
        /// Forwards the enable flag for the provider id. The method returns nothing, so only the
        /// exception check is observable.
        /// </summary>
        public static void AudioSampleProvider_CUSTOM_InternalSetEnableSampleFramesAvailableEvents(System.UInt32 providerId, System.Boolean enable)
        {
            long __exception_local = default;
            PInvokeCalls.AudioSampleProvider_CUSTOM_InternalSetEnableSampleFramesAvailableEvents(providerId, enable, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
        }

        /// <summary>
        /// Same flag-setting shape, with the id parameter here named id rather than providerId.
        /// </summary>
        public static void AudioSampleProvider_CUSTOM_InternalSetEnableSilencePadding(System.UInt32 id, System.Boolean enabled)
        {
            long __exception_local = default;
            PInvokeCalls.AudioSampleProvider_CUSTOM_InternalSetEnableSilencePadding(id, enabled, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
        }

        public static void AudioMixer_CUSTOM_TransitionToSnapshots(object self, object snapshots, object weights, System.Single timeToReach)
        {
            long __exception_local = default;
            // snapshots and weights become two separate array handles. Nothing here compares their
            // lengths, and timeToReach is passed unchanged.
            PInvokeCalls.AudioMixer_CUSTOM_TransitionToSnapshots(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(snapshots), GCHandledObjects.ArrayToGCHandle(weights), timeToReach, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
        }

        /// <summary>
        /// Sets a named float on a mixer. The name is pinned for the call, and the native bool
        /// result is returned from inside the fixed block.
        /// </summary>
        public static unsafe bool AudioMixer_CUSTOM_SetFloat(object self, System.String name, System.Single paramValue)
        {
            fixed (char* pName = name)
            {
                long __exception_local = default;
                var __result0 = PInvokeCalls.AudioMixer_CUSTOM_SetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)(pName), paramValue, out __exception_local);
                if (__exception_local != default)
                {
                    var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw exceptionObj;
                }
                return __result0;
            }
        }

        public static System.Boolean AudioClipPlayable_CUSTOM_InternalCreateAudioClipPlayable(System.IntPtr graph, object clip, System.Boolean looping, System.IntPtr handle)
        {
            long __exception_local = default;
            // The (System.IntPtr) casts on graph and handle convert IntPtr to IntPtr, so both
            // values reach the native side exactly as received, just as in the video variant below
            // without the casts.
            var __result0 = PInvokeCalls.AudioClipPlayable_CUSTOM_InternalCreateAudioClipPlayable((System.IntPtr)(graph), clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : System.IntPtr.Zero, looping, (System.IntPtr)(handle), out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        /// <summary>
        /// Same arguments as the audio clip playable: the graph and handle pointers, the clip's
        /// cached pointer and the looping flag. The native bool is returned directly.
        /// </summary>
        public static System.Boolean VideoClipPlayable_CUSTOM_InternalCreateVideoClipPlayable(System.IntPtr graph, object clip, System.Boolean looping, System.IntPtr handle)
        {
            long __exception_local = default;
            var __result0 = PInvokeCalls.VideoClipPlayable_CUSTOM_InternalCreateVideoClipPlayable(graph, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : System.IntPtr.Zero, looping, handle, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        public static System.Boolean ImageConversion_CUSTOM_LoadImage(object tex, object data, System.Boolean markNonReadable)
        {
            long __exception_local = default;
            // tex is sent as its native pointer and data as an array handle. markNonReadable
            // passes through unchanged, and the native bool becomes the return value.
            var __result0 = PInvokeCalls.ImageConversion_CUSTOM_LoadImage(tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(data), markNonReadable, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            return __result0;
        }

        public static System.Char Event_Get_Custom_PropCharacter(object self)
        {
            // self is passed as a retained handle rather than through m_CachedPtr, so it is never
            // cast to UnityEngine.Object. The handle is released on both exit paths.
            var __self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exception_local = default;
            var __result0 = PInvokeCalls.Event_Get_Custom_PropCharacter(__self_gchandle, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__self_gchandle);
            // The explicit cast turns the native result into a char; a numeric value of 65, for
            // example, becomes 'A'.
            return ((char)__result0);
        }

        public static System.String GUI_CUSTOM_Internal_Concatenate(object first, object second)
        {
            // Both arguments are retained as handles before the call, in order: first, then
            // second.
            var __first_gchandle = GCHandledObjects.ObjectToGCHandleRetain(first);
            var __second_gchandle = GCHandledObjects.ObjectToGCHandleRetain(second);
            long __exception_local = default;
            var __result0 = PInvokeCalls.GUI_CUSTOM_Internal_Concatenate(__first_gchandle, __second_gchandle, out __exception_local);
            // Both handles are released straight after the native call, before the exception
            // check, so one pair of releases covers success and failure alike. The other
            // retained-handle wrappers here release in each branch instead.
            GCHandledObjects.FreeRetainedGCHandledObject(__first_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(__second_gchandle);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw exceptionObj;
            }
            // A null native result becomes an empty string, so this method never returns null.
            return (__result0 ?? "");
        }

        public static System.Boolean GUI_CUSTOM_DoButton_Injected(System.IntPtr position, object content, System.IntPtr style)
        {
            // content is retained as a handle, while position and style are raw IntPtr values
            // forwarded without conversion.
            var __content_gchandle = GCHandledObjects.ObjectToGCHandleRetain(content);
            long __exception_local = default;
            var __result0 = PInvokeCalls.GUI_CUSTOM_DoButton_Injected(position, __content_gchandle, style, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__content_gchandle);
                throw exceptionObj;
            }
            // Success-path release of content; the failure branch above releases it before
            // throwing.
            GCHandledObjects.FreeRetainedGCHandledObject(__content_gchandle);
            return __result0;
        }

        public static System.Boolean Rigidbody2D_CUSTOM_IsTouching_OtherColliderWithFilter_Internal_Injected(object self, object collider, System.IntPtr contactFilter)
        {
            // Two engine objects are sent in different forms: collider as a retained managed
            // handle, and self below as its m_CachedPtr. collider is therefore never cast to
            // UnityEngine.Object here.
            var __collider_gchandle = GCHandledObjects.ObjectToGCHandleRetain(collider);
            long __exception_local = default;
            var __result0 = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching_OtherColliderWithFilter_Internal_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, __collider_gchandle, contactFilter, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__collider_gchandle);
                throw exceptionObj;
            }
            // The collider handle is released after the call, with the bool result already held in
            // a local.
            GCHandledObjects.FreeRetainedGCHandledObject(__collider_gchandle);
            return __result0;
        }

        public static System.Boolean Collider2D_CUSTOM_IsTouching_OtherColliderWithFilter_Injected(object self, object collider, System.IntPtr contactFilter)
        {
            // Same mixed marshaling as the Rigidbody2D check: collider as a retained handle, self
            // as a cached pointer, and contactFilter as a raw pointer.
            var __collider_gchandle = GCHandledObjects.ObjectToGCHandleRetain(collider);
            long __exception_local = default;
            var __result0 = PInvokeCalls.Collider2D_CUSTOM_IsTouching_OtherColliderWithFilter_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, __collider_gchandle, contactFilter, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__collider_gchandle);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__collider_gchandle);
            return __result0;
        }

        public static System.Boolean GUI_CUSTOM_DoToggle_Injected(System.IntPtr position, System.Int32 id, System.Boolean paramValue, object content, System.IntPtr style)
        {
            // content is retained for the call. position, id, paramValue and style pass through
            // unchanged, and content is released on both exit paths, here after success and above
            // before the throw.
            var __content_gchandle = GCHandledObjects.ObjectToGCHandleRetain(content);
            long __exception_local = default;
            var __result0 = PInvokeCalls.GUI_CUSTOM_DoToggle_Injected(position, id, paramValue, __content_gchandle, style, out __exception_local);
            if (__exception_local != default)
            {
                var exceptionObj = (System.Exception) GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__content_gchandle);
                throw exceptionObj;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(__content_gchandle);
            return __result0;
        }
    }
}
