/*
 * Wraps native engine entry points in PInvokeCalls so that managed callers get plain return values
 * and ordinary exceptions. Each wrapper passes an out long error that the native side sets; zero
 * means success, and any other value is a handle to a managed Exception, which is looked up,
 * released and then thrown. Engine objects cross as their m_CachedPtr, or IntPtr.Zero when null.
 * Strings cross as pinned char pointers, arrays through ArrayToGCHandle, and other managed objects
 * through a retained handle that the wrapper releases on both exits. Results come back as bool, as
 * string, or as a long handle that is turned back into an object or array.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Shows the pattern that all the string getters in this file repeat: one native call with
        /// an out error, an exception path, and a null-to-empty mapping of the result.
        /// </summary>
        public static string SystemInfo_CUSTOM_GetGraphicsDeviceVersion()
        {
            // Zero is the success value the check below tests against; the native call overwrites
            // it through the out parameter.
            long error = 0;
            // The returned string is only trusted after the error check, because on failure the
            // exception path leaves before it is used.
            string ret = PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsDeviceVersion(out error);
            if (error != 0)
            {
                // The exception object must be fetched before its handle is released, since after
                // the release the handle can no longer be resolved; the cast assumes the handle
                // holds an Exception and would fail with InvalidCastException otherwise.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                // Releases the handle the native side retained for the exception, so each failing
                // call frees exactly the handle it received.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // Callers never see null: if the native side yields no string, an empty string is
            // returned, so for example a missing device version reads as "" and its Length is 0.
            return ret ?? "";
        }

        public static string LicenseInformation_CUSTOM_PurchaseApp()
        {
            long error = 0;
            // No arguments go in; the only inputs that cross are the out error slot and the
            // returned string.
            string ret = PInvokeCalls.LicenseInformation_CUSTOM_PurchaseApp(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // As with the other getters, null turns into "" here, so callers cannot tell a missing
            // value from an empty one.
            return ret ?? "";
        }

        public static string Directory_Get_Custom_PropTemporaryFolder()
        {
            long error = 0;
            // The temporary, local and roaming folder getters differ only in which native entry
            // they call; each maps errors and nulls the same way.
            string ret = PInvokeCalls.Directory_Get_Custom_PropTemporaryFolder(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // A null folder path comes back as "", so callers combining it with a file name get a
            // relative path rather than a NullReferenceException.
            return ret ?? "";
        }

        public static string Directory_Get_Custom_PropLocalFolder()
        {
            long error = 0;
            string ret = PInvokeCalls.Directory_Get_Custom_PropLocalFolder(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string Directory_Get_Custom_PropRoamingFolder()
        {
            long error = 0;
            string ret = PInvokeCalls.Directory_Get_Custom_PropRoamingFolder(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string Profiler_Get_Custom_PropLogFile()
        {
            long error = 0;
            // The log file name is read fresh on every call; nothing is cached on the managed
            // side.
            string ret = PInvokeCalls.Profiler_Get_Custom_PropLogFile(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // An unset log file reads as "" instead of null.
            return ret ?? "";
        }

        public static string Application_CUSTOM_GetAdvertisingIdentifier()
        {
            long error = 0;
            // The identifier is returned unchanged apart from the null-to-empty mapping; no
            // formatting or validation happens here.
            string ret = PInvokeCalls.Application_CUSTOM_GetAdvertisingIdentifier(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string Application_CUSTOM_GetAppArguments()
        {
            long error = 0;
            // The arguments arrive as one string; any splitting into separate arguments is left to
            // the caller.
            string ret = PInvokeCalls.Application_CUSTOM_GetAppArguments(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string XRSettings_Get_Custom_PropLoadedDeviceName()
        {
            long error = 0;
            // The XR getters for loaded device name, family and model share this shape, each
            // passing only the out error slot.
            string ret = PInvokeCalls.XRSettings_Get_Custom_PropLoadedDeviceName(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string XRDevice_Get_Custom_PropFamily()
        {
            long error = 0;
            string ret = PInvokeCalls.XRDevice_Get_Custom_PropFamily(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // A null family string becomes "", so comparisons against a family name simply fail to
            // match instead of throwing.
            return ret ?? "";
        }

        public static string XRDevice_Get_Custom_PropModel()
        {
            long error = 0;
            string ret = PInvokeCalls.XRDevice_Get_Custom_PropModel(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string AudioSettings_CUSTOM_GetSpatializerPluginName()
        {
            long error = 0;
            // The spatializer and ambisonic decoder plugin names are fetched through separate
            // native entries with identical error handling.
            string ret = PInvokeCalls.AudioSettings_CUSTOM_GetSpatializerPluginName(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string AudioSettings_CUSTOM_GetAmbisonicDecoderPluginName()
        {
            long error = 0;
            string ret = PInvokeCalls.AudioSettings_CUSTOM_GetAmbisonicDecoderPluginName(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // An unset decoder plugin name comes back as "".
            return ret ?? "";
        }

        public static string GUI_CUSTOM_GetNameOfFocusedControl()
        {
            long error = 0;
            // Reads the focused control name from the native side each time; a null result is
            // normalised to "".
            string ret = PInvokeCalls.GUI_CUSTOM_GetNameOfFocusedControl(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string GUI_CUSTOM_Internal_GetTooltip()
        {
            long error = 0;
            // The plain tooltip and the mouse tooltip use separate native entries but return the
            // same way.
            string ret = PInvokeCalls.GUI_CUSTOM_Internal_GetTooltip(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string GUI_CUSTOM_Internal_GetMouseTooltip()
        {
            long error = 0;
            string ret = PInvokeCalls.GUI_CUSTOM_Internal_GetMouseTooltip(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string GUIUtility_Get_Custom_PropSystemCopyBuffer()
        {
            long error = 0;
            // The copy buffer text is returned as a managed string; when the native side yields
            // nothing, the caller gets "".
            string ret = PInvokeCalls.GUIUtility_Get_Custom_PropSystemCopyBuffer(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string AnalyticsSessionInfo_Get_Custom_PropUserId()
        {
            long error = 0;
            // The user id is passed through untouched except for the null-to-empty mapping at the
            // end.
            string ret = PInvokeCalls.AnalyticsSessionInfo_Get_Custom_PropUserId(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string UnityConnectSettings_Get_Custom_PropTestEventUrl()
        {
            long error = 0;
            // The test event URL and the test config URL getters differ only in the native entry
            // they call.
            string ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestEventUrl(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret ?? "";
        }

        public static string UnityConnectSettings_Get_Custom_PropTestConfigUrl()
        {
            long error = 0;
            string ret = PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestConfigUrl(out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // A missing URL is reported as "", not null.
            return ret ?? "";
        }

        /// <summary>
        /// Unlike the array-taking wrappers, this one hands buffer over as a retained object
        /// handle, which it must release itself once the native call is over.
        /// </summary>
        public static void Light_CUSTOM_AddCommandBufferAsync(object self, int evt, object buffer, int shadowPassMask, int queueType)
        {
            // The handle is taken before the call so the native side can reach buffer through it
            // during the call; the same value is released on both exit paths below.
            long bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long error = 0;
            // A null self crosses as IntPtr.Zero; a non-null self that is not a UnityEngine.Object
            // makes the cast throw before any native call, after the buffer handle has already
            // been retained.
            PInvokeCalls.Light_CUSTOM_AddCommandBufferAsync(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, evt, bufferHandle, shadowPassMask, queueType, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                // The buffer handle is released before throwing, so a failed call does not keep
                // its retained handle alive.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
                throw ex;
            }
            // The success path releases the same handle, so every call that reaches the native
            // side frees bufferHandle exactly once.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
        }

        /// <summary>
        /// Particles cross as an array handle made inline by ArrayToGCHandle, while the system
        /// itself crosses as its cached native pointer.
        /// </summary>
        public static void ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT(object ps, int type, object particles, int offset, int count)
        {
            long error = 0;
            // A null ps becomes IntPtr.Zero; offset and count are passed unchanged and are not
            // checked against the array length here.
            PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_SetTriggerParticlesInternalWinRT(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : System.IntPtr.Zero, type, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles), offset, count, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }
        }

        /// <summary>
        /// The native call returns a long handle instead of a managed array; the handle is only
        /// converted once the error check has passed.
        /// </summary>
        public static object Light_CUSTOM_GetLights(int type, int layer)
        {
            long error = 0;
            // type and layer are forwarded as plain ints with no range checks on the managed side.
            long ret = PInvokeCalls.Light_CUSTOM_GetLights(type, layer, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // GCHandleToPinnedArrayObject turns the returned handle back into the array object the
            // caller receives.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static object VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(int resolutionWidth, int resolutionHeight)
        {
            long error = 0;
            // Width and height are passed as given; a zero or negative size is left for the native
            // side to reject through the error slot.
            long ret = PInvokeCalls.VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(resolutionWidth, resolutionHeight, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // The frame rates come back as an array, so the pinned-array conversion is used rather
            // than GCHandleToObject.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static object ScreenCapture_CUSTOM_CaptureScreenshotAsTexture(int superSize, int stereoScreenCaptureMode)
        {
            long error = 0;
            // superSize and stereoScreenCaptureMode are forwarded as raw ints; any enum conversion
            // happens in the caller.
            long ret = PInvokeCalls.ScreenCapture_CUSTOM_CaptureScreenshotAsTexture(superSize, stereoScreenCaptureMode, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // The result here is a single texture object, not an array, so it is recovered with
            // GCHandleToObject.
            return WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
        }

        public static object LineUtility_CUSTOM_GeneratePointsToKeepArray3D(object points, float tolerance)
        {
            long error = 0;
            // The input points become an array handle inline, and the returned long is a separate
            // handle for the result array.
            long ret = PInvokeCalls.LineUtility_CUSTOM_GeneratePointsToKeepArray3D(WinRTBridge.GCHandledObjects.ArrayToGCHandle(points), tolerance, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            // The indices to keep come back through the same pinned-array conversion used by the
            // other array-returning wrappers.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        public static object LineUtility_CUSTOM_GeneratePointsToKeepArray2D(object points, float tolerance)
        {
            long error = 0;
            // The 2D variant is identical to the 3D one except for the native entry it calls; the
            // tolerance is passed unchanged.
            long ret = PInvokeCalls.LineUtility_CUSTOM_GeneratePointsToKeepArray2D(WinRTBridge.GCHandledObjects.ArrayToGCHandle(points), tolerance, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
        }

        /// <summary>
        /// The message id is pinned with fixed so its characters stay in place while native code
        /// reads them through a raw pointer.
        /// </summary>
        public unsafe static void PlayerConnectionInternal_CUSTOM_SendMessage(string messageId, object data, int playerId)
        {
            // When messageId is null the fixed statement yields a null pointer, which is passed on
            // as IntPtr.Zero.
            fixed (char* messageIdPtr = messageId)
            {
                long error = 0;
                // The error check stays inside the fixed block, so the string remains pinned until
                // the native call has returned.
                PInvokeCalls.PlayerConnectionInternal_CUSTOM_SendMessage((IntPtr)messageIdPtr, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), playerId, out error);
                if (error != 0)
                {
                    // The exception is thrown from inside the fixed block; leaving the block by
                    // the throw ends the pin.
                    Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Colors cross as an array handle and miplevel as a plain int; the texture itself crosses
        /// as its cached pointer.
        /// </summary>
        public static void Texture2D_CUSTOM_SetAllPixels32(object self, object colors, int miplevel)
        {
            long error = 0;
            // A null self becomes IntPtr.Zero, and any failure the native side reports comes back
            // through the error slot.
            PInvokeCalls.Texture2D_CUSTOM_SetAllPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }
        }

        public static void Texture3D_CUSTOM_SetPixels(object self, object colors, int miplevel)
        {
            long error = 0;
            // The 3D SetPixels and SetPixels32 wrappers share this shape and differ only in the
            // native entry they call.
            PInvokeCalls.Texture3D_CUSTOM_SetPixels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }
        }

        public static void Texture3D_CUSTOM_SetPixels32(object self, object colors, int miplevel)
        {
            long error = 0;
            // As in the 2D case, the color array crosses through ArrayToGCHandle and the mip level
            // is not range-checked here.
            PInvokeCalls.Texture3D_CUSTOM_SetPixels32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), miplevel, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }
        }

        /// <summary>
        /// The property block crosses as a retained handle, like the command buffer above, and is
        /// released on both exits.
        /// </summary>
        public static void Renderer_CUSTOM_Internal_SetPropertyBlockMaterialIndex(object self, object properties, int materialIndex)
        {
            // Retained before the call so the native side can reach the properties object for the
            // whole call.
            long propertiesHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(properties);
            long error = 0;
            PInvokeCalls.Renderer_CUSTOM_Internal_SetPropertyBlockMaterialIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, propertiesHandle, materialIndex, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                // On failure the properties handle is released before throwing, matching the
                // success path below.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
                throw ex;
            }
            // Success path release; together with the error path, every call that reaches the
            // native side frees propertiesHandle exactly once.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// Mirrors the setter above but passes dest, again as a retained handle that is released on
        /// both exits.
        /// </summary>
        public static void Renderer_CUSTOM_Internal_GetPropertyBlockMaterialIndex(object self, object dest, int materialIndex)
        {
            // The destination handle is taken before the call, so the native side can reach dest
            // by handle during the call.
            long destHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(dest);
            long error = 0;
            PInvokeCalls.Renderer_CUSTOM_Internal_GetPropertyBlockMaterialIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, destHandle, materialIndex, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(destHandle);
                throw ex;
            }
            // Releasing the handle does not discard dest; the caller still holds its own reference
            // to the object.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(destHandle);
        }

        public static void Sprite_CUSTOM_OverridePhysicsShape(object sprite, object physicsShape, int idx)
        {
            long error = 0;
            // The physics shape crosses as an array handle and idx as a plain int; a null sprite
            // becomes IntPtr.Zero.
            PInvokeCalls.Sprite_CUSTOM_OverridePhysicsShape(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(physicsShape), idx, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }
        }

        /// <summary>
        /// self is already a native pointer here, so it is forwarded as is, with no m_CachedPtr
        /// lookup or null mapping.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_ExecuteCommandBufferAsync_Internal(IntPtr self, object commandBuffer, int queueType)
        {
            // The command buffer is retained before the call and released on both the error path
            // and the success path.
            long commandBufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(commandBuffer);
            long error = 0;
            PInvokeCalls.ScriptableRenderContext_CUSTOM_ExecuteCommandBufferAsync_Internal(self, commandBufferHandle, queueType, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(commandBufferHandle);
                throw ex;
            }
            // Success path release of the command buffer handle.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(commandBufferHandle);
        }

        public static void ParticleSystem_CUSTOM_SetParticles(object self, object particles, int size)
        {
            long error = 0;
            // size is forwarded next to the particle array and is not compared with the array
            // length on the managed side.
            PInvokeCalls.ParticleSystem_CUSTOM_SetParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles), size, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }
        }

        public static void ParticleSystem_CUSTOM_SetCustomParticleDataInternalWinRT(object self, object customData, int streamIndex)
        {
            long error = 0;
            // The custom data array crosses as an array handle; streamIndex is forwarded
            // unchanged.
            PInvokeCalls.ParticleSystem_CUSTOM_SetCustomParticleDataInternalWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(customData), streamIndex, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }
        }

        public static void ParticleSystemRenderer_CUSTOM_SetMeshes(object self, object meshes, int size)
        {
            long error = 0;
            // Meshes cross as one array handle, with size passed separately as a plain int.
            PInvokeCalls.ParticleSystemRenderer_CUSTOM_SetMeshes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(meshes), size, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }
        }

        public static void AudioSource_CUSTOM_GetOutputDataHelper(object self, object samples, int channel)
        {
            long error = 0;
            // The samples array crosses as a handle; the channel index is passed as given.
            PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(samples), channel, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }
        }

        /// <summary>
        /// The bool from the native call is returned only when error is zero; on failure it is
        /// discarded and the exception is thrown.
        /// </summary>
        public static bool Material_CUSTOM_HasProperty(object self, int nameID)
        {
            long error = 0;
            bool ret = PInvokeCalls.Material_CUSTOM_HasProperty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        public static bool Material_CUSTOM_SetPass(object self, int pass)
        {
            long error = 0;
            // pass is forwarded as a plain int; the returned bool is the native result, passed
            // through as is.
            bool ret = PInvokeCalls.Material_CUSTOM_SetPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, pass, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        public static bool Mesh_CUSTOM_HasChannel(object self, int ch)
        {
            long error = 0;
            // A null mesh crosses as IntPtr.Zero; the channel id is not validated here.
            bool ret = PInvokeCalls.Mesh_CUSTOM_HasChannel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ch, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// The key is pinned for the native call, and the bool result is returned from inside the
        /// fixed block once the error check has passed.
        /// </summary>
        public unsafe static bool PlayerPrefs_CUSTOM_TrySetInt(string key, int paramValue)
        {
            // A null key pins to a null pointer and crosses as IntPtr.Zero.
            fixed (char* keyPtr = key)
            {
                long error = 0;
                bool ret = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt((IntPtr)keyPtr, paramValue, out error);
                if (error != 0)
                {
                    Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                    throw ex;
                }

                // Returning here leaves the fixed block, which ends the pin only after the native
                // call and the error check are done.
                return ret;
            }
        }

        public static bool ReflectionProbe_CUSTOM_IsFinishedRendering(object self, int renderId)
        {
            long error = 0;
            // renderId is passed through unchanged; the bool reports the native answer for that
            // render.
            bool ret = PInvokeCalls.ReflectionProbe_CUSTOM_IsFinishedRendering(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, renderId, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        public static bool SpriteDataAccessExtensions_CUSTOM_HasVertexAttribute(object sprite, int channel)
        {
            long error = 0;
            // The parameter is named sprite rather than self, but it maps to a native pointer the
            // same way.
            bool ret = PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_HasVertexAttribute(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : System.IntPtr.Zero, channel, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        public static bool Animation_CUSTOM_PlayDefaultAnimation(object self, int mode)
        {
            long error = 0;
            // mode is forwarded as a raw int; any enum conversion happens in the caller.
            bool ret = PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, mode, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        public static bool Animator_CUSTOM_IsInTransition(object self, int layerIndex)
        {
            long error = 0;
            // layerIndex is forwarded without range checks; an invalid index can only be reported
            // through the error slot.
            bool ret = PInvokeCalls.Animator_CUSTOM_IsInTransition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layerIndex, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        public static bool Animator_CUSTOM_GetBoolID(object self, int id)
        {
            long error = 0;
            // The parameter id is an int key that is passed straight to the native side.
            bool ret = PInvokeCalls.Animator_CUSTOM_GetBoolID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, id, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        public static bool Animator_CUSTOM_IsParameterControlledByCurveID(object self, int id)
        {
            long error = 0;
            // Same shape as the other Animator id lookups: a cached pointer, an int id, and a bool
            // result.
            bool ret = PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, id, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        public static bool AvatarMask_CUSTOM_GetHumanoidBodyPartActive(object self, int index)
        {
            long error = 0;
            // index is forwarded as given; the bool is returned only when no error was reported.
            bool ret = PInvokeCalls.AvatarMask_CUSTOM_GetHumanoidBodyPartActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        /// <summary>
        /// The playable handle is already an IntPtr, so it crosses without any cast or null
        /// mapping.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(IntPtr handle, int layerIndex)
        {
            long error = 0;
            bool ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(handle, layerIndex, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }

        public static bool AnimatorControllerPlayable_CUSTOM_GetBoolID(IntPtr handle, int id)
        {
            long error = 0;
            // Like the Animator version, but it works on a playable handle instead of an engine
            // object pointer.
            bool ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolID(handle, id, out error);
            if (error != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
                throw ex;
            }

            return ret;
        }
    }
}
