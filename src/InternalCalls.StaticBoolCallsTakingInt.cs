/*
 * Wraps native calls that take one int (or, in one case, a Type) and return an int or a bool, and
 * turns an exception reported by the native side into a thrown managed exception. Each public
 * method passes its argument to the member of InternalCalls.PInvokeCalls with the same name,
 * together with an out long that starts at 0. A nonzero out value is treated as a handle to an
 * Exception held by WinRTBridge.GCHandledObjects. The wrapper resolves that handle, releases it
 * and throws the exception, so the native result is dropped. When the out value is zero, the
 * native result is returned unchanged, and no state is shared between calls, so the methods can be
 * called in any order.
 */
using System;
using System.Security.Cryptography;
using UnityEngine;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The int i is passed to the native call exactly as given, with no range check here. An i
		/// the native side cannot handle therefore shows up to the caller only through the
		/// exception path below, if at all.
		/// </summary>
		public static int HumanTrait_CUSTOM_Internal_GetParent(int i)
		{
			// Zero is the value the check below reads as "no exception". Any nonzero value the
			// native call writes here is treated as an object handle.
			long retExceptionIfAny = 0;
			// A single native call yields both the result and the possible exception handle, so
			// success and failure are decided by one round trip.
			int retVal = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_Internal_GetParent(i, out retExceptionIfAny);
			// When this branch is taken, retVal is never read. A value the native side returned
			// alongside an exception never reaches the caller.
			if (retExceptionIfAny != 0) {
				// The handle names an object kept alive by GCHandledObjects. The cast gives it the
				// Exception type that the throw statement needs.
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				// The reference is copied into retException before the handle is released. The
				// exception object therefore stays reachable through the local after the bridge
				// lets go of it, and the retained handle is not left behind once the method exits
				// by throwing.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				// Throwing the object here sets its managed stack trace to begin at this wrapper,
				// not at any point on the native side.
				throw retException;
			}
			// Reached only when the exception handle stayed zero. The int is returned without any
			// mapping, so a caller sees either a native value or a thrown exception, never an
			// error code made up by this wrapper.
			return retVal;
		}

		/// <summary>
		/// Returns the int that the native call produces for hostId, unchanged. Failure reaches the
		/// caller only as a thrown exception, so callers do not need to test the returned port for
		/// a sentinel added here.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetHostPort(int hostId)
		{
			long retExceptionIfAny = 0;
			int retVal = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetHostPort(hostId, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The layer int is forwarded untouched and the returned int is handed back without masking
		/// or shifting. Any bit layout in the result is exactly what the native side produced.
		/// </summary>
		public static int Physics2D_CUSTOM_GetLayerCollisionMask_Internal(int layer)
		{
			long retExceptionIfAny = 0;
			int retVal = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetLayerCollisionMask_Internal(layer, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Here type is a plain int passed straight through. Unlike the Type parameter of
		/// UnsafeUtility_CUSTOM_IsBlittable below, no lookup turns it into an id first.
		/// </summary>
		public static int TerrainData_CUSTOM_GetBoundaryValue(int type)
		{
			long retExceptionIfAny = 0;
			int retVal = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetBoundaryValue(type, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// This is the only wrapper in the file that takes a System.Type. The Type never crosses
		/// the native boundary itself, because only the id from
		/// WinRTBridge.TypeInformation.GetTypeIdFromType is passed.
		/// </summary>
		public static bool UnsafeUtility_CUSTOM_IsBlittable(Type type)
		{
			long retExceptionIfAny = 0;
			// C# evaluates arguments left to right, so the type id is computed before the native
			// call starts. If GetTypeIdFromType throws, the native call is never made and no
			// exception handle exists to free.
			bool retVal = InternalCalls.PInvokeCalls.UnsafeUtility_CUSTOM_IsBlittable(WinRTBridge.TypeInformation.GetTypeIdFromType(type), out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The bool comes straight from the native call. A false result is a normal answer and not
		/// an error here; only a nonzero exception handle makes this method throw.
		/// </summary>
		public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The key code goes to the native call as a raw int. This wrapper and the GetKeyUpInt and
		/// GetKeyDownInt wrappers below differ only in which PInvokeCalls member they call.
		/// </summary>
		public static bool Input_CUSTOM_GetKeyInt(int key)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyInt(key, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Same sequence as Input_CUSTOM_GetKeyInt, but routed to the GetKeyUpInt native member, so
		/// the two can return different answers for the same key.
		/// </summary>
		public static bool Input_CUSTOM_GetKeyUpInt(int key)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the GetKeyDownInt native member. Querying held, up and down state for one key
		/// takes three separate native round trips, one per wrapper.
		/// </summary>
		public static bool Input_CUSTOM_GetKeyDownInt(int key)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The button index is forwarded as given, with no bounds check in managed code. This
		/// wrapper and the two below differ only in the native member they call.
		/// </summary>
		public static bool Input_CUSTOM_GetMouseButton(int button)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButton(button, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Same shape as Input_CUSTOM_GetMouseButton, routed to the GetMouseButtonDown native
		/// member.
		/// </summary>
		public static bool Input_CUSTOM_GetMouseButtonDown(int button)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Same shape again, routed to the GetMouseButtonUp native member. A false result does not
		/// throw.
		/// </summary>
		public static bool Input_CUSTOM_GetMouseButtonUp(int button)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The mode int is passed without validation. The result is the native bool, and a false
		/// answer is returned, not raised.
		/// </summary>
		public static bool Application_CUSTOM_HasUserAuthorization(int mode)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The handle is an int the caller got elsewhere. This wrapper does not check it before the
		/// native call, so an invalid handle is judged only on the native side.
		/// </summary>
		public static bool Cache_CUSTOM_Cache_IsValid(int handle)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Cache_CUSTOM_Cache_IsValid(handle, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Forwards the same kind of int handle as Cache_CUSTOM_Cache_IsValid. Calling one does not
		/// change the result of the other as far as this code is concerned, because no state is
		/// kept here.
		/// </summary>
		public static bool Cache_CUSTOM_Cache_IsReady(int handle)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Cache_CUSTOM_Cache_IsReady(handle, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Returns the native bool for the handle unchanged. Only a nonzero exception handle turns
		/// the call into a throw.
		/// </summary>
		public static bool Cache_CUSTOM_Cache_IsReadonly(int handle)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Cache_CUSTOM_Cache_IsReadonly(handle, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// An operation that reports its outcome as a bool. A false return comes back to the caller
		/// as false, not as an exception, so callers must test the value themselves.
		/// </summary>
		public static bool Cache_CUSTOM_Cache_ClearCache(int handle)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Cache_CUSTOM_Cache_ClearCache(handle, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The expiration int is passed unchanged, with no conversion of units or range in managed
		/// code. The bool outcome is returned as the native side gave it.
		/// </summary>
		public static bool Caching_CUSTOM_ClearCache_Int(int expiration)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Caching_CUSTOM_ClearCache_Int(expiration, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The orient int is forwarded as is, so any enum value a caller casts to int reaches the
		/// native call without checking.
		/// </summary>
		public static bool Screen_CUSTOM_IsOrientationEnabled(int orient)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Screen_CUSTOM_IsOrientationEnabled(orient, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The platform int is passed through unchanged, and the native bool is returned. This
		/// wrapper keeps no per-platform state or cache.
		/// </summary>
		public static bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// No managed arithmetic happens here, because the test is done entirely by the native
		/// call. For example, paramValue 8 is sent as 8, and the caller gets back whatever bool the
		/// native side returns.
		/// </summary>
		public static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The id is forwarded without a local check. A false result is a normal answer, not an
		/// error.
		/// </summary>
		public static bool SortingLayer_CUSTOM_IsValid(int id)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.SortingLayer_CUSTOM_IsValid(id, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The format int is passed untouched. This wrapper and the two SystemInfo wrappers below
		/// differ only in the native member they call.
		/// </summary>
		public static bool SystemInfo_CUSTOM_HasRenderTextureNative(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_HasRenderTextureNative(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Same single-int pattern as SystemInfo_CUSTOM_HasRenderTextureNative, routed to a
		/// different native member.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsBlendingOnRenderTextureFormatNative(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsBlendingOnRenderTextureFormatNative(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the SupportsTextureFormatNative member. The format int is not converted
		/// between render-texture and texture formats here.
		/// </summary>
		public static bool SystemInfo_CUSTOM_SupportsTextureFormatNative(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureFormatNative(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The instance id is forwarded unchanged, and a false result is returned, not thrown. Only
		/// a reported exception handle produces a throw.
		/// </summary>
		public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The scene handle is an int passed straight through. This wrapper and the next two each
		/// make their own native call with no cached scene state.
		/// </summary>
		public static bool Scene_CUSTOM_IsValidInternal(int sceneHandle)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Scene_CUSTOM_IsValidInternal(sceneHandle, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Same handle-in, bool-out shape as Scene_CUSTOM_IsValidInternal. This code does not
		/// require any call order between the scene queries.
		/// </summary>
		public static bool Scene_CUSTOM_GetIsLoadedInternal(int sceneHandle)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Scene_CUSTOM_GetIsLoadedInternal(sceneHandle, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Returns the native answer for the handle unchanged, with the same exception handling as
		/// the other scene queries.
		/// </summary>
		public static bool Scene_CUSTOM_GetIsDirtyInternal(int sceneHandle)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Scene_CUSTOM_GetIsDirtyInternal(sceneHandle, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The id is forwarded without a check, and the native bool is returned as is.
		/// </summary>
		public static bool Toast_CUSTOM_GetActivated(int id)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.Toast_CUSTOM_GetActivated(id, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Each GraphicsFormatUtility wrapper from here on forwards the same int format to its own
		/// native member. Testing several properties of one format costs one native round trip per
		/// property, because nothing is combined or cached here.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsSRGBFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsSRGBFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Same format-in, bool-out pattern, routed to the IsCompressedFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsCompressedFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsCompressedFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsPackedFormat native member. Its answer is independent of
		/// Is16BitPackedFormat below as far as this code goes.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsPackedFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsPackedFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the Is16BitPackedFormat native member, with no managed check that the format
		/// is packed at all.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_Is16BitPackedFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_Is16BitPackedFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsAlphaOnlyFormat native member, and the result is returned untouched.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsAlphaOnlyFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsAlphaOnlyFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the HasAlphaChannel native member, a separate call from IsAlphaOnlyFormat.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_HasAlphaChannel(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_HasAlphaChannel(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsDepthFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsDepthFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsDepthFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsStencilFormat native member, separate from the depth query above.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsStencilFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsStencilFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsIEEE754Format native member, and the bool is passed back directly.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsIEEE754Format(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsIEEE754Format(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsFloatFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsFloatFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsFloatFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsHalfFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsHalfFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsHalfFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsUnsignedFormat native member. It is not derived here from
		/// IsSignedFormat, so both are separate native calls.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsUnsignedFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsUnsignedFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsSignedFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsSignedFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsSignedFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsNormFormat native member, independent of the UNorm and SNorm wrappers
		/// that follow.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsNormFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsNormFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsUNormFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsUNormFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsUNormFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsSNormFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsSNormFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsSNormFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsIntegerFormat native member, independent of the UInt and SInt wrappers
		/// below.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsIntegerFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsIntegerFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsUIntFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsUIntFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsUIntFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsSIntFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsSIntFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsSIntFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsDXTCFormat native member. The compression-family wrappers from here on
		/// are separate calls, and none is built from another here.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsDXTCFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsDXTCFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsRGTCFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsRGTCFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsRGTCFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsBPTCFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsBPTCFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsBPTCFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsBCFormat native member. It is a native call of its own, not a managed OR
		/// of the DXTC, RGTC and BPTC results.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsBCFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsBCFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsPVRTCFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsPVRTCFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsPVRTCFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsETCFormat native member.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsETCFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsETCFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Routed to the IsASTCFormat native member, and it ends the run of single-format queries.
		/// </summary>
		public static bool GraphicsFormatUtility_CUSTOM_IsASTCFormat(int format)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.GraphicsFormatUtility_CUSTOM_IsASTCFormat(format, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The index i is forwarded as given, as in HumanTrait_CUSTOM_Internal_GetParent, but this
		/// wrapper returns the native bool instead of an int.
		/// </summary>
		public static bool HumanTrait_CUSTOM_Internal_RequiredBone(int i)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_Internal_RequiredBone(i, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Removal reports its outcome as a bool. A false return reaches the caller as false, and
		/// only a nonzero exception handle makes this method throw.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_RemoveHost(int hostId)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_RemoveHost(hostId, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Setting a value still goes through the bool-returning pattern, so the caller learns from
		/// the return value whether the native side accepted trackingSpaceType. The int is
		/// forwarded without a range check.
		/// </summary>
		public static bool XRDevice_CUSTOM_SetTrackingSpaceType(int trackingSpaceType)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.XRDevice_CUSTOM_SetTrackingSpaceType(trackingSpaceType, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The hand int is passed through unchanged. This wrapper and
		/// HolographicAutomation_CUSTOM_GetHandVisible below query separately, with no shared
		/// state.
		/// </summary>
		public static bool HolographicAutomation_CUSTOM_GetHandActivated(int hand)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_GetHandActivated(hand, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Same hand-in, bool-out pattern, routed to the GetHandVisible native member.
		/// </summary>
		public static bool HolographicAutomation_CUSTOM_GetHandVisible(int hand)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_GetHandVisible(hand, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// The handle is forwarded without a local check. A false result is an ordinary answer, not
		/// an exception.
		/// </summary>
		public static bool NavMesh_CUSTOM_IsValidNavMeshDataHandle(int handle)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_IsValidNavMeshDataHandle(handle, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}

		/// <summary>
		/// Same handle check pattern as NavMesh_CUSTOM_IsValidNavMeshDataHandle, routed to the
		/// IsValidLinkHandle native member, so one kind of handle is not checked against the other
		/// here.
		/// </summary>
		public static bool NavMesh_CUSTOM_IsValidLinkHandle(int handle)
		{
			long retExceptionIfAny = 0;
			bool retVal = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_IsValidLinkHandle(handle, out retExceptionIfAny);
			if (retExceptionIfAny != 0) {
				Exception retException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(retExceptionIfAny);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(retExceptionIfAny);
				throw retException;
			}
			return retVal;
		}
	}
}
