/*
 * Wraps native boolean queries about animation, constraint, canvas, XR, world-anchor and
 * navigation objects. Each method builds a native argument, calls the PInvokeCalls function with
 * the same name, and returns the bool it gives back. Methods that take an object pass that
 * object's m_CachedPtr, or IntPtr.Zero when the object is null. Methods that take an IntPtr pass
 * it through unchanged. A nonzero value in the out parameter ex is a handle to an exception: it is
 * turned back into an object, released, and rethrown. No method shares state with another, so they
 * can be called in any order.
 */
using System;
using WinRTBridge;
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// This is the template for every object-taking getter below. The result is whatever the
		/// native call returns, but only when no exception handle comes back; otherwise ret is
		/// discarded and the caller never sees it.
		/// </summary>
		public static bool Animator_Get_Custom_PropLinearVelocityBlending(object self)
		{
			// Zero means "no error". The native call overwrites ex through out, and the code never
			// treats ex as an error code to compare. It is either zero or a handle.
			System.Int64 ex = 0L;
			// A null self becomes IntPtr.Zero instead of throwing here, so the native side decides
			// what a null target means. A non-null self that is not a UnityEngine.Object fails the
			// cast with InvalidCastException before any native call is made.
			var ret = PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			// The handle is turned into its object first and released second, so the exception is
			// in hand before the handle is freed, and no retained handle is left behind on the
			// throwing path. With ex of 0 this block is skipped; any nonzero ex is looked up,
			// freed and thrown, and ret is dropped.
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			// Reached only when ex stayed 0. The bool goes to the caller unchanged and nothing is
			// cached, so every call crosses into native code again.
			return ret;
		}
		/// <summary>
		/// The code matches the getter above; only the PInvokeCalls entry differs. The null mapping
		/// and exception handling are written out inside each method, so a change to either must be
		/// repeated in every method of this file.
		/// </summary>
		public static bool Animator_Get_Custom_PropHasTransformHierarchy(object self)
		{
			System.Int64 ex = 0L;
			// m_CachedPtr is read on every call. A live object whose m_CachedPtr is IntPtr.Zero
			// therefore reaches the native side exactly as a null self does, and the two cases
			// cannot be told apart there.
			var ret = PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// Nothing here checks that self is an Animator. Any UnityEngine.Object passes the cast, so
		/// which kinds of object are accepted is decided on the native side, not by this wrapper.
		/// </summary>
		public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// Like every getter here, this returns the native answer at the moment of the call. Two
		/// calls in a row can disagree, because nothing is remembered on the managed side.
		/// </summary>
		public static bool Animator_Get_Custom_PropStabilizeFeet(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// Each method, this one included, makes exactly one native call. Reading several Animator
		/// flags therefore costs one crossing each, and the values are not taken together as one
		/// snapshot.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsMatchingTarget(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Animator_Get_Custom_PropHasBoundPlayables(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Animator_Get_Custom_PropHasBoundPlayables(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// Named with CUSTOM instead of Get_Custom_Prop, yet it has the same shape: one pointer
		/// argument, one out handle and a bool result. The naming difference changes nothing in how
		/// the result is obtained.
		/// </summary>
		public static bool Animator_CUSTOM_IsInIKPass(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Animator_CUSTOM_IsInIKPass(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Animator_Get_Custom_PropSupportsOnAnimatorMove(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Animator_Get_Custom_PropSupportsOnAnimatorMove(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Animator_Get_Custom_PropLogWarnings(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Animator_Get_Custom_PropLogWarnings(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Animator_Get_Custom_PropFireEvents(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Animator_Get_Custom_PropFireEvents(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Animator_Get_Custom_PropKeepAnimatorControllerStateOnDisable(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Animator_Get_Custom_PropKeepAnimatorControllerStateOnDisable(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The Avatar and AvatarMask getters know nothing of their type beyond UnityEngine.Object.
		/// Passing an Animator here would send that Animator's pointer to the native Avatar entry
		/// point without complaint from this code.
		/// </summary>
		public static bool Avatar_Get_Custom_PropIsValid(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Avatar_Get_Custom_PropIsValid(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Avatar_Get_Custom_PropIsHuman(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Avatar_Get_Custom_PropIsHuman(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// A single-flag getter for AvatarMask. An exception raised natively for a wrong or
		/// destroyed object surfaces here as the rethrown exception, not as a false result.
		/// </summary>
		public static bool AvatarMask_Get_Custom_PropHasFeetIK(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.AvatarMask_Get_Custom_PropHasFeetIK(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The Motion getters follow the object pattern. A false return and a thrown exception are
		/// distinct outcomes: false is a real answer from native code, while an error arrives only
		/// through ex.
		/// </summary>
		public static bool Motion_Get_Custom_PropIsLooping(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Motion_Get_Custom_PropIsLooping(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Motion_Get_Custom_PropLegacy(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Motion_Get_Custom_PropLegacy(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Motion_Get_Custom_PropIsHumanMotion(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Motion_Get_Custom_PropIsHumanMotion(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// Each constraint type from here on has separate calls for its active and locked flags.
		/// Reading both means two crossings, and something can change between them.
		/// </summary>
		public static bool AimConstraint_Get_Custom_PropConstraintActive(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.AimConstraint_Get_Custom_PropConstraintActive(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The locked read uses the same self mapping as the active read above. Passing the same
		/// null object to both sends IntPtr.Zero twice, and each call reports its own result or
		/// exception independently.
		/// </summary>
		public static bool AimConstraint_Get_Custom_PropLocked(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.AimConstraint_Get_Custom_PropLocked(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// This is the first of the handle-taking getters. The IntPtr is forwarded unchanged, with
		/// no null mapping and no cast, so IntPtr.Zero reaches native code as is and no
		/// InvalidCastException can arise in this method.
		/// </summary>
		public static bool AnimationClipPlayable_CUSTOM_GetApplyFootIKInternal(System.IntPtr handle)
		{
			System.Int64 ex = 0L;
			// There is no m_CachedPtr lookup. The caller supplies the handle directly, and
			// whatever value it holds is exactly what the native function receives.
			var ret = PInvokeCalls.AnimationClipPlayable_CUSTOM_GetApplyFootIKInternal(handle, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool AnimationClipPlayable_CUSTOM_GetApplyPlayableIKInternal(System.IntPtr handle)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.AnimationClipPlayable_CUSTOM_GetApplyPlayableIKInternal(handle, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// Same pass-through as the two methods above. Only the exception check stands between the
		/// native result and the caller.
		/// </summary>
		public static bool AnimationClipPlayable_CUSTOM_GetRemoveStartOffsetInternal(System.IntPtr handle)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.AnimationClipPlayable_CUSTOM_GetRemoveStartOffsetInternal(handle, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// From here the constraint getters go back to the object form. Unlike the playable methods
		/// just above, null is mapped to IntPtr.Zero and the argument is cast.
		/// </summary>
		public static bool PositionConstraint_Get_Custom_PropConstraintActive(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.PositionConstraint_Get_Custom_PropConstraintActive(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool PositionConstraint_Get_Custom_PropLocked(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.PositionConstraint_Get_Custom_PropLocked(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool RotationConstraint_Get_Custom_PropConstraintActive(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.RotationConstraint_Get_Custom_PropConstraintActive(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The rotation, scale, look-at and parent constraint getters repeat the pattern. Each pair
		/// reads the same m_CachedPtr through two separate native entry points.
		/// </summary>
		public static bool RotationConstraint_Get_Custom_PropLocked(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.RotationConstraint_Get_Custom_PropLocked(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool ScaleConstraint_Get_Custom_PropConstraintActive(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.ScaleConstraint_Get_Custom_PropConstraintActive(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool ScaleConstraint_Get_Custom_PropLocked(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.ScaleConstraint_Get_Custom_PropLocked(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool LookAtConstraint_Get_Custom_PropConstraintActive(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.LookAtConstraint_Get_Custom_PropConstraintActive(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool LookAtConstraint_Get_Custom_PropLocked(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.LookAtConstraint_Get_Custom_PropLocked(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// LookAtConstraint has a third flag with its own call. As with the others, the value is
		/// fetched fresh, and nothing ties it to the active or locked reads made before or after.
		/// </summary>
		public static bool LookAtConstraint_Get_Custom_PropUseUpObject(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.LookAtConstraint_Get_Custom_PropUseUpObject(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool ParentConstraint_Get_Custom_PropConstraintActive(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.ParentConstraint_Get_Custom_PropConstraintActive(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool ParentConstraint_Get_Custom_PropLocked(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.ParentConstraint_Get_Custom_PropLocked(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The Canvas getters start here. Exactly as for animation objects, null becomes
		/// IntPtr.Zero and any other argument must be a UnityEngine.Object or the cast throws.
		/// </summary>
		public static bool Canvas_Get_Custom_PropIsRootCanvas(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Canvas_Get_Custom_PropOverridePixelPerfect(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool Canvas_Get_Custom_PropPixelPerfect(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// As with every wrapper here, any exception is rethrown from this method after its handle
		/// has been released. Callers catching it need not free anything themselves.
		/// </summary>
		public static bool Canvas_Get_Custom_PropOverrideSorting(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The CanvasGroup getters use the same single-pointer call. Passing a Canvas or
		/// CanvasRenderer here is not rejected by this code, since only the UnityEngine.Object cast
		/// is checked.
		/// </summary>
		public static bool CanvasGroup_Get_Custom_PropInteractable(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool CanvasGroup_Get_Custom_PropBlocksRaycasts(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The CanvasRenderer getters run to the end of this group. Each makes one native call per
		/// invocation and keeps no state between calls.
		/// </summary>
		public static bool CanvasRenderer_Get_Custom_PropHasPopInstruction(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasPopInstruction(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool CanvasRenderer_Get_Custom_PropHasMoved(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasMoved(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool CanvasRenderer_Get_Custom_PropCullTransparentMesh(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropCullTransparentMesh(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool CanvasRenderer_Get_Custom_PropHasRectClipping(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropHasRectClipping(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The last CanvasRenderer getter. Its result passes through only when ex is still zero
		/// after the call.
		/// </summary>
		public static bool CanvasRenderer_Get_Custom_PropCull(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropCull(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The bool is the method's result, and the pointer argument is handed over unchanged. This
		/// wrapper neither allocates, reads nor frees the memory behind it, so that memory must
		/// stay valid for the duration of the call.
		/// </summary>
		public static bool TangoDevice_CUSTOM_TryGetHorizontalFov(System.IntPtr fovOut)
		{
			System.Int64 ex = 0L;
			// No self is involved, so there is no null mapping or cast. If an exception handle
			// comes back, the wrapper makes no statement about what the memory behind fovOut then
			// holds.
			var ret = PInvokeCalls.TangoDevice_CUSTOM_TryGetHorizontalFov(fovOut, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The vertical counterpart of the method above, taking its own pointer. Calling both means
		/// two independent native calls, each with its own exception check.
		/// </summary>
		public static bool TangoDevice_CUSTOM_TryGetVerticalFov(System.IntPtr fovOut)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.TangoDevice_CUSTOM_TryGetVerticalFov(fovOut, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// This takes a raw server pointer instead of an object, so the null-to-zero mapping of the
		/// object getters does not apply. Whatever IntPtr the caller passes, including IntPtr.Zero,
		/// is what native code sees.
		/// </summary>
		public static bool MeshReconstructionServer_CUSTOM_Internal_GetEnabled(System.IntPtr server)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.MeshReconstructionServer_CUSTOM_Internal_GetEnabled(server, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// Each of the three XRStats methods takes only a caller-supplied pointer. The bool result
		/// and the memory behind the pointer are separate outputs, and the wrapper touches only the
		/// bool.
		/// </summary>
		public static bool XRStats_CUSTOM_TryGetGPUTimeLastFrame(System.IntPtr gpuTimeLastFrame)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.XRStats_CUSTOM_TryGetGPUTimeLastFrame(gpuTimeLastFrame, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The caller owns the memory this pointer refers to. Nothing here checks its size or that
		/// it is non-zero before the native call.
		/// </summary>
		public static bool XRStats_CUSTOM_TryGetDroppedFrameCount(System.IntPtr droppedFrameCount)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.XRStats_CUSTOM_TryGetDroppedFrameCount(droppedFrameCount, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// Same pass-through as the two XRStats methods above. A nonzero ex still ends in a
		/// rethrow, so a false result here always comes from native code, not from an error.
		/// </summary>
		public static bool XRStats_CUSTOM_TryGetFramePresentCount(System.IntPtr framePresentCount)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.XRStats_CUSTOM_TryGetFramePresentCount(framePresentCount, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// WorldAnchor goes back to the object form. A destroyed or never-created anchor whose
		/// m_CachedPtr is zero looks to native code the same as a null argument.
		/// </summary>
		public static bool WorldAnchor_Get_Custom_PropIsLocated(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.WorldAnchor_Get_Custom_PropIsLocated(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		/// <summary>
		/// The two NavMeshAgent getters close the file. Each reads m_CachedPtr at call time and
		/// performs one native call.
		/// </summary>
		public static bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(object self)
		{
			System.Int64 ex = 0L;
			var ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
		public static bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(object self)
		{
			System.Int64 ex = 0L;
			// A non-NavMeshAgent UnityEngine.Object is forwarded just as readily as a
			// NavMeshAgent. Only native code can reject it, and it does so through the exception
			// handle, not through the return value.
			var ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out ex);
			// As in every method here, the exception is taken from its handle before the handle is
			// released, and only then thrown, so the caller receives the original exception
			// object.
			if (ex != 0) { var _e = (System.Exception)GCHandledObjects.GCHandleToObject(ex); GCHandledObjects.FreeRetainedGCHandledObject(ex); throw _e; }
			return ret;
		}
	}
}
