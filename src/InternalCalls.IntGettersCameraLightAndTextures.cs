/*
 * Exposes integer properties of engine objects (billboard assets, cameras, lights, materials and
 * several texture kinds) by forwarding each read to a matching native entry in PInvokeCalls. Every
 * method takes the managed object as a plain object and turns it into the native pointer held in
 * its m_CachedPtr field, or IntPtr.Zero for a null reference. It receives the int result and,
 * through an out parameter, a long handle. A non-zero handle means the native side reported an
 * exception: the method turns the handle back into the Exception object through
 * WinRTBridge.GCHandledObjects, releases the handle, and throws. The methods share no state and
 * can be called in any order.
 */
using System;
namespace UnityEngineProxy {
	public static partial class InternalCalls {
		/// <summary>
		/// Returns the int from PInvokeCalls.BillboardAsset_Get_Custom_PropVertexCount for self.
		/// Each method below repeats this layout exactly, so the step notes inside this method
		/// apply to all of them.
		/// </summary>
		public static int BillboardAsset_Get_Custom_PropVertexCount(object self) {
			// Out slot for a GC handle to an exception raised on the native side; the callee sets
			// it, and 0 means nothing was raised.
			long exceptionGCHandleToThrow = 0;
			// The null test is on the static type object, so it is a plain reference comparison
			// and does not use UnityEngine.Object's overloaded equality; only a true null
			// reference maps to IntPtr.Zero. A non-null argument that is not a UnityEngine.Object
			// makes the cast throw InvalidCastException before any native call is made.
			int result = PInvokeCalls.BillboardAsset_Get_Custom_PropVertexCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			// Any non-zero handle counts as an error, whatever its sign; result is then discarded
			// and never returned.
			if (exceptionGCHandleToThrow != 0) {
				// The cast to Exception throws InvalidCastException if the handle refers to some
				// other kind of object. The object has to be fetched while the handle is still
				// retained.
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				// The handle is released before throwing so it is not left retained once control
				// leaves this method; the local variable keeps the exception object reachable.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				// Throwing the object here makes its managed stack trace start at this method.
				throw exceptionToThrow;
			}
			// Example: if the native call leaves the handle at 0 and returns 4, this method
			// returns 4 unchanged; no range check or conversion is applied.
			return result;
		}
		/// <summary>
		/// Same pattern as the method above, forwarding to
		/// PInvokeCalls.BillboardAsset_Get_Custom_PropIndexCount; the count comes back as a raw int
		/// with no check that it is non-negative.
		/// </summary>
		public static int BillboardAsset_Get_Custom_PropIndexCount(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.BillboardAsset_Get_Custom_PropIndexCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Reads PInvokeCalls.Camera_Get_Custom_PropRenderingPath and returns the int as is; any
		/// conversion to an enum type is left to the caller, since nothing here maps or validates
		/// the value.
		/// </summary>
		public static int Camera_Get_Custom_PropRenderingPath(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropRenderingPath(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Camera_Get_Custom_PropActualRenderingPath, a separate native
		/// entry from the one above; the two values are fetched independently, and this code
		/// neither compares nor relates them.
		/// </summary>
		public static int Camera_Get_Custom_PropActualRenderingPath(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropActualRenderingPath(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns the int from PInvokeCalls.Camera_Get_Custom_PropOpaqueSortMode. If self is null,
		/// IntPtr.Zero is still passed on, so the outcome is decided by the native side rather than
		/// by a managed check.
		/// </summary>
		public static int Camera_Get_Custom_PropOpaqueSortMode(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropOpaqueSortMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Camera_Get_Custom_PropTransparencySortMode; an exception
		/// reported through the handle replaces the return value entirely, so callers see either a
		/// value or a throw, never both.
		/// </summary>
		public static int Camera_Get_Custom_PropTransparencySortMode(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropTransparencySortMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Camera_Get_Custom_PropCullingMask as a signed int, so a result with
		/// all 32 bits set reads back as -1; nothing here treats negative values as errors.
		/// </summary>
		public static int Camera_Get_Custom_PropCullingMask(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropCullingMask(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Camera_Get_Custom_PropEventMask, with the same signed-int
		/// result and handle-based error path as the culling mask getter above.
		/// </summary>
		public static int Camera_Get_Custom_PropEventMask(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropEventMask(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns the int from PInvokeCalls.Camera_Get_Custom_PropCameraType. The cast of self to
		/// UnityEngine.Object happens before the call, so an argument of the wrong type fails in
		/// managed code and never reaches the native entry.
		/// </summary>
		public static int Camera_Get_Custom_PropCameraType(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropCameraType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Reads PInvokeCalls.Camera_Get_Custom_PropClearFlags; the int is returned unmapped, which
		/// leaves interpretation of the flags to the caller.
		/// </summary>
		public static int Camera_Get_Custom_PropClearFlags(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropClearFlags(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Camera_Get_Custom_PropDepthTextureMode and returns its int
		/// unchanged when the exception handle stays 0.
		/// </summary>
		public static int Camera_Get_Custom_PropDepthTextureMode(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropDepthTextureMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Camera_Get_Custom_PropPixelWidth. Width and height come from two
		/// separate calls, so reading both takes two native round trips, and nothing here caches
		/// either value.
		/// </summary>
		public static int Camera_Get_Custom_PropPixelWidth(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropPixelWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Height counterpart of the getter above, forwarding to
		/// PInvokeCalls.Camera_Get_Custom_PropPixelHeight with identical null and exception
		/// handling.
		/// </summary>
		public static int Camera_Get_Custom_PropPixelHeight(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropPixelHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Camera_Get_Custom_PropScaledPixelWidth; this code does not
		/// derive the value from the unscaled width, because it comes entirely from the native
		/// entry.
		/// </summary>
		public static int Camera_Get_Custom_PropScaledPixelWidth(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropScaledPixelWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Camera_Get_Custom_PropScaledPixelHeight; like the scaled width, it
		/// is a direct native read with no managed arithmetic.
		/// </summary>
		public static int Camera_Get_Custom_PropScaledPixelHeight(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropScaledPixelHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Camera_Get_Custom_PropTargetDisplay; the value is returned
		/// without any bounds check.
		/// </summary>
		public static int Camera_Get_Custom_PropTargetDisplay(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropTargetDisplay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns the int from PInvokeCalls.Camera_Get_Custom_PropStereoTargetEye, unchanged and
		/// unvalidated.
		/// </summary>
		public static int Camera_Get_Custom_PropStereoTargetEye(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropStereoTargetEye(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Camera_Get_Custom_PropStereoActiveEye, a separate native entry
		/// from the target-eye getter above.
		/// </summary>
		public static int Camera_Get_Custom_PropStereoActiveEye(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropStereoActiveEye(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Camera_Get_Custom_PropCommandBufferCount for a camera; the Light
		/// count getter further down calls a different native entry.
		/// </summary>
		public static int Camera_Get_Custom_PropCommandBufferCount(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Camera_Get_Custom_PropCommandBufferCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// First of the Light getters, forwarding to PInvokeCalls.Light_Get_Custom_PropShadows. The
		/// light object is passed the same way as the cameras above, through the m_CachedPtr field
		/// of UnityEngine.Object.
		/// </summary>
		public static int Light_Get_Custom_PropShadows(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Light_Get_Custom_PropShadows(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Light_Get_Custom_PropShadowResolution; the custom resolution value
		/// has its own getter below and is not combined with this one here.
		/// </summary>
		public static int Light_Get_Custom_PropShadowResolution(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Light_Get_Custom_PropShadowResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Light_Get_Custom_PropRenderMode and returns the raw int.
		/// </summary>
		public static int Light_Get_Custom_PropRenderMode(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Light_Get_Custom_PropRenderMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Light_Get_Custom_PropCommandBufferCount; a count of zero is passed
		/// back like any other value, with no special case.
		/// </summary>
		public static int Light_Get_Custom_PropCommandBufferCount(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Light_Get_Custom_PropCommandBufferCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Light_Get_Custom_PropType; the result is an int rather than a
		/// typed enum, so adding enum values elsewhere needs no change here.
		/// </summary>
		public static int Light_Get_Custom_PropType(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Light_Get_Custom_PropType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Light_Get_Custom_PropShadowCustomResolution, read independently of
		/// the shadow resolution getter above.
		/// </summary>
		public static int Light_Get_Custom_PropShadowCustomResolution(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Light_Get_Custom_PropShadowCustomResolution(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Light_Get_Custom_PropCullingMask; as with the camera mask, the
		/// signed int is negative whenever its top bit is set.
		/// </summary>
		public static int Light_Get_Custom_PropCullingMask(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Light_Get_Custom_PropCullingMask(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Last Light getter, returning PInvokeCalls.Light_Get_Custom_PropLightShadowCasterMode
		/// unchanged.
		/// </summary>
		public static int Light_Get_Custom_PropLightShadowCasterMode(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Light_Get_Custom_PropLightShadowCasterMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Material_Get_Custom_PropRenderQueue. A material is accepted through
		/// the same object parameter and UnityEngine.Object cast as the cameras and lights.
		/// </summary>
		public static int Material_Get_Custom_PropRenderQueue(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Material_Get_Custom_PropRenderQueue(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Material_Get_Custom_PropRawRenderQueue, a distinct native entry
		/// from the render queue getter above; this code neither compares nor reconciles the two
		/// results.
		/// </summary>
		public static int Material_Get_Custom_PropRawRenderQueue(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Material_Get_Custom_PropRawRenderQueue(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Material_Get_Custom_PropGlobalIlluminationFlags as a plain int,
		/// which leaves the flag bits to the caller.
		/// </summary>
		public static int Material_Get_Custom_PropGlobalIlluminationFlags(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Material_Get_Custom_PropGlobalIlluminationFlags(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Material_Get_Custom_PropPassCount; a caller that uses the
		/// result as a loop bound gets the native value with no clamping.
		/// </summary>
		public static int Material_Get_Custom_PropPassCount(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Material_Get_Custom_PropPassCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// First of the texture getters, returning
		/// PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount. The Cubemap and other texture getters
		/// below use their own native entries, even for properties with the same name.
		/// </summary>
		public static int Texture2D_Get_Custom_PropMipmapCount(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture2D_Get_Custom_PropMipmapCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Texture2D_Get_Custom_PropFormat; the format comes back as a raw
		/// int.
		/// </summary>
		public static int Texture2D_Get_Custom_PropFormat(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture2D_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Texture2D_Get_Custom_PropStreamingMipmapsPriority without any range
		/// check, so negative values pass straight through.
		/// </summary>
		public static int Texture2D_Get_Custom_PropStreamingMipmapsPriority(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture2D_Get_Custom_PropStreamingMipmapsPriority(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Texture2D_Get_Custom_PropRequestedMipmapLevel. This getter and
		/// the next three mip level getters are separate native calls, and nothing here makes the
		/// four reads one atomic snapshot.
		/// </summary>
		public static int Texture2D_Get_Custom_PropRequestedMipmapLevel(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture2D_Get_Custom_PropRequestedMipmapLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Texture2D_Get_Custom_PropDesiredMipmapLevel unchanged.
		/// </summary>
		public static int Texture2D_Get_Custom_PropDesiredMipmapLevel(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture2D_Get_Custom_PropDesiredMipmapLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Texture2D_Get_Custom_PropLoadingMipmapLevel as a fresh native
		/// read on each call, with nothing cached in this class.
		/// </summary>
		public static int Texture2D_Get_Custom_PropLoadingMipmapLevel(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture2D_Get_Custom_PropLoadingMipmapLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Texture2D_Get_Custom_PropLoadedMipmapLevel, the last of the four
		/// mip level reads.
		/// </summary>
		public static int Texture2D_Get_Custom_PropLoadedMipmapLevel(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture2D_Get_Custom_PropLoadedMipmapLevel(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Cubemap counterpart of the Texture2D mipmap count, calling
		/// PInvokeCalls.Cubemap_Get_Custom_PropMipmapCount. Passing a Texture2D here still compiles
		/// because the parameter is object; the method, not the argument's type, fixes which native
		/// entry is called.
		/// </summary>
		public static int Cubemap_Get_Custom_PropMipmapCount(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Cubemap_Get_Custom_PropMipmapCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Cubemap_Get_Custom_PropFormat as an int.
		/// </summary>
		public static int Cubemap_Get_Custom_PropFormat(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Cubemap_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Texture3D_Get_Custom_PropDepth; the value is returned as
		/// reported, with no managed check against width or height.
		/// </summary>
		public static int Texture3D_Get_Custom_PropDepth(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture3D_Get_Custom_PropDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Texture3D_Get_Custom_PropFormat unchanged.
		/// </summary>
		public static int Texture3D_Get_Custom_PropFormat(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture3D_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.Texture2DArray_Get_Custom_PropDepth; although the Texture3D and
		/// RenderTexture getters share the Depth name, each uses its own native entry.
		/// </summary>
		public static int Texture2DArray_Get_Custom_PropDepth(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture2DArray_Get_Custom_PropDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.Texture2DArray_Get_Custom_PropFormat, with the same handle-based
		/// exception path as the other getters here.
		/// </summary>
		public static int Texture2DArray_Get_Custom_PropFormat(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.Texture2DArray_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.CubemapArray_Get_Custom_PropCubemapCount; zero is returned like
		/// any other count.
		/// </summary>
		public static int CubemapArray_Get_Custom_PropCubemapCount(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.CubemapArray_Get_Custom_PropCubemapCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.CubemapArray_Get_Custom_PropFormat as a raw int.
		/// </summary>
		public static int CubemapArray_Get_Custom_PropFormat(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.CubemapArray_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth; the tile height needs
		/// the separate call below.
		/// </summary>
		public static int SparseTexture_Get_Custom_PropTileWidth(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.SparseTexture_Get_Custom_PropTileWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight, read independently of the
		/// tile width.
		/// </summary>
		public static int SparseTexture_Get_Custom_PropTileHeight(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.SparseTexture_Get_Custom_PropTileHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// First of the RenderTexture getters, forwarding to
		/// PInvokeCalls.RenderTexture_Get_Custom_PropDepth. This is a different native entry from
		/// RenderTexture_Get_Custom_PropVolumeDepth at the end of the file.
		/// </summary>
		public static int RenderTexture_Get_Custom_PropDepth(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.RenderTexture_Get_Custom_PropDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.RenderTexture_Get_Custom_PropWidth; the matching height needs its
		/// own call.
		/// </summary>
		public static int RenderTexture_Get_Custom_PropWidth(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.RenderTexture_Get_Custom_PropWidth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.RenderTexture_Get_Custom_PropHeight, with the shared null and
		/// exception handling.
		/// </summary>
		public static int RenderTexture_Get_Custom_PropHeight(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.RenderTexture_Get_Custom_PropHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.RenderTexture_Get_Custom_PropDimension as an int, with no mapping
		/// to a named value.
		/// </summary>
		public static int RenderTexture_Get_Custom_PropDimension(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.RenderTexture_Get_Custom_PropDimension(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.RenderTexture_Get_Custom_PropFormat; unlike the texture format
		/// getters above, it targets the RenderTexture native entry.
		/// </summary>
		public static int RenderTexture_Get_Custom_PropFormat(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.RenderTexture_Get_Custom_PropFormat(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Returns PInvokeCalls.RenderTexture_Get_Custom_PropVrUsage unchanged.
		/// </summary>
		public static int RenderTexture_Get_Custom_PropVrUsage(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.RenderTexture_Get_Custom_PropVrUsage(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Forwards to PInvokeCalls.RenderTexture_Get_Custom_PropMemorylessMode and returns its int
		/// when no exception handle is set.
		/// </summary>
		public static int RenderTexture_Get_Custom_PropMemorylessMode(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.RenderTexture_Get_Custom_PropMemorylessMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
		/// <summary>
		/// Last getter in the file, returning
		/// PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth. Like every method here, it either
		/// returns the native int or throws the exception carried by a non-zero handle.
		/// </summary>
		public static int RenderTexture_Get_Custom_PropVolumeDepth(object self) {
			long exceptionGCHandleToThrow = 0;
			int result = PInvokeCalls.RenderTexture_Get_Custom_PropVolumeDepth(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandleToThrow);
			if (exceptionGCHandleToThrow != 0) {
				Exception exceptionToThrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleToThrow);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToThrow);
				throw exceptionToThrow;
			}
			return result;
		}
	}
}
