/*
 * Forwards float-valued particle-system module settings from managed code to native entry points
 * in PInvokeCalls, with one wrapper per setting. Each wrapper turns its object argument into the
 * pointer held in the UnityEngine.Object m_CachedPtr field, or IntPtr.Zero for null. It passes the
 * float through unchanged, together with an out exception handle. A nonzero handle means the
 * callee produced an exception, which the wrapper recovers through GCHandledObjects, releases and
 * rethrows in managed code. The wrappers keep no fields and share no state, so they can be called
 * in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;
namespace UnityEngineProxy { 
	public static unsafe partial class InternalCalls  
	{ 
			/// <summary>
			/// Sends the orbital X multiplier of the velocity-over-lifetime module to its native
			/// entry point. The steps below are the shape every wrapper in this class follows; only
			/// the PInvokeCalls method called differs.
			/// </summary>
			public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalXMultiplier(object system, float paramValue)
{
	// Zero is the "no exception" value the check below looks for. The callee writes the real
	// handle through the out parameter.
	long exceptionHandle = 0;
	// A null system becomes IntPtr.Zero instead of being dereferenced. Any other value is cast to
	// UnityEngine.Object, so an argument of another type throws InvalidCastException before any
	// native call. paramValue is not clamped, so negative values or NaN reach the native side
	// unchanged.
	PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalXMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	// Any nonzero handle is taken as a reference to a managed exception object produced during the
	// native call.
	if (exceptionHandle != 0)
	{
		// The exception is read out of the handle first, so ex keeps its own reference after the
		// next line releases the handle. If the handle held something other than an Exception,
		// this cast would throw InvalidCastException instead.
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		// The release must come before the throw, because statements after a throw never run and
		// the handle would stay retained.
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		// The native-side error reaches the caller as an ordinary managed exception, and the stack
		// trace starts at this wrapper.
		throw ex;
	}
}
/// <summary>
/// Y counterpart of the orbital X wrapper. For example, system = null and paramValue = 1.5f send
/// IntPtr.Zero and 1.5f to the native Y setter, and the method returns normally if the handle comes
/// back as 0.
/// </summary>
public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalYMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalYMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Z counterpart for orbital velocity. Each axis has its own entry point, so setting all three
/// takes three separate native calls, and each call checks its own exception handle.
/// </summary>
public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalZMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalZMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Sets the X part of the orbital offset through its own native entry point. The offset and orbital
/// setters are independent calls, and nothing here ties one to the other.
/// </summary>
public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetXMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetXMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Y part of the orbital offset. The method returns void, so a native failure shows up only as the
/// recovered exception, thrown after its handle is freed.
/// </summary>
public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetYMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetYMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Z part of the orbital offset. Like every wrapper here it keeps nothing between calls, so
/// repeating a call with the same value simply repeats the native call.
/// </summary>
public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetZMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetZMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Forwards the radial multiplier. The parameter is typed object, so the compiler cannot reject a
/// value that is not a UnityEngine.Object; such a value fails at the cast instead.
/// </summary>
public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetRadialMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetRadialMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Forwards the speed modifier multiplier. A value such as 0.5f goes across as the same float, with
/// no conversion or range check on the managed side.
/// </summary>
public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetSpeedModifierMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetSpeedModifierMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// First of the limit-velocity-over-lifetime wrappers, sending the X multiplier. The module name
/// only selects the PInvokeCalls method; the pointer is still the one taken from the system
/// argument.
/// </summary>
public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetXMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Y multiplier for the limit-velocity module. Only a nonzero handle triggers recovery, release and
/// rethrow.
/// </summary>
public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetYMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Z multiplier for the limit-velocity module. When the native call reports no error, the method
/// ends right after the check with no further work.
/// </summary>
public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Forwards the magnitude multiplier. It is a single float rather than a per-axis value, so it has
/// one wrapper instead of three.
/// </summary>
public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitudeMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitudeMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Forwards the dampen value. Its name has no Multiplier suffix, but the null handling, the call
/// and the error path match the other wrappers.
/// </summary>
public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDampen(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Forwards the drag multiplier to the limit-velocity module's native entry point. A null system
/// still makes the native call, with IntPtr.Zero as the pointer.
/// </summary>
public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDragMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDragMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Only wrapper for the inherit-velocity module, forwarding its curve multiplier through the same
/// pointer-plus-float call.
/// </summary>
public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurveMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetCurveMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// X multiplier of the force-over-lifetime module. The three force axes are set by separate calls,
/// and nothing here rolls back earlier axis calls if a later one throws.
/// </summary>
public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetXMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Y multiplier of the force module. A value of -9.81f keeps its negative sign, since the wrapper
/// never inspects the value.
/// </summary>
public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetYMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Z multiplier of the force module. The exception handle travels as a long, and a zero value means
/// the failure branch is skipped.
/// </summary>
public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetZMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// X multiplier of the size-over-lifetime module. A scale of 1f and a scale of 0f are forwarded
/// alike; any special meaning of zero is left to the native side.
/// </summary>
public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetXMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Y multiplier for size over lifetime. The cast and the m_CachedPtr read happen on every call, so
/// nothing from an earlier call is cached here.
/// </summary>
public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetYMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Z multiplier for size over lifetime. The order of the three size-axis calls does not matter to
/// this class, because each call stands alone.
/// </summary>
public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetZMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// X multiplier of the size-by-speed module. It goes to an entry point separate from the
/// size-over-lifetime X setter, although both wrappers are otherwise identical.
/// </summary>
public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetXMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetXMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Y multiplier for size by speed. The ex variable exists only inside the failure branch, so the
/// normal path never touches GCHandledObjects.
/// </summary>
public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetYMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetYMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Z multiplier for size by speed. If GCHandleToObject or the release call itself throws, that
/// exception propagates in place of the recovered one.
/// </summary>
public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetZMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetZMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// X multiplier of the rotation-over-lifetime module. A value of 3.14159f is sent exactly as
/// passed, with no unit conversion in this wrapper.
/// </summary>
public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetXMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Y multiplier for rotation over lifetime. The system argument crosses to native code only as a
/// raw pointer, not as the managed object.
/// </summary>
public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetYMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Z multiplier for rotation over lifetime, completing the per-axis set. Each of the three calls
/// returns on its own.
/// </summary>
public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetZMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// X multiplier of the rotation-by-speed module. It uses an entry point separate from the
/// rotation-over-lifetime X setter.
/// </summary>
public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetXMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Y multiplier for rotation by speed. When exceptionHandle comes back as 0, neither
/// GCHandledObjects helper is called.
/// </summary>
public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetYMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Z multiplier for rotation by speed. The handle is freed only on the failure path, because a zero
/// handle refers to nothing.
/// </summary>
public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetZMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Single multiplier for the external-forces module. It has no per-axis split, so one call sets it.
/// </summary>
public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// X strength multiplier of the noise module. Strengths, frequency, octave, scroll and remap values
/// each have their own wrapper, so changing several noise settings means several native calls and
/// handle checks.
/// </summary>
public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthXMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Y strength multiplier of the noise module, forwarded through its own entry point with the same
/// pointer and error handling.
/// </summary>
public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthYMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Z strength multiplier of the noise module. A failure here does not affect calls already made for
/// the X or Y strength.
/// </summary>
public static void ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetStrengthZMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Forwards the noise frequency as a plain value rather than a multiplier. A frequency of 0f is
/// passed on without any guard here.
/// </summary>
public static void ParticleSystem_NoiseModule_CUSTOM_SetFrequency(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetFrequency(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Forwards the noise octave multiplier. The value stays a float here, and nothing in the wrapper
/// relates it to the octave scale set separately.
/// </summary>
public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Forwards the noise octave scale. It is independent of the octave multiplier call, and the two
/// can be made in either order.
/// </summary>
public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveScale(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Forwards the noise scroll speed multiplier. A negative value such as -1f is passed through
/// unchanged.
/// </summary>
public static void ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetScrollSpeedMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// X remap multiplier for the noise module. The remap axes, like the strength axes, are each a
/// separate native call.
/// </summary>
public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapXMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Y remap multiplier for the noise module. It follows the shared pattern of null mapped to
/// IntPtr.Zero, then a handle check and a rethrow.
/// </summary>
public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapYMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Z remap multiplier for the noise module, the last of the noise wrappers.
/// </summary>
public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapZMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Dampen multiplier of the collision module. It goes to an entry point separate from the
/// limit-velocity dampen setter, even though both take a float.
/// </summary>
public static void ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampenMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Bounce multiplier of the collision module, forwarded as passed. A value above 1f is not capped
/// here.
/// </summary>
public static void ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounceMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Lifetime loss multiplier of the collision module. Any range the value must fall in is not
/// checked on the managed side.
/// </summary>
public static void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLossMultiplier(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Minimum kill speed for collisions. Nothing here checks it against the value sent through the
/// maximum wrapper; for example, min 10f followed by max 5f are both forwarded as given.
/// </summary>
public static void ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMinKillSpeed(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Maximum kill speed for collisions. It is independent of the minimum call, so the two can come in
/// either order.
/// </summary>
public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxKillSpeed(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Voxel size for the collision module. A value of 0f or below reaches the native side unchanged.
/// </summary>
public static void ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetVoxelSize(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Radius scale for the collision module. It is sent through the same pointer-plus-float call, and
/// any exception is recovered and rethrown as in the other wrappers.
/// </summary>
public static void ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetRadiusScale(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
/// <summary>
/// Collider force for the collision module, the last wrapper in the class. Like the rest, it
/// returns normally only when the handle comes back as 0.
/// </summary>
public static void ParticleSystem_CollisionModule_CUSTOM_SetColliderForce(object system, float paramValue)
{
	long exceptionHandle = 0;
	PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetColliderForce(system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, paramValue, out exceptionHandle);
	if (exceptionHandle != 0)
	{
		Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
		GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
		throw ex;
	}
}
	} 
}
