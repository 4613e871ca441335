/*
 * Wraps native engine calls made through PInvokeCalls so that managed callers get back strings,
 * objects or nothing, and see native failures as ordinary thrown exceptions. Each wrapper passes
 * the native side an out long. A value of 0 means success; any other value is a handle to an
 * exception object, which is read out, released and then thrown. Engine objects are passed either
 * as their m_CachedPtr or as retained GC handles, and System.Type arguments are passed as ids from
 * TypeInformation. Returned handles become objects through GCHandleToObject or
 * GCHandleToPinnedArrayObject, and a null native string becomes the empty string.
 */
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls { 
		/// <summary>
		/// Reads a string from the native object behind self. A null self is sent as IntPtr.Zero
		/// rather than rejected here, so any handling of a null target is left to the native side.
		/// A non-null self that is not a UnityEngine.Object makes the cast throw
		/// InvalidCastException before any native call is made.
		/// </summary>
		public static string SpriteAtlas_Get_Custom_PropTag(object self) {
			// Zero is the success value tested after the call. Any other value is a handle to the
			// managed exception that the native call reported.
			long returnException = 0;
			// m_CachedPtr is the native pointer held by the engine object, so no GC handle is
			// needed for self here. The BootConfigData and RectOffset wrappers further down work
			// differently: they retain self as a handle instead.
			var ret = PInvokeCalls.SpriteAtlas_Get_Custom_PropTag(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				// The exception is copied out of its handle into a local first, so the object
				// stays referenced after the handle is released on the next line.
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				// The handle is released before the throw because the throw ends the method, and
				// no later line could release it. Without this step, each failed call would leave
				// a retained handle behind.
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				// Throws the exception object it was given, so callers catch its own type rather
				// than a wrapper type.
				throw exception;
			}
			// A null native result is replaced by "", so callers never get null. For example, null
			// yields "" and "abc" is returned unchanged. As a result, a caller cannot tell a
			// missing value from an empty one.
			return ret != null ? ret : "";
		}

		/// <summary>
		/// Same shape as SpriteAtlas_Get_Custom_PropTag: a cached pointer goes in, and a string
		/// comes out with "" in place of null. Only the native entry point differs.
		/// </summary>
		public static string SortingGroup_Get_Custom_PropSortingLayerName(object self) {
			long returnException = 0;
			var ret = PInvokeCalls.SortingGroup_Get_Custom_PropSortingLayerName(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return ret != null ? ret : "";
		}

		/// <summary>
		/// The stats string is read the same way as the property getters, with no other work on the
		/// managed side.
		/// </summary>
		public static string Animator_CUSTOM_GetStats(object self) {
			long returnException = 0;
			var ret = PInvokeCalls.Animator_CUSTOM_GetStats(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return ret != null ? ret : "";
		}

		public static string Canvas_Get_Custom_PropSortingLayerName(object self) {
			long returnException = 0;
			var ret = PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return ret != null ? ret : "";
		}

		/// <summary>
		/// The argument is named go but is handled like self in the getters above. It is cast to
		/// UnityEngine.Object and its cached pointer is passed, so a null go becomes IntPtr.Zero.
		/// </summary>
		public static string NetworkTransport_CUSTOM_GetAssetId(object go) {
			long returnException = 0;
			var ret = PInvokeCalls.NetworkTransport_CUSTOM_GetAssetId(go != null ? ((global::UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return ret != null ? ret : "";
		}

		public static string WebCamTexture_Get_Custom_PropDeviceName(object self) {
			long returnException = 0;
			var ret = PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return ret != null ? ret : "";
		}

		public static string GUIText_Get_Custom_PropText(object self) {
			long returnException = 0;
			var ret = PInvokeCalls.GUIText_Get_Custom_PropText(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return ret != null ? ret : "";
		}

		public static string TextMesh_Get_Custom_PropText(object self) {
			long returnException = 0;
			var ret = PInvokeCalls.TextMesh_Get_Custom_PropText(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return ret != null ? ret : "";
		}

		public static string VideoClip_Get_Custom_PropOriginalPath(object self) {
			long returnException = 0;
			var ret = PInvokeCalls.VideoClip_Get_Custom_PropOriginalPath(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return ret != null ? ret : "";
		}

		public static string VideoPlayer_Get_Custom_PropUrl(object self) {
			long returnException = 0;
			var ret = PInvokeCalls.VideoPlayer_Get_Custom_PropUrl(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return ret != null ? ret : "";
		}

		public static string VideoPlayer_Get_Custom_PropTargetMaterialProperty(object self) {
			long returnException = 0;
			var ret = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetMaterialProperty(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return ret != null ? ret : "";
		}

		/// <summary>
		/// Unlike the getters above, this wrapper takes a native pointer directly. It forwards the
		/// pointer unchanged, with no cast and no null check, so IntPtr.Zero reaches native code as
		/// is.
		/// </summary>
		public static string Internal_SubsystemDescriptors_CUSTOM_GetId(System.IntPtr descriptorPtr) {
			long returnException = 0;
			var ret = PInvokeCalls.Internal_SubsystemDescriptors_CUSTOM_GetId(descriptorPtr, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			// The same null-to-"" rule applies to the id, so a descriptor with no id reads as "".
			return ret != null ? ret : "";
		}

		/// <summary>
		/// Forwards two ints to native code and returns nothing. The only managed-side work is
		/// turning a reported native failure into a thrown exception. No range checks are made, so
		/// negative or out-of-range values reach native code unchanged.
		/// </summary>
		public static void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType) {
			long returnException = 0;
			PInvokeCalls.Application_CUSTOM_SetStackTraceLogType(logType, stackTraceType, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
		}

		/// <summary>
		/// Same two-int forwarding pattern: handle and paramValue are passed by value without
		/// checks.
		/// </summary>
		public static void Cache_CUSTOM_Cache_SetExpirationDelay(int handle, int paramValue) { 
			long returnException = 0;
			PInvokeCalls.Cache_CUSTOM_Cache_SetExpirationDelay(handle, paramValue, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
		}

		/// <summary>
		/// start and length are sent as given; the wrapper does not check them against each other
		/// or against any text length.
		/// </summary>
		public static void TouchScreenKeyboard_CUSTOM_SetSelection(int start, int length) {
			long returnException = 0;
			PInvokeCalls.TouchScreenKeyboard_CUSTOM_SetSelection(start, length, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
		}

		public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax) {
			long returnException = 0;
			PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin, globalMax, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
		}

		public static void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode) {
			long returnException = 0;
			PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode(type, mode, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
		}

		public static void HolographicAutomation_CUSTOM_PerformGesture(int hand, int gesture) {
			long returnException = 0;
			PInvokeCalls.HolographicAutomation_CUSTOM_PerformGesture(hand, gesture, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
		}


		/// <summary>
		/// bufferLength and numBuffers are not validated here; any constraint on the pair is
		/// enforced only if native code enforces it.
		/// </summary>
		public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers) {
			long returnException = 0;
			PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength, numBuffers, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
		}

		/// <summary>
		/// layerMask is a plain int, so a mask with bit 31 set is negative in C#. It is still sent
		/// as the same bit pattern.
		/// </summary>
		public static void Physics2D_CUSTOM_SetLayerCollisionMask_Internal(int layer, int layerMask) {
			long returnException = 0;
			PInvokeCalls.Physics2D_CUSTOM_SetLayerCollisionMask_Internal(layer, layerMask, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
		}


		/// <summary>
		/// Returns whatever object the native call hands back as a GC handle, typed as object, so
		/// the caller must cast it to the type it expects.
		/// </summary>
		public static object Application_CUSTOM_RequestUserAuthorization(int mode) {
			long returnException = 0;
			// Here ret is a handle value rather than a string. It is only used after the exception
			// check has passed.
			var ret = PInvokeCalls.Application_CUSTOM_RequestUserAuthorization(mode, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			// GCHandleToObject turns the returned handle into the managed object. This conversion
			// is what sets these wrappers apart from the string getters, which return the native
			// result directly.
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// type is forwarded as a raw int. The created object comes back by handle like the other
		/// object-returning wrappers.
		/// </summary>
		public static object GameObject_CUSTOM_CreatePrimitive(int type) {
			long returnException = 0;
			var ret = PInvokeCalls.GameObject_CUSTOM_CreatePrimitive(type, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// name is an int, so the wrapper does no string lookup of its own; the int is passed to
		/// native code as is.
		/// </summary>
		public static object Shader_CUSTOM_GetGlobalTextureImpl(int name) {
			long returnException = 0;
			var ret = PInvokeCalls.Shader_CUSTOM_GetGlobalTextureImpl(name, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// Array results such as this one come back as a single handle and use a different
		/// converter from the single-object calls.
		/// </summary>
		public static object Shader_CUSTOM_GetGlobalFloatArrayImpl(int name) {
			long returnException = 0;
			var ret = PInvokeCalls.Shader_CUSTOM_GetGlobalFloatArrayImpl(name, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			// GCHandleToPinnedArrayObject is used here, as in the vector and matrix array getters,
			// the FindObjects calls and the Boundary geometry call. Elsewhere, GCHandleToObject is
			// used instead.
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}

		public static object Shader_CUSTOM_GetGlobalVectorArrayImpl(int name) {
			long returnException = 0;
			var ret = PInvokeCalls.Shader_CUSTOM_GetGlobalVectorArrayImpl(name, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}

		public static object Shader_CUSTOM_GetGlobalMatrixArrayImpl(int name) {
			long returnException = 0;
			var ret = PInvokeCalls.Shader_CUSTOM_GetGlobalMatrixArrayImpl(name, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}

		/// <summary>
		/// Looks an object up by an int id. The id is forwarded unchecked, and any not-found case
		/// is whatever the native call and the converter produce.
		/// </summary>
		public static object Mesh_CUSTOM_FromInstanceID(int id) {
			long returnException = 0;
			var ret = PInvokeCalls.Mesh_CUSTOM_FromInstanceID(id, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// The System.Type is not passed itself. It is first mapped to an id by
		/// TypeInformation.GetTypeIdFromType, and that id is what the native lookup receives.
		/// </summary>
		public static object Resources_CUSTOM_FindObjectsOfTypeAll(System.Type type) {
			long returnException = 0;
			var ret = PInvokeCalls.Resources_CUSTOM_FindObjectsOfTypeAll(global::WinRTBridge.TypeInformation.GetTypeIdFromType(type), out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			// The whole result set arrives as one handle, so callers get a single object from the
			// pinned-array converter.
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}

		/// <summary>
		/// Uses the same type-to-id mapping as the find calls. Its result is a single instance, so
		/// it goes through GCHandleToObject rather than the array converter.
		/// </summary>
		public static object ScriptableObject_CUSTOM_CreateScriptableObjectInstanceFromType(System.Type type) {
			long returnException = 0;
			var ret = PInvokeCalls.ScriptableObject_CUSTOM_CreateScriptableObjectInstanceFromType(global::WinRTBridge.TypeInformation.GetTypeIdFromType(type), out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// This wrapper and the next two differ only in the native entry point. Each maps the type
		/// to an id and converts the result with the pinned-array converter.
		/// </summary>
		public static object Object_CUSTOM_FindObjectsOfType(System.Type type) {
			long returnException = 0;
			var ret = PInvokeCalls.Object_CUSTOM_FindObjectsOfType(global::WinRTBridge.TypeInformation.GetTypeIdFromType(type), out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}

		public static object Object_CUSTOM_FindSceneObjectsOfType(System.Type type) {
			long returnException = 0;
			var ret = PInvokeCalls.Object_CUSTOM_FindSceneObjectsOfType(global::WinRTBridge.TypeInformation.GetTypeIdFromType(type), out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}

		public static object Object_CUSTOM_FindObjectsOfTypeIncludingAssets(System.Type type) {
			long returnException = 0;
			var ret = PInvokeCalls.Object_CUSTOM_FindObjectsOfTypeIncludingAssets(global::WinRTBridge.TypeInformation.GetTypeIdFromType(type), out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}

		/// <summary>
		/// The same shape (an int id in, an object handle out through GCHandleToObject) runs down
		/// to GUIUtility_CUSTOM_Internal_GetBuiltinSkin. The one exception is
		/// Boundary_CUSTOM_TryGetGeometryInternalWinRT, which uses the array converter.
		/// </summary>
		public static object Object_CUSTOM_FindObjectFromInstanceID(int instanceID) {
			long returnException = 0;
			var ret = PInvokeCalls.Object_CUSTOM_FindObjectFromInstanceID(instanceID, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// instanceId is forwarded unchanged; the light object is returned by handle.
		/// </summary>
		public static object VisibleLight_CUSTOM_GetLightObject(int instanceId) {
			long returnException = 0;
			var ret = PInvokeCalls.VisibleLight_CUSTOM_GetLightObject(instanceId, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		public static object VisibleReflectionProbe_CUSTOM_GetTextureObject(int textureId) {
			long returnException = 0;
			var ret = PInvokeCalls.VisibleReflectionProbe_CUSTOM_GetTextureObject(textureId, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		public static object VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject(int instanceId) {
			long returnException = 0;
			var ret = PInvokeCalls.VisibleReflectionProbe_CUSTOM_GetReflectionProbeObject(instanceId, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// type is a raw int here, unlike the System.Type parameters above, so no TypeInformation
		/// mapping is applied.
		/// </summary>
		public static object GraphicsSettings_CUSTOM_GetCustomShader(int type) {
			long returnException = 0;
			var ret = PInvokeCalls.GraphicsSettings_CUSTOM_GetCustomShader(type, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// Resolves an instance id to a collider component; the result is typed only as object.
		/// </summary>
		public static object ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID) {
			long returnException = 0;
			var ret = PInvokeCalls.ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(instanceID, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		public static object ContactPoint_CUSTOM_GetColliderByInstanceID(int instanceID) {
			long returnException = 0;
			var ret = PInvokeCalls.ContactPoint_CUSTOM_GetColliderByInstanceID(instanceID, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		public static object ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID) {
			long returnException = 0;
			var ret = PInvokeCalls.ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(instanceID, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// The returned clip object comes from GCHandleToObject like its neighbours; no extra
		/// validation is done.
		/// </summary>
		public static object AnimatorClipInfo_CUSTOM_InstanceIDToAnimationClipPPtr(int instanceID) {
			long returnException = 0;
			var ret = PInvokeCalls.AnimatorClipInfo_CUSTOM_InstanceIDToAnimationClipPPtr(instanceID, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// Returns only the converted handle; there is no separate success value. The int argument
		/// is sent as given.
		/// </summary>
		public static object Boundary_CUSTOM_TryGetGeometryInternalWinRT(int boundaryType) {
			long returnException = 0;
			var ret = PInvokeCalls.Boundary_CUSTOM_TryGetGeometryInternalWinRT(boundaryType, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			// This is the only id-in wrapper in this group that uses the pinned-array converter.
			return global::WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(ret);
		}

		/// <summary>
		/// dataID, like linkID in the next wrapper, is a plain int passed unchecked.
		/// </summary>
		public static object NavMesh_CUSTOM_InternalGetOwner(int dataID) {
			long returnException = 0;
			var ret = PInvokeCalls.NavMesh_CUSTOM_InternalGetOwner(dataID, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		public static object NavMesh_CUSTOM_InternalGetLinkOwner(int linkID) {
			long returnException = 0;
			var ret = PInvokeCalls.NavMesh_CUSTOM_InternalGetLinkOwner(linkID, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// This wrapper and the next one take the same instanceID but call different native entry
		/// points, returning a component and an object respectively.
		/// </summary>
		public static object NavMeshBuildSource_CUSTOM_InternalGetComponent(int instanceID) {
			long returnException = 0;
			var ret = PInvokeCalls.NavMeshBuildSource_CUSTOM_InternalGetComponent(instanceID, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		public static object NavMeshBuildSource_CUSTOM_InternalGetObject(int instanceID) {
			long returnException = 0;
			var ret = PInvokeCalls.NavMeshBuildSource_CUSTOM_InternalGetObject(instanceID, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		public static object NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(int instanceID) {
			long returnException = 0;
			var ret = PInvokeCalls.NavMeshBuildMarkup_CUSTOM_InternalGetRootGO(instanceID, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// skinMode is forwarded as an int; the skin object comes back by handle.
		/// </summary>
		public static object GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode) {
			long returnException = 0;
			var ret = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(skinMode, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		public static object GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin) {
			long returnException = 0;
			var ret = PInvokeCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(skin, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
			return global::WinRTBridge.GCHandledObjects.GCHandleToObject(ret);
		}

		/// <summary>
		/// Passes self as a retained GC handle and the two strings as pinned char pointers. The
		/// handle is released on both the success path and the failure path.
		/// </summary>
		public static void BootConfigData_CUSTOM_Append(object self, string key, string paramValue) {

			// unsafe is required to take char pointers from the strings.
			unsafe {
				// fixed pins key and paramValue so the garbage collector cannot move them while
				// native code reads through the pointers. The pointers are valid only inside this
				// block, so the native call must stay inside it. A null string gives a null
				// pointer here rather than an exception.
				fixed (char* keyPtr = key)
				fixed (char* paramValuePtr = paramValue) {
					// self is retained as a handle rather than passed by cached pointer. This
					// retain must be matched by exactly one release on every path out of the
					// block.
					long selfHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
					long returnException = 0;
					PInvokeCalls.BootConfigData_CUSTOM_Append(selfHandle, (IntPtr)keyPtr, (IntPtr)paramValuePtr, out returnException);
					// On failure, both the exception handle and the self handle are released
					// before the throw.
					if (returnException != 0) {
						Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
						global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
						// This release is needed because the throw skips the one after the if
						// block. Without it, every failed Append would leave self retained.
						global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
						throw exception;
					}
					// Releases the self handle on the success path.
					global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
				}
			}
		}

		/// <summary>
		/// Follows the same pinning, retain and release pattern as BootConfigData_CUSTOM_Append;
		/// only the native entry point differs.
		/// </summary>
		public static void BootConfigData_CUSTOM_Set(object self, string key, string paramValue) {

			unsafe {
				fixed (char* keyPtr = key)
				fixed (char* paramValuePtr = paramValue) {
					long selfHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
					long returnException = 0;
					PInvokeCalls.BootConfigData_CUSTOM_Set(selfHandle, (IntPtr)keyPtr, (IntPtr)paramValuePtr, out returnException);
					if (returnException != 0) {
						Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
						global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
						// As in Append, self is released here because the throw bypasses the
						// release after the if block.
						global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
						throw exception;
					}
					global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
				}
			}
		}

		/// <summary>
		/// positions is passed as an array handle made by ArrayToGCHandle, while transform and ret
		/// are raw pointers forwarded as given. The method returns nothing, so any output from the
		/// native side reaches the caller only through what it was handed.
		/// </summary>
		public static void GeometryUtility_CUSTOM_Internal_CalculateBounds_Injected(object positions, IntPtr transform, IntPtr ret) {

			long returnException = 0;
			// The array handle is created inline as the first argument, before the native call
			// runs.
			PInvokeCalls.GeometryUtility_CUSTOM_Internal_CalculateBounds_Injected(global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(positions), transform, ret, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				throw exception;
			}
		}

		/// <summary>
		/// Retains self for the call and releases it on both paths, like the BootConfigData
		/// wrappers. No pinning is needed because rect and ret are already raw pointers.
		/// </summary>
		public static void RectOffset_CUSTOM_Add_Injected(object self, IntPtr rect, IntPtr ret) {

			// The handle is taken before the call, so native code can reach self for the whole
			// call.
			long selfHandle = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			long returnException = 0;
			PInvokeCalls.RectOffset_CUSTOM_Add_Injected(selfHandle, rect, ret, out returnException);
			if (returnException != 0) {
				Exception exception = (Exception) global::WinRTBridge.GCHandledObjects.GCHandleToObject(returnException);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(returnException);
				// This release mirrors the one after the if block. Exactly one of the two runs on
				// any call, so self is released once.
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
				throw exception;
			}
			// Releases self on the success path; after this the handle must not be used again.
			global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
		}


	}
}
