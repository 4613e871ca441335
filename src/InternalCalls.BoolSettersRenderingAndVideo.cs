/*
 * Lets managed code read or write boolean state on engine objects through native calls. The video
 * player methods return a bool, and the camera, material, texture, render texture, game object,
 * renderer, mesh and similar methods pass one bool in. Every method turns its object argument into
 * a native pointer: it reads m_CachedPtr from the argument as a UnityEngine.Object, or uses
 * IntPtr.Zero when the argument is null. It then calls the PInvokeCalls entry of the same name.
 * The native side reports failure through an out long; when that value is nonzero, the method
 * resolves it to an Exception through WinRTBridge.GCHandledObjects, releases the handle and
 * throws. The class keeps no state of its own between calls.
 */
using System;

namespace UnityEngineProxy {
	public static partial class InternalCalls {
		/// <summary>
		/// Reads a boolean from the native video player behind self. The getters in this file share
		/// one shape, and this one carries a comment on each step.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropPlayOnAwake(object self) {
			// Zero means no error. The native call writes this value through the out parameter,
			// and any nonzero result is treated as a handle to a managed exception.
			long exception = 0;
			// A null self is sent as IntPtr.Zero rather than rejected here, so the native side
			// decides what a missing object means. A non-null argument that is not a
			// UnityEngine.Object fails the cast with InvalidCastException before any native call
			// is made.
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			// The returned bool only counts when no exception came back; on failure it is
			// discarded and never reaches the caller.
			if (exception != 0) {
				// The exception object is fetched while the handle is still held, so the local
				// reference keeps it for the throw below.
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				// The handle is released before throwing because no code after the throw gets
				// another chance to release it. For example, a failing call returns handle h: h is
				// read into ex, h is freed, and then ex propagates.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Using throw ex records this wrapper as the throw site in the exception's stack
				// trace.
				throw ex;
			}
			// Reached only when exception stayed zero, so the caller sees the native value
			// unchanged.
			return returnValue;
		}

		/// <summary>
		/// Same getter pattern for the playing state. A native error reaches the caller as the
		/// converted exception, not as false.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropIsPlaying(object self) {
			long exception = 0;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Returns the native answer on whether time can be set. A caller that branches on it gets
		/// an exception, not a default value, when the native call reports an error.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropCanSetTime(object self) {
			long exception = 0;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Queries stepping support through the same pointer and error path as the getters above.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropCanStep(object self) {
			long exception = 0;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropCanStep(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Playback-speed capability query. As with the other getters, a null self goes out as
		/// IntPtr.Zero instead of being rejected here.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed(object self) {
			long exception = 0;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Looping-state getter. Nothing is cached on the managed side, so each call goes into
		/// native code again.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropIsLooping(object self) {
			long exception = 0;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropIsLooping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Time-source capability query, forwarded with the same error handling.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropCanSetTimeSource(object self) {
			long exception = 0;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetTimeSource(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Capability query for skip-on-drop. It and the getter below, which reads the current
		/// skip-on-drop value, are two separate native calls.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropCanSetSkipOnDrop(object self) {
			long exception = 0;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetSkipOnDrop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Reads the current skip-on-drop flag; it makes no check against the capability getter
		/// above.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropSkipOnDrop(object self) {
			long exception = 0;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropSkipOnDrop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Direct-audio-volume capability query forwarded to native code.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropCanSetDirectAudioVolume(object self) {
			long exception = 0;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropCanSetDirectAudioVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Reads the frame-ready-events flag. This is the last getter in the file; every method
		/// after it takes one bool and returns nothing.
		/// </summary>
		public static bool VideoPlayer_Get_Custom_PropSendFrameReadyEvents(object self) {
			long exception = 0;
			var returnValue = PInvokeCalls.VideoPlayer_Get_Custom_PropSendFrameReadyEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			return returnValue;
		}

		/// <summary>
		/// Setters follow the getter shape but return nothing. paramValue is passed by value to
		/// native code alongside the pointer, and a nonzero exception handle becomes a thrown
		/// Exception. Here the target is a camera's HDR setting.
		/// </summary>
		public static void Camera_Set_Custom_PropAllowHDR(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Camera_Set_Custom_PropAllowHDR(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards the camera MSAA flag. The managed side does no check on the value; both true
		/// and false go straight through.
		/// </summary>
		public static void Camera_Set_Custom_PropAllowMSAA(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Camera_Set_Custom_PropAllowMSAA(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Dynamic-resolution flag for a camera, sent with the usual null-to-IntPtr.Zero
		/// conversion.
		/// </summary>
		public static void Camera_Set_Custom_PropAllowDynamicResolution(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Camera_Set_Custom_PropAllowDynamicResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards the force-into-render-texture flag; the effect of either value is decided in
		/// native code.
		/// </summary>
		public static void Camera_Set_Custom_PropForceIntoRenderTexture(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Camera_Set_Custom_PropForceIntoRenderTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Sets the camera orthographic flag. Projector_Set_Custom_PropOrthographic further down
		/// has the same shape but targets its own native entry.
		/// </summary>
		public static void Camera_Set_Custom_PropOrthographic(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Camera_Set_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards the layer-cull-spherical flag unchanged.
		/// </summary>
		public static void Camera_Set_Custom_PropLayerCullSpherical(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Camera_Set_Custom_PropLayerCullSpherical(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Occlusion-culling flag for a camera, with the same pointer and error handling as the
		/// setters above.
		/// </summary>
		public static void Camera_Set_Custom_PropUseOcclusionCulling(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Camera_Set_Custom_PropUseOcclusionCulling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards whether the stencil is cleared after the lighting pass.
		/// </summary>
		public static void Camera_Set_Custom_PropClearStencilAfterLightingPass(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Camera_Set_Custom_PropClearStencilAfterLightingPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Physical-properties flag for a camera, on the same error path.
		/// </summary>
		public static void Camera_Set_Custom_PropUsePhysicalProperties(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Camera_Set_Custom_PropUsePhysicalProperties(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Jittered-projection flag for transparent rendering, forwarded through its own
		/// PInvokeCalls entry of the same name.
		/// </summary>
		public static void Camera_Set_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Camera_Set_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Double-sided GI flag on a material. The material is reached through its cached pointer,
		/// like every other engine object here.
		/// </summary>
		public static void Material_Set_Custom_PropDoubleSidedGI(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Material_Set_Custom_PropDoubleSidedGI(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Instancing flag on a material; a failure is thrown only after its handle has been freed.
		/// </summary>
		public static void Material_Set_Custom_PropEnableInstancing(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Material_Set_Custom_PropEnableInstancing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// A command rather than a property setter. highQuality goes to the native compress call,
		/// and the method returns only after that call does, throwing any failure it reports.
		/// </summary>
		public static void Texture2D_CUSTOM_Compress(object self, bool highQuality) {
			long exception = 0;
			PInvokeCalls.Texture2D_CUSTOM_Compress(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, highQuality, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Mip-map flag on a render texture.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropUseMipMap(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.RenderTexture_Set_Custom_PropUseMipMap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Auto-generate-mips flag. This is a separate native call from the mip-map setter above,
		/// and the managed side does not link the two.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropAutoGenerateMips(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.RenderTexture_Set_Custom_PropAutoGenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards the multisampled-binding flag for a render texture.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropBindTextureMS(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.RenderTexture_Set_Custom_PropBindTextureMS(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Random-write flag for a render texture, passed straight through.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropEnableRandomWrite(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.RenderTexture_Set_Custom_PropEnableRandomWrite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Dynamic-scale flag for a render texture.
		/// </summary>
		public static void RenderTexture_Set_Custom_PropUseDynamicScale(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.RenderTexture_Set_Custom_PropUseDynamicScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Command taking srgb, passed to native code with the same pointer and exception handling
		/// as the setters.
		/// </summary>
		public static void RenderTexture_CUSTOM_SetSRGBReadWrite(object self, bool srgb) {
			long exception = 0;
			PInvokeCalls.RenderTexture_CUSTOM_SetSRGBReadWrite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, srgb, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Double-buffered flag on a custom render texture.
		/// </summary>
		public static void CustomRenderTexture_Set_Custom_PropDoubleBuffered(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.CustomRenderTexture_Set_Custom_PropDoubleBuffered(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Wrap-update-zones flag on a custom render texture.
		/// </summary>
		public static void CustomRenderTexture_Set_Custom_PropWrapUpdateZones(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.CustomRenderTexture_Set_Custom_PropWrapUpdateZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Behaviour enabled flag. Renderer_Set_Custom_PropEnabled and
		/// LODGroup_Set_Custom_PropEnabled below share this signature, but each one reaches a
		/// different native function.
		/// </summary>
		public static void Behaviour_Set_Custom_PropEnabled(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Behaviour_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Property-style active setter for a game object. GameObject_CUSTOM_SetActive below takes
		/// the same arguments but calls a different native entry.
		/// </summary>
		public static void GameObject_Set_Custom_PropActive(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.GameObject_Set_Custom_PropActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Method-style active setter, forwarded the same way as the property version above.
		/// </summary>
		public static void GameObject_CUSTOM_SetActive(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.GameObject_CUSTOM_SetActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards state to the recursive variant. Any effect on objects beyond self is up to the
		/// native side; this wrapper passes one pointer and one bool.
		/// </summary>
		public static void GameObject_CUSTOM_SetActiveRecursively(object self, bool state) {
			long exception = 0;
			PInvokeCalls.GameObject_CUSTOM_SetActiveRecursively(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, state, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Static flag for a game object.
		/// </summary>
		public static void GameObject_Set_Custom_PropIsStatic(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.GameObject_Set_Custom_PropIsStatic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Autodestruct flag on a trail renderer.
		/// </summary>
		public static void TrailRenderer_Set_Custom_PropAutodestruct(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.TrailRenderer_Set_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Emitting flag on a trail renderer.
		/// </summary>
		public static void TrailRenderer_Set_Custom_PropEmitting(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.TrailRenderer_Set_Custom_PropEmitting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Lighting-data flag for a trail renderer. LineRenderer has its own entry for a flag of
		/// the same name below.
		/// </summary>
		public static void TrailRenderer_Set_Custom_PropGenerateLightingData(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.TrailRenderer_Set_Custom_PropGenerateLightingData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// World-space flag on a line renderer.
		/// </summary>
		public static void LineRenderer_Set_Custom_PropUseWorldSpace(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.LineRenderer_Set_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Loop flag on a line renderer.
		/// </summary>
		public static void LineRenderer_Set_Custom_PropLoop(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.LineRenderer_Set_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Lighting-data flag for a line renderer; it is a separate native entry from the trail
		/// renderer one above.
		/// </summary>
		public static void LineRenderer_Set_Custom_PropGenerateLightingData(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.LineRenderer_Set_Custom_PropGenerateLightingData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Renderer enabled flag, a separate entry from the Behaviour and LODGroup versions.
		/// </summary>
		public static void Renderer_Set_Custom_PropEnabled(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Renderer_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Receive-shadows flag on a renderer.
		/// </summary>
		public static void Renderer_Set_Custom_PropReceiveShadows(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Renderer_Set_Custom_PropReceiveShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Occlusion-when-dynamic flag on a renderer.
		/// </summary>
		public static void Renderer_Set_Custom_PropAllowOcclusionWhenDynamic(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Renderer_Set_Custom_PropAllowOcclusionWhenDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Open flag on an occlusion portal.
		/// </summary>
		public static void OcclusionPortal_Set_Custom_PropOpen(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.OcclusionPortal_Set_Custom_PropOpen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Orthographic flag on a projector.
		/// </summary>
		public static void Projector_Set_Custom_PropOrthographic(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.Projector_Set_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards flag to the native dirty-flag call for a light probe proxy volume. A false
		/// value is sent as-is, not skipped.
		/// </summary>
		public static void LightProbeProxyVolume_CUSTOM_SetDirtyFlag(object self, bool flag) {
			long exception = 0;
			PInvokeCalls.LightProbeProxyVolume_CUSTOM_SetDirtyFlag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, flag, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Update-when-offscreen flag on a skinned mesh renderer.
		/// </summary>
		public static void SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropUpdateWhenOffscreen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Skinned motion vectors flag, forwarded unchanged.
		/// </summary>
		public static void SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSkinnedMotionVectors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Cross-fade animation flag on an LOD group.
		/// </summary>
		public static void LODGroup_Set_Custom_PropAnimateCrossFading(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.LODGroup_Set_Custom_PropAnimateCrossFading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Enabled flag on an LOD group.
		/// </summary>
		public static void LODGroup_Set_Custom_PropEnabled(object self, bool paramValue) {
			long exception = 0;
			PInvokeCalls.LODGroup_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}

		/// <summary>
		/// Clears a mesh through native code and forwards keepVertexLayout unchanged. As with every
		/// method here, a reported failure is thrown after its handle has been released.
		/// </summary>
		public static void Mesh_CUSTOM_ClearImpl(object self, bool keepVertexLayout) {
			long exception = 0;
			PInvokeCalls.Mesh_CUSTOM_ClearImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, keepVertexLayout, out exception);
			if (exception != 0) {
				var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
	}
}
