using System;
using UnityEngine;

namespace UnityEngineProxy
{
    /// <summary>
    /// These are methods that are implemented by calls into native Unity DLLs.
    /// </summary>
    public static partial class InternalCalls {
        public static void AudioReverbFilter_Set_Custom_PropLfReference(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.AudioReverbFilter_Set_Custom_PropLfReference(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void WebCamTexture_Set_Custom_PropRequestedFPS(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedFPS(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void AudioMixerSnapshot_CUSTOM_TransitionTo(System.Object self, float timeToReach) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.AudioMixerSnapshot_CUSTOM_TransitionTo(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                timeToReach,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Rigidbody2D_Set_Custom_PropRotation(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropRotation(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Rigidbody2D_CUSTOM_MoveRotation(System.Object self, float angle) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Rigidbody2D_CUSTOM_MoveRotation(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                angle,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Rigidbody2D_Set_Custom_PropAngularVelocity(
            System.Object self,
            float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularVelocity(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Rigidbody2D_Set_Custom_PropMass(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropMass(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Rigidbody2D_Set_Custom_PropInertia(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropInertia(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Rigidbody2D_Set_Custom_PropDrag(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropDrag(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Rigidbody2D_Set_Custom_PropAngularDrag(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropAngularDrag(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Rigidbody2D_Set_Custom_PropGravityScale(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Rigidbody2D_Set_Custom_PropGravityScale(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Collider2D_Set_Custom_PropDensity(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Collider2D_Set_Custom_PropDensity(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void CircleCollider2D_Set_Custom_PropRadius(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.CircleCollider2D_Set_Custom_PropRadius(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void EdgeCollider2D_Set_Custom_PropEdgeRadius(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.EdgeCollider2D_Set_Custom_PropEdgeRadius(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void BoxCollider2D_Set_Custom_PropEdgeRadius(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.BoxCollider2D_Set_Custom_PropEdgeRadius(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void CompositeCollider2D_Set_Custom_PropVertexDistance(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropVertexDistance(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void CompositeCollider2D_Set_Custom_PropEdgeRadius(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.CompositeCollider2D_Set_Custom_PropEdgeRadius(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Joint2D_Set_Custom_PropBreakForce(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Joint2D_Set_Custom_PropBreakForce(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void Joint2D_Set_Custom_PropBreakTorque(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.Joint2D_Set_Custom_PropBreakTorque(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void SpringJoint2D_Set_Custom_PropDistance(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDistance(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void SpringJoint2D_Set_Custom_PropDampingRatio(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropDampingRatio(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void SpringJoint2D_Set_Custom_PropFrequency(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.SpringJoint2D_Set_Custom_PropFrequency(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void DistanceJoint2D_Set_Custom_PropDistance(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.DistanceJoint2D_Set_Custom_PropDistance(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void FrictionJoint2D_Set_Custom_PropMaxForce(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxForce(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void FrictionJoint2D_Set_Custom_PropMaxTorque(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.FrictionJoint2D_Set_Custom_PropMaxTorque(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void RelativeJoint2D_Set_Custom_PropMaxForce(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxForce(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void RelativeJoint2D_Set_Custom_PropMaxTorque(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropMaxTorque(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void RelativeJoint2D_Set_Custom_PropCorrectionScale(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropCorrectionScale(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void RelativeJoint2D_Set_Custom_PropAngularOffset(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.RelativeJoint2D_Set_Custom_PropAngularOffset(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void SliderJoint2D_Set_Custom_PropAngle(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.SliderJoint2D_Set_Custom_PropAngle(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void TargetJoint2D_Set_Custom_PropMaxForce(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.TargetJoint2D_Set_Custom_PropMaxForce(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void TargetJoint2D_Set_Custom_PropDampingRatio(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.TargetJoint2D_Set_Custom_PropDampingRatio(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void TargetJoint2D_Set_Custom_PropFrequency(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.TargetJoint2D_Set_Custom_PropFrequency(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void FixedJoint2D_Set_Custom_PropDampingRatio(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.FixedJoint2D_Set_Custom_PropDampingRatio(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void FixedJoint2D_Set_Custom_PropFrequency(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.FixedJoint2D_Set_Custom_PropFrequency(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void AreaEffector2D_Set_Custom_PropForceAngle(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceAngle(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void AreaEffector2D_Set_Custom_PropForceMagnitude(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceMagnitude(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void AreaEffector2D_Set_Custom_PropForceVariation(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropForceVariation(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void AreaEffector2D_Set_Custom_PropDrag(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropDrag(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void AreaEffector2D_Set_Custom_PropAngularDrag(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.AreaEffector2D_Set_Custom_PropAngularDrag(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropSurfaceLevel(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void BuoyancyEffector2D_Set_Custom_PropDensity(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropDensity(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void BuoyancyEffector2D_Set_Custom_PropLinearDrag(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropLinearDrag(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void BuoyancyEffector2D_Set_Custom_PropAngularDrag(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropAngularDrag(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void BuoyancyEffector2D_Set_Custom_PropFlowAngle(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowAngle(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowMagnitude(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void BuoyancyEffector2D_Set_Custom_PropFlowVariation(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.BuoyancyEffector2D_Set_Custom_PropFlowVariation(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void PointEffector2D_Set_Custom_PropForceMagnitude(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceMagnitude(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void PointEffector2D_Set_Custom_PropForceVariation(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.PointEffector2D_Set_Custom_PropForceVariation(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void PointEffector2D_Set_Custom_PropDistanceScale(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.PointEffector2D_Set_Custom_PropDistanceScale(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void PointEffector2D_Set_Custom_PropDrag(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.PointEffector2D_Set_Custom_PropDrag(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void PointEffector2D_Set_Custom_PropAngularDrag(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.PointEffector2D_Set_Custom_PropAngularDrag(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void PlatformEffector2D_Set_Custom_PropSurfaceArc(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropSurfaceArc(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
        public static void PlatformEffector2D_Set_Custom_PropSideArc(System.Object self, float paramValue) {
            long exceptionGCHandleToRethrow = 0L;
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropSideArc(
                self == null ? System.IntPtr.Zero : (((UnityEngine.Object)self).m_CachedPtr),
                paramValue,
                out exceptionGCHandleToRethrow);
            if(exceptionGCHandleToRethrow != 0L) {
                Exception exceptionToRethrow = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(
                    exceptionGCHandleToRethrow);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
                throw exceptionToRethrow;
            }
        }
    }
}
