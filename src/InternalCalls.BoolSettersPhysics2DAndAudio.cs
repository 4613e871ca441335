/*
 * Forwards boolean writes to engine objects such as navigation links, audio sources, 2D bodies,
 * colliders, joints, effectors and terrain to matching native entry points in
 * InternalCalls.PInvokeCalls. Most methods take the target as object, cast it to
 * UnityEngine.Object and pass its m_CachedPtr, or IntPtr.Zero when the target is null; two take a
 * ready IntPtr and pass it on untouched. Native failures come back as a long GC handle in an out
 * parameter. Zero means the call returned normally; any other value is turned back into an
 * Exception, released through GCHandledObjects, and thrown. The methods keep no state of their
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;
using UnityEngineProxy;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Template for the object-based setters below. It turns self into the IntPtr from
		/// m_CachedPtr, hands it and paramValue to the PInvokeCalls method of the same name, and
		/// then converts any reported failure into a managed throw.
		/// </summary>
		public static void OffMeshLink_Set_Custom_PropBiDirectional(object self, bool paramValue)
		{
			// Zero is the value the check below reads as success. The native call writes ex
			// through its out parameter, so this starting value matters only if nothing is
			// written.
			long ex = 0;
			// A null self is mapped to IntPtr.Zero instead of raising NullReferenceException, so
			// null still reaches the native side. A non-null self that is not a UnityEngine.Object
			// fails the cast with InvalidCastException before any native call is made.
			InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropBiDirectional((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			// Any nonzero ex is taken to be a GC handle to an exception object produced during the
			// native call.
			if (ex != 0)
			{
				// The object is resolved from the handle before the handle is freed on the next
				// line. The local variable keeps the exception reachable after that release.
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				// The release must come before the throw: nothing in this method runs after throw,
				// so skipping this step would leave the handle retained.
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				// Because a variable is thrown, the stack trace recorded for this throw starts in
				// this wrapper rather than inside the native call.
				throw exception;
			}
		}
		/// <summary>
		/// Matches the previous method except for the PInvokeCalls target.
		/// </summary>
		public static void OffMeshLink_Set_Custom_PropAutoUpdatePositions(object self, bool paramValue)
		{
			long ex = 0;
			// Example: with self null and paramValue true, the native method receives
			// (IntPtr.Zero, true, out ex).
			InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropAutoUpdatePositions((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// The bool is forwarded under the name unloadAllLoadedObjects with no checks or defaults
		/// applied here.
		/// </summary>
		public static void AssetBundle_CUSTOM_Unload(object self, bool unloadAllLoadedObjects)
		{
			long ex = 0;
			// If self is non-null, its m_CachedPtr is read at the moment of the call; the wrapper
			// stores nothing between calls.
			InternalCalls.PInvokeCalls.AssetBundle_CUSTOM_Unload((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, unloadAllLoadedObjects, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Starts a run of AudioSource setters that share one structure and differ only in the
		/// native method they call.
		/// </summary>
		public static void AudioSource_Set_Custom_PropLoop(object self, bool paramValue)
		{
			long ex = 0;
			// paramValue passes through unchanged, so false and true follow the same path here.
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropLoop((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Writes the IgnoreListenerVolume flag through the shared pattern.
		/// </summary>
		public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			// If ex is zero, the method simply returns and nothing is thrown.
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Writes PlayOnAwake for an AudioSource. PlayableDirector_CUSTOM_SetPlayOnAwake further
		/// down reaches a different native method.
		/// </summary>
		public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Handles the IgnoreListenerPause flag in the same shape as the AudioSource setters around
		/// it.
		/// </summary>
		public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Setter for SpatializeInternal; the object-to-pointer mapping and exception handling
		/// match the template.
		/// </summary>
		public static void AudioSource_Set_Custom_PropSpatializeInternal(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropSpatializeInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				// A failing call that returns handle h throws the object h refers to, after h has
				// been released.
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// SpatializePostEffects setter; the structure matches SpatializeInternal above, with only
		/// the target changed.
		/// </summary>
		public static void AudioSource_Set_Custom_PropSpatializePostEffects(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropSpatializePostEffects((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// The first of three Bypass setters for AudioSource, all with the same structure.
		/// </summary>
		public static void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// BypassListenerEffects setter.
		/// </summary>
		public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// BypassReverbZones setter.
		/// </summary>
		public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Mute setter, the last of the AudioSource run.
		/// </summary>
		public static void AudioSource_Set_Custom_PropMute(object self, bool paramValue)
		{
			long ex = 0;
			// As in the other AudioSource setters, passing a non-AudioSource UnityEngine.Object is
			// not rejected here; only the UnityEngine.Object cast is checked.
			InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropMute((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// MovieTexture's Loop flag goes through the same object-based path as AudioSource's Loop,
		/// but to its own native method.
		/// </summary>
		public static void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.MovieTexture_Set_Custom_PropLoop((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Takes an IntPtr rather than an object, so there is no cast and no null mapping. The
		/// value of output, including IntPtr.Zero, is passed on as given.
		/// </summary>
		public static void AudioPlayableOutput_CUSTOM_InternalSetEvaluateOnSeek(IntPtr output, bool paramValue)
		{
			long ex = 0;
			// Example: output 0x0 and paramValue false reach the native side as (IntPtr.Zero,
			// false, out ex), unchanged.
			InternalCalls.PInvokeCalls.AudioPlayableOutput_CUSTOM_InternalSetEvaluateOnSeek(output, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				// The handle-to-exception steps are the same as in the object-based setters, even
				// though the target here was passed as a raw IntPtr.
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// The second method that takes an IntPtr. hdl and looped are forwarded as given, with no
		/// validation in this method.
		/// </summary>
		public static void AudioClipPlayable_CUSTOM_SetLoopedInternal(IntPtr hdl, bool looped)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AudioClipPlayable_CUSTOM_SetLoopedInternal(hdl, looped, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// The bool parameter is named on but is forwarded just like paramValue elsewhere.
		/// </summary>
		public static void PlayableDirector_CUSTOM_SetPlayOnAwake(object self, bool on)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_SetPlayOnAwake((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, on, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Starts the Rigidbody2D setters; the first writes UseAutoMass.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropUseAutoMass(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseAutoMass((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// The flag is named dragged and is passed straight through to the native call.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_SetDragBehaviour(object self, bool dragged)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_SetDragBehaviour((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, dragged, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// UseFullKinematicContacts setter for Rigidbody2D.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropUseFullKinematicContacts((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// FixedAngle and FreezeRotation below are separate native calls; this wrapper does not
		/// link them.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// FreezeRotation setter, with handling identical to FixedAngle above.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Simulated setter, the last Rigidbody2D flag in this file.
		/// </summary>
		public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Starts the Collider2D flags; IsTrigger is written through the shared pattern.
		/// </summary>
		public static void Collider2D_Set_Custom_PropIsTrigger(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// UsedByEffector setter for Collider2D.
		/// </summary>
		public static void Collider2D_Set_Custom_PropUsedByEffector(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Collider2D_Set_Custom_PropUsedByEffector((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// UsedByComposite setter for Collider2D.
		/// </summary>
		public static void Collider2D_Set_Custom_PropUsedByComposite(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Collider2D_Set_Custom_PropUsedByComposite((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// BoxCollider2D and PolygonCollider2D below each have their own AutoTiling native entry
		/// point.
		/// </summary>
		public static void BoxCollider2D_Set_Custom_PropAutoTiling(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.BoxCollider2D_Set_Custom_PropAutoTiling((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// PolygonCollider2D AutoTiling, matching the BoxCollider2D version except for the target.
		/// </summary>
		public static void PolygonCollider2D_Set_Custom_PropAutoTiling(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.PolygonCollider2D_Set_Custom_PropAutoTiling((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Joint2D EnableCollision, the first of the joint setters.
		/// </summary>
		public static void Joint2D_Set_Custom_PropEnableCollision(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// AutoConfigureConnectedAnchor for AnchoredJoint2D.
		/// </summary>
		public static void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// SpringJoint2D AutoConfigureDistance. A DistanceJoint2D method with the same property
		/// name follows, but it calls a different native method.
		/// </summary>
		public static void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.SpringJoint2D_Set_Custom_PropAutoConfigureDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// DistanceJoint2D AutoConfigureDistance.
		/// </summary>
		public static void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropAutoConfigureDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// MaxDistanceOnly setter for DistanceJoint2D.
		/// </summary>
		public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// HingeJoint2D UseMotor; UseLimits follows with the same structure.
		/// </summary>
		public static void HingeJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// HingeJoint2D UseLimits.
		/// </summary>
		public static void HingeJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// AutoConfigureOffset setter for RelativeJoint2D.
		/// </summary>
		public static void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.RelativeJoint2D_Set_Custom_PropAutoConfigureOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Starts the three SliderJoint2D flags: AutoConfigureAngle, UseMotor and UseLimits.
		/// </summary>
		public static void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropAutoConfigureAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// SliderJoint2D UseMotor.
		/// </summary>
		public static void SliderJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// SliderJoint2D UseLimits.
		/// </summary>
		public static void SliderJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// AutoConfigureTarget for TargetJoint2D.
		/// </summary>
		public static void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.TargetJoint2D_Set_Custom_PropAutoConfigureTarget((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// WheelJoint2D UseMotor, the last joint setter.
		/// </summary>
		public static void WheelJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Effector2D UseColliderMask, which precedes the setters for specific effector types.
		/// </summary>
		public static void Effector2D_Set_Custom_PropUseColliderMask(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Effector2D_Set_Custom_PropUseColliderMask((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// AreaEffector2D UseGlobalAngle.
		/// </summary>
		public static void AreaEffector2D_Set_Custom_PropUseGlobalAngle(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropUseGlobalAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Starts four PlatformEffector2D flags, beginning with UseOneWay.
		/// </summary>
		public static void PlatformEffector2D_Set_Custom_PropUseOneWay(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// UseOneWayGrouping is written through its own native call, separate from UseOneWay.
		/// </summary>
		public static void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWayGrouping((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// PlatformEffector2D UseSideFriction.
		/// </summary>
		public static void PlatformEffector2D_Set_Custom_PropUseSideFriction(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// PlatformEffector2D UseSideBounce.
		/// </summary>
		public static void PlatformEffector2D_Set_Custom_PropUseSideBounce(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Starts three SurfaceEffector2D flags, beginning with UseContactForce.
		/// </summary>
		public static void SurfaceEffector2D_Set_Custom_PropUseContactForce(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// SurfaceEffector2D UseFriction.
		/// </summary>
		public static void SurfaceEffector2D_Set_Custom_PropUseFriction(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// SurfaceEffector2D UseBounce.
		/// </summary>
		public static void SurfaceEffector2D_Set_Custom_PropUseBounce(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// SpriteMask IsCustomRangeActive, passed through with no checks in this method.
		/// </summary>
		public static void SpriteMask_Set_Custom_PropIsCustomRangeActive(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.SpriteMask_Set_Custom_PropIsCustomRangeActive((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Terrain FreeUnusedRenderingResources setter.
		/// </summary>
		public static void Terrain_Set_Custom_PropFreeUnusedRenderingResources(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropFreeUnusedRenderingResources((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
		/// <summary>
		/// Terrain CastShadows setter, the last method. Its null mapping, cast and exception
		/// handling are the same as in the first setter.
		/// </summary>
		public static void Terrain_Set_Custom_PropCastShadows(object self, bool paramValue)
		{
			long ex = 0;
			InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropCastShadows((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out ex);
			if (ex != 0)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ex);
				GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
		}
	}
}
