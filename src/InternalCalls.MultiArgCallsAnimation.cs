/*
 * These methods forward calls on physics, cloth, animation, animator, avatar, GUI style,
 * networking configuration, layout and video objects to matching PInvokeCalls entry points, first
 * turning managed arguments into pointer-sized values. Engine objects typed as UnityEngine.Object
 * travel as their m_CachedPtr, with null mapped to IntPtr.Zero. Other receivers are wrapped with
 * ObjectToGCHandleRetain and released after the call. Strings are pinned with fixed and passed as
 * char pointers, and arrays go through ArrayToGCHandle. Every call reports failure through an out
 * Int64 that, when nonzero, is resolved to an Exception, freed and rethrown, so callers see
 * ordinary managed exceptions.
 */
using System;
using WinRTBridge;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngineProxy;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the count from PInvokeCalls unchanged once no exception was reported. point0 and
        /// point1 are raw pointers passed straight through, so the memory they address must stay
        /// valid for the whole call. The results array is handed over as the handle from
        /// ArrayToGCHandle rather than as pinned elements. layerMask and queryTriggerInteraction
        /// are passed without range checks.
        /// </summary>
        public static int Physics_CUSTOM_OverlapCapsuleNonAlloc_Injected(IntPtr point0, IntPtr point1, float radius, object results, int layerMask, int queryTriggerInteraction)
        {
            // The callee reports failure by writing a nonzero value here. Starting at 0 means a
            // call that writes nothing is read as success.
            Int64 _returnException = 0;
            // The count is held in a local rather than returned directly, because the exception
            // check below must run first.
            var __returnValue = PInvokeCalls.Physics_CUSTOM_OverlapCapsuleNonAlloc_Injected(point0, point1, radius, GCHandledObjects.ArrayToGCHandle(results), layerMask, queryTriggerInteraction, out _returnException);

            // On failure the count already received is discarded and only the exception leaves the
            // method.
            if (_returnException != 0)
            {
                // The nonzero value is treated as a handle and resolved to the Exception object
                // before anything is released.
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                // The handle is released only after __e holds the exception, so the object stays
                // reachable through the local when it is thrown next.
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                // Throwing the resolved object here means the managed stack trace starts at this
                // wrapper.
                throw __e;
            }

            // Reached only when _returnException stayed 0. For example, a call that writes 0 and
            // yields 3 returns 3.
            return __returnValue;
        }

        /// <summary>
        /// self must be null or a UnityEngine.Object. Null sends IntPtr.Zero, so any null handling
        /// happens in the callee. Any other type throws InvalidCastException before PInvokeCalls is
        /// reached. The threshold and both step counts are passed as given, in this order.
        /// </summary>
        public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(object self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold)
        {
            Int64 _returnException = 0;
            // The cast and the m_CachedPtr read happen while the arguments are evaluated, so a
            // failed cast skips the call and the exception check entirely.
            PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, speedThreshold, stepsBelowThreshold, stepsAboveThreshold, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Uses the same m_CachedPtr mapping for self. enabled and interpolationTime are passed
        /// unchanged, and no value is returned.
        /// </summary>
        public static void Cloth_CUSTOM_SetEnabledFading(object self, bool enabled, float interpolationTime)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Cloth_CUSTOM_SetEnabledFading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, enabled, interpolationTime, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// go and clip are mapped independently, so a null go with a non-null clip sends
        /// IntPtr.Zero followed by the clip's cached pointer. inTime and wrapMode are passed
        /// unchecked.
        /// </summary>
        public static void AnimationClip_CUSTOM_SampleAnimation(object go, object clip, float inTime, int wrapMode)
        {
            Int64 _returnException = 0;
            PInvokeCalls.AnimationClip_CUSTOM_SampleAnimation(go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero, inTime, wrapMode, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// The animation name is pinned for the call. Its pointer is valid only inside the fixed
        /// block, which is why the call and the exception check both sit within it. A null string
        /// pins to a null pointer rather than throwing.
        /// </summary>
        public static unsafe void Animation_CUSTOM_CrossFade(object self, string animation, float fadeLength, int mode)
        {
            fixed(char* animationPtr = animation)
            {
                Int64 _returnException = 0;
                // The pinned char pointer is cast to IntPtr, so the callee receives the address of
                // the string's UTF-16 characters rather than a copy.
                PInvokeCalls.Animation_CUSTOM_CrossFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)animationPtr, fadeLength, mode, out _returnException);

                if (_returnException != 0)
                {
                    var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                    throw __e;
                }
            }
        }

        /// <summary>
        /// position is a raw pointer forwarded unchanged and must stay valid during the call. self
        /// uses the m_CachedPtr mapping, and radius and prototypeIndex are not checked here.
        /// </summary>
        public static void Terrain_CUSTOM_RemoveTrees_Injected(object self, IntPtr position, float radius, int prototypeIndex)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Terrain_CUSTOM_RemoveTrees_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, radius, prototypeIndex, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// This combines three conversions. Both strings are pinned together, type is reduced to an
        /// id by TypeInformation.GetTypeIdFromType, and curve is wrapped in a retained handle. The
        /// curve handle is released on both the failure and the success path, so each call retains
        /// exactly one handle and frees it once.
        /// </summary>
        public static unsafe void AnimationClip_CUSTOM_SetCurve(object self, string relativePath, Type type, string propertyName, object curve)
        {
            // Stacked fixed statements pin both strings for the same block. Both pointers are
            // released together when control leaves it, including when the exception below is
            // thrown.
            fixed(char* relativePathPtr = relativePath)
            fixed(char* propertyNamePtr = propertyName)
            {
                // The retain happens inside the pinned block, after the strings are fixed. Both
                // exits further down can therefore release curveGCHandle.
                var curveGCHandle = GCHandledObjects.ObjectToGCHandleRetain(curve);
                Int64 _returnException = 0;
                PInvokeCalls.AnimationClip_CUSTOM_SetCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)relativePathPtr, TypeInformation.GetTypeIdFromType(type), (IntPtr)propertyNamePtr, (curveGCHandle), out _returnException);

                if (_returnException != 0)
                {
                    // The exception object is taken out first, and then both handles are freed.
                    var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                    // This release is required here because the throw on the next line skips the
                    // success-path release below.
                    GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
                    throw __e;
                }

                // Success-path release, matching the retain above. Removing it would leave one
                // retained handle per successful call.
                GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
            }
        }

        /// <summary>
        /// The callee returns a handle, not an object. That handle is resolved to the managed
        /// object the caller receives, but only after the exception check has passed.
        /// </summary>
        public static unsafe object Animation_CUSTOM_PlayQueued(object self, string animation, int queue, int mode)
        {
            fixed(char* animationPtr = animation)
            {
                Int64 _returnException = 0;
                var __returnValue = PInvokeCalls.Animation_CUSTOM_PlayQueued(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)animationPtr, queue, mode, out _returnException);

                if (_returnException != 0)
                {
                    var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                    throw __e;
                }

                // A value of 0 would only be reached here when no exception was reported. The
                // object the caller gets is whatever GCHandleToObject yields for that handle.
                return GCHandledObjects.GCHandleToObject(__returnValue);
            }
        }

        /// <summary>
        /// self and clip both go by m_CachedPtr, and newName is pinned for the duration.
        /// firstFrame, lastFrame and addLoopFrame are forwarded without ordering or range checks,
        /// so a lastFrame below firstFrame reaches the callee unchanged.
        /// </summary>
        public static unsafe void Animation_CUSTOM_AddClip(object self, object clip, string newName, int firstFrame, int lastFrame, bool addLoopFrame)
        {
            fixed(char* newNamePtr = newName)
            {
                Int64 _returnException = 0;
                PInvokeCalls.Animation_CUSTOM_AddClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero, (IntPtr)newNamePtr, firstFrame, lastFrame, addLoopFrame, out _returnException);

                if (_returnException != 0)
                {
                    var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                    throw __e;
                }
            }
        }

        /// <summary>
        /// The receiver here is not cast to UnityEngine.Object. It is wrapped with
        /// ObjectToGCHandleRetain instead, so a null self is passed to the retain call rather than
        /// mapped to IntPtr.Zero. The retained handle is freed on both exits.
        /// </summary>
        public static void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
        {
            // The retain comes before the call so the same handle can be released on whichever
            // exit is taken.
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.AnimationState_Set_Custom_PropWeight((selfGCHandle), paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                // This release is needed because the throw below bypasses the success-path free.
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            // Success-path release that balances the retain at the top.
            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }


        /// <summary>
        /// Follows the same retain, call and release-on-both-exits sequence as the weight setter,
        /// with the time value forwarded unchanged.
        /// </summary>
        public static void AnimationState_Set_Custom_PropTime(object self, float paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.AnimationState_Set_Custom_PropTime((selfGCHandle), paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }


        /// <summary>
        /// Forwards the normalized time through the handle-based receiver. No clamping happens
        /// here, so values outside 0 to 1 reach the callee as given.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime((selfGCHandle), paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }


        /// <summary>
        /// Speed setter using the retained-handle receiver. Negative or zero values are passed
        /// through untouched.
        /// </summary>
        public static void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.AnimationState_Set_Custom_PropSpeed((selfGCHandle), paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }


        /// <summary>
        /// Normalized speed setter with the same handle lifetime: retained before the call and
        /// freed on both the exception and success paths.
        /// </summary>
        public static void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed((selfGCHandle), paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }

        /// <summary>
        /// The configuration object is passed by retained handle rather than by cached pointer.
        /// paramValue is forwarded without validation.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitBandwidthPeakFactor(object self, float paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitBandwidthPeakFactor((selfGCHandle), paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }

        /// <summary>
        /// Same handle lifetime as the setters above. factor is sent as given, so a factor below 1
        /// is not rejected here.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(object self, float factor)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor((selfGCHandle), factor, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }


        /// <summary>
        /// The event receiver is wrapped in a retained handle and the pressure value is forwarded
        /// as is.
        /// </summary>
        public static void Event_Set_Custom_PropPressure(object self, float paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.Event_Set_Custom_PropPressure((selfGCHandle), paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }


        /// <summary>
        /// Width setter for a style object passed by retained handle. The value is not checked for
        /// sign.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth((selfGCHandle), paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }


        /// <summary>
        /// Height counterpart of the fixed-width setter, with identical handle retain and release
        /// on both paths.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight((selfGCHandle), paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }

        /// <summary>
        /// Playback speed is forwarded unchanged through a retained handle for the receiver.
        /// </summary>
        public static void VideoPlayback_CUSTOM_SetPlaybackSpeed(object self, float paramValue)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.VideoPlayback_CUSTOM_SetPlaybackSpeed((selfGCHandle), paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);

        }

        /// <summary>
        /// Mixes both receiver conventions. self travels as a retained handle, while mix is cast to
        /// UnityEngine.Object and sent as its m_CachedPtr. Only selfGCHandle is freed afterwards,
        /// because mix never became a retained handle.
        /// </summary>
        public static void AnimationState_CUSTOM_AddMixingTransformIntern(object self, object mix, bool recursive)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            // A non-null mix that is not a UnityEngine.Object throws InvalidCastException during
            // argument evaluation. The retained selfGCHandle is not released on that path.
            PInvokeCalls.AnimationState_CUSTOM_AddMixingTransformIntern((selfGCHandle), mix != null ? ((UnityEngine.Object)mix).m_CachedPtr : IntPtr.Zero, recursive, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Five weights are passed positionally. Because all of them are floats, swapping two
        /// arguments still compiles and silently changes which weight the callee applies.
        /// </summary>
        public static void Animator_CUSTOM_SetLookAtWeightInternal(object self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Animator_CUSTOM_SetLookAtWeightInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, weight, bodyWeight, headWeight, eyesWeight, clampWeight, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Returns the count produced by the callee for the given layer. The current flag is
        /// forwarded to select the current or the other clip info set.
        /// </summary>
        public static int Animator_CUSTOM_GetAnimatorClipInfoCount(object self, int layerIndex, bool current)
        {
            Int64 _returnException = 0;
            var __returnValue = PInvokeCalls.Animator_CUSTOM_GetAnimatorClipInfoCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, current, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }

            return __returnValue;
        }

        /// <summary>
        /// Here the receiver is already an IntPtr and goes through untouched, so there is no null
        /// mapping or cast. A zero handle reaches the callee as zero.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoCountInternal(IntPtr handle, int layerIndex, bool current)
        {
            Int64 _returnException = 0;
            var __returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorClipInfoCountInternal(handle, layerIndex, current, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }

            return __returnValue;
        }

        /// <summary>
        /// stateHashName is an already-computed int hash that is passed unchanged. The three floats
        /// are positional, so fixedTimeOffset and normalizedTransitionTime must not be swapped,
        /// since the compiler cannot catch it.
        /// </summary>
        public static void Animator_CUSTOM_CrossFadeInFixedTime(object self, int stateHashName, float fixedTransitionDuration, int layer, float fixedTimeOffset, float normalizedTransitionTime)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Animator_CUSTOM_CrossFadeInFixedTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, stateHashName, fixedTransitionDuration, layer, fixedTimeOffset, normalizedTransitionTime, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Same argument layout as the fixed-time cross-fade, but the duration and offset are
        /// forwarded under normalized names. The wrapper does no unit conversion.
        /// </summary>
        public static void Animator_CUSTOM_CrossFade(object self, int stateHashName, float normalizedTransitionDuration, int layer, float normalizedTimeOffset, float normalizedTransitionTime)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Animator_CUSTOM_CrossFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, stateHashName, normalizedTransitionDuration, layer, normalizedTimeOffset, normalizedTransitionTime, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Forwards a state hash, a layer and a time value in that order through the cached-pointer
        /// receiver.
        /// </summary>
        public static void Animator_CUSTOM_PlayInFixedTime(object self, int stateNameHash, int layer, float fixedTime)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Animator_CUSTOM_PlayInFixedTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, stateNameHash, layer, fixedTime, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Identical shape to the fixed-time play call, but the last float is the normalized time,
        /// passed without clamping.
        /// </summary>
        public static void Animator_CUSTOM_Play(object self, int stateNameHash, int layer, float normalizedTime)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Animator_CUSTOM_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, stateNameHash, layer, normalizedTime, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Handle-based variant of the fixed-time play. The IntPtr handle is forwarded as is.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_PlayInFixedTimeInternal(IntPtr handle, int stateNameHash, int layer, float fixedTime)
        {
            Int64 _returnException = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_PlayInFixedTimeInternal(handle, stateNameHash, layer, fixedTime, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Handle-based play. The normalized time reaches the callee exactly as supplied.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_PlayInternal(IntPtr handle, int stateNameHash, int layer, float normalizedTime)
        {
            Int64 _returnException = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_PlayInternal(handle, stateNameHash, layer, normalizedTime, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Sets a bool parameter selected by the integer id. The id is not checked for existence
        /// here.
        /// </summary>
        public static void Animator_CUSTOM_SetBoolID(object self, int id, bool paramValue)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Animator_CUSTOM_SetBoolID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// index is forwarded as given, so an out-of-range index is left for the callee to report
        /// through _returnException.
        /// </summary>
        public static void AvatarMask_CUSTOM_SetHumanoidBodyPartActive(object self, int index, bool paramValue)
        {
            Int64 _returnException = 0;
            PInvokeCalls.AvatarMask_CUSTOM_SetHumanoidBodyPartActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Same bool-by-id call as the animator version, but on a raw handle with no receiver
        /// conversion.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetBoolID(IntPtr handle, int id, bool paramValue)
        {
            Int64 _returnException = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetBoolID(handle, id, paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Has no receiver. Only controllerName is pinned, and its pointer stays valid until the
        /// end of the fixed block that also covers the exception check.
        /// </summary>
        public static unsafe void VRTestMock_CUSTOM_UpdateControllerButton(string controllerName, int button, bool pressed)
        {
            fixed(char* controllerNamePtr = controllerName)
            {
                Int64 _returnException = 0;
                PInvokeCalls.VRTestMock_CUSTOM_UpdateControllerButton((IntPtr)controllerNamePtr, button, pressed, out _returnException);

                if (_returnException != 0)
                {
                    var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                    throw __e;
                }
            }
        }

        /// <summary>
        /// config is a raw pointer passed through. feature and enabled are forwarded without
        /// validation.
        /// </summary>
        public static void Native_CUSTOM_YGConfigSetExperimentalFeatureEnabled(IntPtr config, int feature, bool enabled)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Native_CUSTOM_YGConfigSetExperimentalFeatureEnabled(config, feature, enabled, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// Looks up the parameter by pinned name. paramValue, dampTime and deltaTime are positional
        /// floats, so their order matters.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetFloatStringDamp(object self, string name, float paramValue, float dampTime, float deltaTime)
        {
            fixed(char* namePtr = name)
            {
                Int64 _returnException = 0;
                PInvokeCalls.Animator_CUSTOM_SetFloatStringDamp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)namePtr, paramValue, dampTime, deltaTime, out _returnException);

                if (_returnException != 0)
                {
                    var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                    GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                    throw __e;
                }
            }
        }

        /// <summary>
        /// Id-based counterpart of the damped setter. It needs no pinning because no string is
        /// involved.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatIDDamp(object self, int id, float paramValue, float dampTime, float deltaTime)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Animator_CUSTOM_SetFloatIDDamp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, paramValue, dampTime, deltaTime, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// The callee yields a string directly. After the exception check, a null result is
        /// replaced with an empty string, so callers never receive null from this method.
        /// </summary>
        public static unsafe string Animator_CUSTOM_GetAnimatorStateName(object self, int layerIndex, bool current)
        {
            Int64 _returnException = 0;
            var __stringValue = PInvokeCalls.Animator_CUSTOM_GetAnimatorStateName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, current, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }

            // For example, a callee result of null returns an empty string, while a result of
            // "Idle" is returned unchanged.
            if (__stringValue != null)
                return __stringValue;
            else
                return "";
        }

        /// <summary>
        /// matchPosition, matchRotation and weightMask are raw pointers forwarded unchanged, so
        /// their targets must remain valid for the call. The two normalized times are passed in the
        /// order start then target.
        /// </summary>
        public static void Animator_CUSTOM_MatchTarget_Injected(object self, IntPtr matchPosition, IntPtr matchRotation, int targetBodyPart, IntPtr weightMask, float startNormalizedTime, float targetNormalizedTime)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Animator_CUSTOM_MatchTarget_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, matchPosition, matchRotation, targetBodyPart, weightMask, startNormalizedTime, targetNormalizedTime, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// min and max are forwarded exactly as given. The wrapper does not compare them, so a min
        /// above max reaches the callee as is.
        /// </summary>
        public static void Avatar_CUSTOM_SetMuscleMinMax(object self, int muscleId, float min, float max)
        {
            Int64 _returnException = 0;
            PInvokeCalls.Avatar_CUSTOM_SetMuscleMinMax(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, muscleId, min, max, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }

        /// <summary>
        /// avatar and root are each mapped to their cached pointer, or to IntPtr.Zero when null.
        /// The IntPtr the callee returns is passed back without conversion to an object.
        /// </summary>
        public static IntPtr HumanPoseHandler_CUSTOM_Internal_Create(object avatar, object root)
        {
            Int64 _returnException = 0;
            var __returnValue = PInvokeCalls.HumanPoseHandler_CUSTOM_Internal_Create(avatar != null ? ((UnityEngine.Object)avatar).m_CachedPtr : IntPtr.Zero, root != null ? ((UnityEngine.Object)root).m_CachedPtr : IntPtr.Zero, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }

            return __returnValue;
        }

        /// <summary>
        /// self travels as a retained handle that is released on both exits. bodyPosition and
        /// bodyRotation are raw pointers, and muscles is sent as the handle produced by
        /// ArrayToGCHandle.
        /// </summary>
        public static void HumanPoseHandler_CUSTOM_GetHumanPose(object self, IntPtr bodyPosition, IntPtr bodyRotation, object muscles)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.HumanPoseHandler_CUSTOM_GetHumanPose((selfGCHandle), bodyPosition, bodyRotation, GCHandledObjects.ArrayToGCHandle(muscles), out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Mirrors the getter's argument layout and handle handling, with the pose data supplied
        /// through the same pointer and array conversions.
        /// </summary>
        public static void HumanPoseHandler_CUSTOM_SetHumanPose(object self, IntPtr bodyPosition, IntPtr bodyRotation, object muscles)
        {
            var selfGCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _returnException = 0;
            PInvokeCalls.HumanPoseHandler_CUSTOM_SetHumanPose((selfGCHandle), bodyPosition, bodyRotation, GCHandledObjects.ArrayToGCHandle(muscles), out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
                throw __e;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfGCHandle);
        }

        /// <summary>
        /// Returns the callee's bool for the layer once no exception is reported. layerIndex is
        /// unsigned, so negative indices cannot be expressed at this boundary.
        /// </summary>
        public static bool AnimationLayerMixerPlayable_CUSTOM_IsLayerAdditiveInternal(IntPtr handle, uint layerIndex)
        {
            Int64 _returnException = 0;
            var __returnValue = PInvokeCalls.AnimationLayerMixerPlayable_CUSTOM_IsLayerAdditiveInternal(handle, layerIndex, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }

            return __returnValue;
        }

        /// <summary>
        /// Sets the additive flag for an unsigned layer index on a raw handle. Both values are
        /// forwarded unchanged.
        /// </summary>
        public static void AnimationLayerMixerPlayable_CUSTOM_SetLayerAdditiveInternal(IntPtr handle, uint layerIndex, bool paramValue)
        {
            Int64 _returnException = 0;
            PInvokeCalls.AnimationLayerMixerPlayable_CUSTOM_SetLayerAdditiveInternal(handle, layerIndex, paramValue, out _returnException);

            if (_returnException != 0)
            {
                var __e = (Exception)GCHandledObjects.GCHandleToObject(_returnException);
                GCHandledObjects.FreeRetainedGCHandledObject(_returnException);
                throw __e;
            }
        }
    }
}
