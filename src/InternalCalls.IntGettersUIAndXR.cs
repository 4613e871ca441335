/*
 * Wraps native engine calls that return an int or a bool, so managed callers can read values such
 * as counts, statuses and settings from engine objects, and can trigger a few native actions. Most
 * getters pin the target object as a retained GC handle, pass that handle to the matching
 * PInvokeCalls entry point and read back an out exception handle. If that handle is nonzero, the
 * exception is recovered, its handle is freed and the exception is rethrown. The retained object
 * handle is released on both the success and the throwing path. The bool methods differ: they pass
 * engine object pointers, pinned strings or raw addresses, so the only handle they release is the
 * exception handle.
 */
using System;
using System.Security;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngineProxy;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns the int from the native WorldAnchorTransferBatch getter unchanged. It retains a
		/// handle to self, calls native code with it, and releases the handle on both the throwing
		/// and the normal path. Every other object getter here follows this same sequence.
		/// </summary>
		public static int WorldAnchorTransferBatch_Get_Custom_PropAnchorCount(object self)
		{
			// Retaining keeps self reachable through a handle for the whole native call. The
			// handle is a long, so it can cross the PInvoke boundary where a managed reference
			// cannot.
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			// Zero is the value tested below to mean that no exception was raised. A nonzero value
			// written by native code is a handle to a managed exception object.
			long exception_gchandle = 0;
			var __result = PInvokeCalls.WorldAnchorTransferBatch_Get_Custom_PropAnchorCount(self_handle, out exception_gchandle);
			// For example, if the native side writes 0, control skips to the release at the end
			// and the int is returned. Any other value sends control into this block, and the
			// result is discarded.
			if (exception_gchandle != 0)
			{
				// The exception object must be fetched while its handle is still valid, so this
				// lookup comes before the handle is freed on the next line.
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				// Self's handle is also freed here because the throw below leaves the method
				// before the normal release runs. Without this line each failing call would leave
				// self retained.
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			// On success only self's handle is outstanding, because no exception handle was
			// produced.
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Same retain, call, check and release sequence as the transfer-batch getter, aimed at a
		/// different native entry point. Any change to how handles are released has to be repeated
		/// in every getter of this shape.
		/// </summary>
		public static int WorldAnchorStore_Get_Custom_PropAnchorCount(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.WorldAnchorStore_Get_Custom_PropAnchorCount(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Returns the native data length of the frame object as an int, with no range check or
		/// conversion on the managed side.
		/// </summary>
		public static int PhotoCaptureFrame_CUSTOM_GetDataLength(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetDataLength(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// The int comes back exactly as native code produced it. Any mapping to a managed enum or
		/// format is left to the caller.
		/// </summary>
		public static int PhotoCaptureFrame_CUSTOM_GetCapturePixelFormat(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetCapturePixelFormat(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Returns the native int unchanged, so a set of gesture flags, if native code packs them,
		/// stays packed in one int for the caller to decode.
		/// </summary>
		public static int GestureRecognizer_CUSTOM_GetRecognizableGestures_Internal(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.GestureRecognizer_CUSTOM_GetRecognizableGestures_Internal(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Unlike the getters around it, this method takes no self, only an array-like argument,
		/// and it retains no handle of its own.
		/// </summary>
		public static int InteractionManager_CUSTOM_GetCurrentReading_Internal(object sourceStates)
		{
			long exception_gchandle = 0;
			// The argument is converted inline with ArrayToGCHandle instead of
			// ObjectToGCHandleRetain, so no handle for it is stored in a local. On both paths the
			// only handle this method frees is the exception handle.
			var __result = PInvokeCalls.InteractionManager_CUSTOM_GetCurrentReading_Internal(GCHandledObjects.ArrayToGCHandle(sourceStates), out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				// Only the exception handle is freed before throwing, because no retained argument
				// handle exists in this method.
				throw exception;
			}
			return __result;
		}
		/// <summary>
		/// Retains the path object, reads an int from native code, and releases the handle on both
		/// exit paths.
		/// </summary>
		public static int NavMeshPath_Get_Custom_PropStatus(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.NavMeshPath_Get_Custom_PropStatus(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// This is the first of several Event getters. Each one retains the event object, reads one
		/// int field through its own PInvokeCalls entry point, and releases the handle the same
		/// way.
		/// </summary>
		public static int Event_Get_Custom_PropRawType(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.Event_Get_Custom_PropRawType(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Same pattern as the event getter above. The int is passed through with no validation, so
		/// negative or out-of-range values reach the caller as native code produced them.
		/// </summary>
		public static int Event_Get_Custom_PropButton(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.Event_Get_Custom_PropButton(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Returns the native int unchanged. If native code encodes combined flags in it, they are
		/// not split apart here.
		/// </summary>
		public static int Event_Get_Custom_PropModifiers(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.Event_Get_Custom_PropModifiers(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Reads one int from the event through the shared retain, call and release sequence.
		/// </summary>
		public static int Event_Get_Custom_PropClickCount(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.Event_Get_Custom_PropClickCount(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Returns the event's native int value directly. The int is not checked against any
		/// managed enum.
		/// </summary>
		public static int Event_Get_Custom_PropKeyCode(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.Event_Get_Custom_PropKeyCode(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Another event getter with the same handle lifecycle. Both the exception path and the
		/// normal path free self's handle exactly once.
		/// </summary>
		public static int Event_Get_Custom_PropDisplayIndex(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.Event_Get_Custom_PropDisplayIndex(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Reads the event's int through its own native entry point, which is separate from the
		/// raw-type getter above. This method and that one are not interchangeable.
		/// </summary>
		public static int Event_Get_Custom_PropType(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.Event_Get_Custom_PropType(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// This is the first of five GUIStyle getters. Each one retains the style object, reads one
		/// int from native code, and frees the handle whether or not an exception is raised.
		/// </summary>
		public static int GUIStyle_Get_Custom_PropImagePosition(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.GUIStyle_Get_Custom_PropImagePosition(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Same shape as the image-position getter, but with a different native entry point.
		/// </summary>
		public static int GUIStyle_Get_Custom_PropAlignment(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.GUIStyle_Get_Custom_PropAlignment(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Returns the native int unchanged. Any conversion into an enum happens outside this
		/// method.
		/// </summary>
		public static int GUIStyle_Get_Custom_PropClipping(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.GUIStyle_Get_Custom_PropClipping(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Reads an int font size from native code. No bound is applied here, so zero or negative
		/// values are returned as they are.
		/// </summary>
		public static int GUIStyle_Get_Custom_PropFontSize(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.GUIStyle_Get_Custom_PropFontSize(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Last of the GUIStyle getters, and it uses the identical handle lifecycle.
		/// </summary>
		public static int GUIStyle_Get_Custom_PropFontStyle(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.GUIStyle_Get_Custom_PropFontStyle(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// The parameter is named evt instead of self, but the handling is the same: it is retained
		/// before the call and freed on both exit paths.
		/// </summary>
		public static int GUIUtility_CUSTOM_CheckForTabEvent(object evt)
		{
			// The event is passed to native code as a retained handle, not as an engine pointer,
			// so it must be freed below on every path.
			long evt_handle = GCHandledObjects.ObjectToGCHandleRetain(evt);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.GUIUtility_CUSTOM_CheckForTabEvent(evt_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(evt_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(evt_handle);
			return __result;
		}
		/// <summary>
		/// This is the first of four TextGenerator getters. Each one returns a count or size int
		/// read from native code, using the shared handle sequence.
		/// </summary>
		public static int TextGenerator_Get_Custom_PropVertexCount(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.TextGenerator_Get_Custom_PropVertexCount(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Returns the native character count unchanged. Nothing here relates it to the vertex or
		/// line counts.
		/// </summary>
		public static int TextGenerator_Get_Custom_PropCharacterCount(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.TextGenerator_Get_Custom_PropCharacterCount(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Reads the native line count through its own entry point, with the same handle release on
		/// both paths.
		/// </summary>
		public static int TextGenerator_Get_Custom_PropLineCount(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.TextGenerator_Get_Custom_PropLineCount(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Returns the int that native code reports for this generator, with no managed-side
		/// adjustment.
		/// </summary>
		public static int TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.TextGenerator_Get_Custom_PropFontSizeUsedForBestFit(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Retains the settings object, reads an int count, and frees the handle before either
		/// returning or rethrowing.
		/// </summary>
		public static int RemoteConfigSettings_CUSTOM_GetCount(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.RemoteConfigSettings_CUSTOM_GetCount(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// This is the first of four UnityWebRequest getters. Each one maps one native int to a
		/// managed return value, using the shared retain, call and release sequence.
		/// </summary>
		public static int UnityWebRequest_CUSTOM_GetMethod(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.UnityWebRequest_CUSTOM_GetMethod(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Returns the native int directly. A value of zero is not treated specially here and is
		/// returned like any other value.
		/// </summary>
		public static int UnityWebRequest_CUSTOM_GetError(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.UnityWebRequest_CUSTOM_GetError(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Reads the redirect limit as a plain int. No clamping is done on the managed side.
		/// </summary>
		public static int UnityWebRequest_CUSTOM_GetRedirectLimit(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.UnityWebRequest_CUSTOM_GetRedirectLimit(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// The value is returned in whatever units native code uses, and it is not converted here.
		/// </summary>
		public static int UnityWebRequest_CUSTOM_GetTimeoutMsec(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.UnityWebRequest_CUSTOM_GetTimeoutMsec(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// The two VideoPlayback getters share the standard sequence. Each one reads a single int
		/// from native code.
		/// </summary>
		public static int VideoPlayback_CUSTOM_GetStatus(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.VideoPlayback_CUSTOM_GetStatus(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Returns the native pixel-format int unchanged, just like the photo-frame format getter
		/// above.
		/// </summary>
		public static int VideoPlayback_CUSTOM_GetPixelFormat(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.VideoPlayback_CUSTOM_GetPixelFormat(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// The XR subsystem getters that follow are structurally identical. Each one retains the
		/// subsystem object, calls its own native entry point, and frees the handle on both paths.
		/// </summary>
		public static int XRCameraSubsystem_Get_Custom_PropLastUpdatedFrame(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.XRCameraSubsystem_Get_Custom_PropLastUpdatedFrame(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Same pattern as the camera subsystem getter, but routed to the depth subsystem's native
		/// entry point.
		/// </summary>
		public static int XRDepthSubsystem_Get_Custom_PropLastUpdatedFrame(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.XRDepthSubsystem_Get_Custom_PropLastUpdatedFrame(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Reads the plane subsystem's int through the shared handle lifecycle.
		/// </summary>
		public static int XRPlaneSubsystem_Get_Custom_PropLastUpdatedFrame(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.XRPlaneSubsystem_Get_Custom_PropLastUpdatedFrame(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Same sequence as the other XR getters, routed to the reference-point subsystem's entry
		/// point.
		/// </summary>
		public static int XRReferencePointSubsystem_Get_Custom_PropLastUpdatedFrame(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.XRReferencePointSubsystem_Get_Custom_PropLastUpdatedFrame(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// Returns the session subsystem's tracking-state int unchanged. It uses a native entry
		/// point separate from the frame getter below.
		/// </summary>
		public static int XRSessionSubsystem_Get_Custom_PropTrackingState(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.XRSessionSubsystem_Get_Custom_PropTrackingState(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// This is the last int getter in the class. It reads the session subsystem's frame value
		/// with the standard retain, call and release.
		/// </summary>
		public static int XRSessionSubsystem_Get_Custom_PropLastUpdatedFrame(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandleRetain(self);
			long exception_gchandle = 0;
			var __result = PInvokeCalls.XRSessionSubsystem_Get_Custom_PropLastUpdatedFrame(self_handle, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_handle);
			return __result;
		}
		/// <summary>
		/// From here on the methods return bool and pass engine objects as native pointers, not as
		/// retained GC handles, so nothing but the exception handle is released.
		/// </summary>
		public static bool Camera_CUSTOM_RenderToCubemapImpl(object self, object tex, int faceMask)
		{
			long exception_gchandle = 0;
			// Each object argument is cast to UnityEngine.Object and its m_CachedPtr is passed. A
			// null argument becomes IntPtr.Zero. A non-null argument of any other type makes the
			// cast throw InvalidCastException before native code runs.
			var __result = PInvokeCalls.Camera_CUSTOM_RenderToCubemapImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero, faceMask, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw exception;
			}
			return __result;
		}
		/// <summary>
		/// The data address and size are forwarded to native code unchanged, so the caller is
		/// responsible for data pointing to at least size readable bytes for the duration of the
		/// call.
		/// </summary>
		public static bool Texture2D_CUSTOM_LoadRawTextureDataImpl(object self, nint data, int size)
		{
			long exception_gchandle = 0;
			// Only self is converted, into its cached engine pointer or IntPtr.Zero. The raw data
			// pointer is passed as-is.
			var __result = PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureDataImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, data, size, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw exception;
			}
			return __result;
		}
		/// <summary>
		/// The animation name is passed as a pointer to its UTF-16 characters rather than being
		/// marshaled as a string object.
		/// </summary>
		public static unsafe bool Animation_CUSTOM_Play(object self, string animation, int mode)
		{
			// The fixed statement pins the string so that the character pointer stays valid while
			// native code reads it. A null string gives a null pointer here.
			fixed (char* animation_ = animation)
			{
				long exception_gchandle = 0;
				var __result = PInvokeCalls.Animation_CUSTOM_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)(animation_), mode, out exception_gchandle);
				if (exception_gchandle != 0)
				{
					var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
					throw exception;
				}
				// Returning from inside the fixed block ends the pin only after the native call
				// has completed.
				return __result;
			}
		}
		/// <summary>
		/// Every argument besides areaMask is a raw address, passed straight to native code. There
		/// are no object conversions and no handles beyond the exception handle.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(nint sourcePosition, nint hit, int areaMask)
		{
			long exception_gchandle = 0;
			var __result = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(sourcePosition, hit, areaMask, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw exception;
			}
			return __result;
		}
		/// <summary>
		/// Like the cubemap render call above, but with an extra stereoEye int. Both the camera and
		/// the cubemap are reduced to cached engine pointers, or to IntPtr.Zero when null.
		/// </summary>
		public static bool Camera_CUSTOM_RenderToCubemapEyeImpl(object self, object cubemap, int faceMask, int stereoEye)
		{
			long exception_gchandle = 0;
			var __result = PInvokeCalls.Camera_CUSTOM_RenderToCubemapEyeImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, cubemap != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : IntPtr.Zero, faceMask, stereoEye, out exception_gchandle);
			if (exception_gchandle != 0)
			{
				var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
				throw exception;
			}
			return __result;
		}
		/// <summary>
		/// Combines a pinned string path with a raw color address and two int modes. The path pin
		/// lasts only for the single native call.
		/// </summary>
		public static unsafe bool Handheld_CUSTOM_PlayFullScreenMovie_Bindings_Injected(string path, nint bgColor, int controlMode, int scalingMode)
		{
			// The path characters are pinned exactly as in the animation method, so the pointer is
			// valid only inside this block and must not be kept by native code after it returns.
			fixed (char* path_ = path)
			{
				long exception_gchandle = 0;
				var __result = PInvokeCalls.Handheld_CUSTOM_PlayFullScreenMovie_Bindings_Injected((IntPtr)(path_), bgColor, controlMode, scalingMode, out exception_gchandle);
				if (exception_gchandle != 0)
				{
					var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
					throw exception;
				}
				return __result;
			}
		}
	}
}
