/*
 * Reads single float values from native engine objects (particle-system modules and renderers,
 * physic materials, rigidbodies, colliders, character controllers, joints and a wheel collider)
 * through a bridge of platform-invoke calls. Every method has the same shape. It turns its object
 * argument into the value held in m_CachedPtr, calls the PInvokeCalls entry of the same name with
 * an out handle, and returns the float. A nonzero handle means the native side raised an
 * exception, which the wrapper resolves to a managed Exception through the WinRTBridge GC-handle
 * table, releases and throws. The methods keep no state and share none, so they can be called in
 * any order.
 */
using System;
using UnityEngine.Bindings;
using WinRTBridge;


namespace UnityEngineProxy
{
	public static partial class InternalCalls {
		
		
		
		/// <summary>
		/// The argument is typed object, so nothing is checked at compile time. A non-null value
		/// that is not a UnityEngine.Object fails the cast below with InvalidCastException before
		/// any native call is made.
		/// </summary>
		public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(object system)
		{
			// The zero initializer is overwritten because the variable is passed as an out
			// argument. Zero after the call is the only value treated as success.
			long unhandled_exception_handle = 0;
			// The null test compares references on the static type object, so UnityEngine.Object's
			// overloaded equality is not used. A Unity object that reports itself as null but
			// still exists as a managed instance passes its m_CachedPtr, and only a true null
			// reference becomes IntPtr.Zero. Example: passing null sends IntPtr.Zero, while
			// passing an instance sends whatever its m_CachedPtr holds.
			float retVal = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(
				(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			// When this is nonzero, retVal is discarded and the float written by the native side
			// never reaches the caller.
			if (unhandled_exception_handle != 0)
			{
				// The handle is resolved to its object first, because once the retained handle is
				// released on the next line there is nothing left to look it up through.
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				// Releasing before the throw means the caller that catches the exception holds
				// only the managed object and has no handle to free. Without this call the
				// retained entry would stay behind after each failed read.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				// Throwing the stored instance with throw exception starts its managed stack trace
				// at this wrapper, not inside the native layer.
				throw exception;
			}
			// This is reached only when the handle stayed zero. The native float is returned as it
			// came, with no range check or conversion, so for a native value of 0.5 the caller
			// gets 0.5.
			return retVal;
		}
		
		/// <summary>
		/// Follows the same path as the U getter above and differs only in the PInvokeCalls entry
		/// it calls. The native pointer comes from the object passed in, not from any module value.
		/// </summary>
		public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(object system)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(
				(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The parameter is named system, as in the other ParticleSystem module getters. It is
		/// handled exactly like self in the renderer and physics getters: cast to
		/// UnityEngine.Object and reduced to its m_CachedPtr.
		/// </summary>
		public static float ParticleSystem_LightsModule_CUSTOM_GetRatio(object system)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRatio(
				(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Each call crosses into native code again, and no value is cached here. Two reads in a
		/// row can therefore differ if the native object changed between them.
		/// </summary>
		public static float ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(object system)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(
				(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// A non-null argument of the wrong type, such as a plain string, throws
		/// InvalidCastException from the cast itself. No native call and no exception handle are
		/// involved in that case.
		/// </summary>
		public static float ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(object system)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(
				(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// First of four trail-module getters. Its pointer conversion mirrors the lights-module
		/// getters, so a null argument again reaches the native side as IntPtr.Zero rather than
		/// failing in managed code.
		/// </summary>
		public static float ParticleSystem_TrailModule_CUSTOM_GetRatio(object system)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetRatio(
				(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// On success the result is exactly the float PInvokeCalls produced. For a native value of
		/// 2 the caller receives 2, with no clamping applied in this wrapper.
		/// </summary>
		public static float ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(object system)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(
				(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// If the native call reports an exception, the float it returned is dropped. The caller
		/// sees only the thrown managed exception, never a partial result.
		/// </summary>
		public static float ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(object system)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(
				(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Last of the trail getters. Like the others it needs no preceding call, since each
		/// wrapper resolves its own pointer from its argument every time.
		/// </summary>
		public static float ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(object system)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(
				(system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The renderer getters name their parameter self, but the body follows the same pattern.
		/// The argument must be a UnityEngine.Object or the cast fails.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The exception handle travels as a long. This wrapper only compares it against zero and
		/// never interprets it beyond passing it to the bridge.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// A destroyed renderer whose managed instance is still referenced is not stopped here,
		/// because the null check is a plain reference test. What its cached pointer yields is
		/// decided by the native call.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Performs a pure read. This wrapper writes nothing back and changes no managed state.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropNormalDirection(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropNormalDirection(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The wrapper catches nothing and rethrows whatever exception the handle named. Callers
		/// that need to react to native failures have to catch around this call.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropSortingFudge(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortingFudge(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Paired with the max-size getter below, but the two are independent native reads. No
		/// ordering between min and max is enforced or compared here.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMinParticleSize(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Works like the min-size getter: one native read, one zero check on the handle, and the
		/// float returned untouched when that check passes.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// First of the physic-material getters. The argument is the material object itself,
		/// reduced to its m_CachedPtr before the native call.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropBounciness(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Example: a material instance whose m_CachedPtr is P sends P to the native entry. If the
		/// handle comes back zero and the value is 0.6, the wrapper returns 0.6.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropDynamicFriction(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Static and stateless like its neighbours, so it needs no setup before use. The native
		/// side receives only the pointer and the out slot.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropStaticFriction(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// First of the rigidbody getters. Each reads one value for the rigidbody whose pointer is
		/// passed, and none depends on another having been read first.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropDrag(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropDrag(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// A null rigidbody reference is not rejected here. It is turned into IntPtr.Zero and left
		/// to the native call, whose exception handle then decides whether this wrapper throws.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropAngularDrag(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// This wrapper adds no default value, so there is no managed fallback when the read fails;
		/// an exception is thrown instead.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropMass(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropMass(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Only two locals are involved, the returned float and the handle. No intermediate object
		/// is created on the success path.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The getters around this one share this body exactly and call no shared helper. Changing
		/// how the pointer is obtained therefore means editing every such wrapper.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropSleepThreshold(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Negative or very large floats pass through unchanged, since nothing in this wrapper
		/// bounds the value.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The cast accepts any UnityEngine.Object, not only a rigidbody. The managed code here
		/// does not check which kind of object it was given before sending its pointer.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropSleepVelocity(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Last rigidbody getter. A nonzero handle is turned back into the exception object,
		/// released and thrown, so the read either yields a float or throws, never both.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The only collider-level getter here. Any UnityEngine.Object passes the cast without
		/// special handling, and its m_CachedPtr is what the native entry receives.
		/// </summary>
		public static float Collider_Get_Custom_PropContactOffset(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Collider_Get_Custom_PropContactOffset(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// First of the character-controller getters. The controller's managed instance supplies
		/// the pointer, and a null reference becomes IntPtr.Zero.
		/// </summary>
		public static float CharacterController_Get_Custom_PropRadius(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.CharacterController_Get_Custom_PropRadius(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Has the same shape as the capsule height getter further down but calls a separate native
		/// entry. The two are not interchangeable even though their bodies match.
		/// </summary>
		public static float CharacterController_Get_Custom_PropHeight(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.CharacterController_Get_Custom_PropHeight(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The value is returned in whatever unit the native side uses. This wrapper performs no
		/// conversion before returning it.
		/// </summary>
		public static float CharacterController_Get_Custom_PropSlopeLimit(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.CharacterController_Get_Custom_PropSlopeLimit(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// As far as this wrapper is concerned, the read needs no earlier call on the controller.
		/// It only needs a pointer, or zero for null.
		/// </summary>
		public static float CharacterController_Get_Custom_PropStepOffset(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.CharacterController_Get_Custom_PropStepOffset(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Its MeshCollider namesake below calls a different PInvokeCalls entry. The two are kept
		/// apart even though both bodies are identical.
		/// </summary>
		public static float CharacterController_Get_Custom_PropSkinWidth(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.CharacterController_Get_Custom_PropSkinWidth(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Last of the controller getters. An exception raised natively is rethrown here as the
		/// same object the handle referred to, not wrapped in a new one.
		/// </summary>
		public static float CharacterController_Get_Custom_PropMinMoveDistance(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.CharacterController_Get_Custom_PropMinMoveDistance(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Mesh-collider counterpart of the controller skin-width read. The pointer comes from the
		/// mesh collider instance passed as self.
		/// </summary>
		public static float MeshCollider_Get_Custom_PropSkinWidth(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.MeshCollider_Get_Custom_PropSkinWidth(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// First capsule getter. It and its height sibling are separate native calls, so reading
		/// both costs two crossings into native code.
		/// </summary>
		public static float CapsuleCollider_Get_Custom_PropRadius(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The height is read independently of the radius above. The wrapper does not relate the
		/// two values or check them against each other.
		/// </summary>
		public static float CapsuleCollider_Get_Custom_PropHeight(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Makes one native read per call. A null sphere collider reference sends IntPtr.Zero, and
		/// the result is whatever the native entry returns or throws for it.
		/// </summary>
		public static float SphereCollider_Get_Custom_PropRadius(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.SphereCollider_Get_Custom_PropRadius(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// First of the base joint getters. Like the rest it returns the native float unchanged,
		/// including special floating-point values such as infinity if the native side produces
		/// them.
		/// </summary>
		public static float Joint_Get_Custom_PropBreakForce(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Joint_Get_Custom_PropBreakForce(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Paired with the force getter above but independent of it. The two reads are not taken
		/// together, so they can reflect different native states if something changes between
		/// calls.
		/// </summary>
		public static float Joint_Get_Custom_PropBreakTorque(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Joint_Get_Custom_PropBreakTorque(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// A joint instance passed as object is cast to UnityEngine.Object. Passing a non-Unity
		/// object throws InvalidCastException here, before the bridge is touched.
		/// </summary>
		public static float Joint_Get_Custom_PropMassScale(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Joint_Get_Custom_PropMassScale(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Example of the failure path: if the native call sets the handle to a nonzero value H, H
		/// is released and the object stored under H is thrown. retVal never reaches the caller.
		/// </summary>
		public static float Joint_Get_Custom_PropConnectedMassScale(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.Joint_Get_Custom_PropConnectedMassScale(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Hinge getters read live values from native code on each call. Nothing here stores a
		/// previous reading for comparison.
		/// </summary>
		public static float HingeJoint_Get_Custom_PropVelocity(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.HingeJoint_Get_Custom_PropVelocity(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The float comes back exactly as produced. Any unit conversion is left to the caller,
		/// since none happens in this wrapper.
		/// </summary>
		public static float HingeJoint_Get_Custom_PropAngle(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.HingeJoint_Get_Custom_PropAngle(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// First of five spring-joint getters. Each is a separate native read with the same
		/// null-to-zero pointer rule and the same handle check.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropSpring(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.SpringJoint_Get_Custom_PropSpring(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Needs no setup when called alone, and the spring read above is not a prerequisite. Every
		/// wrapper obtains its own pointer from its argument.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropDamper(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.SpringJoint_Get_Custom_PropDamper(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Paired with the max-distance getter below. The wrapper does not compare the two or
		/// enforce that one is below the other.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropMinDistance(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// As with the min-distance read, the value is returned without adjustment; a native 0 is
		/// returned as 0.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropMaxDistance(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Last spring-joint getter. On the exception path the handle is read, released and the
		/// exception thrown, in that order.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropTolerance(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.SpringJoint_Get_Custom_PropTolerance(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// The character-joint and configurable-joint projection getters call different
		/// PInvokeCalls entries even though their bodies match. The managed cast here checks only
		/// for UnityEngine.Object, not for the joint kind.
		/// </summary>
		public static float CharacterJoint_Get_Custom_PropProjectionDistance(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Returns the native float with no clamping. A caller that needs a particular range has to
		/// check it after this returns.
		/// </summary>
		public static float CharacterJoint_Get_Custom_PropProjectionAngle(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Configurable-joint counterpart of the character-joint distance getter, differing only in
		/// the native entry it calls.
		/// </summary>
		public static float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Last joint getter here. Like the others it neither catches nor logs, leaving the
		/// rethrown native exception to the caller.
		/// </summary>
		public static float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
		
		/// <summary>
		/// Last getter in the file. A wheel collider reference is reduced to its m_CachedPtr, or to
		/// IntPtr.Zero for null, and the native float comes back unchanged when the handle is zero.
		/// </summary>
		public static float WheelCollider_Get_Custom_PropRadius(object self)
		{
			long unhandled_exception_handle = 0;
			float retVal = PInvokeCalls.WheelCollider_Get_Custom_PropRadius(
				(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out unhandled_exception_handle);
			if (unhandled_exception_handle != 0)
			{
				var exception = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(unhandled_exception_handle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unhandled_exception_handle);
				throw exception;
			}
			return retVal;
		}
	}
}
