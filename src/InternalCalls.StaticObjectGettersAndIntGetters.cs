/*
 * Wraps native engine getters so that managed callers get back either an object or a plain int,
 * and any exception raised on the native side is rethrown in managed code. Each wrapper calls its
 * PInvokeCalls counterpart, which returns the result and sets an out long exception handle. A
 * nonzero exception handle is turned back into a System.Exception through GCHandledObjects,
 * released, and thrown before the result is touched. Parameterless wrappers resolve the returned
 * long handle with either GCHandleToPinnedArrayObject or GCHandleToObject, depending on the call.
 * Wrappers that take self retain it as a handle for the length of the native call and release it
 * on both the normal path and the rethrow path.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRTBridge;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Gets its result as a long handle from the native call and resolves it with
		/// GCHandleToPinnedArrayObject rather than GCHandleToObject. The value comes back typed as
		/// object, so the caller has to cast it.
		/// </summary>
		public static object PlayerLoop_CUSTOM_GetDefaultPlayerLoopUpdateDelegates()
		{
			// Zero means the native side reported no exception. Any other value is a handle to the
			// exception object it raised.
			long exception_gchandle = 0;
			// The result and the failure report come back separately: __ret is only used when
			// exception_gchandle comes back zero, so a failed call's result is never converted.
			var __ret = PInvokeCalls.PlayerLoop_CUSTOM_GetDefaultPlayerLoopUpdateDelegates(out exception_gchandle);
			// This is tested before any use of __ret. For example, a nonzero exception_gchandle
			// leads straight to the throw, and the return conversion below is never reached.
			if (exception_gchandle != 0)
			{
				// The cast throws InvalidCastException if the handle resolves to something that is
				// not an exception. The reference is held in a local so the object is still
				// reachable after its handle is freed on the next line.
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				// Frees the exception handle before throwing, because once the method exits by
				// throwing nothing in it can free the handle.
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				// Throwing a stored exception object resets its stack trace to this throw point,
				// so the trace starts in this wrapper rather than on the native side.
				throw __exception_cs;
			}
			// Reached only when no exception was reported. The result handle is passed on for
			// conversion and is not freed in this method.
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Follows the same call, check and throw sequence, but resolves the result handle with
		/// GCHandleToObject instead of the pinned-array conversion.
		/// </summary>
		public static object GraphicsSettings_Get_Custom_PropINTERNAL_renderPipelineAsset()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.GraphicsSettings_Get_Custom_PropINTERNAL_renderPipelineAsset(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Resolves the returned handle with GCHandleToObject. If the native call reports an
		/// exception, the result handle is ignored.
		/// </summary>
		public static object GraphicsSettings_CUSTOM_GetGraphicsSettings()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.GraphicsSettings_CUSTOM_GetGraphicsSettings(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Uses GCHandleToPinnedArrayObject for its result, like the loop delegate getter, and
		/// takes no arguments, so no input handle has to be released.
		/// </summary>
		public static object HumanTrait_Get_Custom_PropMuscleName()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Has the same shape as the muscle name getter: pinned-array conversion of the result, and
		/// only the exception handle to free on failure.
		/// </summary>
		public static object HumanTrait_Get_Custom_PropBoneName()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.HumanTrait_Get_Custom_PropBoneName(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Returns the object from GCHandleToObject. Each call makes a fresh native call, and
		/// nothing is cached here between calls.
		/// </summary>
		public static object Canvas_CUSTOM_GetDefaultCanvasTextMaterial()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Uses the same plain object conversion as the canvas text material getter, but goes
		/// through a separate native entry point.
		/// </summary>
		public static object Canvas_CUSTOM_GetDefaultCanvasMaterial()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Another parameterless object getter resolved with GCHandleToObject. Failures surface
		/// only as the rethrown exception.
		/// </summary>
		public static object Canvas_CUSTOM_GetETC1SupportedCanvasMaterial()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Canvas_CUSTOM_GetETC1SupportedCanvasMaterial(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Resolves its handle with GCHandleToPinnedArrayObject, so the caller gets that
		/// conversion's result typed as object.
		/// </summary>
		public static object XRSettings_Get_Custom_PropSupportedDevices()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.XRSettings_Get_Custom_PropSupportedDevices(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Uses the pinned-array conversion. There are no inputs, so the native call gets only the
		/// out exception parameter.
		/// </summary>
		public static object PhotoCapture_CUSTOM_GetSupportedResolutions_Internal()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.PhotoCapture_CUSTOM_GetSupportedResolutions_Internal(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Has the same structure as the photo capture resolution getter but calls the video
		/// capture entry point, with pinned-array conversion of the result.
		/// </summary>
		public static object VideoCapture_CUSTOM_GetSupportedResolutions_Internal()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.VideoCapture_CUSTOM_GetSupportedResolutions_Internal(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Takes no arguments even though the name suggests computation. The result handle goes
		/// through GCHandleToObject, not the pinned-array conversion.
		/// </summary>
		public static object NavMesh_CUSTOM_TriangulateInternal()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.NavMesh_CUSTOM_TriangulateInternal(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Resolves the result with GCHandleToPinnedArrayObject. An exception reported by the
		/// native side takes priority over whatever handle is returned.
		/// </summary>
		public static object AssetBundle_CUSTOM_GetAllLoadedAssetBundles_Native()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.AssetBundle_CUSTOM_GetAllLoadedAssetBundles_Native(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Plain object conversion of the native result handle, with the usual rethrow when the
		/// exception handle is nonzero.
		/// </summary>
		public static object AudioExtensionManager_CUSTOM_GetAudioListener()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.AudioExtensionManager_CUSTOM_GetAudioListener(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Despite the construct wording, it takes no parameters here and just resolves the
		/// returned handle with GCHandleToObject.
		/// </summary>
		public static object AudioClip_CUSTOM_Construct_Internal()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.AudioClip_CUSTOM_Construct_Internal(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Uses the pinned-array conversion. Only one handle, the exception handle, can need
		/// freeing in this method.
		/// </summary>
		public static object Microphone_Get_Custom_PropDevices()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Microphone_Get_Custom_PropDevices(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Same pattern as the microphone device getter: pinned-array conversion on success,
		/// rethrow on failure.
		/// </summary>
		public static object WebCamTexture_Get_Custom_PropDevices()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.WebCamTexture_Get_Custom_PropDevices(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Resolves the handle with GCHandleToObject. The check, free and throw steps run in that
		/// order so the exception handle is released before control leaves.
		/// </summary>
		public static object GUI_Get_Custom_PropBlendMaterial()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.GUI_Get_Custom_PropBlendMaterial(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// A plain object getter with the same error handling as the blend material getter, through
		/// its own native entry point.
		/// </summary>
		public static object GUI_Get_Custom_PropBlitMaterial()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.GUI_Get_Custom_PropBlitMaterial(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Resolves with GCHandleToObject. No result conversion is attempted when the native side
		/// reports an exception.
		/// </summary>
		public static object GUI_Get_Custom_PropRoundedRectMaterial()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.GUI_Get_Custom_PropRoundedRectMaterial(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// The singular terrain getter uses GCHandleToObject, while the plural getter that follows
		/// uses the pinned-array conversion.
		/// </summary>
		public static object Terrain_Get_Custom_PropActiveTerrain()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Uses GCHandleToPinnedArrayObject, unlike the singular terrain getter just above it.
		/// </summary>
		public static object Terrain_Get_Custom_PropActiveTerrains()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Plain object conversion. The result is not checked for null in this method, so any such
		/// check falls to the caller.
		/// </summary>
		public static object Font_CUSTOM_GetDefault()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Font_CUSTOM_GetDefault(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToObject(__ret);
		}
		/// <summary>
		/// Pinned-array conversion of the result handle, with no inputs to retain or release.
		/// </summary>
		public static object Font_CUSTOM_GetOSInstalledFontNames()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Font_CUSTOM_GetOSInstalledFontNames(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Uses the pinned-array conversion. The caller receives an object and must cast it to the
		/// expected type.
		/// </summary>
		public static object RemoteSettings_CUSTOM_GetKeys()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.RemoteSettings_CUSTOM_GetKeys(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Resolves with GCHandleToPinnedArrayObject. Failure handling is the same as in the other
		/// parameterless getters.
		/// </summary>
		public static object InputTracking_CUSTOM_GetNodeStatesInternalWinRT()
		{
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.InputTracking_CUSTOM_GetNodeStatesInternalWinRT(out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		/// <summary>
		/// Unlike the other wrappers, it takes an argument, converted inline with ArrayToGCHandle,
		/// and returns the native int directly. No handle for cam is retained or released here, so
		/// only the exception handle is freed on failure.
		/// </summary>
		public static int Camera_CUSTOM_GetAllCamerasImpl(object cam)
		{
			long exception_gchandle = 0;
			// The converted cam handle comes before the out exception parameter, and the int
			// result needs no conversion back to a managed value.
			var __ret = PInvokeCalls.Camera_CUSTOM_GetAllCamerasImpl(GCHandledObjects.ArrayToGCHandle(cam), out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw __exception_cs;
			}
			// Returned unchanged. What the int means is decided by the native implementation.
			return __ret;
		}
		/// <summary>
		/// Instance getter: self becomes a retained handle so the native side can reach the object,
		/// and the int result is returned without conversion.
		/// </summary>
		public static int ComputeBuffer_Get_Custom_PropCount(object self)
		{
			// Retained before the native call and released on both the normal return and the
			// rethrow path, so each completed call balances one retain with one release.
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			// self_gchandle is still retained while the native call runs, because it is released
			// only after the call returns.
			var __ret = PInvokeCalls.ComputeBuffer_Get_Custom_PropCount(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				// On failure both handles are freed before the throw, the exception handle first
				// and then self. Without this second free, self would stay retained because the
				// method exits by throwing.
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			// Release on the success path, after the native call has finished with the handle.
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			// Passed through with no range check, so zero or negative values reach the caller
			// unchanged.
			return __ret;
		}
		/// <summary>
		/// Same retain, call, release sequence as the count getter. Reading count and stride costs
		/// two separate native calls, each with its own retain and release.
		/// </summary>
		public static int ComputeBuffer_Get_Custom_PropStride(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.ComputeBuffer_Get_Custom_PropStride(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Returns the status as a raw int. No conversion to an enum type happens here.
		/// </summary>
		public static int LocationService_Get_Custom_PropStatus(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.LocationService_Get_Custom_PropStatus(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Retains self, reads the int, and releases self whether or not the native call reports an
		/// exception.
		/// </summary>
		public static int AnimationCurve_Get_Custom_PropLength(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.AnimationCurve_Get_Custom_PropLength(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// The wrap mode is returned as a plain int, and mapping it to a named mode is left outside
		/// this method.
		/// </summary>
		public static int AnimationCurve_Get_Custom_PropPreWrapMode(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.AnimationCurve_Get_Custom_PropPreWrapMode(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Matches the pre-wrap getter, but calls the post-wrap native entry point and returns its
		/// int unchanged.
		/// </summary>
		public static int AnimationCurve_Get_Custom_PropPostWrapMode(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.AnimationCurve_Get_Custom_PropPostWrapMode(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Reads the priority as an int. self is released before returning on both the throw and
		/// the normal path.
		/// </summary>
		public static int AsyncOperation_Get_Custom_PropPriority(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.AsyncOperation_Get_Custom_PropPriority(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Returns the mode as a raw int, with self held by a retained handle only for the duration
		/// of the native call.
		/// </summary>
		public static int Gradient_Get_Custom_PropMode(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Gradient_Get_Custom_PropMode(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Each RectOffset side and total is a separate native call, so reading several values
		/// costs one retain and release pair per value.
		/// </summary>
		public static int RectOffset_Get_Custom_PropLeft(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.RectOffset_Get_Custom_PropLeft(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Same shape as the left getter. A failure frees the exception handle and then self before
		/// rethrowing.
		/// </summary>
		public static int RectOffset_Get_Custom_PropRight(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.RectOffset_Get_Custom_PropRight(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Returns the native int unchanged. self is released after the call on the normal path.
		/// </summary>
		public static int RectOffset_Get_Custom_PropTop(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.RectOffset_Get_Custom_PropTop(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// The last of the four side getters, with the same retain and release discipline.
		/// </summary>
		public static int RectOffset_Get_Custom_PropBottom(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.RectOffset_Get_Custom_PropBottom(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Horizontal comes from its own native call and is not computed here from the left and
		/// right getters.
		/// </summary>
		public static int RectOffset_Get_Custom_PropHorizontal(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.RectOffset_Get_Custom_PropHorizontal(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Likewise, vertical is read natively and is not derived from the top and bottom getters
		/// in this file.
		/// </summary>
		public static int RectOffset_Get_Custom_PropVertical(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.RectOffset_Get_Custom_PropVertical(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Returns the keyboard status as a raw int. Any exception reported by the native side is
		/// rethrown after both handles are freed.
		/// </summary>
		public static int TouchScreenKeyboard_Get_Custom_PropStatus(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropStatus(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Returns the limit exactly as the native side reports it, with no adjustment for zero or
		/// negative values.
		/// </summary>
		public static int TouchScreenKeyboard_Get_Custom_PropCharacterLimit(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropCharacterLimit(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Reads the time value as an int, holding self as a retained handle only while the native
		/// call runs.
		/// </summary>
		public static int Ping_Get_Custom_PropTime(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Ping_Get_Custom_PropTime(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Same instance getter pattern: retain self, call, check the exception handle, release
		/// self, then return the int.
		/// </summary>
		public static int Recorder_Get_Custom_PropSampleBlockCount(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.Recorder_Get_Custom_PropSampleBlockCount(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Returns the size as an int straight from the native call, with no widening or
		/// validation.
		/// </summary>
		public static int CommandBuffer_Get_Custom_PropSizeInBytes(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.CommandBuffer_Get_Custom_PropSizeInBytes(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Returns the wrap mode as a plain int. Like the curve wrap mode getters, it does not
		/// convert to an enum type.
		/// </summary>
		public static int AnimationState_Get_Custom_PropWrapMode(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.AnimationState_Get_Custom_PropWrapMode(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Reads the layer as an int. self is released on the normal path after the exception check
		/// passes.
		/// </summary>
		public static int AnimationState_Get_Custom_PropLayer(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.AnimationState_Get_Custom_PropLayer(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// Returns the blend mode as a raw int, freeing the exception handle and then self if the
		/// native side reports an exception.
		/// </summary>
		public static int AnimationState_Get_Custom_PropBlendMode(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.AnimationState_Get_Custom_PropBlendMode(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
		/// <summary>
		/// The final instance getter uses the same retain and release pairing, and returns the
		/// native int unchanged to the caller.
		/// </summary>
		public static int ConnectionConfigInternal_Get_Custom_PropChannelSize(object self)
		{
			long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __ret = PInvokeCalls.ConnectionConfigInternal_Get_Custom_PropChannelSize(self_gchandle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
				throw __exception_cs;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
			return __ret;
		}
	}
}
