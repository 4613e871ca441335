/*
 * Forwards single-int property writes and int-argument calls on engine objects to native entry
 * points in PInvokeCalls, with each wrapper calling its own function. Each wrapper turns its
 * target into a native pointer and passes the int unchanged. Object targets are cast to
 * UnityEngine.Object and their m_CachedPtr is used, with IntPtr.Zero for null, while handle-based
 * methods pass their IntPtr straight through. The native call reports failure through an out long:
 * zero means success, and any other value is a GC handle id for an Exception, which the wrapper
 * fetches, releases through WinRTBridge.GCHandledObjects and rethrows. No state is kept between
 * calls, and the two partial class blocks follow the same pattern.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
namespace UnityEngineProxy
{
    public static partial class InternalCalls {
        /// <summary>
        /// Every wrapper below follows this pattern: resolve the target pointer, call the matching
        /// PInvokeCalls entry with the int and an out error slot, then turn a nonzero slot into a
        /// managed throw. The int gets no range check here, so paramValue 2 arrives as 2 and -1 as
        /// -1.
        /// </summary>
        public static void Renderer_Set_Custom_PropShadowCastingMode(object self, int paramValue) {
            // Zero is the value the check below treats as success.
            long exceptionGCHandleId = 0;
            // The null test comes before the cast, so a null target becomes IntPtr.Zero rather
            // than a NullReferenceException. A non-null target that is not a UnityEngine.Object
            // fails the cast with InvalidCastException before any native call is made.
            PInvokeCalls.Renderer_Set_Custom_PropShadowCastingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            // Any nonzero id, positive or negative, is taken as an error handle; the int that was
            // sent plays no part in this decision.
            if (exceptionGCHandleId != 0)
            {
                // The handle's object is read and cast to Exception while the handle is still
                // held, so the exception is safely in a local before anything is released.
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // The free comes only after the lookup above has run, so GCHandleToObject never
                // works on an id that has already been handed to the free call. Each id is freed
                // once per wrapper call.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // A failed native set reaches the caller as an ordinary throw, and the method
                // never returns normally after an error.
                throw exception;
            }
        }
        /// <summary>
        /// Mirrors the wrapper above step for step, with only the PInvokeCalls entry changed, so a
        /// change to the error-handling pattern has to be made in every wrapper separately.
        /// </summary>
        public static void Renderer_Set_Custom_PropMotionVectorGenerationMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Renderer_Set_Custom_PropMotionVectorGenerationMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The int reaches native code unvalidated; any range the target accepts is checked outside
        /// this method, and a rejection can come back here only as a nonzero error id.
        /// </summary>
        public static void Renderer_Set_Custom_PropLightProbeUsage(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Renderer_Set_Custom_PropLightProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// With self null the call still goes out carrying IntPtr.Zero; there is no early return,
        /// so the native entry decides what a missing target causes.
        /// </summary>
        public static void Renderer_Set_Custom_PropReflectionProbeUsage(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Renderer_Set_Custom_PropReflectionProbeUsage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Example: a target with m_CachedPtr P and paramValue 5 produces the native call (P, 5,
        /// out id). An id of 0 returns normally, while an id of 77 fetches, frees and throws the
        /// exception stored under 77.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingLayerID(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Renderer_Set_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Negative values are forwarded unchanged, so paramValue -10 is passed as -10; no offset,
        /// clamp or conversion sits between the managed int and the native argument.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingOrder(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Renderer_Set_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The cast is to UnityEngine.Object rather than a narrower type, so any UnityEngine.Object
        /// subclass passes it; whether the pointer is the right kind of native object is not
        /// checked here.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingGroupID(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Renderer_Set_Custom_PropSortingGroupID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Nothing is cached between calls, so setting the same value twice makes two native calls,
        /// and each result is checked for an error on its own.
        /// </summary>
        public static void Renderer_Set_Custom_PropSortingGroupOrder(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Renderer_Set_Custom_PropSortingGroupOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Same pointer-plus-int path for a different target type. The pointer is read from
        /// m_CachedPtr at call time, so a target whose cached pointer is IntPtr.Zero goes out
        /// exactly like a null target.
        /// </summary>
        public static void Shader_Set_Custom_PropMaximumLOD(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Shader_Set_Custom_PropMaximumLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The int is handled as plain 32 bits, so int.MinValue passes through as that negative
        /// number with no unsigned reinterpretation here.
        /// </summary>
        public static void Projector_Set_Custom_PropIgnoreLayers(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Projector_Set_Custom_PropIgnoreLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// First of three per-axis wrappers for this target. Each axis is its own native call with
        /// its own error check, and nothing here applies the three together.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionX(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionX(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Same as the X wrapper with only the PInvokeCalls entry changed; the value is not
        /// compared with the other axes.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionY(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionY(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Completes the axis trio; as with X and Y, a zero or negative paramValue is forwarded
        /// without a check.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropGridResolutionZ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Mode-style values arrive as a raw int, so a caller holding an enum must convert it to
        /// int before calling; no enum type appears in this signature.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropBoundingBoxMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The error id is read only after the native call has returned, so the throw always
        /// follows the completed native call.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropResolutionMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropResolutionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The out argument is the only failure channel; with no return value, success shows only
        /// as the id staying 0.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropProbePositionMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbePositionMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The exception is recovered with GCHandleToObject and a cast; if the id held a
        /// non-Exception object, that cast would raise InvalidCastException instead of the stored
        /// error.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropRefreshMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropRefreshMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Last wrapper for this target in the file; like the others, it throws only when the error
        /// id is nonzero.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropQualityMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropQualityMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Accepts object and casts to UnityEngine.Object, so callers with a strongly typed
        /// reference can pass it without converting it themselves.
        /// </summary>
        public static void SkinnedMeshRenderer_Set_Custom_PropQuality(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropQuality(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// paramValue goes straight into the native call as its second argument, between the
        /// pointer and the out error id.
        /// </summary>
        public static void LODGroup_Set_Custom_PropFadeMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.LODGroup_Set_Custom_PropFadeMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// An int-argument call rather than a setter. index is forwarded verbatim, so out-of-range
        /// values such as -1 are left to the native entry, which can report back only through the
        /// error id.
        /// </summary>
        public static void LODGroup_CUSTOM_ForceLOD(object self, int index) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.LODGroup_CUSTOM_ForceLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Example: paramValue 1 on a target whose cached pointer is M gives the native call (M, 1,
        /// out id); any nonzero id becomes a thrown exception after its handle is released.
        /// </summary>
        public static void Mesh_Set_Custom_PropIndexFormat(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Mesh_Set_Custom_PropIndexFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// ch is passed through just like the setters' value; the method returns nothing, so
        /// nothing from the native call is visible here except an error id.
        /// </summary>
        public static void Mesh_CUSTOM_PrintErrorCantAccessChannel(object self, int ch) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessChannel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ch, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// A count of 0 is forwarded as 0 and a negative count as that negative number; this
        /// wrapper neither rejects nor adjusts counts.
        /// </summary>
        public static void Mesh_Set_Custom_PropSubMeshCount(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Mesh_Set_Custom_PropSubMeshCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The wrappers from here on repeat the same pattern; each calls only its own PInvokeCalls
        /// function and shares no state with its neighbours.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropType(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Example: paramValue 256 reaches the native call as 256 and 300 as 300; neither is
        /// rounded or checked here.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropResolution(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The full 32-bit value is forwarded, so -1, with all bits set, passes as -1 with no
        /// masking.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropCullingMask(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The three steps cannot be reordered, because the error id is filled in only by the
        /// native call that precedes the check.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropClearFlags(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// A failed cast of self throws before the native call, so in that case no error handle
        /// exists to free.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The parameter is an int, so a fractional value has to be converted by the caller; the
        /// wrapper performs no conversion.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropImportance(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropImportance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Its name resembles the refresh wrapper for the light probe proxy volume above, but it
        /// calls a different PInvokeCalls entry, so the two are not interchangeable.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropRefreshMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropRefreshMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The error id is a local that lives for one call only, so separate calls never see each
        /// other's id.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropTimeSlicingMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropTimeSlicingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Combined setter, separate from the U, V and W wrappers below; nothing here keeps the
        /// four in step.
        /// </summary>
        public static void Texture_Set_Custom_PropWrapMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Texture_Set_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// U counterpart; same forwarding, with no relation enforced to values passed to the
        /// combined or other-axis wrappers.
        /// </summary>
        public static void Texture_Set_Custom_PropWrapModeU(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Texture_Set_Custom_PropWrapModeU(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// V counterpart, differing from the wrapper above only in which PInvokeCalls entry it
        /// invokes.
        /// </summary>
        public static void Texture_Set_Custom_PropWrapModeV(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Texture_Set_Custom_PropWrapModeV(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// W counterpart, with the same null handling and error rethrow as the rest of the set.
        /// </summary>
        public static void Texture_Set_Custom_PropWrapModeW(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Texture_Set_Custom_PropWrapModeW(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// A caller holding an enum casts it to int first; 0 is as acceptable an input to this
        /// method as any other number.
        /// </summary>
        public static void Texture_Set_Custom_PropFilterMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Texture_Set_Custom_PropFilterMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// No clamping: paramValue 100 reaches native code as 100 and -1 as -1, so any limit on the
        /// level is applied outside this wrapper.
        /// </summary>
        public static void Texture_Set_Custom_PropAnisoLevel(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Texture_Set_Custom_PropAnisoLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Targets the base UnityEngine.Object type, the same type every wrapper casts to. The
        /// value is forwarded bit for bit, so a combined flag value such as 1 | 4 = 5 arrives as 5.
        /// </summary>
        public static void Object_Set_Custom_PropHideFlags(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Object_Set_Custom_PropHideFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// rotationOrder is forwarded verbatim together with the target's pointer; errors come back
        /// only through the id.
        /// </summary>
        public static void Transform_CUSTOM_SetRotationOrderInternal(object self, int rotationOrder) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Transform_CUSTOM_SetRotationOrderInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, rotationOrder, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Example: index 0 on a target with pointer T gives (T, 0, out id). Indexes past the
        /// sibling range are not checked here, so the native entry decides whether to reject them.
        /// </summary>
        public static void Transform_CUSTOM_SetSiblingIndex(object self, int index) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Transform_CUSTOM_SetSiblingIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The capacity passes unchanged, including 0 or negative numbers; as in every wrapper, the
        /// handle is freed before the exception is thrown.
        /// </summary>
        public static void Transform_CUSTOM_internal_setHierarchyCapacity(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Transform_CUSTOM_internal_setHierarchyCapacity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
    }
    public static partial class InternalCalls {
        /// <summary>
        /// Second block of the same partial class. Its first wrappers keep the object-to-pointer
        /// conversion, while the later ones take an IntPtr directly.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropDrawMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.SpriteRenderer_Set_Custom_PropDrawMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// paramValue is the second native argument and the out id the third, as in the wrapper
        /// above.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropTileMode(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.SpriteRenderer_Set_Custom_PropTileMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// There is no check on the target's concrete type: any UnityEngine.Object passes the cast,
        /// and its pointer is sent as it is.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropMaskInteraction(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.SpriteRenderer_Set_Custom_PropMaskInteraction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The error path is identical: read the exception from the handle, free the handle, throw.
        /// A zero id returns with nothing else done.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropSpriteSortPoint(object self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.SpriteRenderer_Set_Custom_PropSpriteSortPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// The parameter is named sprite rather than self but goes through the same null test and
        /// cast; a physicsShapeCount of 0 or below is forwarded untouched.
        /// </summary>
        public static void Sprite_CUSTOM_OverridePhysicsShapeCount(object sprite, int physicsShapeCount) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.Sprite_CUSTOM_OverridePhysicsShapeCount(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, physicsShapeCount, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Handle-based wrapper: _unity_self is already an IntPtr, so there is no null test or
        /// cast, and an IntPtr.Zero argument is sent exactly as received.
        /// </summary>
        public static void PlayableGraph_CUSTOM_SetTimeUpdateMode_Injected(IntPtr _unity_self, int paramValue) {
            long exceptionGCHandleId = 0;
            // The caller's pointer is what native code sees, so this wrapper cannot raise
            // InvalidCastException on its target.
            PInvokeCalls.PlayableGraph_CUSTOM_SetTimeUpdateMode_Injected(_unity_self, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Same direct-pointer form; paramValue 3 goes out as 3, and the count is not compared with
        /// anything here.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetInputCount_Injected(IntPtr _unity_self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_SetInputCount_Injected(_unity_self, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Output-side twin of the input count wrapper above, identical apart from the PInvokeCalls
        /// entry it invokes.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetOutputCount_Injected(IntPtr _unity_self, int paramValue) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_SetOutputCount_Injected(_unity_self, paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// mode is forwarded unchanged along with the raw handle; errors come back only through the
        /// out id.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetTraversalMode_Injected(IntPtr _unity_self, int mode) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_SetTraversalMode_Injected(_unity_self, mode, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// port is forwarded as given, so -1 reaches the native call unchanged.
        /// </summary>
        public static void PlayableOutputHandle_CUSTOM_SetSourceOutputPort_Injected(IntPtr _unity_self, int port) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.PlayableOutputHandle_CUSTOM_SetSourceOutputPort_Injected(_unity_self, port, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// Takes an object like the earlier wrappers rather than a raw handle, so the null test and
        /// cast apply again; count is forwarded unchanged.
        /// </summary>
        public static void SpriteDataAccessExtensions_CUSTOM_SetVertexCount(object sprite, int count) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_SetVertexCount(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, count, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
        /// <summary>
        /// hdl is used directly as the native pointer; pass values of 0, other positive ints and
        /// negatives all reach the native entry unchanged, and the method finishes quietly when the
        /// id stays 0.
        /// </summary>
        public static void MaterialEffectPlayable_CUSTOM_SetPassInternal(IntPtr hdl, int pass) {
            long exceptionGCHandleId = 0;
            PInvokeCalls.MaterialEffectPlayable_CUSTOM_SetPassInternal(hdl, pass, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
        }
    }
}
