/*
 * Forwards integer-valued property writes, plus a few integer-argument actions such as emitting or
 * removing by index, from managed code to native entry points in InternalCalls.PInvokeCalls. Each
 * static method calls the PInvokeCalls method of the same name. Each turns its object argument
 * into the pointer held in UnityEngine.Object.m_CachedPtr, or IntPtr.Zero for null, and passes the
 * int through untouched. The native call writes an out long that is zero when nothing went wrong;
 * a nonzero value is a handle to an exception object kept by WinRTBridge.GCHandledObjects, which
 * the method resolves, releases and throws. The methods share no state and need no particular call
 * order.
 */
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        
        /// <summary>
        /// Sends the int as the native value with no managed range check. For example, paramValue 2
        /// on a live attachment object reaches the native setter as 2, together with that object's
        /// cached pointer.
        /// </summary>
        public static void RenderPassAttachment_Set_Custom_PropLoadAction(object self, int paramValue) {
            // Receives the exception handle from the native call, where zero means success. C#
            // requires the callee to assign an out argument, so the native call overwrites this
            // initial 0 before it is read.
            long GCHandleToException = 0;
            // A null self becomes IntPtr.Zero instead of being dereferenced, so null reaches
            // native code as a zero pointer. A non-null argument that is not a UnityEngine.Object
            // fails this cast with InvalidCastException before any native call is made.
            InternalCalls.PInvokeCalls.RenderPassAttachment_Set_Custom_PropLoadAction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            // Only a nonzero handle signals failure. With 0 the method simply returns, and nothing
            // is looked up or released on the managed side.
            if (GCHandleToException != 0) {
                // Turns the handle into its object first and keeps the reference in a local. The
                // exception therefore stays reachable after the retained handle is released on the
                // next line.
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                // Releases the retention for this handle before throwing, so the throw below does
                // not leave it held. The local from the previous line still refers to the
                // exception.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                // Throws the exception object produced on the native side itself, not a wrapper.
                // Because an existing object is thrown with throw, its stack trace starts at this
                // method.
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// Same call shape as the load-action setter, but for the store action of the same kind of
        /// object. A value of 1 arrives natively as 1, and any exception reported back is thrown
        /// here after its handle is released.
        /// </summary>
        public static void RenderPassAttachment_Set_Custom_PropStoreAction(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.RenderPassAttachment_Set_Custom_PropStoreAction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The format is sent as a plain int with no conversion or lookup. The caller's value must
        /// already be the one the native setter expects, because this method neither validates nor
        /// maps it.
        /// </summary>
        public static void RenderPassAttachment_Set_Custom_PropFormat(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.RenderPassAttachment_Set_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// With self == null and paramValue 5, the native call receives (IntPtr.Zero, 5, out
        /// handle). Whatever the native side reports for that pointer comes back only through the
        /// handle check below.
        /// </summary>
        public static void SortingGroup_Set_Custom_PropSortingLayerID(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.SortingGroup_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The sorting order can be any int, including a negative one; -10 is forwarded as -10. No
        /// clamping happens before the native call.
        /// </summary>
        public static void SortingGroup_Set_Custom_PropSortingOrder(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.SortingGroup_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// Here the int is a count for emitting rather than a property value. It is passed
        /// unchecked, so 0 or a negative count reaches native code as is. The method returns only
        /// after the native call and the handle check have both finished.
        /// </summary>
        public static void ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(object self, int count) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_INTERNAL_CALL_Emit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, count, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The parameter is named system from here on, but it is handled exactly like self: cast to
        /// UnityEngine.Object for m_CachedPtr, or IntPtr.Zero when null. The module in the method
        /// name is not a separate argument; only the system pointer is sent.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetSimulationSpace(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetSimulationSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The scaling mode value is passed along unchanged. A handle of 0 ends the call with no
        /// further work. Any other value leads to resolve, release and throw, in that order.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetScalingMode(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetScalingMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The particle limit is an int, and int.MaxValue or a negative number is not filtered
        /// here. Any limit or error comes only from the native side, through the exception handle.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetMaxParticles(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetMaxParticles(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The stop action is sent as its integer value. This method stores nothing on the managed
        /// side, so the value exists only where the native setter puts it.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStopAction(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStopAction(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The burst count passes through unchanged. With paramValue 3, the native setter gets 3
        /// and the system's cached pointer; no burst data is built or resized in managed code here.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetBurstCount(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetBurstCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The shape type travels as an int, so a caller holding an enum must cast it to int before
        /// calling. No mapping between the two happens here.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetShapeType(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetShapeType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The radius mode is forwarded as given. Nothing managed is changed before the native
        /// call, so a thrown exception leaves no partial managed state from this method.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusMode(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The mesh shape type goes through as an int. The out handle is a 64-bit long, while the
        /// object pointer uses IntPtr and so follows the process pointer size.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshShapeType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The material index is not bounds-checked here. An index of -1, or one past the mesh's
        /// material count, is sent as is, and any error the native side reports is thrown from the
        /// block that follows.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshMaterialIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The arc mode value is passed along unchanged. The exception object is looked up through
        /// WinRTBridge.GCHandledObjects, using the long value the native call returned.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArcMode(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The texture clip channel is sent as its int. With a null system and value 0, the native
        /// call gets (IntPtr.Zero, 0), and this method raises nothing on its own because the cast
        /// is skipped.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetTextureClipChannel(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetTextureClipChannel(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The UV channel value passes through. This method and the clip channel setter above
        /// differ only in the native entry point they call.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetTextureUVChannel(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetTextureUVChannel(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The inherit-velocity mode is sent as an int. The method is static and reads no fields,
        /// so calls share nothing held in this class.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The octave count passes through unchanged. A value of 0, or one above any native limit,
        /// is not adjusted here, so the count that takes effect depends entirely on the native
        /// setter.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetOctaveCount(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetOctaveCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The noise quality has its own native call, separate from the collision quality setter
        /// further down despite the shared property name. Each targets a different PInvokeCalls
        /// method.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetQuality(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetQuality(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The collision type is sent as an int. When the native call reports an exception, the
        /// handle is released before the throw, so a caller that catches it receives only the
        /// exception object.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetType(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The collision mode is passed along unchanged. Like every method here, it returns void,
        /// so success is signalled only by returning without an exception.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMode(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The collides-with value is sent as one whole int, so any value the caller builds, -1
        /// included, arrives unchanged. No bits are split out or checked here.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetCollidesWith(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The maximum number of collision shapes is passed as given. A negative value is not
        /// rejected in managed code, and any rejection has to come back through the handle.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMaxCollisionShapes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The collision quality uses its own native entry point, distinct from the noise quality
        /// setter. The int passes through unchanged.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetQuality(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetQuality(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// Inside is the first of four trigger setters with the same (pointer, int, out handle)
        /// call. Each sends its own int in a separate call, so setting one does not touch the other
        /// three from this code.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetInside(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetInside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The outside value is forwarded as given. The cast to UnityEngine.Object happens only
        /// when system is non-null, so a null argument cannot throw before the native call here.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetOutside(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetOutside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The enter value is sent unchanged. After a nonzero handle, the resolved object is cast
        /// to Exception and thrown as that same object.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnter(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnter(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The exit value is passed along. When this method returns without throwing, the native
        /// call has completed and reported a zero handle.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetExit(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetExit(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The int here is an index into the sub-emitters rather than a setting. It is forwarded
        /// without a bounds check, so for example removing index 2 from two entries is left to
        /// native code, and any error comes back through the handle.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_RemoveSubEmitter(object system, int index) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_RemoveSubEmitter(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The texture sheet animation mode is passed along unchanged. It starts a run of setters
        /// on that module that differ only in their native entry point.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetMode(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The tile count along X passes through as given. Zero or negative counts are not rejected
        /// here; for example, 0 is sent as 0.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The Y tile count is sent in its own native call, separate from the X setter. Setting
        /// both takes two calls, and each is followed by its own exception check.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetNumTilesY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The animation type is sent as a raw int with no mapping on the managed side.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetAnimationType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The cycle count passes through unchanged; no managed clamp applies, so a value such as 0
        /// reaches the native setter as 0.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetCycleCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The row index is not checked against the Y tile count here. The two are set in separate
        /// calls, so any consistency between them is left to the native side.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetRowIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The UV channel mask arrives as one int and is sent with all 32 bits unchanged. No
        /// masking or shifting happens in this method.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUVChannelMask(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// Removes by index, like the sub-emitter removal above. The index is not validated here,
        /// and a failure surfaces as the exception thrown from the handle block.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_RemoveSprite(object system, int index) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_RemoveSprite(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The maximum light count is passed along as given, with no managed lower or upper bound.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetMaxLights(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetMaxLights(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The trail mode is sent as an int. The trail setters after it use the same pointer
        /// conversion and error path.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetMode(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The texture mode for trails passes through unchanged, on the same system pointer as the
        /// other trail setters.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetTextureMode(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetTextureMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The ribbon count is sent as given. A count of 0 gets no special handling in managed
        /// code.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetRibbonCount(object system, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetRibbonCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// Switches back to parameters named self. A non-null argument must still be a
        /// UnityEngine.Object, since the cast happens before the native call.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropAlignment(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropAlignment(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The render mode is passed along as its int value. Nothing is read back from the native
        /// side except the exception handle.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropRenderMode(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The sort mode is sent as its int value. No managed state is read or written, apart from
        /// the local handle.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropSortMode(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The mask interaction value is passed along unchanged to its own native entry point.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMaskInteraction(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaskInteraction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The friction combine value is sent as an int, together with the material object's cached
        /// pointer.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropFrictionCombine(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropFrictionCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The bounce combine value is set separately from friction combine. Each has its own
        /// native call and its own exception check.
        /// </summary>
        public static void PhysicMaterial_Set_Custom_PropBounceCombine(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropBounceCombine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The constraints value is passed as one whole int, so any combined value the caller
        /// builds arrives exactly as built. Nothing here splits or validates it.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropConstraints(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropConstraints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The collision detection mode is passed along unchanged, with the same
        /// null-to-IntPtr.Zero handling as the other self setters.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropCollisionDetectionMode(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropCollisionDetectionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
        
        /// <summary>
        /// The interpolation value is passed along unchanged. As with every other method here, a
        /// nonzero handle is resolved, released and then thrown, in that order.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropInterpolation(object self, int paramValue) {
            long GCHandleToException = 0;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropInterpolation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out GCHandleToException);
            if (GCHandleToException != 0) {
                Exception GCHandledException = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(GCHandleToException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(GCHandleToException);
                throw GCHandledException;
            }
        }
    }
}
