/*
 * Forwards managed calls for render textures, caching, gizmos, game objects and renderer
 * components to matching native entry points on PInvokeCalls, converting each argument on the way
 * in. Object arguments become the m_CachedPtr of a UnityEngine.Object, or IntPtr.Zero when null.
 * Strings are pinned and passed as a char pointer, and struct values travel as raw nint addresses
 * whose memory the caller owns. Every native call reports failure through an out long; a nonzero
 * value is turned back into an Exception, released through WinRTBridge.GCHandledObjects and
 * thrown, so native failures reach callers as ordinary managed exceptions. The methods keep no
 * state of their own.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy;

public static unsafe partial class InternalCalls
{
	/// <summary>
	/// Both arguments are converted the same way, self first and then rt, because C# evaluates
	/// arguments left to right; a null rt is sent as IntPtr.Zero rather than rejected here, so the
	/// native side decides what a zero target means.
	/// </summary>
	public static void RenderTexture_CUSTOM_ResolveAATo(object self, object rt)
	{
		// Needs no initial value, since an out argument must be assigned by the callee before the
		// call returns; it is read only after the call.
		long err_result;
		// The cast to UnityEngine.Object runs only for non-null arguments, so passing an object of
		// any other type throws InvalidCastException here, before the native entry point is
		// reached; m_CachedPtr is then sent as it stands, without any check of its value.
		PInvokeCalls.RenderTexture_CUSTOM_ResolveAATo((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (rt == null ? IntPtr.Zero : ((UnityEngine.Object)rt).m_CachedPtr), out err_result);
		// Zero is the only success value; any other value, positive or negative, is treated as a
		// reference to a stored exception, so a call that returns 0 leaves this method normally
		// with nothing thrown.
		if (err_result != 0)
		{
			// The lookup comes before the release on the next line so the exception is already
			// held in a local when it is released; if the stored object is not an Exception, the
			// cast throws InvalidCastException instead, and the release below is then skipped.
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			// The release must sit before the throw: throw leaves the method at once, so a release
			// placed after it would never run and the stored object would stay retained.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			// Callers therefore see native failures as managed exceptions and need ordinary
			// try/catch around these calls; no failure is ever reported through a return value,
			// since each method returns void.
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Pins propertyName for the duration of the native call so the string's characters cannot move
	/// while the native side holds the address.
	/// </summary>
	public static void RenderTexture_CUSTOM_SetGlobalShaderProperty(object self, string propertyName)
	{
		// By the language rule, fixed on a null string yields a null pointer, so a null
		// propertyName is sent as IntPtr.Zero; an empty string yields a non-null pointer to zero
		// characters, so null and "" reach the native side differently.
		fixed (char* __native_propertyName = propertyName)
		{
			long err_result;
			// The call and its error check stay inside the fixed block because the pointer is
			// valid only while the string is pinned; moving the call after the block would hand
			// native code an address the garbage collector is free to move.
			PInvokeCalls.RenderTexture_CUSTOM_SetGlobalShaderProperty((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)(void*)__native_propertyName, out err_result);
			if (err_result != 0)
			{
				var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
				throw err_result_exception;
			}
		}
	}

	/// <summary>
	/// Returns void, so the result can reach the caller only through the memory at ret; the caller
	/// allocates that storage, for example a local struct whose address it takes, and must keep it
	/// valid until this call returns.
	/// </summary>
	public static void RenderTexture_CUSTOM_GetColorBuffer_Injected(object self, nint ret)
	{
		long err_result;
		// ret is forwarded unchanged with no null check, so a zero address reaches the native side
		// as zero, and nothing here reads the buffer afterwards.
		PInvokeCalls.RenderTexture_CUSTOM_GetColorBuffer_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Has the same shape as the color-buffer getter above; only the entry point differs, so mixing
	/// the two up compiles and runs without any error from this code.
	/// </summary>
	public static void RenderTexture_CUSTOM_GetDepthBuffer_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.RenderTexture_CUSTOM_GetDepthBuffer_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// A null paramValue is sent as IntPtr.Zero, the same value sent for a null self, so a zero
	/// pointer alone does not tell the native side which argument was missing.
	/// </summary>
	public static void CustomRenderTexture_Set_Custom_PropMaterial(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.CustomRenderTexture_Set_Custom_PropMaterial((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Shares its signature with the material and texture setters around it; the compiler cannot
	/// catch a call to the wrong one, because all three take two plain objects.
	/// </summary>
	public static void CustomRenderTexture_Set_Custom_PropInitializationMaterial(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.CustomRenderTexture_Set_Custom_PropInitializationMaterial((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void CustomRenderTexture_Set_Custom_PropInitializationTexture(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.CustomRenderTexture_Set_Custom_PropInitializationTexture((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// The getter and setter of this pair take the same two arguments; only the entry point
	/// differs, so paramValue is an address here too, and the caller must supply storage it owns.
	/// </summary>
	public static void CustomRenderTexture_CUSTOM_INTERNAL_get_initializationColor(object self, nint paramValue)
	{
		long err_result;
		PInvokeCalls.CustomRenderTexture_CUSTOM_INTERNAL_get_initializationColor((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// paramValue is an address, not a value, so the data it points to must be written by the
	/// caller before this call and stay valid until the call returns.
	/// </summary>
	public static void CustomRenderTexture_CUSTOM_INTERNAL_set_initializationColor(object self, nint paramValue)
	{
		long err_result;
		PInvokeCalls.CustomRenderTexture_CUSTOM_INTERNAL_set_initializationColor((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Has no self argument; the path is the only input and ret the only output, in that order on
	/// the native call.
	/// </summary>
	public static void Caching_CUSTOM_GetCacheByPath_Injected(string cachePath, nint ret)
	{
		// A null cachePath pins to a null pointer and is sent as IntPtr.Zero, while "" gives a
		// valid pointer to an empty string; the two are not treated alike here.
		fixed (char* __native_cachePath = cachePath)
		{
			long err_result;
			// The native call uses the pinned address, so it must stay inside the fixed block; the
			// error check stays inside too, so the pin covers the whole call.
			PInvokeCalls.Caching_CUSTOM_GetCacheByPath_Injected((IntPtr)(void*)__native_cachePath, ret, out err_result);
			if (err_result != 0)
			{
				var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
				throw err_result_exception;
			}
		}
	}

	/// <summary>
	/// Both arguments are raw addresses forwarded as given, with no conversion and no null check;
	/// their order is kept, src first and dst second, so swapping them at the call site swaps them
	/// on the native side.
	/// </summary>
	public static void Caching_CUSTOM_MoveCacheBefore_Injected(nint src, nint dst)
	{
		long err_result;
		PInvokeCalls.Caching_CUSTOM_MoveCacheBefore_Injected(src, dst, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Identical in shape to MoveCacheBefore_Injected; only the entry point differs, so the choice
	/// of method alone decides which native operation runs.
	/// </summary>
	public static void Caching_CUSTOM_MoveCacheAfter_Injected(nint src, nint dst)
	{
		long err_result;
		PInvokeCalls.Caching_CUSTOM_MoveCacheAfter_Injected(src, dst, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// The tag string is pinned, then self is converted inside the block; a wrong type for self
	/// therefore throws while the string is still pinned, and the pin ends as the exception leaves
	/// the block.
	/// </summary>
	public static void GameObject_Set_Custom_PropTag(object self, string paramValue)
	{
		fixed (char* __native_paramValue = paramValue)
		{
			long err_result;
			PInvokeCalls.GameObject_Set_Custom_PropTag((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)(void*)__native_paramValue, out err_result);
			if (err_result != 0)
			{
				var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
				throw err_result_exception;
			}
		}
	}

	/// <summary>
	/// The caller supplies ret as the address of storage for the result; nint carries no size, so
	/// nothing here checks that the buffer is large enough.
	/// </summary>
	public static void GameObject_CUSTOM_get_scene_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.GameObject_CUSTOM_get_scene_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// A static call with no self; from and to are addresses of caller-owned values, passed through
	/// unchanged and in the same order.
	/// </summary>
	public static void Gizmos_CUSTOM_DrawLine_Injected(nint from, nint to)
	{
		long err_result;
		PInvokeCalls.Gizmos_CUSTOM_DrawLine_Injected(from, to, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// center and size are forwarded as addresses in that order; the values behind them are not
	/// read or copied by this method.
	/// </summary>
	public static void Gizmos_CUSTOM_DrawWireCube_Injected(nint center, nint size)
	{
		long err_result;
		PInvokeCalls.Gizmos_CUSTOM_DrawWireCube_Injected(center, size, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Same signature and argument order as DrawWireCube_Injected; only the native entry point
	/// differs.
	/// </summary>
	public static void Gizmos_CUSTOM_DrawCube_Injected(nint center, nint size)
	{
		long err_result;
		PInvokeCalls.Gizmos_CUSTOM_DrawCube_Injected(center, size, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// src is cast before dst because arguments are evaluated left to right, so if both are of the
	/// wrong type, the InvalidCastException comes from src; a null on either side is sent as
	/// IntPtr.Zero.
	/// </summary>
	public static void Graphics_CUSTOM_CopyTexture_Full(object src, object dst)
	{
		long err_result;
		PInvokeCalls.Graphics_CUSTOM_CopyTexture_Full((src == null ? IntPtr.Zero : ((UnityEngine.Object)src).m_CachedPtr), (dst == null ? IntPtr.Zero : ((UnityEngine.Object)dst).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// source and dest follow the same conversion as CopyTexture_Full; the order of arguments is
	/// kept exactly, and nothing here checks that the two objects differ.
	/// </summary>
	public static void Graphics_CUSTOM_Blit2(object source, object dest)
	{
		long err_result;
		PInvokeCalls.Graphics_CUSTOM_Blit2((source == null ? IntPtr.Zero : ((UnityEngine.Object)source).m_CachedPtr), (dest == null ? IntPtr.Zero : ((UnityEngine.Object)dest).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// The first of four color accessors on this component; getters pass ret and setters pass
	/// paramValue, but all four forward a caller-owned address the same way.
	/// </summary>
	public static void TrailRenderer_CUSTOM_get_startColor_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.TrailRenderer_CUSTOM_get_startColor_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// paramValue must point to data the caller has already filled in; this method only passes the
	/// address on.
	/// </summary>
	public static void TrailRenderer_CUSTOM_set_startColor_Injected(object self, nint paramValue)
	{
		long err_result;
		PInvokeCalls.TrailRenderer_CUSTOM_set_startColor_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void TrailRenderer_CUSTOM_get_endColor_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.TrailRenderer_CUSTOM_get_endColor_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void TrailRenderer_CUSTOM_set_endColor_Injected(object self, nint paramValue)
	{
		long err_result;
		PInvokeCalls.TrailRenderer_CUSTOM_set_endColor_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// position is the address of a caller-owned value; it is passed unchanged and must stay valid
	/// until the native call returns.
	/// </summary>
	public static void TrailRenderer_CUSTOM_AddPosition_Injected(object self, nint position)
	{
		long err_result;
		PInvokeCalls.TrailRenderer_CUSTOM_AddPosition_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), position, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Mirrors the TrailRenderer color getter, with the same conversion of self and the same
	/// ownership of ret; only the entry point differs.
	/// </summary>
	public static void LineRenderer_CUSTOM_get_startColor_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.LineRenderer_CUSTOM_get_startColor_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Like the other setters here, a zero paramValue is forwarded as zero without being checked
	/// first.
	/// </summary>
	public static void LineRenderer_CUSTOM_set_startColor_Injected(object self, nint paramValue)
	{
		long err_result;
		PInvokeCalls.LineRenderer_CUSTOM_set_startColor_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void LineRenderer_CUSTOM_get_endColor_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.LineRenderer_CUSTOM_get_endColor_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void LineRenderer_CUSTOM_set_endColor_Injected(object self, nint paramValue)
	{
		long err_result;
		PInvokeCalls.LineRenderer_CUSTOM_set_endColor_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// m is converted only after self; a null m is sent as IntPtr.Zero rather than rejected, so
	/// whether that is accepted is decided on the native side.
	/// </summary>
	public static void Renderer_CUSTOM_SetMaterial(object self, object m)
	{
		long err_result;
		PInvokeCalls.Renderer_CUSTOM_SetMaterial((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (m == null ? IntPtr.Zero : ((UnityEngine.Object)m).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// A null sorting layer name pins to a null pointer, and an empty name to a valid pointer to
	/// zero characters; the call must stay inside the fixed block so that pointer stays valid.
	/// </summary>
	public static void Renderer_Set_Custom_PropSortingLayerName(object self, string paramValue)
	{
		fixed (char* __native_paramValue = paramValue)
		{
			long err_result;
			PInvokeCalls.Renderer_Set_Custom_PropSortingLayerName((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)(void*)__native_paramValue, out err_result);
			if (err_result != 0)
			{
				var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
				throw err_result_exception;
			}
		}
	}

	/// <summary>
	/// Converts paramValue like any other object argument, so a non-null value of a type that is
	/// not UnityEngine.Object throws InvalidCastException before the native call.
	/// </summary>
	public static void Renderer_Set_Custom_PropStaticBatchRootTransform(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.Renderer_Set_Custom_PropStaticBatchRootTransform((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Same two-object pattern as the other renderer setters; null paramValue reaches the native
	/// side as IntPtr.Zero.
	/// </summary>
	public static void Renderer_Set_Custom_PropLightProbeProxyVolumeOverride(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.Renderer_Set_Custom_PropLightProbeProxyVolumeOverride((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Shares its signature with the two setters above, so the compiler cannot tell them apart at a
	/// call site; only the entry point differs.
	/// </summary>
	public static void Renderer_Set_Custom_PropProbeAnchor(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.Renderer_Set_Custom_PropProbeAnchor((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// The result is written through ret, if anywhere; this method returns nothing and does not
	/// read the buffer after the call.
	/// </summary>
	public static void Renderer_CUSTOM_get_bounds_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.Renderer_CUSTOM_get_bounds_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// st is an input address, not an output: the caller fills the value first and keeps it alive
	/// until the call returns.
	/// </summary>
	public static void Renderer_CUSTOM_SetStaticLightmapST_Injected(object self, nint st)
	{
		long err_result;
		PInvokeCalls.Renderer_CUSTOM_SetStaticLightmapST_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), st, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// nint carries no length, so nothing checks that ret points to storage big enough for the
	/// result; the caller must supply storage of the type the entry point expects.
	/// </summary>
	public static void Renderer_CUSTOM_get_worldToLocalMatrix_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.Renderer_CUSTOM_get_worldToLocalMatrix_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Same contract as the world-to-local getter above; the two differ only in the native entry
	/// point they reach.
	/// </summary>
	public static void Renderer_CUSTOM_get_localToWorldMatrix_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.Renderer_CUSTOM_get_localToWorldMatrix_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// One of four accessors on this component; the center and size pairs differ only in entry
	/// point, so getters and setters with the same signature are easy to swap by mistake.
	/// </summary>
	public static void OcclusionArea_CUSTOM_get_center_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.OcclusionArea_CUSTOM_get_center_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void OcclusionArea_CUSTOM_set_center_Injected(object self, nint paramValue)
	{
		long err_result;
		PInvokeCalls.OcclusionArea_CUSTOM_set_center_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void OcclusionArea_CUSTOM_get_size_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.OcclusionArea_CUSTOM_get_size_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// paramValue must point to a filled value owned by the caller; a zero address is forwarded
	/// unchanged.
	/// </summary>
	public static void OcclusionArea_CUSTOM_set_size_Injected(object self, nint paramValue)
	{
		long err_result;
		PInvokeCalls.OcclusionArea_CUSTOM_set_size_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// paramValue is converted like every other object argument here; IntPtr.Zero is sent for null.
	/// </summary>
	public static void LensFlare_Set_Custom_PropFlare(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.LensFlare_Set_Custom_PropFlare((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// The getter and setter below share one signature; direction is set only by which entry point
	/// is called.
	/// </summary>
	public static void LensFlare_CUSTOM_get_color_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.LensFlare_CUSTOM_get_color_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void LensFlare_CUSTOM_set_color_Injected(object self, nint paramValue)
	{
		long err_result;
		PInvokeCalls.LensFlare_CUSTOM_set_color_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Has the same shape as the Skybox and CustomRenderTexture material setters; only the entry
	/// point differs.
	/// </summary>
	public static void Projector_Set_Custom_PropMaterial(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.Projector_Set_Custom_PropMaterial((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void Skybox_Set_Custom_PropMaterial(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.Skybox_Set_Custom_PropMaterial((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// SharedMesh and Mesh have separate entry points with identical signatures, so choosing
	/// between them is the caller's job; this code treats both the same.
	/// </summary>
	public static void MeshFilter_Set_Custom_PropSharedMesh(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.MeshFilter_Set_Custom_PropSharedMesh((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void MeshFilter_Set_Custom_PropMesh(object self, object paramValue)
	{
		long err_result;
		PInvokeCalls.MeshFilter_Set_Custom_PropMesh((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr), out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// ret must point to caller-owned storage; this method neither allocates it nor reads it after
	/// the native call.
	/// </summary>
	public static void LightProbeProxyVolume_CUSTOM_get_boundsGlobal_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.LightProbeProxyVolume_CUSTOM_get_boundsGlobal_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	public static void LightProbeProxyVolume_CUSTOM_get_sizeCustom_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.LightProbeProxyVolume_CUSTOM_get_sizeCustom_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// Forwards the caller's address; a failure reported through err_result is thrown only after
	/// the stored exception has been released.
	/// </summary>
	public static void LightProbeProxyVolume_CUSTOM_set_sizeCustom_Injected(object self, nint paramValue)
	{
		long err_result;
		PInvokeCalls.LightProbeProxyVolume_CUSTOM_set_sizeCustom_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), paramValue, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}

	/// <summary>
	/// The last accessor follows the same protocol: convert self, forward ret, then throw the
	/// stored exception if err_result is nonzero.
	/// </summary>
	public static void LightProbeProxyVolume_CUSTOM_get_originCustom_Injected(object self, nint ret)
	{
		long err_result;
		PInvokeCalls.LightProbeProxyVolume_CUSTOM_get_originCustom_Injected((self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), ret, out err_result);
		if (err_result != 0)
		{
			var err_result_exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(err_result);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(err_result);
			throw err_result_exception;
		}
	}
}
