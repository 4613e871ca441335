/*
 * Wraps native engine entry points in PInvokeCalls so managed callers get plain void calls and
 * float results, with native failures turned back into managed exceptions. The void methods pass
 * the managed object across as a retained GC handle. They release that handle on the normal path
 * and on the reported-exception path. The float getters instead pass the object's m_CachedPtr, or
 * IntPtr.Zero for null, so they hold no handle for self. The two axis methods pin the name string
 * and pass a pointer to its characters. Each native call reports failure through an out handle;
 * when that handle is nonzero, it is resolved to an Exception, released and thrown.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Identifies self to the native side by a retained GC handle rather than a raw pointer, so
		/// the managed object stays reachable through that handle while the native call runs.
		/// </summary>
		public static void CertificateHandler_CUSTOM_Release(object self)
		{
			// Each retain yields a long handle id that must be matched by one
			// FreeRetainedGCHandledObject. This method frees it at one of two points, depending on
			// whether the native call reports an exception.
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			// Set by the native call: zero means success, and any other value is a retained handle
			// to a managed Exception object.
			long exception;
			
			PInvokeCalls.CertificateHandler_CUSTOM_Release(raw_self, out exception);
			
			if (exception != 0)
			{
				// The exception object is read out of its handle first. The local ex keeps a
				// reference to it, so releasing the handle on the next line does not lose the
				// exception.
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Freed here because the throw leaves the method and the release at the end would
				// not run; without this line the handle to self would stay retained.
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				// Throwing the variable ex restarts its managed stack trace at this point, so the
				// trace shows this wrapper as where it was thrown.
				throw ex;
			}

			// Success path: the only handle left to release is the one for self, because no
			// exception handle was produced.
			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// Same retain, call and release sequence as the certificate wrapper, aimed at the download
		/// handler entry point. The handle to self is freed whether or not the native side reports
		/// an exception.
		/// </summary>
		public static void DownloadHandler_CUSTOM_Release(object self)
		{
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception;
			
			PInvokeCalls.DownloadHandler_CUSTOM_Release(raw_self, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// Upload handler counterpart of the two Release wrappers above, with identical handle
		/// bookkeeping. A change to the error path needs the same edit in all three to keep them
		/// consistent.
		/// </summary>
		public static void UploadHandler_CUSTOM_Release(object self)
		{
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception;
			
			PInvokeCalls.UploadHandler_CUSTOM_Release(raw_self, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// The video playback wrappers share one shape: a single retained handle to self, no return
		/// value, and the same exception bridge. StartPlayback, PausePlayback, StopPlayback and
		/// Step differ only in the native entry point called.
		/// </summary>
		public static void VideoPlayback_CUSTOM_StartPlayback(object self)
		{
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception;
			
			// Nothing is returned; the only output of the native call is the exception handle.
			PInvokeCalls.VideoPlayback_CUSTOM_StartPlayback(raw_self, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// Pause counterpart. Any playback state lives on the native side, because this wrapper
		/// keeps nothing between calls.
		/// </summary>
		public static void VideoPlayback_CUSTOM_PausePlayback(object self)
		{
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception;
			
			PInvokeCalls.VideoPlayback_CUSTOM_PausePlayback(raw_self, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// Stop counterpart with the same handle lifetime: the handle is retained just before the
		/// native call and freed just after it on either path.
		/// </summary>
		public static void VideoPlayback_CUSTOM_StopPlayback(object self)
		{
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception;
			
			PInvokeCalls.VideoPlayback_CUSTOM_StopPlayback(raw_self, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// Step counterpart. It carries no count or time argument, so the size of a step is decided
		/// natively.
		/// </summary>
		public static void VideoPlayback_CUSTOM_Step(object self)
		{
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception;
			
			PInvokeCalls.VideoPlayback_CUSTOM_Step(raw_self, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// Update on the playback manager object, called with only self's handle. Any per-call data
		/// must therefore already be held on the native side.
		/// </summary>
		public static void VideoPlaybackMgr_CUSTOM_Update(object self)
		{
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception;
			
			PInvokeCalls.VideoPlaybackMgr_CUSTOM_Update(raw_self, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// Starts a subsystem object. Start and Stop are separate native calls, and this wrapper
		/// does not record whether Start has already run.
		/// </summary>
		public static void Subsystem_CUSTOM_Start(object self)
		{
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception;
			
			PInvokeCalls.Subsystem_CUSTOM_Start(raw_self, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// Stop counterpart to Subsystem_CUSTOM_Start, with the same handle and exception handling.
		/// </summary>
		public static void Subsystem_CUSTOM_Stop(object self)
		{
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception;
			
			PInvokeCalls.Subsystem_CUSTOM_Stop(raw_self, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// Example subsystem call with no argument beyond self and no result; any output is
		/// produced on the native side.
		/// </summary>
		public static void XRExampleSubsystem_CUSTOM_PrintExample(object self)
		{
			long raw_self = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception;
			
			PInvokeCalls.XRExampleSubsystem_CUSTOM_PrintExample(raw_self, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(raw_self);
		}
		
		/// <summary>
		/// The float getters take a different route from the void wrappers above. They pass the
		/// object's m_CachedPtr directly, so no GC handle is retained for self, and only the
		/// exception handle can need freeing.
		/// </summary>
		public static float BillboardAsset_Get_Custom_PropWidth(object self)
		{
			long exception;
			
			// A null self becomes IntPtr.Zero and is handed to native code, which decides the
			// outcome. A non-null self that is not a UnityEngine.Object fails the cast with
			// InvalidCastException before the native call. For a valid asset, its m_CachedPtr
			// value is passed through unchanged.
			float ret = PInvokeCalls.BillboardAsset_Get_Custom_PropWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				// Exception path: the exception handle is the only one to free, since self was
				// passed by pointer and not by handle.
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			// Reached only when exception is zero; on failure the value in ret is discarded.
			return ret;
		}
		
		/// <summary>
		/// Height getter, with the same pointer passing and exception bridge as the width getter.
		/// </summary>
		public static float BillboardAsset_Get_Custom_PropHeight(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.BillboardAsset_Get_Custom_PropHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Bottom getter. It returns whatever float the native side reports, with no range check
		/// here.
		/// </summary>
		public static float BillboardAsset_Get_Custom_PropBottom(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.BillboardAsset_Get_Custom_PropBottom(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// The camera getters all follow this pattern: the cached native pointer goes in, and a
		/// float plus an exception handle come out.
		/// </summary>
		public static float Camera_Get_Custom_PropNearClipPlane(object self)
		{
			long exception;
			
			// Only a reference-null self is mapped to IntPtr.Zero. A non-null object whose
			// m_CachedPtr is already zero passes zero as well, and no separate check tells the two
			// cases apart.
			float ret = PInvokeCalls.Camera_Get_Custom_PropNearClipPlane(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Far clip plane. No relation to the near plane is enforced on the managed side.
		/// </summary>
		public static float Camera_Get_Custom_PropFarClipPlane(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Camera_Get_Custom_PropFarClipPlane(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Field of view, returned unchanged in whatever unit the native side uses.
		/// </summary>
		public static float Camera_Get_Custom_PropFieldOfView(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Camera_Get_Custom_PropFieldOfView(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Orthographic size, read the same way as the other camera values.
		/// </summary>
		public static float Camera_Get_Custom_PropOrthographicSize(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Camera_Get_Custom_PropOrthographicSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Depth getter, a plain pass-through of the native float.
		/// </summary>
		public static float Camera_Get_Custom_PropDepth(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Camera_Get_Custom_PropDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Aspect, returned as reported; no division or ratio is computed here.
		/// </summary>
		public static float Camera_Get_Custom_PropAspect(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Camera_Get_Custom_PropAspect(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Focal length, passed through with no unit conversion on the managed side.
		/// </summary>
		public static float Camera_Get_Custom_PropFocalLength(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Camera_Get_Custom_PropFocalLength(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Stereo separation, read through the same cached-pointer path.
		/// </summary>
		public static float Camera_Get_Custom_PropStereoSeparation(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Camera_Get_Custom_PropStereoSeparation(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Stereo convergence, the last camera getter; it is handled identically to the rest.
		/// </summary>
		public static float Camera_Get_Custom_PropStereoConvergence(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Camera_Get_Custom_PropStereoConvergence(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Reads an axis by name. The string is pinned with fixed, and a pointer to its first
		/// UTF-16 character is passed, so no marshalled copy of the string is made. A null axisName
		/// makes fixed yield a null pointer, so IntPtr.Zero reaches the native side.
		/// </summary>
		public static float Input_CUSTOM_GetAxis(string axisName)
		{
			long exception;

			float axisValue;
			unsafe {
				// The pin lasts only for the single statement governed by fixed. The native code
				// must not keep the pointer after it returns, because the string may then move.
				fixed (char* namePinned = axisName)
				axisValue = PInvokeCalls.Input_CUSTOM_GetAxis((IntPtr) namePinned, out exception);
			}
			
			// Checked after the fixed block ends, so the string is no longer pinned while the
			// exception is resolved and thrown.
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return axisValue;
		}
		
		/// <summary>
		/// Raw variant of GetAxis, with identical pinning and error handling; only the native entry
		/// point differs.
		/// </summary>
		public static float Input_CUSTOM_GetAxisRaw(string axisName)
		{
			long exception;

			float axisValue;
			unsafe {
				fixed (char* namePinned = axisName)
				axisValue = PInvokeCalls.Input_CUSTOM_GetAxisRaw((IntPtr) namePinned, out exception);
			}
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return axisValue;
		}
		
		/// <summary>
		/// The light getters use the same pass-through of m_CachedPtr and the same exception bridge
		/// as the camera getters.
		/// </summary>
		public static float Light_Get_Custom_PropShadowStrength(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropShadowStrength(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Shadow softness, returned exactly as the native side reports it.
		/// </summary>
		public static float Light_Get_Custom_PropShadowSoftness(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropShadowSoftness(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Softness fade, read the same way; no clamping is done here.
		/// </summary>
		public static float Light_Get_Custom_PropShadowSoftnessFade(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Cookie size, read through the same cached-pointer path.
		/// </summary>
		public static float Light_Get_Custom_PropCookieSize(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropCookieSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Spot angle, returned in whatever unit the native value carries.
		/// </summary>
		public static float Light_Get_Custom_PropSpotAngle(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropSpotAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Color temperature, a plain pass-through of the native float.
		/// </summary>
		public static float Light_Get_Custom_PropColorTemperature(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropColorTemperature(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Intensity. No range is enforced on the managed side, so callers see the raw native
		/// value.
		/// </summary>
		public static float Light_Get_Custom_PropIntensity(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropIntensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Bounce intensity, handled identically to Intensity.
		/// </summary>
		public static float Light_Get_Custom_PropBounceIntensity(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropBounceIntensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Shadow bias, passed through without adjustment.
		/// </summary>
		public static float Light_Get_Custom_PropShadowBias(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropShadowBias(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Normal bias, read the same way as the shadow bias.
		/// </summary>
		public static float Light_Get_Custom_PropShadowNormalBias(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropShadowNormalBias(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Shadow near plane, returned as reported by the native side.
		/// </summary>
		public static float Light_Get_Custom_PropShadowNearPlane(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropShadowNearPlane(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Range, the last light getter; it follows the same null mapping and exception bridge.
		/// </summary>
		public static float Light_Get_Custom_PropRange(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Light_Get_Custom_PropRange(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// The trail renderer getters repeat the cached-pointer pattern; each one reads a single
		/// float from native code.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropTime(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.TrailRenderer_Get_Custom_PropTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Start width. No relation to the end width is checked here.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropStartWidth(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// End width, read independently of the start width.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropEndWidth(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Width multiplier, returned as the native side reports it; no product with the widths is
		/// computed here.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropWidthMultiplier(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.TrailRenderer_Get_Custom_PropWidthMultiplier(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Minimum vertex distance, a plain pass-through of the native float.
		/// </summary>
		public static float TrailRenderer_Get_Custom_PropMinVertexDistance(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.TrailRenderer_Get_Custom_PropMinVertexDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// The line renderer width getters match the trail renderer ones in shape but call their
		/// own native entry points.
		/// </summary>
		public static float LineRenderer_Get_Custom_PropStartWidth(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.LineRenderer_Get_Custom_PropStartWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// End width for the line renderer.
		/// </summary>
		public static float LineRenderer_Get_Custom_PropEndWidth(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.LineRenderer_Get_Custom_PropEndWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Width multiplier for the line renderer, returned unchanged.
		/// </summary>
		public static float LineRenderer_Get_Custom_PropWidthMultiplier(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.LineRenderer_Get_Custom_PropWidthMultiplier(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// The lens flare getters use the same pattern: the cached pointer goes in, and a float or
		/// an exception comes out.
		/// </summary>
		public static float LensFlare_Get_Custom_PropBrightness(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.LensFlare_Get_Custom_PropBrightness(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Fade speed, returned without conversion.
		/// </summary>
		public static float LensFlare_Get_Custom_PropFadeSpeed(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// The projector getters mirror the camera ones and call separate native entry points.
		/// </summary>
		public static float Projector_Get_Custom_PropNearClipPlane(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Projector_Get_Custom_PropNearClipPlane(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Far clip plane for the projector, read independently of the near plane.
		/// </summary>
		public static float Projector_Get_Custom_PropFarClipPlane(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Projector_Get_Custom_PropFarClipPlane(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Projector field of view, passed through unchanged.
		/// </summary>
		public static float Projector_Get_Custom_PropFieldOfView(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Projector_Get_Custom_PropFieldOfView(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Aspect ratio, returned as reported; nothing is derived from it here.
		/// </summary>
		public static float Projector_Get_Custom_PropAspectRatio(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Projector_Get_Custom_PropAspectRatio(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Projector orthographic size, read the same way as the camera's.
		/// </summary>
		public static float Projector_Get_Custom_PropOrthographicSize(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.Projector_Get_Custom_PropOrthographicSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
		
		/// <summary>
		/// Probe density for a light probe proxy volume. Like the other getters, it needs no handle
		/// for self and frees only an exception handle on failure.
		/// </summary>
		public static float LightProbeProxyVolume_Get_Custom_PropProbeDensity(object self)
		{
			long exception;
			
			float ret = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbeDensity(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception);
			
			if (exception != 0)
			{
				var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
			
			return ret;
		}
	}
}
