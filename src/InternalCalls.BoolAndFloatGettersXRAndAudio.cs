/*
 * Wraps native getters and setters for many engine objects. Each method retains the managed object
 * as a GC handle, calls the matching PInvokeCalls entry with that handle and an out exception
 * handle, and returns the native result. A nonzero exception handle means the native side produced
 * an exception: the method resolves it to an Exception, releases both handles, and throws it. On
 * success only the object handle is released, so each retain is matched by exactly one free on
 * either path. Boolean and Single values come back directly, while the location data is written by
 * native code into a stack struct through a pointer and returned boxed.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The flag comes straight from the native call. The managed side adds only handle
		/// bookkeeping and exception translation, so any change here must keep the retain and free
		/// pairing intact on both paths.
		/// </summary>
		public static unsafe Boolean DownloadHandlerFile_Get_Custom_PropRemoveFileOnAbort(Object self)
		{
			// Retaining a handle keeps self reachable and gives native code a 64-bit token for it.
			// The token is only valid until FreeRetainedGCHandledObject is called on it below.
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			// Native code reports failure through exception, not through the return value. Result
			// is meaningless whenever exception is nonzero and is never returned in that case.
			Boolean result = PInvokeCalls.DownloadHandlerFile_Get_Custom_PropRemoveFileOnAbort(handle, out Int64 exception);
			// Zero means no exception. Any other value is itself a retained handle that this
			// method now owns and must free.
			if (exception != 0)
			{
				// The handle is resolved to an object before it is freed, because after
				// FreeRetainedGCHandledObject it no longer refers to the exception.
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Both handles are released before throwing. No finally block covers this path, so
				// skipping either call would leave its object retained after the throw.
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				// Throwing the existing object gives it a stack trace that starts in this wrapper.
				throw error;
			}
			// On the success path only the object handle exists, so this single free matches the
			// retain at the top.
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// This getter uses the same pattern against a different native entry point, and the
		/// Boolean is passed through unchanged.
		/// </summary>
		public static unsafe Boolean DownloadHandlerAudioClip_Get_Custom_PropStreamAudio(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			// The out variable is declared inline, so every call starts with a fresh slot and no
			// value from an earlier call can be seen.
			Boolean result = PInvokeCalls.DownloadHandlerAudioClip_Get_Custom_PropStreamAudio(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Within the error path, order matters only between resolving and freeing the
				// exception handle. The object handle is not used after the native call returns.
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// No argument beyond self crosses the boundary, so native code derives the value from the
		/// handle alone.
		/// </summary>
		public static unsafe Boolean DownloadHandlerAudioClip_Get_Custom_PropCompressed(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.DownloadHandlerAudioClip_Get_Custom_PropCompressed(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// Each VideoPlayback getter is an independent call. This wrapper imposes no order in which
		/// callers must query them.
		/// </summary>
		public static unsafe Boolean VideoPlayback_CUSTOM_IsReady(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			// If native code throws, the Boolean it returned is discarded, so a caller never
			// receives a false that actually stood for a failure.
			Boolean result = PInvokeCalls.VideoPlayback_CUSTOM_IsReady(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static unsafe Boolean VideoPlayback_CUSTOM_IsPlaying(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.VideoPlayback_CUSTOM_IsPlaying(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// There is no caching between this and the neighbouring getters. Each call does its own
		/// retain, native call and free.
		/// </summary>
		public static unsafe Boolean VideoPlayback_CUSTOM_CanStep(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.VideoPlayback_CUSTOM_CanStep(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// The name carries a negation, but the value is passed through exactly as native code
		/// reports it, with no inversion here.
		/// </summary>
		public static unsafe Boolean VideoPlayback_CUSTOM_CanNotSkipOnDrop(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.VideoPlayback_CUSTOM_CanNotSkipOnDrop(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// Nothing is cached, so two calls can return different values if native state changes
		/// between them.
		/// </summary>
		public static unsafe Boolean VideoPlayback_CUSTOM_GetLoop(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.VideoPlayback_CUSTOM_GetLoop(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// This getter takes a subsystem object rather than a descriptor. The wrapper treats both
		/// alike, because self is only ever passed on as an opaque handle.
		/// </summary>
		public static unsafe Boolean XRCameraSubsystem_Get_Custom_PropLightEstimationRequested(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRCameraSubsystem_Get_Custom_PropLightEstimationRequested(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// Five descriptor getters follow back to back. Reading all of them costs five separate
		/// retains, native calls and frees.
		/// </summary>
		public static unsafe Boolean XRCameraSubsystemDescriptor_Get_Custom_PropProvidesAverageBrightness(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRCameraSubsystemDescriptor_Get_Custom_PropProvidesAverageBrightness(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static unsafe Boolean XRCameraSubsystemDescriptor_Get_Custom_PropProvidesAverageColorTemperature(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRCameraSubsystemDescriptor_Get_Custom_PropProvidesAverageColorTemperature(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static unsafe Boolean XRCameraSubsystemDescriptor_Get_Custom_PropProvidesProjectionMatrix(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRCameraSubsystemDescriptor_Get_Custom_PropProvidesProjectionMatrix(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static unsafe Boolean XRCameraSubsystemDescriptor_Get_Custom_PropProvidesDisplayMatrix(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRCameraSubsystemDescriptor_Get_Custom_PropProvidesDisplayMatrix(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static unsafe Boolean XRCameraSubsystemDescriptor_Get_Custom_PropProvidesTimestamp(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRCameraSubsystemDescriptor_Get_Custom_PropProvidesTimestamp(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// The result is valid only when exception stays zero. Otherwise the method never reaches
		/// the return.
		/// </summary>
		public static unsafe Boolean XRDepthSubsystemDescriptor_Get_Custom_PropSupportsFeaturePoints(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRDepthSubsystemDescriptor_Get_Custom_PropSupportsFeaturePoints(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// The object is retained only for the duration of this one call. Nothing here keeps self
		/// alive after the method returns.
		/// </summary>
		public static unsafe Boolean XRExampleSubsystem_CUSTOM_GetBool(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRExampleSubsystem_CUSTOM_GetBool(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// The descriptor getters that follow differ only in the native entry point they call.
		/// </summary>
		public static unsafe Boolean XRExampleSubsystemDescriptor_Get_Custom_PropSupportsEditorMode(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRExampleSubsystemDescriptor_Get_Custom_PropSupportsEditorMode(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static unsafe Boolean XRExampleSubsystemDescriptor_Get_Custom_PropDisableBackbufferMSAA(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRExampleSubsystemDescriptor_Get_Custom_PropDisableBackbufferMSAA(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static unsafe Boolean XRExampleSubsystemDescriptor_Get_Custom_PropStereoscopicBackbuffer(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRExampleSubsystemDescriptor_Get_Custom_PropStereoscopicBackbuffer(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static unsafe Boolean XRExampleSubsystemDescriptor_Get_Custom_PropUsePBufferEGL(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRExampleSubsystemDescriptor_Get_Custom_PropUsePBufferEGL(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// This is the last Boolean getter. The Single getters further down use the identical
		/// exception handling, with only the return type changed.
		/// </summary>
		public static unsafe Boolean XRInputSubsystemDescriptor_Get_Custom_PropDisablesLegacyInput(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Boolean result = PInvokeCalls.XRInputSubsystemDescriptor_Get_Custom_PropDisablesLegacyInput(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// Unlike the getters above, the value is a struct that native code fills in through a
		/// pointer. It is returned boxed as Object, so callers must unbox it to
		/// UnityEngine.LocationInfo.
		/// </summary>
		public static unsafe Object LocationService_Get_Custom_PropLastData(Object self)
		{
			// Result is never assigned in managed code. Taking its address counts as definite
			// assignment, so the native call is its only writer.
			UnityEngine.LocationInfo result;
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			// The destination pointer comes before the handle. It stays valid for the whole call
			// because result lives in this stack frame and the garbage collector does not move
			// stack locals.
			PInvokeCalls.LocationService_Get_Custom_PropLastData(new IntPtr(&result), handle, out Int64 exception);
			// The object handle is freed right after the call, before the exception check, so the
			// error path below has only the exception handle left to release.
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			if (exception != 0)
			{
				// The exception handle is resolved before it is freed, as in the other methods.
				// The object handle is already gone at this point.
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw error;
			}
			// Returning the struct as Object boxes a copy, so the caller's value is independent of
			// the stack slot native code wrote into.
			return result;
		}

		/// <summary>
		/// The two Single arguments are forwarded unchanged after the handle. No range check is
		/// done here, so zero, negative values or NaN reach native code as given.
		/// </summary>
		public static unsafe void LocationService_CUSTOM_Start(Object self, Single desiredAccuracyInMeters, Single updateDistanceInMeters)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			PInvokeCalls.LocationService_CUSTOM_Start(handle, desiredAccuracyInMeters, updateDistanceInMeters, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			// This method returns nothing, so on success the only work left is releasing the
			// handle.
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
		}

		/// <summary>
		/// This method has the same shape as the Start call. Both floats pass through untouched, so
		/// any validation or clamping is left to native code.
		/// </summary>
		public static unsafe void CommandBuffer_CUSTOM_SetGlobalDepthBias(Object self, Single bias, Single slopeBias)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			// The handle must precede the two floats and the out exception, matching the parameter
			// order of the PInvokeCalls declaration.
			PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalDepthBias(handle, bias, slopeBias, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
		}

		/// <summary>
		/// This method and the Single getters after it are not marked unsafe. None of them uses a
		/// pointer; only the handle and the out exception cross the boundary.
		/// </summary>
		public static Single Compass_Get_Custom_PropMagneticHeading(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			// Whatever Single native code returns, including NaN or infinity, is passed on without
			// any check.
			Single result = PInvokeCalls.Compass_Get_Custom_PropMagneticHeading(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static Single Compass_Get_Custom_PropTrueHeading(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.Compass_Get_Custom_PropTrueHeading(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static Single Compass_Get_Custom_PropHeadingAccuracy(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// The value is read fresh on every call, so a caller polling it in a loop pays a retain, a
		/// native call and a free on each poll.
		/// </summary>
		public static Single AsyncOperation_Get_Custom_PropProgress(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.AsyncOperation_Get_Custom_PropProgress(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// Each AnimationState getter reads one value in its own native call. Reading several of
		/// them together is therefore not atomic, and the values may come from different moments.
		/// </summary>
		public static Single AnimationState_Get_Custom_PropWeight(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.AnimationState_Get_Custom_PropWeight(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static Single AnimationState_Get_Custom_PropTime(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.AnimationState_Get_Custom_PropTime(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// This getter is independent of the time getter above. Neither value is derived from the
		/// other on the managed side.
		/// </summary>
		public static Single AnimationState_Get_Custom_PropNormalizedTime(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedTime(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static Single AnimationState_Get_Custom_PropSpeed(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.AnimationState_Get_Custom_PropSpeed(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// This getter is read separately from the plain speed getter, and no conversion between
		/// the two happens here.
		/// </summary>
		public static Single AnimationState_Get_Custom_PropNormalizedSpeed(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedSpeed(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static Single AnimationState_Get_Custom_PropLength(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.AnimationState_Get_Custom_PropLength(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// No type check on self is made here. Any Object is handed straight to
		/// ObjectToGCHandleRetain, and a mismatch can only surface as a native exception.
		/// </summary>
		public static Single Event_Get_Custom_PropPressure(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.Event_Get_Custom_PropPressure(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// Width and height are fetched by separate calls, each retaining and releasing self on its
		/// own.
		/// </summary>
		public static Single GUIStyle_Get_Custom_PropFixedWidth(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.GUIStyle_Get_Custom_PropFixedWidth(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static Single GUIStyle_Get_Custom_PropFixedHeight(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.GUIStyle_Get_Custom_PropFixedHeight(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// Upload and download progress are separate native calls, so reading both gives two
		/// snapshots taken at slightly different times.
		/// </summary>
		public static Single UnityWebRequest_CUSTOM_GetUploadProgress(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.UnityWebRequest_CUSTOM_GetUploadProgress(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		public static Single UnityWebRequest_CUSTOM_GetDownloadProgress(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.UnityWebRequest_CUSTOM_GetDownloadProgress(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// This getter follows the same contract, and the value is returned exactly as native code
		/// produced it.
		/// </summary>
		public static Single UploadHandlerRaw_CUSTOM_InternalGetProgress(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetProgress(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}

		/// <summary>
		/// This is the last wrapper in the file. Like the rest, it frees the object handle on both
		/// paths and returns the native Single unchanged when no exception handle came back.
		/// </summary>
		public static Single VideoPlayback_CUSTOM_GetFrameRate(Object self)
		{
			Int64 handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			Single result = PInvokeCalls.VideoPlayback_CUSTOM_GetFrameRate(handle, out Int64 exception);
			if (exception != 0)
			{
				Exception error = (Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(handle);
				throw error;
			}
			// The handle is freed only after the exception check passes. The error path above has
			// already released it, so it is never freed twice.
			GCHandledObjects.FreeRetainedGCHandledObject(handle);
			return result;
		}
	}
}
