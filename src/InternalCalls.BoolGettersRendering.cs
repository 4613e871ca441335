/*
 * Exposes boolean native queries as static methods, each turning its managed argument into a raw
 * native value, calling the matching PInvokeCalls function, and turning any error signalled
 * through an out handle back into a managed exception. Arguments take one of three forms: a string
 * pinned with fixed and passed as the address of its characters, an engine object passed as its
 * cached m_CachedPtr (or IntPtr.Zero when null), or an nint forwarded unchanged. The methods share
 * no state of their own and need no call order. The only shared collaborator is GCHandledObjects,
 * which resolves and releases the exception handles, and a result is returned only when the native
 * side leaves the handle at zero.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Passes name to native code as the address of its first UTF-16 character. No length
		/// travels with it, so the pointer is the only thing the native side receives about the
		/// text.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetKeyDownString(string name)
		{
			// The fixed statement stops the garbage collector from moving the string while native
			// code may read it. The pointer is valid only inside this block, which is why the
			// call, the error check and the return all sit within it. A null name yields a null
			// pointer, which arrives as IntPtr.Zero.
			fixed (char* _name_ptr = name)
			{
				long _exception_handle = 0;
				// _exception_handle starts at 0 so that "no error" is the default if the native side writes
				// nothing. The out parameter carries the error handle separately from the bool
				// result.
				bool _result = PInvokeCalls.Input_CUSTOM_GetKeyDownString(new System.IntPtr(_name_ptr), out _exception_handle);
				// A nonzero _exception_handle is a GC handle to the exception the native side raised. The
				// object must be fetched before the handle is freed, because freeing first would
				// leave nothing to read. The handle is released before the throw so that each
				// failed call does not leak a retained handle.
				if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
				// Reached only when no error handle came back. On the error path the throw leaves
				// the method first, so _result is discarded.
				return _result;
			}
		}

		/// <summary>
		/// Same pinning and error protocol as the key query above. buttonName is handed over
		/// unchanged and only the native entry point differs.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetButton(string buttonName)
		{
			// Leaving this block unpins buttonName, whether the method returns normally or the
			// rethrown exception propagates out of it.
			fixed (char* _buttonName_ptr = buttonName)
			{
				long _exception_handle = 0;
				bool _result = PInvokeCalls.Input_CUSTOM_GetButton(new System.IntPtr(_buttonName_ptr), out _exception_handle);
				if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
				return _result;
			}
		}

		/// <summary>
		/// Differs from GetButton and GetButtonUp only in the PInvokeCalls function it calls.
		/// Asking all three about one name costs three separate pins and native transitions.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetButtonDown(string buttonName)
		{
			fixed (char* _buttonName_ptr = buttonName)
			{
				long _exception_handle = 0;
				bool _result = PInvokeCalls.Input_CUSTOM_GetButtonDown(new System.IntPtr(_buttonName_ptr), out _exception_handle);
				if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
				return _result;
			}
		}

		/// <summary>
		/// Third of the button queries. The string is pinned only for the duration of this single
		/// call, so its address must not be kept by the native side beyond it.
		/// </summary>
		public static unsafe bool Input_CUSTOM_GetButtonUp(string buttonName)
		{
			fixed (char* _buttonName_ptr = buttonName)
			{
				long _exception_handle = 0;
				bool _result = PInvokeCalls.Input_CUSTOM_GetButtonUp(new System.IntPtr(_buttonName_ptr), out _exception_handle);
				// The handle is read only after the native call has returned and written it, so
				// the zero test never sees a stale value from before the call.
				if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
				return _result;
			}
		}

		/// <summary>
		/// Engine objects reach native code as the pointer cached in their m_CachedPtr field, not
		/// as a managed reference. A null self is sent as IntPtr.Zero rather than rejected here, so
		/// nothing in this method throws for null.
		/// </summary>
		public static bool Material_Get_Custom_PropDoubleSidedGI(object self)
		{
			long _exception_handle = 0;
			// The parameter is typed object, so the cast is checked only at run time. An argument
			// that is not a UnityEngine.Object throws InvalidCastException here, before native
			// code runs and before _exception_handle can be set.
			bool _result = PInvokeCalls.Material_Get_Custom_PropDoubleSidedGI(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Marshals exactly like the previous material getter: the cached native pointer (or zero
		/// for null) plus the out error handle.
		/// </summary>
		public static bool Material_Get_Custom_PropEnableInstancing(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Material_Get_Custom_PropEnableInstancing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// The readability queries for Texture2D, Cubemap, Texture3D, Texture2DArray and
		/// CubemapArray share one shape and differ only in their native entry point. None of them
		/// checks here that self is the matching texture type, only that it is a
		/// UnityEngine.Object.
		/// </summary>
		public static bool Texture2D_CUSTOM_IsReadable(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Texture2D_CUSTOM_IsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Nothing is cached on the managed side, so every read of this setting crosses into native
		/// code again and reflects the native state at that moment.
		/// </summary>
		public static bool Texture2D_Get_Custom_PropStreamingMipmaps(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Texture2D_Get_Custom_PropStreamingMipmaps(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Because no value is kept here, polling this in a loop makes a fresh native call on each
		/// iteration, and the answer can change between iterations as native state changes.
		/// </summary>
		public static bool Texture2D_CUSTOM_IsRequestedMipmapLevelLoaded(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Texture2D_CUSTOM_IsRequestedMipmapLevelLoaded(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// A Cubemap query with a non-cubemap engine object still passes the managed cast, since
		/// only the UnityEngine.Object type is tested before the pointer is sent.
		/// </summary>
		public static bool Cubemap_CUSTOM_IsReadable(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Cubemap_CUSTOM_IsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Same readability query shape as the other texture types. A null self becomes
		/// IntPtr.Zero, and whatever native code reports for it is what this method returns or
		/// rethrows.
		/// </summary>
		public static bool Texture3D_CUSTOM_IsReadable(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Texture3D_CUSTOM_IsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Texture array variant of the readability query. It is marshalled identically, with the
		/// element layout of the texture playing no part on the managed side.
		/// </summary>
		public static bool Texture2DArray_CUSTOM_IsReadable(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Texture2DArray_CUSTOM_IsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Last of the readability queries. If native code raises an error, its exception object is
		/// resolved and its handle released before the throw, as in the other methods.
		/// </summary>
		public static bool CubemapArray_CUSTOM_IsReadable(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.CubemapArray_CUSTOM_IsReadable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Asks native code for the creation state of a sparse texture through its cached pointer.
		/// The managed object holds no flag of its own that could disagree with the answer.
		/// </summary>
		public static bool SparseTexture_Get_Custom_PropIsCreated(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.SparseTexture_Get_Custom_PropIsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// The RenderTexture getters that follow each read one native setting through the same
		/// pointer. Reading several settings costs one native call apiece, with no batching here.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropUseMipMap(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.RenderTexture_Get_Custom_PropUseMipMap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Returns the native value as received. No colour-space logic runs on the managed side.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropSRGB(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.RenderTexture_Get_Custom_PropSRGB(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Read-only query. Changing the setting goes through a different entry point not involved
		/// here.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropAutoGenerateMips(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.RenderTexture_Get_Custom_PropAutoGenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Forwards self's cached pointer and returns the native bool unchanged. An exception from
		/// native code replaces the result entirely.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropBindTextureMS(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.RenderTexture_Get_Custom_PropBindTextureMS(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Same marshalling as the neighbouring RenderTexture getters. Only the PInvokeCalls
		/// function name differs.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropEnableRandomWrite(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.RenderTexture_Get_Custom_PropEnableRandomWrite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// The answer is read each call rather than stored, so it reflects any change made natively
		/// since the previous read.
		/// </summary>
		public static bool RenderTexture_Get_Custom_PropUseDynamicScale(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.RenderTexture_Get_Custom_PropUseDynamicScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Any test of the texture's dimensions happens natively. The managed side sends only the
		/// pointer and does no arithmetic of its own.
		/// </summary>
		public static bool RenderTexture_CUSTOM_GetIsPowerOfTwo(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.RenderTexture_CUSTOM_GetIsPowerOfTwo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Unlike the property getters, this asks native code to act on the texture; the bool
		/// reports the outcome. Errors still arrive through _exception_handle and are rethrown rather than
		/// reported as false.
		/// </summary>
		public static bool RenderTexture_CUSTOM_Create(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.RenderTexture_CUSTOM_Create(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			// The bool from the native side is passed straight back without being kept. A later
			// IsCreated call asks native code again instead of reading this value.
			return _result;
		}

		/// <summary>
		/// Queries the current native state of self. It does not look at what an earlier Create
		/// call returned, since that result was not stored anywhere.
		/// </summary>
		public static bool RenderTexture_CUSTOM_IsCreated(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.RenderTexture_CUSTOM_IsCreated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Takes the texture as a parameter named rt rather than self but marshals it identically.
		/// The cached pointer is sent, or IntPtr.Zero when rt is null, and the same cast rule
		/// applies.
		/// </summary>
		public static bool RenderTexture_CUSTOM_SupportsStencil(object rt)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.RenderTexture_CUSTOM_SupportsStencil(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// CustomRenderTexture settings are read through the same UnityEngine.Object cast and
		/// cached pointer as the other engine objects.
		/// </summary>
		public static bool CustomRenderTexture_Get_Custom_PropDoubleBuffered(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropDoubleBuffered(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Returns the native bool directly. An exception raised natively is rethrown here after
		/// its handle is freed, so no handle outlives the call.
		/// </summary>
		public static bool CustomRenderTexture_Get_Custom_PropWrapUpdateZones(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.CustomRenderTexture_Get_Custom_PropWrapUpdateZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Pins levelName as the input queries do and passes only its address. The name reaches
		/// native code as UTF-16 characters, not as a converted narrow string.
		/// </summary>
		public static unsafe bool Application_CUSTOM_CanStreamedLevelBeLoaded(string levelName)
		{
			fixed (char* _levelName_ptr = levelName)
			{
				long _exception_handle = 0;
				// Pinning rather than copying means no intermediate buffer is allocated. The
				// native side reads the managed string's own characters for the length of this
				// call.
				bool _result = PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(new System.IntPtr(_levelName_ptr), out _exception_handle);
				if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
				return _result;
			}
		}

		/// <summary>
		/// Same string protocol as the level query. A null name is sent as IntPtr.Zero and no
		/// managed check rejects it first.
		/// </summary>
		public static unsafe bool Application_CUSTOM_HasARGV(string name)
		{
			fixed (char* _name_ptr = name)
			{
				long _exception_handle = 0;
				bool _result = PInvokeCalls.Application_CUSTOM_HasARGV(new System.IntPtr(_name_ptr), out _exception_handle);
				if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
				return _result;
			}
		}

		/// <summary>
		/// Reads a Behaviour setting through its cached native pointer. Since self is typed object,
		/// passing a non-engine object fails at the cast instead of at the native call.
		/// </summary>
		public static bool Behaviour_Get_Custom_PropEnabled(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Behaviour_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// A separate native entry point from the plain enabled getter, so the two can return
		/// different answers for one object. Combining conditions, if any, happens natively.
		/// </summary>
		public static bool Behaviour_Get_Custom_PropIsActiveAndEnabled(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Behaviour_Get_Custom_PropIsActiveAndEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Takes an already-native nint and forwards it untouched, so there is no cast and no
		/// null-to-zero mapping here. The caller must supply a value the native side accepts, and
		/// zero is sent as is.
		/// </summary>
		public static bool Caching_CUSTOM_RemoveCache_Injected(nint cache)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Caching_CUSTOM_RemoveCache_Injected(cache, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Like the caching call, the display arrives as a raw nint rather than an engine object.
		/// The only managed work is the error-handle check after the call.
		/// </summary>
		public static bool Display_CUSTOM_GetActiveImp(nint nativeDisplay)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Display_CUSTOM_GetActiveImp(nativeDisplay, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// The GameObject getters that follow each read one native flag via self's cached pointer.
		/// None caches the flag, so successive reads can differ if native state changes between
		/// them.
		/// </summary>
		public static bool GameObject_Get_Custom_PropActive(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.GameObject_Get_Custom_PropActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Uses its own native entry point, distinct from the active getter above. This method does
		/// not derive one answer from the other.
		/// </summary>
		public static bool GameObject_Get_Custom_PropActiveSelf(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.GameObject_Get_Custom_PropActiveSelf(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Any walk over parent objects happens natively. The managed side makes one call with one
		/// pointer.
		/// </summary>
		public static bool GameObject_Get_Custom_PropActiveInHierarchy(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.GameObject_Get_Custom_PropActiveInHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Returns the native flag unchanged. A null self becomes IntPtr.Zero, and the native reply
		/// for that case is what this method yields.
		/// </summary>
		public static bool GameObject_Get_Custom_PropIsStatic(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.GameObject_Get_Custom_PropIsStatic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Separate native query from the static flag above. The two are not combined or compared
		/// on the managed side.
		/// </summary>
		public static bool GameObject_Get_Custom_PropIsStaticBatchable(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.GameObject_Get_Custom_PropIsStaticBatchable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// The argument is named renderer but marshalled like any engine object, by cast to
		/// UnityEngine.Object and use of its cached pointer. The managed code does not check that
		/// it is actually a renderer.
		/// </summary>
		public static bool LightProbes_CUSTOM_AreLightProbesAllowed(object renderer)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.LightProbes_CUSTOM_AreLightProbesAllowed(renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// TrailRenderer settings are fetched one native call per getter. No state is shared
		/// between these getters on the managed side.
		/// </summary>
		public static bool TrailRenderer_Get_Custom_PropAutodestruct(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.TrailRenderer_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Returns the current native value. Errors come back only through the out handle and are
		/// rethrown, never folded into a false result.
		/// </summary>
		public static bool TrailRenderer_Get_Custom_PropEmitting(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.TrailRenderer_Get_Custom_PropEmitting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Same marshalling as the LineRenderer getter of the same name further down. Only the
		/// native entry point tells them apart.
		/// </summary>
		public static bool TrailRenderer_Get_Custom_PropGenerateLightingData(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.TrailRenderer_Get_Custom_PropGenerateLightingData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Reads a LineRenderer flag through the cached pointer. The cast accepts any
		/// UnityEngine.Object, so a mismatched engine type is not rejected here.
		/// </summary>
		public static bool LineRenderer_Get_Custom_PropUseWorldSpace(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.LineRenderer_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Single native call with the pointer and out handle. If native code raises an error,
		/// _result is never returned.
		/// </summary>
		public static bool LineRenderer_Get_Custom_PropLoop(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.LineRenderer_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Counterpart of the TrailRenderer getter above, with an identical call shape and a
		/// separate native function.
		/// </summary>
		public static bool LineRenderer_Get_Custom_PropGenerateLightingData(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.LineRenderer_Get_Custom_PropGenerateLightingData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// The managed side does not look at any property block itself. It relays the native answer
		/// for the renderer behind self's cached pointer.
		/// </summary>
		public static bool Renderer_CUSTOM_HasPropertyBlock(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Renderer_CUSTOM_HasPropertyBlock(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// The Renderer getters from here on all share the cast-then-pointer marshalling. Each one
		/// makes exactly one native call.
		/// </summary>
		public static bool Renderer_Get_Custom_PropEnabled(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Renderer_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// The value is computed or stored natively and read fresh on every call. Nothing here
		/// caches it between frames.
		/// </summary>
		public static bool Renderer_Get_Custom_PropIsVisible(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Renderer_Get_Custom_PropIsVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Returns the native flag as received. A null self is forwarded as IntPtr.Zero rather than
		/// raising an exception in managed code.
		/// </summary>
		public static bool Renderer_Get_Custom_PropReceiveShadows(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Renderer_Get_Custom_PropReceiveShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Same single-call shape as the other Renderer getters. The exception handle is freed
		/// before rethrowing, so a failing call retains nothing.
		/// </summary>
		public static bool Renderer_Get_Custom_PropAllowOcclusionWhenDynamic(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Renderer_Get_Custom_PropAllowOcclusionWhenDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Query-only method with no managed side effects. It sends the cached pointer and relays
		/// the native bool or rethrows the native error.
		/// </summary>
		public static bool Renderer_Get_Custom_PropIsPartOfStaticBatch(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Renderer_Get_Custom_PropIsPartOfStaticBatch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Shader objects go through the same UnityEngine.Object cast and cached pointer. The
		/// managed side does not test support itself.
		/// </summary>
		public static bool Shader_Get_Custom_PropIsSupported(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Shader_Get_Custom_PropIsSupported(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Unlike the Shader getter above, this takes no shader object, only a pinned keyword
		/// string. The native side therefore receives the keyword's address and nothing identifying
		/// a particular shader.
		/// </summary>
		public static unsafe bool Shader_CUSTOM_IsKeywordEnabled(string keyword)
		{
			fixed (char* _keyword_ptr = keyword)
			{
				long _exception_handle = 0;
				// The keyword pointer is valid only for this call, because leaving the fixed block
				// unpins the string.
				bool _result = PInvokeCalls.Shader_CUSTOM_IsKeywordEnabled(new System.IntPtr(_keyword_ptr), out _exception_handle);
				if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
				return _result;
			}
		}

		/// <summary>
		/// Reads the portal's state through its cached native pointer. A null portal becomes
		/// IntPtr.Zero rather than causing a managed exception.
		/// </summary>
		public static bool OcclusionPortal_Get_Custom_PropOpen(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.OcclusionPortal_Get_Custom_PropOpen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Returns the native projection flag unchanged. This method does no projection maths of
		/// its own.
		/// </summary>
		public static bool Projector_Get_Custom_PropOrthographic(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.Projector_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}

		/// <summary>
		/// Last of the getters, following the same cast, call, handle check and return sequence. A
		/// non-engine object fails at the cast before any native call is made.
		/// </summary>
		public static bool SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(object self)
		{
			long _exception_handle = 0;
			bool _result = PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropUpdateWhenOffscreen(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out _exception_handle);
			if (_exception_handle != 0) { var _exception_local = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_handle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_handle); throw _exception_local; }
			return _result;
		}
	}
}
