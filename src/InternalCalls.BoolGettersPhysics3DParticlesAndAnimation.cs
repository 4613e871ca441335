/*
 * Wraps native boolean property reads for particle, physics and animation objects in static
 * managed methods of the partial InternalCalls class. Each method turns its object argument into a
 * native pointer and calls the matching PInvokeCalls entry with an out error handle. It then
 * either returns the native bool or rethrows the managed exception that the handle refers to. No
 * state is kept between calls; the only shared resource is the WinRTBridge handle table, where a
 * nonzero error handle is looked up and then released once before the throw.
 */
namespace UnityEngineProxy {
	using System;

    public static partial class InternalCalls {
		/// <summary>
		/// The argument is typed object, so the null test is plain reference equality, not an
		/// equality operator defined on UnityEngine.Object. A non-null argument that is not a
		/// UnityEngine.Object makes the cast throw InvalidCastException before any native code
		/// runs.
		/// </summary>
		public static bool ParticleSystem_LightsModule_CUSTOM_GetEnabled(object system) {
			// Zero is the value the check below treats as success, and the call's out argument
			// replaces it.
			long exceptionGCHandle = 0;
			// The conditional keeps null from being dereferenced: null becomes IntPtr.Zero and the
			// native call still happens, so the native side decides what a zero pointer yields. A
			// non-null argument contributes the value of its m_CachedPtr field, read at the moment
			// of the call.
			var result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetEnabled(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			// A nonzero handle means the native side reported an error. In that case the returned
			// bool is discarded and never reaches the caller. Zero means success, and result is
			// returned unchanged.
			if(exceptionGCHandle != 0) {
				// The long handle is resolved to the object registered for it and cast to
				// Exception; if that object is not an Exception, the cast throws
				// InvalidCastException before the next line runs.
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				// The lookup comes first so the exception is already held in a local when the
				// handle is released. The release must come before the throw because no code after
				// the throw in this method runs.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				// The stored object is thrown as is, not wrapped, so callers can catch it by its
				// own type; its managed stack trace is recorded from this throw statement.
				throw exception;
			}
			// This line is reached only while the handle stayed zero. The value comes straight
			// from the native call with no caching, so two calls can differ if native state
			// changes in between.
			return result;
		}
		/// <summary>
		/// Uses the same pointer-and-handle sequence as the getter above with only the PInvokeCalls
		/// entry changed, so any change to the error handling must be repeated in each of these
		/// methods.
		/// </summary>
		public static bool ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// A boxed value type such as a module struct cannot be cast to UnityEngine.Object, so
		/// passing one as system throws InvalidCastException and the native entry is never called.
		/// </summary>
		public static bool ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// When system is null, the native entry still runs with IntPtr.Zero, and any error it
		/// reports surfaces here as a thrown exception.
		/// </summary>
		public static bool ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Callers that need a fallback value must catch the exception, because this method never
		/// turns a native error into a default.
		/// </summary>
		public static bool ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Like the lights getters, this takes the object passed as system and reads through its
		/// m_CachedPtr; no module value crosses the boundary.
		/// </summary>
		public static bool ParticleSystem_TrailModule_CUSTOM_GetEnabled(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetEnabled(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Because the null test compares references, a Unity object that is destroyed but still
		/// referenced is not mapped to IntPtr.Zero; its current m_CachedPtr value is passed
		/// instead.
		/// </summary>
		public static bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// On the error path the handle is released before the throw; on the success path no
		/// release call is made.
		/// </summary>
		public static bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The cast sits inside the argument expression, so a wrong argument type fails before the
		/// native call and before the handle is written.
		/// </summary>
		public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Nothing is memoized, so reading this in a loop costs one native call per iteration.
		/// </summary>
		public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The exception from the handle reaches the caller with its original type and message.
		/// </summary>
		public static bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// This getter takes no lock of its own; the ordering between this read and a concurrent
		/// native write is decided outside this method.
		/// </summary>
		public static bool ParticleSystem_TrailModule_CUSTOM_GetGenerateLightingData(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetGenerateLightingData(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Reads the custom-data module's flag through the same system pointer and returns it
		/// exactly as the native call produced it.
		/// </summary>
		public static bool ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(object system) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetEnabled(system == null ? IntPtr.Zero : ((global::UnityEngine.Object)system).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The parameter is named self from here to the end, but the conversion is identical: null
		/// becomes IntPtr.Zero, and anything else is cast so that its m_CachedPtr is passed.
		/// </summary>
		public static bool ParticleSystemRenderer_Get_Custom_PropEnableGPUInstancing(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropEnableGPUInstancing(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// A zero handle is the sole success signal; false is a valid reading and never by itself
		/// means that the call failed.
		/// </summary>
		public static bool Rigidbody_Get_Custom_PropUseGravity(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Swapping the lookup and the release would ask the bridge for an object after its handle
		/// had already been released.
		/// </summary>
		public static bool Rigidbody_Get_Custom_PropIsKinematic(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The method name mirrors the PInvokeCalls entry one to one, which is how the matching
		/// native import is found.
		/// </summary>
		public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// This is named like a query rather than a property getter, but the contract is the same:
		/// one native call, success on a zero handle, and a rethrown exception otherwise.
		/// </summary>
		public static bool Rigidbody_CUSTOM_IsSleeping(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Rigidbody_CUSTOM_IsSleeping(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The cast names global::UnityEngine.Object explicitly, so a type called Object in
		/// UnityEngineProxy or in an imported namespace cannot be picked up instead.
		/// </summary>
		public static bool Collider_Get_Custom_PropEnabled(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Collider_Get_Custom_PropEnabled(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The cast accepts any type derived from UnityEngine.Object; nothing here checks that it
		/// is the kind of object the native entry expects.
		/// </summary>
		public static bool Collider_Get_Custom_PropIsTrigger(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Collider_Get_Custom_PropIsTrigger(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Throwing rather than returning false keeps a native failure from being mistaken for a
		/// real false reading.
		/// </summary>
		public static bool CharacterController_Get_Custom_PropIsGrounded(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// This shares its property name with the Rigidbody getter but calls a separate native
		/// entry, so the two must not be swapped even though their signatures match.
		/// </summary>
		public static bool CharacterController_Get_Custom_PropDetectCollisions(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		public static bool CharacterController_Get_Custom_PropEnableOverlapRecovery(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// For a null self, no NullReferenceException can arise here, because self is dereferenced
		/// only when it is non-null.
		/// </summary>
		public static bool MeshCollider_Get_Custom_PropConvex(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.MeshCollider_Get_Custom_PropConvex(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// An exception thrown by the PInvokeCalls call itself, rather than reported through the
		/// handle, propagates directly and skips the handle check.
		/// </summary>
		public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The pointer is passed by value and the only out argument is the error handle, so the
		/// bool arrives solely as the return value.
		/// </summary>
		public static bool Joint_Get_Custom_PropEnableCollision(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Joint_Get_Custom_PropEnableCollision(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// If GCHandleToObject itself throws, that exception propagates in place of the native one.
		/// </summary>
		public static bool Joint_Get_Custom_PropEnablePreprocessing(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		public static bool HingeJoint_Get_Custom_PropUseMotor(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The handle is a long because an out argument must match the callee's parameter type
		/// exactly.
		/// </summary>
		public static bool HingeJoint_Get_Custom_PropUseLimits(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		public static bool HingeJoint_Get_Custom_PropUseSpring(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Failure is not signalled by the return value, so callers wanting a non-throwing read
		/// must wrap this call in their own try/catch.
		/// </summary>
		public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Only m_CachedPtr is read from self; other managed-side state on the object has no effect
		/// on the answer.
		/// </summary>
		public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// With self typed as object, callers pass any component directly, and the cast does the
		/// narrowing at run time instead of at compile time.
		/// </summary>
		public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Like the CharacterController grounded getter, this reads only the object it is handed,
		/// through its own native entry.
		/// </summary>
		public static bool WheelCollider_Get_Custom_PropIsGrounded(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Starts the Cloth getters; like every method here, its only side effects are the native
		/// call and, on error, one handle release.
		/// </summary>
		public static bool Cloth_Get_Custom_PropSelfCollision(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Cloth_Get_Custom_PropSelfCollision(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Rigidbody has a getter with the same property name, but this body calls the Cloth entry,
		/// and the cast only requires some UnityEngine.Object.
		/// </summary>
		public static bool Cloth_Get_Custom_PropUseGravity(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Cloth_Get_Custom_PropUseGravity(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// On success the native answer is returned unchanged, with no defaulting or translation of
		/// the bool.
		/// </summary>
		public static bool Cloth_Get_Custom_PropEnabled(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Cloth_Get_Custom_PropEnabled(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The throw sits inside the if block, so the return below is reachable only on the
		/// zero-handle path.
		/// </summary>
		public static bool Cloth_Get_Custom_PropEnableContinuousCollision(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Cloth_Get_Custom_PropEnableContinuousCollision(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Because the handle is released before the throw, a caller that catches the exception
		/// never deals with the handle table.
		/// </summary>
		public static bool Cloth_Get_Custom_PropUseTethers(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Cloth_Get_Custom_PropUseTethers(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Starts the AnimationClip getters; the clip is accepted as object and contributes nothing
		/// but its m_CachedPtr.
		/// </summary>
		public static bool AnimationClip_Get_Custom_PropLegacy(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.AnimationClip_Get_Custom_PropLegacy(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		public static bool AnimationClip_Get_Custom_PropHumanMotion(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// A null self is sent as IntPtr.Zero instead of being answered locally, so even an absent
		/// clip costs a native call.
		/// </summary>
		public static bool AnimationClip_Get_Custom_PropEmpty(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.AnimationClip_Get_Custom_PropEmpty(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// This has the same property name as an Animator getter below but is bound to the
		/// AnimationClip entry; mixing them up sends a pointer to an entry meant for another object
		/// type.
		/// </summary>
		public static bool AnimationClip_Get_Custom_PropHasRootMotion(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.AnimationClip_Get_Custom_PropHasRootMotion(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Each handle is resolved and released within the same call that produced it.
		/// </summary>
		public static bool Animation_Get_Custom_PropPlayAutomatically(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		public static bool Animation_Get_Custom_PropIsPlaying(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Animation_Get_Custom_PropIsPlaying(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Both the lookup and the release go through the static WinRTBridge.GCHandledObjects
		/// class, so this method keeps no handle bookkeeping of its own.
		/// </summary>
		public static bool Animation_Get_Custom_PropAnimatePhysics(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Exceptions from the cast, the native call or the handle lookup all propagate; none is
		/// caught or translated here.
		/// </summary>
		public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// Starts the Animator getters; self is read only to obtain its pointer, and no reference
		/// to it is kept after the call.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsOptimizable(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Animator_Get_Custom_PropIsOptimizable(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		public static bool Animator_Get_Custom_PropIsHuman(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Animator_Get_Custom_PropIsHuman(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// This is a distinct Animator entry from the AnimationClip root-motion getter, and each
		/// reads only the object it is handed.
		/// </summary>
		public static bool Animator_Get_Custom_PropHasRootMotion(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Animator_Get_Custom_PropHasRootMotion(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The long name matches the PInvokeCalls entry exactly, which keeps the mapping between
		/// these wrappers and the native imports searchable.
		/// </summary>
		public static bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		public static bool Animator_Get_Custom_PropIsInitialized(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Animator_Get_Custom_PropIsInitialized(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
		/// <summary>
		/// The body is the same pointer conversion, native call, handle check and rethrow used
		/// throughout, with nothing specific to the property.
		/// </summary>
		public static bool Animator_Get_Custom_PropApplyRootMotion(object self) {
			long exceptionGCHandle = 0;
			var result = PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
			if(exceptionGCHandle != 0) {
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return result;
		}
    }
}
