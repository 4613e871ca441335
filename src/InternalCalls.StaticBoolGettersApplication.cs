/*
 * Exposes a set of parameterless boolean getters as static methods of the partial InternalCalls
 * class. Each one forwards to the member of the same name on InternalCalls.PInvokeCalls. Every
 * native call reports failure through an out long: zero means success, and any other value is a
 * handle that GCHandledObjects turns back into an Exception object. On failure the wrapper fetches
 * that exception, passes the handle to FreeRetainedGCHandledObject and rethrows on the managed
 * side; on success it returns the native bool unchanged. The methods share no fields, cache
 * nothing and can be called in any order, since each is a single independent round trip.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the native PropSRGBWrite value for GL; every later getter repeats this body,
		/// with only the PInvokeCalls target changed.
		/// </summary>
		public static bool GL_Get_Custom_PropSRGBWrite()
		{
			// Zero is the success value the check below tests for; any nonzero value the native
			// call writes here is treated as an exception handle.
			long __exception = 0;
			// The bool is captured before the error check, but when an exception handle comes back
			// this value is discarded and never returned.
			bool __result0 = InternalCalls.PInvokeCalls.GL_Get_Custom_PropSRGBWrite(out __exception);
			// A nonzero handle is the only failure signal; the bool itself carries no error
			// meaning, so false is a normal result rather than a failure.
			if (__exception != 0)
			{
				// The fetch comes before the release because the release is given the same handle
				// value; once ex holds the reference, the exception stays reachable through the
				// local. The cast raises InvalidCastException if the object is not an Exception,
				// and a null result would make the throw raise NullReferenceException instead.
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				// Nothing else in these wrappers releases the handle, so without this line each
				// failed call would leave its handle behind.
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				// Throwing the object here gives it a managed stack trace that starts at this
				// wrapper, not at any earlier throw site.
				throw ex;
			}
			// Reached only when the handle stayed zero, so the returned value is exactly what the
			// native getter produced, with no mapping or default.
			return __result0;
		}

		/// <summary>
		/// Same protocol for the GL PropInvertCulling value; a false result is an ordinary answer,
		/// distinct from the exception path.
		/// </summary>
		public static bool GL_Get_Custom_PropInvertCulling()
		{
			long __exception = 0;
			// Each call goes to native code afresh; nothing here remembers an earlier answer, so
			// repeated calls reflect the native state at that moment.
			bool __result0 = InternalCalls.PInvokeCalls.GL_Get_Custom_PropInvertCulling(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// QualitySettings getter for PropSoftParticles; the exception-handle check guards every
		/// QualitySettings wrapper below in the same way.
		/// </summary>
		public static bool QualitySettings_Get_Custom_PropSoftParticles()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropSoftParticles(out __exception);
			if (__exception != 0)
			{
				// Only an object that is an Exception can pass this cast; anything else would
				// surface as InvalidCastException instead of the native error.
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads QualitySettings PropSoftVegetation; the handle is freed before the exception is
		/// thrown, so a caller that catches it is left holding no handle.
		/// </summary>
		public static bool QualitySettings_Get_Custom_PropSoftVegetation()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads QualitySettings PropRealtimeReflectionProbes through the same out-handle protocol;
		/// the method takes no arguments, so nothing needs checking before the native call.
		/// </summary>
		public static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads QualitySettings PropBillboardsFaceCameraPosition; when it throws, the caller sees
		/// whatever exception object the handle resolved to, not a wrapper type.
		/// </summary>
		public static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition(out __exception);
			if (__exception != 0)
			{
				// Example: if the native call writes 42 into __exception, the object for 42 is
				// fetched above, handle 42 is released here, and that exception is thrown next.
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads QualitySettings PropStreamingMipmapsActive; the getter touches no managed state,
		/// so calling it has no effect beyond the native read.
		/// </summary>
		public static bool QualitySettings_Get_Custom_PropStreamingMipmapsActive()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropStreamingMipmapsActive(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads QualitySettings PropStreamingMipmapsAddAllCameras with the shared
		/// zero-means-success check on the out handle.
		/// </summary>
		public static bool QualitySettings_Get_Custom_PropStreamingMipmapsAddAllCameras()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropStreamingMipmapsAddAllCameras(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			// Returning only after the check means a caller never receives a bool from a call that
			// also reported an exception.
			return __result0;
		}

		/// <summary>
		/// Reads the RenderSettings PropFog value; apart from the PInvokeCalls target, its body
		/// matches the first getter line for line.
		/// </summary>
		public static bool RenderSettings_Get_Custom_PropFog()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFog(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads LightProbeProxyVolume PropIsFeatureSupported; a native failure throws instead of
		/// being folded into a false result, so callers see the two outcomes separately.
		/// </summary>
		public static bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Unlike the Get_Custom_Prop wrappers, this forwards to a CUSTOM _Bindings entry point,
		/// yet the error handling is identical.
		/// </summary>
		public static bool Handheld_CUSTOM_GetUse32BitDisplayBuffer_Bindings()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Handheld_CUSTOM_GetUse32BitDisplayBuffer_Bindings(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				// On success __exception stays zero, so there is no handle to free there; the
				// release happens only on this failure path.
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads TouchScreenKeyboard PropVisible through the same out-handle contract.
		/// </summary>
		public static bool TouchScreenKeyboard_Get_Custom_PropVisible()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// First of the SystemInfo CUSTOM queries; each returns the native bool directly and throws
		/// the native exception on failure.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsAccelerometer()
		{
			long __exception = 0;
			// The out argument is the only error channel; the returned bool is taken as the answer
			// only after that channel reads zero.
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsAccelerometer(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_IsGyroAvailable; an exception propagates to the caller
		/// unchanged, with no retry.
		/// </summary>
		public static bool SystemInfo_CUSTOM_IsGyroAvailable()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_IsGyroAvailable(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsLocationService; no try/catch surrounds the native call,
		/// so exceptions raised by the interop call itself also reach the caller directly.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsLocationService()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsLocationService(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsVibration with the zero check on the exception handle.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsVibration()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsVibration(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsAudio; the exception variable is a local declared per
		/// call, so concurrent calls never share it.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsAudio()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsAudio(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_GetGraphicsUVStartsAtTop; the Get inside the CUSTOM name changes
		/// nothing about the error handling.
		/// </summary>
		public static bool SystemInfo_CUSTOM_GetGraphicsUVStartsAtTop()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsUVStartsAtTop(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_GetGraphicsMultiThreaded; neither outcome leaves a handle
		/// outstanding once the method exits.
		/// </summary>
		public static bool SystemInfo_CUSTOM_GetGraphicsMultiThreaded()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_GetGraphicsMultiThreaded(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsShadows using the shared fetch, release and rethrow
		/// sequence for nonzero handles.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsShadows()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsShadows(out __exception);
			if (__exception != 0)
			{
				// Swapping this line with the next would look up a handle that had already been
				// released, so the fetch has to come first.
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsRawShadowDepthSampling with the same contract as the
		/// other SystemInfo queries.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsRawShadowDepthSampling()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsRawShadowDepthSampling(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsMotionVectors; the returned bool is not adjusted on the
		/// managed side.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsMotionVectors()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsMotionVectors(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsRenderToCubemap with the common exception-handle check.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsRenderToCubemap()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderToCubemap(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsImageEffects; false is a valid native answer, while
		/// failure arrives only as a thrown exception.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsImageEffects()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsImageEffects(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_Supports3DTextures with the same out-handle protocol.
		/// </summary>
		public static bool SystemInfo_CUSTOM_Supports3DTextures()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_Supports3DTextures(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_Supports2DArrayTextures; its structure is identical to its
		/// neighbours'.
		/// </summary>
		public static bool SystemInfo_CUSTOM_Supports2DArrayTextures()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_Supports2DArrayTextures(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_Supports3DRenderTextures; any exception is thrown from this
		/// method, so it appears as the top managed frame.
		/// </summary>
		public static bool SystemInfo_CUSTOM_Supports3DRenderTextures()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_Supports3DRenderTextures(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsCubemapArrayTextures with the shared zero-means-success
		/// check.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsCubemapArrayTextures()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsCubemapArrayTextures(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsComputeShaders; it forwards the native bool without
		/// caching it.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsComputeShaders()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsComputeShaders(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsInstancing through the common fetch, release and rethrow
		/// path.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsInstancing()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsInstancing(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsHardwareQuadTopology with the same handling as the other
		/// SystemInfo queries.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsHardwareQuadTopology()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsHardwareQuadTopology(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_Supports32bitsIndexBuffer with the same exception-handle
		/// protocol.
		/// </summary>
		public static bool SystemInfo_CUSTOM_Supports32bitsIndexBuffer()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_Supports32bitsIndexBuffer(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsSparseTextures; because the test is "not equal to zero",
		/// any nonzero handle, positive or negative, is treated as an exception.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsSparseTextures()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsSparseTextures(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsMultisampleAutoResolve using the common check.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsMultisampleAutoResolve()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsMultisampleAutoResolve(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_UsesReversedZBuffer; callers receive the native bool exactly as
		/// reported.
		/// </summary>
		public static bool SystemInfo_CUSTOM_UsesReversedZBuffer()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_UsesReversedZBuffer(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsAsyncCompute with the same protocol.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsAsyncCompute()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsAsyncCompute(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsGPUFence; a failure leaves no result value to inspect,
		/// only the thrown exception.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsGPUFence()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsGPUFence(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps SystemInfo_CUSTOM_SupportsAsyncGPUReadback with the zero check on the out handle.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsAsyncGPUReadback()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsAsyncGPUReadback(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Last SystemInfo wrapper in this group, for SupportsMipStreaming, under the same
		/// contract.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsMipStreaming()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsMipStreaming(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads the Texture PropStreamingTextureForceLoadAll value via the shared out-handle
		/// protocol.
		/// </summary>
		public static bool Texture_Get_Custom_PropStreamingTextureForceLoadAll()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropStreamingTextureForceLoadAll(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads Texture PropStreamingTextureDiscardUnusedMips with the same handling.
		/// </summary>
		public static bool Texture_Get_Custom_PropStreamingTextureDiscardUnusedMips()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropStreamingTextureDiscardUnusedMips(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads Time PropInFixedTimeStep; the answer is whatever the native side reports at the
		/// moment of the call.
		/// </summary>
		public static bool Time_Get_Custom_PropInFixedTimeStep()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Time_Get_Custom_PropInFixedTimeStep(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps Object_CUSTOM_CurrentThreadIsMainThread; the check runs natively, and this wrapper
		/// adds no thread logic of its own.
		/// </summary>
		public static bool Object_CUSTOM_CurrentThreadIsMainThread()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Object_CUSTOM_CurrentThreadIsMainThread(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads DynamicGI PropSynchronousMode with the common exception-handle check.
		/// </summary>
		public static bool DynamicGI_Get_Custom_PropSynchronousMode()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads DynamicGI PropIsConverged, with the same fetch, release and rethrow sequence on
		/// failure.
		/// </summary>
		public static bool DynamicGI_Get_Custom_PropIsConverged()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.DynamicGI_Get_Custom_PropIsConverged(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads LicenseInformation PropIsOnAppTrial through the shared protocol.
		/// </summary>
		public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads PhraseRecognitionSystem PropIsSupported; a native error throws instead of
		/// returning false.
		/// </summary>
		public static bool PhraseRecognitionSystem_Get_Custom_PropIsSupported()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropIsSupported(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads Profiler PropSupported with the common zero check.
		/// </summary>
		public static bool Profiler_Get_Custom_PropSupported()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropSupported(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads Profiler PropEnableBinaryLog under the same contract.
		/// </summary>
		public static bool Profiler_Get_Custom_PropEnableBinaryLog()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads Profiler PropEnabled through the shared out-handle protocol.
		/// </summary>
		public static bool Profiler_Get_Custom_PropEnabled()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropEnabled(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps Application_CUSTOM_RunningOnAppThread; as with the other thread queries, the
		/// decision is made on the native side.
		/// </summary>
		public static bool Application_CUSTOM_RunningOnAppThread()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Application_CUSTOM_RunningOnAppThread(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps Application_CUSTOM_RunningOnUIThread with the same handling.
		/// </summary>
		public static bool Application_CUSTOM_RunningOnUIThread()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Application_CUSTOM_RunningOnUIThread(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads GraphicsSettings PropLightsUseLinearIntensity via the common protocol.
		/// </summary>
		public static bool GraphicsSettings_Get_Custom_PropLightsUseLinearIntensity()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.GraphicsSettings_Get_Custom_PropLightsUseLinearIntensity(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads GraphicsSettings PropLightsUseColorTemperature under the same contract.
		/// </summary>
		public static bool GraphicsSettings_Get_Custom_PropLightsUseColorTemperature()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.GraphicsSettings_Get_Custom_PropLightsUseColorTemperature(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads GraphicsSettings PropUseScriptableRenderPipelineBatching with the zero check.
		/// </summary>
		public static bool GraphicsSettings_Get_Custom_PropUseScriptableRenderPipelineBatching()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.GraphicsSettings_Get_Custom_PropUseScriptableRenderPipelineBatching(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads SplashScreen PropIsFinished; each call queries the native state again.
		/// </summary>
		public static bool SplashScreen_Get_Custom_PropIsFinished()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.SplashScreen_Get_Custom_PropIsFinished(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads Physics PropQueriesHitTriggers through the shared protocol.
		/// </summary>
		public static bool Physics_Get_Custom_PropQueriesHitTriggers()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropQueriesHitTriggers(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads Physics PropQueriesHitBackfaces with the same handling.
		/// </summary>
		public static bool Physics_Get_Custom_PropQueriesHitBackfaces()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropQueriesHitBackfaces(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads Physics PropAutoSimulation with the common check.
		/// </summary>
		public static bool Physics_Get_Custom_PropAutoSimulation()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropAutoSimulation(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads Physics PropAutoSyncTransforms through the fetch, release and rethrow path.
		/// </summary>
		public static bool Physics_Get_Custom_PropAutoSyncTransforms()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropAutoSyncTransforms(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads Physics PropInterCollisionSettingsToggle under the same contract.
		/// </summary>
		public static bool Physics_Get_Custom_PropInterCollisionSettingsToggle()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.Physics_Get_Custom_PropInterCollisionSettingsToggle(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads NetworkTransport PropIsStarted with the common exception-handle check.
		/// </summary>
		public static bool NetworkTransport_Get_Custom_PropIsStarted()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Wraps NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning with the same protocol.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Reads the PropSynchronizeFramerateWithColorCamera value through the shared check.
		/// </summary>
		public static bool TangoDevice_Get_Custom_PropSynchronizeFramerateWithColorCamera()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.TangoDevice_Get_Custom_PropSynchronizeFramerateWithColorCamera(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}

		/// <summary>
		/// Last getter, for PropIsServiceConnected; like every method here, it returns the native
		/// bool on a zero handle and throws otherwise.
		/// </summary>
		public static bool TangoDevice_Get_Custom_PropIsServiceConnected()
		{
			long __exception = 0;
			bool __result0 = InternalCalls.PInvokeCalls.TangoDevice_Get_Custom_PropIsServiceConnected(out __exception);
			if (__exception != 0)
			{
				Exception ex = (Exception) GCHandledObjects.GCHandleToObject(__exception);
				// The release happens before the throw, because once the throw on the next line
				// runs, no later statement in this method executes.
				GCHandledObjects.FreeRetainedGCHandledObject(__exception);
				throw ex;
			}
			return __result0;
		}
	}
}
