/*
 * Bridges managed calls that set one float on an audio component (a source, a reverb zone, or a
 * low-pass, high-pass, distortion, echo, chorus or reverb filter) to matching native entry points
 * in PInvokeCalls. Every method takes the same path. It casts the untyped self to
 * UnityEngine.Object and reads its m_CachedPtr, using IntPtr.Zero for a null reference. It passes
 * that pointer, the float and an out slot to the native call, then checks the slot. A nonzero slot
 * is a GC handle to an Exception raised across the boundary; the method resolves it through
 * GCHandledObjects, releases it and rethrows it to the caller. The methods share no state here, so
 * they can be called in any order.
 */
using System;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets the volume of the component behind self. It is the pattern for every method below,
        /// which differ only in the PInvokeCalls member they call and, for PlayDelayed, the
        /// parameter name. The float is forwarded unchanged: nothing here clamps it or checks for
        /// NaN or infinity, so -1f or float.NaN reaches the native call as is.
        /// </summary>
        public static void AudioSource_Set_Custom_PropVolume(object self, float paramValue)
        {
            // Zero is the "no exception" value tested after the call. The native call reports its
            // real outcome through the out argument.
            long __exception_local = 0;

            // If self is not a UnityEngine.Object, the cast throws InvalidCastException before any
            // native call. If self is null, ?. gives a null IntPtr? and ?? turns it into
            // IntPtr.Zero, so the call still goes out with a zero pointer. ?. tests only the
            // reference and calls no == overload, so an object that merely compares equal to null
            // still sends its m_CachedPtr.
            PInvokeCalls.AudioSource_Set_Custom_PropVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            // Any nonzero value is taken as a handle. Zero leaves the normal path, so if the
            // native side reports nothing, the setter returns with no result and no sign of what
            // was applied.
            if (__exception_local != 0)
            {
                // The handle is resolved to its object first, while it is still retained. The cast
                // assumes the object stored behind the handle is an Exception.
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                // The release must come before the throw. No statement after a throw runs, so
                // putting the release after it would leave the handle retained on every failure.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                // Throwing the resolved object again records its stack trace from this wrapper.
                // Callers still see the original exception type and message.
                throw __exception_object;
            }
        }

        /// <summary>
        /// Same path as the volume setter, but with its own native entry. For a live source and
        /// 1.5f, the m_CachedPtr value and 1.5f go out, the slot stays 0, and the method returns
        /// with no further work.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPitch(object self, float paramValue)
        {
            long __exception_local = 0;

            // The pitch value is passed by value. Negative or zero pitches are not filtered here,
            // so something like -3f is seen only by the callee.
            PInvokeCalls.AudioSource_Set_Custom_PropPitch(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Passes a time value for the source. Out-of-range input such as -2f is forwarded without
        /// a check; a rejection can reach the caller only as an exception handle in the out slot.
        /// </summary>
        public static void AudioSource_Set_Custom_PropTime(object self, float paramValue)
        {
            long __exception_local = 0;

            // The pointer expression is evaluated again for each call, so a source that is set to
            // null between two setters yields IntPtr.Zero on the second one.
            PInvokeCalls.AudioSource_Set_Custom_PropTime(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// The only method here not named as a property setter. It takes delay instead of
        /// paramValue and uses the CUSTOM entry, but follows the same pointer, out-slot and rethrow
        /// sequence as the setters.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayDelayed(object self, float delay)
        {
            long __exception_local = 0;

            // delay is forwarded exactly. 0f is sent as 0f and is not turned into a different call
            // here.
            PInvokeCalls.AudioSource_CUSTOM_PlayDelayed(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, delay, out __exception_local);

            if (__exception_local != 0)
            {
                // As in every method, the handle becomes an exception object here, so a native
                // failure in the delayed play surfaces as a normal managed throw from this call.
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// A null self sends the pair (IntPtr.Zero, 0.25f) for a pan of 0.25f. Whether that returns
        /// or throws depends only on what the native call writes into the slot.
        /// </summary>
        public static void AudioSource_Set_Custom_PropPanStereo(object self, float paramValue)
        {
            long __exception_local = 0;

            // The native call is synchronous: it returns and its slot is checked before this
            // method returns, so the value has been handed over by the time the next setter in the
            // caller runs.
            PInvokeCalls.AudioSource_Set_Custom_PropPanStereo(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Each setter in this file calls only its own PInvokeCalls member. Calling this one never
        /// touches the blend set by any other method, even on the same self.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpatialBlend(object self, float paramValue)
        {
            long __exception_local = 0;

            // All entry points here share the shape (pointer, float, out long). Changing one
            // PInvokeCalls signature affects only its own wrapper, because no wrapper calls
            // another.
            PInvokeCalls.AudioSource_Set_Custom_PropSpatialBlend(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Forwards the reverb-zone mix value for the source. As elsewhere, a value above or below
        /// any expected range, such as 2f or -1f, is passed through and not corrected.
        /// </summary>
        public static void AudioSource_Set_Custom_PropReverbZoneMix(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioSource_Set_Custom_PropReverbZoneMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// self is typed object, so the compiler cannot check the target. Only the cast to
        /// UnityEngine.Object is checked, and any component of a mismatched type gets past it.
        /// </summary>
        public static void AudioSource_Set_Custom_PropDopplerLevel(object self, float paramValue)
        {
            long __exception_local = 0;

            // The component type is not inspected before this call, so a mismatched object reaches
            // the native call with its pointer.
            PInvokeCalls.AudioSource_Set_Custom_PropDopplerLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Forwards the spread value. The float can hold any magnitude, and values such as 720f are
        /// not wrapped or limited in managed code.
        /// </summary>
        public static void AudioSource_Set_Custom_PropSpread(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioSource_Set_Custom_PropSpread(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Sets the lower distance on its own. Nothing here checks it against the value sent by the
        /// MaxDistance setter below, so calling this with 50f while the maximum is 10f still sends
        /// 50f.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            long __exception_local = 0;

            // Each distance goes out in a separate call. Setting both bounds takes two round
            // trips, and each can throw on its own.
            PInvokeCalls.AudioSource_Set_Custom_PropMinDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// The upper distance counterpart. If a caller sets max 5f and then min 8f, both calls
        /// proceed as written, and any ordering rule between the bounds is up to the callee.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioSource_Set_Custom_PropMaxDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Sets the lower volume bound. Like the distance pair, it is independent of MaxVolume; no
        /// min ≤ max comparison happens in this file.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMinVolume(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioSource_Set_Custom_PropMinVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Upper volume bound. When the callee raises an exception for it, the exception comes back
        /// through the same handle path, so callers can catch it with an ordinary try/catch.
        /// </summary>
        public static void AudioSource_Set_Custom_PropMaxVolume(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioSource_Set_Custom_PropMaxVolume(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Last AudioSource setter. The rolloff value is forwarded unscaled; for example, 0f
        /// arrives as 0f and is not replaced by a default here.
        /// </summary>
        public static void AudioSource_Set_Custom_PropRolloffFactor(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioSource_Set_Custom_PropRolloffFactor(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Reverb zone setters start here. They share names like MinDistance with the source
        /// setters above but call separate AudioReverbZone entries, so choosing the wrong prefix
        /// sends the value to the other component's routine.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            long __exception_local = 0;

            // The same UnityEngine.Object cast is used for zones as for sources, so it cannot tell
            // a zone from a source.
            PInvokeCalls.AudioReverbZone_Set_Custom_PropMinDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Zone upper distance. As with the source pair, this is not checked against the zone
        /// MinDistance in managed code.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbZone_Set_Custom_PropMaxDistance(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Zone decay time. It is separate from AudioReverbFilter_Set_Custom_PropDecayTime further
        /// down, which targets a filter through its own native member.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayTime(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Forwards the high-frequency decay ratio for the zone. Fractions and values above 1f are
        /// passed through alike.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbZone_Set_Custom_PropDecayHFRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Zone reflections delay. It pairs by name with
        /// AudioReverbFilter_Set_Custom_PropReflectionsDelay, but the two never share a call path.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbZone_Set_Custom_PropReflectionsDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Zone reverb delay. Like the other zone setters, it returns nothing, so the only way to
        /// learn of failure is the rethrown exception.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Spelled HFReference here and HfReference on the reverb filter below. Each spelling must
        /// match its PInvokeCalls member exactly, because C# identifiers are case-sensitive.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropHFReference(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbZone_Set_Custom_PropHFReference(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Low-frequency counterpart of the reference above, with its own native entry.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropLFReference(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbZone_Set_Custom_PropLFReference(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Zone diffusion value. It is sent as given, whether or not it falls in a percentage-like
        /// range.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbZone_Set_Custom_PropDiffusion(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Final zone setter. After it come the filter components, each with its own PInvokeCalls
        /// prefix.
        /// </summary>
        public static void AudioReverbZone_Set_Custom_PropDensity(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbZone_Set_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Low-pass cutoff. It shares the CutoffFrequency name with the high-pass setter below, but
        /// the two call different native members.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCutoffFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Resonance for the low-pass filter. Zero and negative values are forwarded without a
        /// check.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioLowPassFilter_Set_Custom_PropLowpassResonanceQ(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// High-pass cutoff. For 5000f, the pointer and 5000f are passed and the slot is checked
        /// exactly as in the low-pass setter.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropCutoffFrequency(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropCutoffFrequency(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Resonance for the high-pass filter. It is independent of the low-pass resonance even
        /// when both filters belong to the same object.
        /// </summary>
        public static void AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioHighPassFilter_Set_Custom_PropHighpassResonanceQ(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Only one distortion setter appears here. It forwards a single level float through the
        /// shared sequence.
        /// </summary>
        public static void AudioDistortionFilter_Set_Custom_PropDistortionLevel(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioDistortionFilter_Set_Custom_PropDistortionLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Echo delay. It has the same name as the chorus Delay setter further down but calls an
        /// AudioEchoFilter entry.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Echo decay ratio. It is passed through unchanged, including values above 1f.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDecayRatio(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDecayRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Echo dry mix. It is distinct from AudioChorusFilter_Set_Custom_PropDryMix, and each
        /// targets its own filter's native member.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioEchoFilter_Set_Custom_PropDryMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Echo wet mix. The echo filter has a single wet setter, unlike the three numbered ones on
        /// the chorus filter.
        /// </summary>
        public static void AudioEchoFilter_Set_Custom_PropWetMix(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioEchoFilter_Set_Custom_PropWetMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Chorus dry mix. This is where the chorus setters start.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDryMix(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDryMix(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// First of three numbered wet mixes. Each number maps to its own PInvokeCalls member, so
        /// setting WetMix1 leaves WetMix2 and WetMix3 untouched.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix1(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix1(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Second numbered wet mix. It follows the same sequence with its own entry point.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix2(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix2(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Third numbered wet mix. A caller that wants all three levels must make three calls, and
        /// each can throw on its own.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropWetMix3(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioChorusFilter_Set_Custom_PropWetMix3(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Chorus delay. The echo filter has a setter with the same name but a different native
        /// entry.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDelay(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Chorus rate. It is forwarded without a lower bound, so 0f or negative rates reach the
        /// callee.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropRate(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioChorusFilter_Set_Custom_PropRate(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Chorus depth. As in every method here, IntPtr.Zero is sent if self is null.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropDepth(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioChorusFilter_Set_Custom_PropDepth(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Chorus feedback. It is the last chorus setter before the reverb filter group.
        /// </summary>
        public static void AudioChorusFilter_Set_Custom_PropFeedback(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioChorusFilter_Set_Custom_PropFeedback(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Reverb filter setters start here. Several names (DecayTime, DecayHFRatio,
        /// ReflectionsDelay, ReverbDelay, Diffusion, Density) repeat the zone setters, but all of
        /// these use AudioReverbFilter entries.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDryLevel(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDryLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Room level for the filter. Level values are plain floats here; no unit conversion
        /// happens before the call.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoom(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoom(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// High-frequency room level. It is independent of the room and RoomLF setters.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomHF(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomHF(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Filter decay time. It goes to the filter's native member, not the zone's.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayTime(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayTime(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Filter high-frequency decay ratio. It is forwarded as given.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDecayHFRatio(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDecayHFRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Reflections level. It is separate from the reflections delay set next.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsLevel(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Filter reflections delay. It is unrelated to the zone setter of the same name, apart
        /// from following the same sequence.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReflectionsDelay(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReflectionsDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Reverb level. For -1000f, that exact value is passed; there is no clamping in managed
        /// code.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbLevel(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbLevel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Filter reverb delay. It is sent in its own call, distinct from the level just above.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropReverbDelay(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbDelay(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Filter diffusion. The wrapper keeps the same null-to-IntPtr.Zero rule as all the others.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDiffusion(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDiffusion(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Filter density. It is forwarded unchanged.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropDensity(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropDensity(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Uses the HfReference spelling, which must match its PInvokeCalls member exactly.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropHfReference(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropHfReference(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

        /// <summary>
        /// Last setter in the file. It sets the low-frequency room level through its own entry
        /// point.
        /// </summary>
        public static void AudioReverbFilter_Set_Custom_PropRoomLF(object self, float paramValue)
        {
            long __exception_local = 0;

            PInvokeCalls.AudioReverbFilter_Set_Custom_PropRoomLF(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue, out __exception_local);

            // A nonzero slot means failure. As in every method above, the handle is resolved,
            // released, then thrown, in that order.
            if (__exception_local != 0)
            {
                var __exception_object = (Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_object;
            }
        }

    }
}
