/*
 * Wraps native calls that take or return a single Int32 so that failures on the native side reach
 * managed callers as ordinary exceptions. Each method passes its argument, if it has one, to the
 * same-named member of PInvokeCalls along with an Int64 out slot. A zero in that slot means
 * success. Any other value is a handle that WinRTBridge.GCHandledObjects turns back into the
 * exception object. The wrapper reads the exception through the handle, releases the handle, then
 * throws it, so the handle is already released when control leaves the method. Setters return
 * nothing, getters return the native Int32 unchanged and only on success, and the class keeps no
 * state between calls.
 */
namespace UnityEngineProxy
{
	using System;
	
	public static partial class InternalCalls
	{
		/// <summary>
		/// Forwards paramValue unchanged. This wrapper does no range check, so zero, negative
		/// values and Int32.MaxValue all reach PInvokeCalls as given.
		/// </summary>
		public static void GUI_Set_Custom_PropDepth(Int32 paramValue)
		{
			// The value the native call writes into this slot decides the branch below. Zero means
			// success, and anything else is a handle to an exception object rather than a numeric
			// error code.
			Int64 error = 0;
			PInvokeCalls.GUI_Set_Custom_PropDepth(paramValue, out error);
			if (error != 0)
			{
				// The non-zero slot value is resolved back into the managed object it refers to.
				// If that object is not an Exception, the explicit cast throws
				// InvalidCastException.
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				// Released only after the object is held in exc, because the lookup above needs
				// the handle to still be live. Swapping these two lines would ask for an object
				// through a handle that has already been released.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				// Thrown as the original exception type rather than wrapped, so callers catch the
				// same type the native side stored.
				throw exc;
			}
		}
		
		/// <summary>
		/// Uses the same error protocol as the setter above. windowID is passed through without
		/// checking that any window with that id exists.
		/// </summary>
		public static void GUI_CUSTOM_BringWindowToFront(Int32 windowID)
		{
			Int64 error = 0;
			PInvokeCalls.GUI_CUSTOM_BringWindowToFront(windowID, out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
		}
		
		/// <summary>
		/// Same shape as GUI_CUSTOM_BringWindowToFront, and only the PInvokeCalls target differs. A
		/// change to the error handling must be made in both.
		/// </summary>
		public static void GUI_CUSTOM_BringWindowToBack(Int32 windowID)
		{
			Int64 error = 0;
			PInvokeCalls.GUI_CUSTOM_BringWindowToBack(windowID, out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
		}
		
		/// <summary>
		/// windowID goes through as is, and what zero or a negative id means is decided on the
		/// native side.
		/// </summary>
		public static void GUI_CUSTOM_FocusWindow(Int32 windowID)
		{
			Int64 error = 0;
			PInvokeCalls.GUI_CUSTOM_FocusWindow(windowID, out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
		}
		
		/// <summary>
		/// paramValue is handed over directly. This layer applies no default, so passing 0 sends 0.
		/// </summary>
		public static void GUIUtility_CUSTOM_Internal_SetHotControl(Int32 paramValue)
		{
			Int64 error = 0;
			PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl(paramValue, out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
		}
		
		/// <summary>
		/// Same pass-through as GUIUtility_CUSTOM_Internal_SetHotControl with a different target. A
		/// failing call leaves nothing behind in this class, because the class holds no state.
		/// </summary>
		public static void GUIUtility_CUSTOM_Internal_SetKeyboardControl(Int32 paramValue)
		{
			Int64 error = 0;
			PInvokeCalls.GUIUtility_CUSTOM_Internal_SetKeyboardControl(paramValue, out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
		}
		
		/// <summary>
		/// updateType crosses the boundary as a plain Int32. Any enum a caller starts from must be
		/// cast before the call, and it is not validated here.
		/// </summary>
		public static void NativeInputSystem_CUSTOM_Update(Int32 updateType)
		{
			Int64 error = 0;
			PInvokeCalls.NativeInputSystem_CUSTOM_Update(updateType, out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
		}
		
		/// <summary>
		/// mask travels as one Int32, so all 32 bits, the sign bit included, reach the native call
		/// unchanged. Combining flags, for example 1 | 4 giving 5, is up to the caller.
		/// </summary>
		public static void NativeInputSystem_CUSTOM_SetUpdateMask(Int32 mask)
		{
			Int64 error = 0;
			PInvokeCalls.NativeInputSystem_CUSTOM_SetUpdateMask(mask, out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
		}
		
		/// <summary>
		/// Forwards paramValue unchanged. No lower bound is enforced here, so 0 or a negative count
		/// is passed on as is.
		/// </summary>
		public static void Physics2D_Set_Custom_PropVelocityIterations(Int32 paramValue)
		{
			Int64 error = 0;
			PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations(paramValue, out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
		}
		
		/// <summary>
		/// Twin of Physics2D_Set_Custom_PropVelocityIterations, and any bounds on paramValue are
		/// left to the native side.
		/// </summary>
		public static void Physics2D_Set_Custom_PropPositionIterations(Int32 paramValue)
		{
			Int64 error = 0;
			PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations(paramValue, out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
		}
		
		/// <summary>
		/// paramValue goes through unchanged. The method returns normally only when the error slot
		/// comes back zero.
		/// </summary>
		public static void UnityConnectSettings_Set_Custom_PropTestInitMode(Int32 paramValue)
		{
			Int64 error = 0;
			PInvokeCalls.UnityConnectSettings_Set_Custom_PropTestInitMode(paramValue, out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
		}
		
		/// <summary>
		/// Getters follow the setter protocol but first capture the native return in ret. That
		/// value is dropped when the slot is non-zero, so a caller never receives a result from a
		/// failed call.
		/// </summary>
		public static Int32 GIDebugVisualisation_Get_Custom_PropTexType()
		{
			Int64 error = 0;
			// ret is assigned before the error test because the result and the error slot come
			// back from the same call.
			var ret = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			// Reached only when error is zero. The Int32 is returned without conversion, so
			// turning it into a named value is left to the caller.
			return ret;
		}
		
		/// <summary>
		/// Nothing is cached, so each read makes a fresh call through PInvokeCalls.
		/// </summary>
		public static Int32 Camera_Get_Custom_PropPreviewCullingLayer()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Camera_Get_Custom_PropPreviewCullingLayer(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns whatever count the native call reports at that moment. A second call is a
		/// separate native read, and nothing here ties two reads together.
		/// </summary>
		public static Int32 Camera_CUSTOM_GetAllCamerasCount()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Camera_CUSTOM_GetAllCamerasCount(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the native Int32 with no range check, so a negative value passes through
		/// unchanged.
		/// </summary>
		public static Int32 Input_CUSTOM_mainGyroIndex_Internal()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Passes back a native count. On error the count is discarded and the exception is thrown
		/// instead.
		/// </summary>
		public static Int32 Input_Get_Custom_PropAccelerationEventCount()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same shape as Input_Get_Custom_PropAccelerationEventCount, and only the PInvokeCalls
		/// target differs.
		/// </summary>
		public static Int32 Input_Get_Custom_PropTouchCount()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Input_Get_Custom_PropTouchCount(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the raw Int32, not an enum, so callers cast it themselves.
		/// </summary>
		public static Int32 Input_Get_Custom_PropDeviceOrientation()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Input_Get_Custom_PropDeviceOrientation(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same raw Int32 pass-back, with no mapping to named values in this layer.
		/// </summary>
		public static Int32 Input_Get_Custom_PropImeCompositionMode()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Input_Get_Custom_PropImeCompositionMode(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// The value comes only from the native call, since this class reads and writes no fields.
		/// </summary>
		public static Int32 Light_Get_Custom_PropPixelLightCount()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Light_Get_Custom_PropPixelLightCount(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returned as a bare Int32. Any comparison a caller makes depends on the native numbering,
		/// which this wrapper does not translate.
		/// </summary>
		public static Int32 Application_Get_Custom_PropPlatform()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Application_Get_Custom_PropPlatform(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// On failure the handle in a non-zero error slot is freed before the throw, so the caller
		/// has nothing to clean up.
		/// </summary>
		public static Int32 Application_Get_Custom_PropInstallMode()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Application_Get_Custom_PropInstallMode(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same protocol as the other Application getters, and only the PInvokeCalls target
		/// differs.
		/// </summary>
		public static Int32 Application_Get_Custom_PropSandboxType()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Application_Get_Custom_PropSandboxType(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// The native Int32 is returned as is, zero and negative values included, with no clamping
		/// in this layer.
		/// </summary>
		public static Int32 Application_Get_Custom_PropTargetFrameRate()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Application_Get_Custom_PropTargetFrameRate(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Raw Int32 pass-back. A caller converting it to an enum gets whatever number the native
		/// side chose.
		/// </summary>
		public static Int32 Application_Get_Custom_PropSystemLanguage()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Application_Get_Custom_PropSystemLanguage(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Follows the same error-handle order as every method here: look up, free, throw.
		/// </summary>
		public static Int32 Application_Get_Custom_PropStackTraceLogType()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Application_Get_Custom_PropStackTraceLogType(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the native value unchanged when no error handle comes back.
		/// </summary>
		public static Int32 Application_Get_Custom_PropBackgroundLoadingPriority()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Not cached, so every call makes a new native query.
		/// </summary>
		public static Int32 Application_Get_Custom_PropInternetReachability()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Application_Get_Custom_PropInternetReachability(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// The Int32 comes back in whatever unit the native side uses, and no conversion happens
		/// here.
		/// </summary>
		public static Int32 Caching_Get_Custom_PropExpirationDelay()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Caching_Get_Custom_PropExpirationDelay(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// A count returned directly. Zero is a valid result and is not treated as failure, because
		/// only the error slot signals failure.
		/// </summary>
		public static Int32 Caching_Get_Custom_PropCacheCount()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Caching_Get_Custom_PropCacheCount(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same raw Int32 pass-back as the other state getters.
		/// </summary>
		public static Int32 Cursor_Get_Custom_PropLockState()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Cursor_Get_Custom_PropLockState(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Width and height are separate native calls. Reading both takes two calls, and nothing
		/// here makes them a single snapshot.
		/// </summary>
		public static Int32 Screen_Get_Custom_PropWidth()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Screen_Get_Custom_PropWidth(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Counterpart of Screen_Get_Custom_PropWidth, and the same two-call caveat applies.
		/// </summary>
		public static Int32 Screen_Get_Custom_PropHeight()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Screen_Get_Custom_PropHeight(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the native Int32 unchanged, with no named-value mapping applied.
		/// </summary>
		public static Int32 Screen_CUSTOM_GetScreenOrientation()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Screen_CUSTOM_GetScreenOrientation(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// A zero or negative result passes through unchanged. Only a non-zero error slot changes
		/// the flow of control.
		/// </summary>
		public static Int32 Screen_Get_Custom_PropSleepTimeout()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Screen_Get_Custom_PropSleepTimeout(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same getter shape, and the result is discarded if the error slot is non-zero.
		/// </summary>
		public static Int32 Screen_Get_Custom_PropFullScreenMode()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Screen_Get_Custom_PropFullScreenMode(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// The native limit is returned as is. Callers comparing against it get the native number
		/// with no adjustment.
		/// </summary>
		public static Int32 Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Raw Int32 pass-back of the native value.
		/// </summary>
		public static Int32 Graphics_CUSTOM_GetActiveColorGamut()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Graphics_CUSTOM_GetActiveColorGamut(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same pattern as the other Graphics getters, and only the target call differs.
		/// </summary>
		public static Int32 Graphics_Get_Custom_PropActiveTier()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.Graphics_Get_Custom_PropActiveTier(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returned unchanged, with the same look-up, free and throw handling on failure.
		/// </summary>
		public static Int32 LightmapSettings_Get_Custom_PropLightmapsMode()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same shape as Light_Get_Custom_PropPixelLightCount but with a different PInvokeCalls
		/// target. The two are separate native reads.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropPixelLightCount()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the native Int32 unchanged, with no mapping to named values here.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropShadows()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropShadows(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same raw pass-back, and a failure surfaces only as the thrown exception, never as a
		/// special return value.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropShadowProjection()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// The count is returned as reported, and zero is a valid success result.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropShadowCascades()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Raw Int32 pass-back that follows the getter protocol above.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropShadowResolution()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropShadowResolution(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the native value unchanged. The caller interprets the number.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropShadowmaskMode()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropShadowmaskMode(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same pattern, and the Int32 is not translated to any named setting here.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropAnisotropicFiltering()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// The native value is returned without clamping, so any Int32 the native side reports
		/// reaches the caller.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropMasterTextureLimit()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returned as reported. No bounds are applied in this wrapper.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropMaximumLODLevel()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// A budget value passed back unchanged. Zero is a normal result, not a failure signal.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropParticleRaycastBudget()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same getter shape. Only a non-zero error slot stops the value from being returned.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropVSyncCount()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Raw Int32 pass-back, with no conversion of the reported value.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropAntiAliasing()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returned in whatever unit the native side uses, unchanged.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropAsyncUploadTimeSlice()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadTimeSlice(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same pattern, and the size is passed back exactly as reported.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropAsyncUploadBufferSize()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadBufferSize(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Raw Int32 pass-back. Mapping it to a named value is the caller's job.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropBlendWeights()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the native count unchanged, and each call makes a fresh native read.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropStreamingMipmapsRenderersPerFrame()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropStreamingMipmapsRenderersPerFrame(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returned as reported, with no clamping in this layer.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropStreamingMipmapsMaxLevelReduction()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropStreamingMipmapsMaxLevelReduction(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same getter protocol, and zero is a valid result.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropStreamingMipmapsMaxFileIORequests()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropStreamingMipmapsMaxFileIORequests(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the native value unchanged through the shared error handling.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropMaxQueuedFrames()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// The level is returned as a plain Int32. Zero is a valid result, not an error.
		/// </summary>
		public static Int32 QualitySettings_CUSTOM_GetQualityLevel()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Desired and active values come from separate native calls. Comparing them takes two
		/// reads, with no snapshot between them.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropDesiredColorSpace()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Counterpart of QualitySettings_Get_Custom_PropDesiredColorSpace, and the two-read caveat
		/// noted there applies.
		/// </summary>
		public static Int32 QualitySettings_Get_Custom_PropActiveColorSpace()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Raw Int32 pass-back, with no mapping to named modes.
		/// </summary>
		public static Int32 RenderSettings_Get_Custom_PropFogMode()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.RenderSettings_Get_Custom_PropFogMode(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Same pattern, with the native number returned unchanged.
		/// </summary>
		public static Int32 RenderSettings_Get_Custom_PropAmbientMode()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// A count returned as reported. No bounds are applied here.
		/// </summary>
		public static Int32 RenderSettings_Get_Custom_PropReflectionBounces()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the native Int32 unchanged through the same look-up, free and throw path on
		/// failure.
		/// </summary>
		public static Int32 RenderSettings_Get_Custom_PropDefaultReflectionMode()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
		
		/// <summary>
		/// Returns the value as the native side reports it, with no conversion.
		/// </summary>
		public static Int32 RenderSettings_Get_Custom_PropDefaultReflectionResolution()
		{
			Int64 error = 0;
			var ret = PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution(out error);
			if (error != 0)
			{
				Exception exc = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(error);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(error);
				throw exc;
			}
			return ret;
		}
				
	}
}
