/*
 * Exposes integer-valued native properties and lookups of engine objects as static managed
 * methods, each a thin wrapper over a matching PInvokeCalls entry point. The object-taking methods
 * turn self into its m_CachedPtr, or IntPtr.Zero when self is null. The two RenderBuffer methods
 * take a raw IntPtr instead, and the three string-taking methods pin the string and pass a pointer
 * to its characters. Every call also gets an out long. A nonzero value there is a GC handle to a
 * managed Exception, which is recovered, has its handle freed, and is rethrown, so native failures
 * surface as ordinary exceptions. No state is kept between calls.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Reads the anti-aliasing value from the native texture behind self. Like the other
		/// object-taking wrappers below, self must be null or a UnityEngine.Object; any other type
		/// makes the cast throw InvalidCastException before native code is reached.
		/// </summary>
		public static int RenderTexture_Get_Custom_PropAntiAliasing(object self)
		{
			// Zero after the call means success. Any other value is a GC handle to the exception
			// raised on the native side, not an error code.
			long __exception_out;
			// A null self is not rejected here; it is sent as IntPtr.Zero. The native pointer is
			// read from m_CachedPtr on every call rather than being cached in this class.
			var __result = PInvokeCalls.RenderTexture_Get_Custom_PropAntiAliasing((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   // The exception object must be fetched from the handle before the handle is freed.
			   // Swapping this line with the next would leave nothing to fetch.
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   // Freeing the handle before throwing keeps each raised exception from leaving a
			   // retained handle behind. After this line the handle value must not be used again.
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   // Rethrowing the recovered object keeps its type and message, so callers catch the
			   // native failure as that Exception. __result is discarded on this path.
			   throw __managed_exception;
			}
			// Reached only when __exception_out was 0. For example, a native result of 4 with
			// handle 0 returns 4 unchanged, with no range check.
			return __result;
		}

		/// <summary>
		/// This and the CustomRenderTexture getters down to ShaderPass differ only in which native
		/// entry point they call. Each returns its mode as a raw int that nothing here converts or
		/// validates.
		/// </summary>
		public static int CustomRenderTexture_Get_Custom_PropInitializationSource(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropInitializationSource((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int CustomRenderTexture_Get_Custom_PropUpdateMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropUpdateMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// InitializationMode is read by its own call, separate from InitializationSource above.
		/// Nothing here reads the two together, so each pays its own native transition and
		/// exception check.
		/// </summary>
		public static int CustomRenderTexture_Get_Custom_PropInitializationMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropInitializationMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int CustomRenderTexture_Get_Custom_PropUpdateZoneSpace(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropUpdateZoneSpace((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// ShaderPass comes back as a plain int like the mode getters. Nothing here checks it
		/// against any range.
		/// </summary>
		public static int CustomRenderTexture_Get_Custom_PropShaderPass(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropShaderPass((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// Returns the layer as the int that native code produced. LayerMask_CUSTOM_NameToLayer in
		/// this class goes the other way, from a name to a number.
		/// </summary>
		public static int GameObject_Get_Custom_PropLayer(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.GameObject_Get_Custom_PropLayer((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// Unlike the object-taking wrappers, this takes the native pointer directly, so there is
		/// no null test and no cast. IntPtr.Zero or any other value passes through unchanged.
		/// </summary>
		public static int RenderBuffer_CUSTOM_GetLoadAction_Injected(IntPtr _unity_self)
		{
			long __exception_out;
			// _unity_self is forwarded as is; the only added argument is the out exception handle.
			var __result = PInvokeCalls.RenderBuffer_CUSTOM_GetLoadAction_Injected(_unity_self, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// Store-action counterpart of GetLoadAction, with the same raw-pointer calling convention,
		/// so both can be called with the same _unity_self value.
		/// </summary>
		public static int RenderBuffer_CUSTOM_GetStoreAction_Injected(IntPtr _unity_self)
		{
			long __exception_out;
			var __result = PInvokeCalls.RenderBuffer_CUSTOM_GetStoreAction_Injected(_unity_self, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// Count and CellCount below are separate native reads. Nothing here ties the two results
		/// together into one snapshot.
		/// </summary>
		public static int LightProbes_Get_Custom_PropCount(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LightProbes_Get_Custom_PropCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int LightProbes_Get_Custom_PropCellCount(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LightProbes_Get_Custom_PropCellCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// TrailRenderer here and LineRenderer below expose the same five getters through separate
		/// entry points. Editing one set of wrappers does not affect the other.
		/// </summary>
		public static int TrailRenderer_Get_Custom_PropNumCornerVertices(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.TrailRenderer_Get_Custom_PropNumCornerVertices((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int TrailRenderer_Get_Custom_PropNumCapVertices(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.TrailRenderer_Get_Custom_PropNumCapVertices((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// PositionCount is read from native state on every call; nothing in this class caches it
		/// between calls.
		/// </summary>
		public static int TrailRenderer_Get_Custom_PropPositionCount(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.TrailRenderer_Get_Custom_PropPositionCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// TextureMode and Alignment come back as raw ints. Any mapping to named values happens
		/// outside this wrapper.
		/// </summary>
		public static int TrailRenderer_Get_Custom_PropTextureMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.TrailRenderer_Get_Custom_PropTextureMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int TrailRenderer_Get_Custom_PropAlignment(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.TrailRenderer_Get_Custom_PropAlignment((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// LineRenderer copy of the TrailRenderer getters. It passes the LineRenderer's own pointer
		/// to its own entry point but is otherwise identical.
		/// </summary>
		public static int LineRenderer_Get_Custom_PropNumCornerVertices(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LineRenderer_Get_Custom_PropNumCornerVertices((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int LineRenderer_Get_Custom_PropNumCapVertices(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LineRenderer_Get_Custom_PropNumCapVertices((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// Same steps as TrailRenderer_Get_Custom_PropPositionCount. The result is returned
		/// unchanged once the exception handle is 0.
		/// </summary>
		public static int LineRenderer_Get_Custom_PropPositionCount(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LineRenderer_Get_Custom_PropPositionCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int LineRenderer_Get_Custom_PropTextureMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LineRenderer_Get_Custom_PropTextureMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int LineRenderer_Get_Custom_PropAlignment(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LineRenderer_Get_Custom_PropAlignment((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// The Renderer getters from here to StaticBatchIndex accept any UnityEngine.Object as
		/// self. The cast checks only that base type, so a non-Renderer object still reaches native
		/// code as a pointer.
		/// </summary>
		public static int Renderer_Get_Custom_PropShadowCastingMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Renderer_Get_Custom_PropShadowCastingMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int Renderer_Get_Custom_PropMotionVectorGenerationMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Renderer_Get_Custom_PropMotionVectorGenerationMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// LightProbeUsage and ReflectionProbeUsage below are independent reads. Each returns its
		/// own int with its own exception check.
		/// </summary>
		public static int Renderer_Get_Custom_PropLightProbeUsage(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Renderer_Get_Custom_PropLightProbeUsage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int Renderer_Get_Custom_PropReflectionProbeUsage(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Renderer_Get_Custom_PropReflectionProbeUsage((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// SortingLayerID and SortingOrder below are fetched by two calls. A caller needing both
		/// pays two native transitions and two exception checks.
		/// </summary>
		public static int Renderer_Get_Custom_PropSortingLayerID(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Renderer_Get_Custom_PropSortingLayerID((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int Renderer_Get_Custom_PropSortingOrder(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Renderer_Get_Custom_PropSortingOrder((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// The sorting group ID and order below follow the same pattern and are also independent
		/// reads.
		/// </summary>
		public static int Renderer_Get_Custom_PropSortingGroupID(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Renderer_Get_Custom_PropSortingGroupID((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int Renderer_Get_Custom_PropSortingGroupOrder(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Renderer_Get_Custom_PropSortingGroupOrder((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// StaticBatchIndex is returned exactly as native code gives it; this wrapper adds no
		/// sentinel value of its own.
		/// </summary>
		public static int Renderer_Get_Custom_PropStaticBatchIndex(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Renderer_Get_Custom_PropStaticBatchIndex((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// Called the same way as the property getters: the object's pointer goes in, and an int
		/// plus an exception handle come out. For example, a native count of 3 with handle 0
		/// returns 3.
		/// </summary>
		public static int Renderer_CUSTOM_GetMaterialCount(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Renderer_CUSTOM_GetMaterialCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// The Shader getters below take the shader object as self. They return the LOD limit,
		/// render queue and batching setting as plain ints with no range checks.
		/// </summary>
		public static int Shader_Get_Custom_PropMaximumLOD(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Shader_Get_Custom_PropMaximumLOD((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int Shader_Get_Custom_PropRenderQueue(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Shader_Get_Custom_PropRenderQueue((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int Shader_Get_Custom_PropDisableBatching(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Shader_Get_Custom_PropDisableBatching((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// Maps a tag name to an int ID in native code. The string is pinned for the length of the
		/// fixed block, so the garbage collector cannot move it while native code reads through the
		/// pointer; the pointer is valid only inside that block.
		/// </summary>
		unsafe public static int Shader_CUSTOM_TagToID(string name)
		{
			// For a null name, fixed yields a null pointer, which is passed on as IntPtr.Zero
			// instead of throwing here.
			fixed (char* name_p = name)
			{
				long __exception_out;
				// The pointer addresses the string's UTF-16 characters, and no length is passed
				// alongside it.
				var __result = PInvokeCalls.Shader_CUSTOM_TagToID(new IntPtr((void*)(name_p)), out __exception_out);
				if (__exception_out != 0)
				{
				   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
				   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
				   // The throw happens inside the fixed block. Leaving the block by an exception
				   // still unpins the string.
				   throw __managed_exception;
				}
				// Returning from inside fixed is allowed: the int is copied out, and the string is
				// unpinned as the block exits.
				return __result;
			}
		}

		/// <summary>
		/// Uses the same pinning and exception steps as Shader_CUSTOM_TagToID but calls a different
		/// native entry point, so its IDs come from a separate lookup.
		/// </summary>
		unsafe public static int Shader_CUSTOM_PropertyToID(string name)
		{
			fixed (char* name_p = name)
			{
				long __exception_out;
				var __result = PInvokeCalls.Shader_CUSTOM_PropertyToID(new IntPtr((void*)(name_p)), out __exception_out);
				if (__exception_out != 0)
				{
				   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
				   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
				   throw __managed_exception;
				}
				return __result;
			}
		}

		/// <summary>
		/// The int is returned as native code gives it; nothing here interprets its bits.
		/// </summary>
		public static int Projector_Get_Custom_PropIgnoreLayers(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Projector_Get_Custom_PropIgnoreLayers((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// X, Y and Z resolution come from three separate calls, each with its own exception check.
		/// Nothing here reads them as one consistent set.
		/// </summary>
		public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionX(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionX((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionY(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionY((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionZ((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// The four LightProbeProxyVolume mode getters below follow the same pattern. Each returns
		/// a raw int for its own setting.
		/// </summary>
		public static int LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int LightProbeProxyVolume_Get_Custom_PropResolutionMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropResolutionMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int LightProbeProxyVolume_Get_Custom_PropProbePositionMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbePositionMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int LightProbeProxyVolume_Get_Custom_PropRefreshMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropRefreshMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// QualityMode is the last LightProbeProxyVolume getter here, with the same null-to-zero
		/// pointer rule as the rest.
		/// </summary>
		public static int LightProbeProxyVolume_Get_Custom_PropQualityMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropQualityMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// Returns the skinned mesh renderer's quality setting as a raw int, with no conversion.
		/// </summary>
		public static int SkinnedMeshRenderer_Get_Custom_PropQuality(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropQuality((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// The start index is returned without any bounds check against a mesh or its submeshes.
		/// </summary>
		public static int MeshRenderer_Get_Custom_PropSubMeshStartIndex(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.MeshRenderer_Get_Custom_PropSubMeshStartIndex((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// Uses the same pinned-string path as the Shader lookups. A null layerName becomes a null
		/// pointer rather than an ArgumentNullException, and the result for any name comes straight
		/// from native code with no check here.
		/// </summary>
		unsafe public static int LayerMask_CUSTOM_NameToLayer(string layerName)
		{
			fixed (char* layerName_p = layerName)
			{
				long __exception_out;
				var __result = PInvokeCalls.LayerMask_CUSTOM_NameToLayer(new IntPtr((void*)(layerName_p)), out __exception_out);
				if (__exception_out != 0)
				{
				   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
				   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
				   throw __managed_exception;
				}
				return __result;
			}
		}

		/// <summary>
		/// LodCount and FadeMode below are separate reads on the same LODGroup pointer.
		/// </summary>
		public static int LODGroup_Get_Custom_PropLodCount(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LODGroup_Get_Custom_PropLodCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int LODGroup_Get_Custom_PropFadeMode(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.LODGroup_Get_Custom_PropFadeMode((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// The Mesh getters from here to the end pass the mesh's m_CachedPtr, or zero for null, and
		/// return native counts and formats unchanged.
		/// </summary>
		public static int Mesh_Get_Custom_PropIndexFormat(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Mesh_Get_Custom_PropIndexFormat((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int Mesh_Get_Custom_PropVertexBufferCount(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Mesh_Get_Custom_PropVertexBufferCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		public static int Mesh_Get_Custom_PropBlendShapeCount(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Mesh_Get_Custom_PropBlendShapeCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// No count is checked here against any other count. For example, a result of 0 with handle
		/// 0 is returned as 0 and is not treated as an error.
		/// </summary>
		public static int Mesh_CUSTOM_GetBoneWeightCount(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Mesh_CUSTOM_GetBoneWeightCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}

		/// <summary>
		/// Like every wrapper in this class it keeps no state, so on the managed side repeated
		/// calls, or calls in any order, do not affect one another.
		/// </summary>
		public static int Mesh_CUSTOM_GetBindposeCount(object self)
		{
			long __exception_out;
			var __result = PInvokeCalls.Mesh_CUSTOM_GetBindposeCount((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out __exception_out);
			if (__exception_out != 0)
			{
			   var __managed_exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_out);
			   GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
			   throw __managed_exception;
			}
			return __result;
		}
	}
}
