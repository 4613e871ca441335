/*
 * Forwards single-argument calls for GUI, input, 2D physics, terrain, tilemap, layout-node and
 * analytics objects to native entry points on PInvokeCalls, and turns a failure reported by the
 * native side back into a thrown managed exception. Every method follows the same path: it
 * converts its argument to a native form, calls with an out exception slot, and, when that slot is
 * nonzero, fetches the exception object through GCHandledObjects, releases its handle and rethrows
 * it. The argument is a pinned string pointer, an object's m_CachedPtr (IntPtr.Zero for null), or
 * a raw IntPtr passed through unchanged. These methods keep no state of their own and need no call
 * order among themselves.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy;

public static partial class InternalCalls
	{
	#region GUIUtility
	/// <summary>
	/// The only method here that takes a managed string. It pins the string instead of copying or
	/// marshalling it, so native code reads the characters where they already sit in managed
	/// memory. That is why it needs the unsafe modifier.
	/// </summary>
	public static unsafe void GUIUtility_Set_Custom_PropSystemCopyBuffer (string paramValue)
		{
		// The fixed block keeps the string from being moved by the garbage collector only until
		// the block closes, so the native call and the exception check both sit inside it. If
		// paramValue is null, C# yields a null char pointer, which reaches the native side as
		// IntPtr.Zero.
		fixed (char* paramValuePinned = paramValue)
			{
			// The native side reports failure through this 64-bit slot: zero means the call
			// succeeded, and any other value is a handle that GCHandledObjects resolves to the
			// exception object.
			long exception;
			// Casting the char pointer to IntPtr only changes its type to the one the native
			// signature takes; the string itself is not copied by this cast.
			PInvokeCalls.GUIUtility_Set_Custom_PropSystemCopyBuffer((IntPtr)paramValuePinned, out exception);
			// For example, an exception value of 0 after the call skips the block and the method
			// returns normally, while a value of 42 is resolved, released and rethrown.
			if (exception != 0)
				{
				// The handle is resolved before it is freed; swapping these two calls would leave
				// nothing to look up.
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				// The cast requires the retained object to be an Exception. Throwing from here
				// leaves the fixed block, and leaving it unpins the string just as a normal exit
				// does.
				throw (Exception)e;
				}
			}
		}

	/// <summary>
	/// The owner comes in as object, but only its native pointer is sent. A non-null argument must
	/// be a UnityEngine.Object, or the cast throws InvalidCastException before any native call is
	/// made. A null owner is sent as IntPtr.Zero.
	/// </summary>
	public static void GUIUtility_CUSTOM_BeginContainerFromOwner (object owner)
		{
		long exception;
		// m_CachedPtr is read at the moment of the call, and the managed object itself never
		// crosses to native code. For example, a null owner gives IntPtr.Zero, and an object whose
		// m_CachedPtr holds some address passes exactly that address.
		PInvokeCalls.GUIUtility_CUSTOM_BeginContainerFromOwner(owner != null ? ((UnityEngine.Object)owner).m_CachedPtr : System.IntPtr.Zero, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			// Release has to come before the throw, because nothing after the throw in this method
			// would run to free the handle.
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}
	#endregion
	
	#region GUI

	/// <summary>
	/// The _Injected setters take their value by address rather than by value. This wrapper passes
	/// the address through unchanged and never reads or writes through it, so only the native call
	/// sees the value behind it.
	/// </summary>
	public static void GUI_CUSTOM_set_backgroundColor_Injected (IntPtr paramValue)
		{
		long exception;
		PInvokeCalls.GUI_CUSTOM_set_backgroundColor_Injected(paramValue, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}
	/// <summary>
	/// This is the getter counterpart, so the method is void: the result goes to the memory at ret,
	/// not to a return value. If an exception is thrown, this wrapper itself has written nothing to
	/// ret.
	/// </summary>
	public static void GUI_CUSTOM_get_contentColor_Injected (IntPtr ret)
		{
		long exception;
		PInvokeCalls.GUI_CUSTOM_get_contentColor_Injected(ret, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}

	/// <summary>
	/// This setter mirrors GUI_CUSTOM_get_contentColor_Injected, with the address now pointing at
	/// the value to store. The two are independent calls, with no ordering between them on this
	/// side.
	/// </summary>
	public static void GUI_CUSTOM_set_contentColor_Injected (IntPtr paramValue)
		{
		long exception;
		PInvokeCalls.GUI_CUSTOM_set_contentColor_Injected(paramValue, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}
	/// <summary>
	/// The position is forwarded as an address, like the color setters. This wrapper adds no null
	/// check, so IntPtr.Zero goes to the native side as it is.
	/// </summary>
	public static void GUI_CUSTOM_DragWindow_Injected (IntPtr position)
		{
		long exception;
		PInvokeCalls.GUI_CUSTOM_DragWindow_Injected(position, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}
	#endregion

	#region GUIClip

	/// <summary>
	/// Every ret-taking GUIClip method in this region has this shape: a single address passed
	/// through untouched, with the exception check as the only logic on the managed side.
	/// </summary>
	public static void GUIClip_CUSTOM_get_visibleRect_Injected (IntPtr ret)
		{
		long exception;
		PInvokeCalls.GUIClip_CUSTOM_get_visibleRect_Injected(ret, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}

	/// <summary>
	/// This is a native entry point separate from get_visibleRect; this wrapper neither relates nor
	/// combines the two results.
	/// </summary>
	public static void GUIClip_CUSTOM_get_topmostRect_Injected(IntPtr ret)
		{
		long exception;
		PInvokeCalls.GUIClip_CUSTOM_get_topmostRect_Injected(ret, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}

	/// <summary>
	/// It fills ret through its own entry point. Any relation between this result and topmostRect
	/// is not expressed in this code.
	/// </summary>
	public static void GUIClip_CUSTOM_GetTopRect_Injected(IntPtr ret)
		{
		long exception;
		PInvokeCalls.GUIClip_CUSTOM_GetTopRect_Injected(ret, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}

	/// <summary>
	/// No coordinate arithmetic happens in this wrapper; the value left at ret is whatever the
	/// native call produced.
	/// </summary>
	public static void GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition_Injected(IntPtr ret)
		{
		long exception;
		PInvokeCalls.GUIClip_CUSTOM_Internal_GetAbsoluteMousePosition_Injected(ret, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}
	 
	/// <summary>
	/// The matrix is exchanged through the memory at ret. The wrapper is given no size, so it
	/// cannot check that the caller's buffer matches what the native side writes.
	/// </summary>
	public static void GUIClip_CUSTOM_GetMatrix_Injected(IntPtr ret)
		{
		long exception;
		PInvokeCalls.GUIClip_CUSTOM_GetMatrix_Injected(ret, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}
	/// <summary>
	/// m is passed by address. A buffer filled by GetMatrix and then handed to SetMatrix sends the
	/// same address both times, with no copy made on this side.
	/// </summary>
	public static void GUIClip_CUSTOM_SetMatrix_Injected (IntPtr m)
		{
		long exception;
		PInvokeCalls.GUIClip_CUSTOM_SetMatrix_Injected(m, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}
	/// <summary>
	/// It has the same ret-only shape as GetMatrix, through a distinct native entry point.
	/// </summary>
	public static void GUIClip_CUSTOM_GetParentMatrix_Injected(IntPtr ret)
		{
		long exception;
		PInvokeCalls.GUIClip_CUSTOM_GetParentMatrix_Injected(ret, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}
	#endregion

	#region GUILayoutUtility

	/// <summary>
	/// The bounds come back only through ret; the method returns nothing and reports failure only
	/// by throwing.
	/// </summary>
	public static void GUILayoutUtility_CUSTOM_GetWindowsBounds_Injected(IntPtr ret)
		{
		long exception;
		PInvokeCalls.GUILayoutUtility_CUSTOM_GetWindowsBounds_Injected(ret, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}
	#endregion

	#region GUIStyle
	/// <summary>
	/// Destroy calls take the raw native pointer rather than a managed object, so there is no
	/// null-to-zero translation: whatever IntPtr the caller holds is forwarded, IntPtr.Zero
	/// included. Since the pointer is passed by value, the caller's own copy is left unchanged.
	/// </summary>
	public static void GUIStyle_CUSTOM_Internal_Destroy(IntPtr self)
		{
		long exception;
		PInvokeCalls.GUIStyle_CUSTOM_Internal_Destroy(self, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}

	/// <summary>
	/// It uses the same object-to-pointer translation as BeginContainerFromOwner. A null font
	/// becomes IntPtr.Zero, and any other argument must be a UnityEngine.Object for the cast to
	/// succeed.
	/// </summary>
	public static void GUIStyle_CUSTOM_SetDefaultFont(object font)
		{
		long exception;
		PInvokeCalls.GUIStyle_CUSTOM_SetDefaultFont(font != null ? ((UnityEngine.Object)font).m_CachedPtr : System.IntPtr.Zero, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}

	#endregion
	#region ObjectGUIState
	/// <summary>
	/// This destroy call forwards ptr exactly as given and runs the usual exception check, with
	/// nothing managed to release on this side.
	/// </summary>
	public static void ObjectGUIState_CUSTOM_Internal_Destroy(IntPtr ptr)
		{
		long exception;
		PInvokeCalls.ObjectGUIState_CUSTOM_Internal_Destroy(ptr, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}
	#endregion

	#region StylePainter
	/// <summary>
	/// This has the same pointer-only destroy shape as GUIStyle_CUSTOM_Internal_Destroy, through
	/// its own native entry point.
	/// </summary>
	public static void StylePainter_CUSTOM_Internal_Destroy(IntPtr self)
		{
		long exception;
		PInvokeCalls.StylePainter_CUSTOM_Internal_Destroy(self, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}

	#endregion

	#region NativeInputSystem

	/// <summary>
	/// The inputEvent pointer is forwarded as it is. This wrapper reads nothing through it, so the
	/// layout behind it is a contract with the native side alone.
	/// </summary>
	public static void NativeInputSystem_CUSTOM_QueueInputEvent(IntPtr inputEvent)
		{
		long exception;
		PInvokeCalls.NativeInputSystem_CUSTOM_QueueInputEvent(inputEvent, out exception);
		if (exception != 0)
			{
			var e = GCHandledObjects.GCHandleToObject (exception);
			GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw (Exception)e;
			}
		}

		#endregion

		#region Physics2D

		/// <summary>
		/// Physics2D properties come in get/set pairs that differ only in direction: get_* hands
		/// over ret for the native call to fill, and set_* hands over paramValue for it to read.
		/// </summary>
		public static void Physics2D_CUSTOM_get_gravity_Injected(IntPtr ret)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_get_gravity_Injected(ret, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		/// <summary>
		/// The setter half of the gravity pair. No value is validated or clamped here before the
		/// address is sent.
		/// </summary>
		public static void Physics2D_CUSTOM_set_gravity_Injected(IntPtr paramValue)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_set_gravity_Injected(paramValue, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// jobOptions travel by address in both directions like gravity, so this wrapper does not
		/// depend on the size of the options structure.
		/// </summary>
		public static void Physics2D_CUSTOM_get_jobOptions_Injected(IntPtr ret)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_get_jobOptions_Injected(ret, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		public static void Physics2D_CUSTOM_set_jobOptions_Injected(IntPtr paramValue)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_set_jobOptions_Injected(paramValue, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// Four debug-color pairs follow (awake, asleep, contact, AABB). They share this identical
		/// pattern, and each pair is bound to its own native entry point.
		/// </summary>
		public static void Physics2D_CUSTOM_get_colliderAwakeColor_Injected(IntPtr ret)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_get_colliderAwakeColor_Injected(ret, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		public static void Physics2D_CUSTOM_set_colliderAwakeColor_Injected(IntPtr paramValue)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_set_colliderAwakeColor_Injected(paramValue, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		
		public static void Physics2D_CUSTOM_get_colliderAsleepColor_Injected(IntPtr ret)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_get_colliderAsleepColor_Injected(ret, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		public static void Physics2D_CUSTOM_set_colliderAsleepColor_Injected(IntPtr paramValue)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_set_colliderAsleepColor_Injected(paramValue, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		
		public static void Physics2D_CUSTOM_get_colliderContactColor_Injected(IntPtr ret)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_get_colliderContactColor_Injected(ret, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		public static void Physics2D_CUSTOM_set_colliderContactColor_Injected(IntPtr paramValue)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_set_colliderContactColor_Injected(paramValue, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		public static void Physics2D_CUSTOM_get_colliderAABBColor_Injected(IntPtr ret)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_get_colliderAABBColor_Injected(ret, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		public static void Physics2D_CUSTOM_set_colliderAABBColor_Injected(IntPtr paramValue)
			{
			long exception;
			PInvokeCalls.Physics2D_CUSTOM_set_colliderAABBColor_Injected(paramValue, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// The body's native pointer is sent. A null self passes IntPtr.Zero instead of raising a
		/// managed NullReferenceException, so a null self can only show up as an exception reported
		/// back from the native call.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_Sleep(object self)
			{
			long exception;
			PInvokeCalls.Rigidbody2D_CUSTOM_Sleep(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// On this side it is independent of Rigidbody2D_CUSTOM_Sleep; no field records which of
		/// the two was called last.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_WakeUp(object self)
			{
			long exception;
			PInvokeCalls.Rigidbody2D_CUSTOM_WakeUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// A non-null self must be a UnityEngine.Object; only its m_CachedPtr reaches the native
		/// reset.
		/// </summary>
		public static void EdgeCollider2D_CUSTOM_Reset(object self)
			{
			long exception;
			PInvokeCalls.EdgeCollider2D_CUSTOM_Reset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// This wrapper returns nothing about the geometry it asks for; any outcome is visible only
		/// through later calls or a thrown exception.
		/// </summary>
		public static void CompositeCollider2D_CUSTOM_GenerateGeometry(object self)
			{
			long exception;
			PInvokeCalls.CompositeCollider2D_CUSTOM_GenerateGeometry(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		#endregion

		#region StreamingController
		/// <summary>
		/// It uses the same object-pointer translation; cancelling is a single native call with no
		/// managed bookkeeping.
		/// </summary>
		public static void StreamingController_CUSTOM_CancelPreloading(object self)
			{
			long exception;
			PInvokeCalls.StreamingController_CUSTOM_CancelPreloading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		#endregion

		#region Terrain
		/// <summary>
		/// It forwards only the terrain pointer. Whatever delayed modification is pending is
		/// tracked outside this method.
		/// </summary>
		public static void Terrain_CUSTOM_ApplyDelayedHeightmapModification(object self)
			{
			long exception;
			PInvokeCalls.Terrain_CUSTOM_ApplyDelayedHeightmapModification(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// A separate entry point from ApplyDelayedHeightmapModification; nothing here calls one
		/// before the other.
		/// </summary>
		public static void Terrain_CUSTOM_Flush(object self)
			{
			long exception;
			PInvokeCalls.Terrain_CUSTOM_Flush(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		#endregion

		#region TerrainData
		/// <summary>
		/// The TerrainData methods in this region each pass only the object's m_CachedPtr and take
		/// no other argument.
		/// </summary>
		public static void TerrainData_CUSTOM_ResetDirtyDetails(object self)
			{
			long exception;
			PInvokeCalls.TerrainData_CUSTOM_ResetDirtyDetails(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// Like the other TerrainData calls, a null self is sent as IntPtr.Zero rather than
		/// rejected here.
		/// </summary>
		public static void TerrainData_CUSTOM_RefreshPrototypes(object self)
			{
			long exception;
			PInvokeCalls.TerrainData_CUSTOM_RefreshPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		public static void TerrainData_CUSTOM_RecalculateTreePositions(object self)
			{
			long exception;
			PInvokeCalls.TerrainData_CUSTOM_RecalculateTreePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// No result is returned; whether anything was upgraded cannot be seen from this wrapper.
		/// </summary>
		public static void TerrainData_CUSTOM_UpgradeScaledTreePrototype(object self)
			{
			long exception;
			PInvokeCalls.TerrainData_CUSTOM_UpgradeScaledTreePrototype(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// Any dirty check happens beyond this method; the wrapper makes the native call on every
		/// invocation.
		/// </summary>
		public static void TerrainData_CUSTOM_RecalculateBasemapIfDirty(object self)
			{
			long exception;
			PInvokeCalls.TerrainData_CUSTOM_RecalculateBasemapIfDirty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		#endregion


		#region TextGenerator
		/// <summary>
		/// It takes the raw pointer, like the other Internal_Destroy methods, and does not clear
		/// the caller's copy of it.
		/// </summary>
		public static void TextGenerator_CUSTOM_Internal_Destroy(IntPtr ptr)
			{
			long exception;
			PInvokeCalls.TextGenerator_CUSTOM_Internal_Destroy(ptr, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		#endregion

		#region Tilemap
		/// <summary>
		/// The tilemap's native pointer is the only input; a refresh or clear covers whatever the
		/// native side holds for it.
		/// </summary>
		public static void Tilemap_CUSTOM_RefreshAllTiles(object self)
			{
			long exception;
			PInvokeCalls.Tilemap_CUSTOM_RefreshAllTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		public static void Tilemap_CUSTOM_ClearAllTiles(object self)
			{
			long exception;
			PInvokeCalls.Tilemap_CUSTOM_ClearAllTiles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// ResizeBounds and CompressBounds are separate native calls, and nothing in this class
		/// orders them.
		/// </summary>
		public static void Tilemap_CUSTOM_ResizeBounds(object self)
			{
			long exception;
			PInvokeCalls.Tilemap_CUSTOM_ResizeBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		public static void Tilemap_CUSTOM_CompressBounds(object self)
			{
			long exception;
			PInvokeCalls.Tilemap_CUSTOM_CompressBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		#endregion

		#region Yoga

		/// <summary>
		/// The layout-node calls take the node or config pointer directly, not a managed wrapper
		/// object, so the UnityEngine.Object null translation is absent and IntPtr.Zero is
		/// forwarded as given.
		/// </summary>
		public static void Native_CUSTOM_YGNodeFreeInternal(IntPtr ygNode)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGNodeFreeInternal(ygNode, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		public static void Native_CUSTOM_YGNodeReset(IntPtr node)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGNodeReset(node, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// It frees a config rather than a node, through its own entry point; this wrapper does not
		/// track which nodes used the config.
		/// </summary>
		public static void Native_CUSTOM_YGConfigFreeInternal(IntPtr config)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGConfigFreeInternal(config, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		public static void Native_CUSTOM_YGNodeMarkDirty(IntPtr node)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGNodeMarkDirty(node, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// Only the node pointer is passed. No delegate or function pointer crosses the boundary
		/// from this wrapper, so what gets attached is decided by the native side.
		/// </summary>
		public static void Native_CUSTOM_YGNodeSetMeasureFunc(IntPtr node)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGNodeSetMeasureFunc(node, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// The counterpart to SetMeasureFunc, with the same single-pointer signature.
		/// </summary>
		public static void Native_CUSTOM_YGNodeRemoveMeasureFunc(IntPtr node)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGNodeRemoveMeasureFunc(node, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		public static void Native_CUSTOM_YGNodeSetBaselineFunc(IntPtr node)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGNodeSetBaselineFunc(node, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		public static void Native_CUSTOM_YGNodeRemoveBaselineFunc(IntPtr node)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGNodeRemoveBaselineFunc(node, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		/// <summary>
		/// The three *Auto setters take no value at all: the node pointer is the whole input,
		/// because the setting is named by the entry point itself.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetFlexBasisAuto(IntPtr node)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetFlexBasisAuto(node, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		public static void Native_CUSTOM_YGNodeStyleSetWidthAuto(IntPtr node)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetWidthAuto(node, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}

		public static void Native_CUSTOM_YGNodeStyleSetHeightAuto(IntPtr node)
			{
			long exception;
			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetHeightAuto(node, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		#endregion

		#region RemoteConfigSettings
		/// <summary>
		/// This destroy call follows the pointer-only pattern, so the pointer is forwarded as it
		/// is, with no null translation.
		/// </summary>
		public static void RemoteConfigSettings_CUSTOM_Internal_Destroy(IntPtr ptr)
			{
			long exception;
			PInvokeCalls.RemoteConfigSettings_CUSTOM_Internal_Destroy(ptr, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		#endregion

		#region UnityAnalyticsHandler
		public static void UnityAnalyticsHandler_CUSTOM_Internal_Destroy(IntPtr ptr)
			{
			long exception;
			PInvokeCalls.UnityAnalyticsHandler_CUSTOM_Internal_Destroy(ptr, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		#endregion

		#region CustomEventData
		/// <summary>
		/// The last destroy wrapper uses the same sequence as the rest: a native call, then
		/// resolve, release and rethrow on a nonzero exception slot.
		/// </summary>
		public static void CustomEventData_CUSTOM_Internal_Destroy(IntPtr ptr)
			{
			long exception;
			PInvokeCalls.CustomEventData_CUSTOM_Internal_Destroy(ptr, out exception);
			if (exception != 0)
				{
				var e = GCHandledObjects.GCHandleToObject (exception);
				GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw (Exception)e;
				}
			}
		#endregion
		}
