/*
 * Forwards float property writes for many engine components, a set of raw-pointer node and config
 * setters, and one int property read to native entry points in PInvokeCalls, turning
 * native-reported failures back into managed exceptions. Object-based methods map the receiver to
 * a native pointer: null becomes IntPtr.Zero, and anything else is cast to UnityEngine.Object so
 * its m_CachedPtr is read. Pointer-based methods pass their IntPtr through untouched. Every method
 * receives a long handle through an out parameter, where zero means success and a non-zero value
 * is resolved to an Exception, released and thrown. The methods share no state, so calls can come
 * in any order.
 */
using UnityEngine;
using System;
using ScriptingMarshalHelpers = WinRTBridge.ScriptingMarshalHelpers;
using GCHandledObjects = WinRTBridge.GCHandledObjects;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Writes a float to a PlatformEffector2D through its native counterpart. The argument is
        /// typed object, so a non-null value that is not a UnityEngine.Object fails at the cast
        /// before any native call is made.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropRotationalOffset(object self, float paramValue)
        {
            // Zero is the no-exception marker the check below relies on. The callee must assign it
            // as well, since C# requires every out parameter to be set before a call returns.
            long exceptionGCHandle = 0;
            // A null self becomes IntPtr.Zero and no member is read; otherwise m_CachedPtr
            // supplies the native pointer. The float crosses unchanged, so 45f arrives as 45f with
            // no clamping or unit change on this side.
            PInvokeCalls.PlatformEffector2D_Set_Custom_PropRotationalOffset(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            // Only a non-zero handle counts as a reported failure; with zero the method simply
            // returns after the native write.
            if (exceptionGCHandle != 0)
            {
                // The handle is resolved to its object and cast to Exception, so it has to refer
                // to an Exception-derived instance.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                // Released before the throw because nothing after a throw statement runs in this
                // method. The local variable still references the exception, so the object stays
                // alive after the handle is gone.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                // The stack trace recorded for this exception starts at this throw, so callers see
                // this wrapper as its origin.
                throw exception;
            }
        }

        /// <summary>
        /// Same forwarding as the setter above, for a SurfaceEffector2D. A negative speed such as
        /// -3f is forwarded as -3f, since no sign or range check happens on this side.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeed(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            // The receiver is resolved on every call rather than cached, so the pointer used is
            // whatever m_CachedPtr holds at the moment of this write.
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeed(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards the variation value for a SurfaceEffector2D exactly as given. This method
        /// imposes no bound of its own, so 0f, large values and NaN all reach the native call.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropSpeedVariation(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropSpeedVariation(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Scale setter for a SurfaceEffector2D. The handle is a fresh local per call, so a failure
        /// from an earlier call can never surface in this one.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropForceScale(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.SurfaceEffector2D_Set_Custom_PropForceScale(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            // The method changes no managed state before or after the native call, so an exception
            // thrown here leaves nothing for the caller to undo on the managed side.
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Torque setter for a ConstantForce2D; for example, 2.5f passed in is passed on as 2.5f.
        /// </summary>
        public static void ConstantForce2D_Set_Custom_PropTorque(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            // A null self does not throw here: IntPtr.Zero goes to the native side, and whatever
            // that side reports for it arrives through the handle and is thrown below.
            PInvokeCalls.ConstantForce2D_Set_Custom_PropTorque(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Bounciness setter for a PhysicsMaterial2D. It reaches native code through the same
        /// m_CachedPtr field as the component setters, because the cast is only to
        /// UnityEngine.Object.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropBounciness(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropBounciness(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Friction setter for a PhysicsMaterial2D. A value such as 0.4f is forwarded untouched;
        /// any validation is left to the native side.
        /// </summary>
        public static void PhysicsMaterial2D_Set_Custom_PropFriction(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.PhysicsMaterial2D_Set_Custom_PropFriction(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            // Checked right after the call returns and before anything else runs, so a failed
            // write is reported to the caller of this setter and not to some later call.
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Alpha cutoff setter for a SpriteMask; a value such as 1.5f is not clamped by this
        /// method.
        /// </summary>
        public static void SpriteMask_Set_Custom_PropAlphaCutoff(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.SpriteMask_Set_Custom_PropAlphaCutoff(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Mipmap bias setter for a StreamingController; a negative bias like -1f is forwarded with
        /// its sign intact.
        /// </summary>
        public static void StreamingController_Set_Custom_PropStreamingMipmapBias(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            // Like every object-based setter here, the float travels as a float, so no rounding or
            // widening happens before the native entry.
            PInvokeCalls.StreamingController_Set_Custom_PropStreamingMipmapBias(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// First of a run of Terrain setters that differ only in the native entry they call. Each
        /// takes the terrain as object and forwards one float.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeDistance(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropTreeDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Billboard distance setter for a Terrain. It goes to its own native entry, so this code
        /// does not tie it to the tree distance set above.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeBillboardDistance(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropTreeBillboardDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Cross-fade length setter for a Terrain; 0f is forwarded like any other value, with no
        /// special case for zero.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeCrossFadeLength(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropTreeCrossFadeLength(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Detail object distance setter for a Terrain; a value such as 80.25f passes through
        /// without rounding.
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDistance(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Density setter for a Terrain. No range check precedes the native call, so 2f or -1f are
        /// sent as given.
        /// </summary>
        public static void Terrain_Set_Custom_PropDetailObjectDensity(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropDetailObjectDensity(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Pixel error setter for a Terrain. Like its neighbors it returns nothing, so the only
        /// signal of failure is the exception rebuilt from the handle.
        /// </summary>
        public static void Terrain_Set_Custom_PropHeightmapPixelError(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropHeightmapPixelError(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Basemap distance setter for a Terrain. A failure from the native write is thrown here,
        /// after the native call has already returned.
        /// </summary>
        public static void Terrain_Set_Custom_PropBasemapDistance(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropBasemapDistance(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Legacy shininess setter for a Terrain; the float goes through exactly as given.
        /// </summary>
        public static void Terrain_Set_Custom_PropLegacyShininess(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            // No managed-side default is substituted for any input: the caller's float is the
            // value the native entry receives.
            PInvokeCalls.Terrain_Set_Custom_PropLegacyShininess(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// LOD bias multiplier setter for a Terrain. A multiplier such as 2f is sent as 2f, and no
        /// product is formed on this side.
        /// </summary>
        public static void Terrain_Set_Custom_PropTreeLODBiasMultiplier(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropTreeLODBiasMultiplier(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Thickness setter for a TerrainData. It is cast to UnityEngine.Object like the Terrain,
        /// so both route through m_CachedPtr.
        /// </summary>
        public static void TerrainData_Set_Custom_PropThickness(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropThickness(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Strength setter for a TerrainData. The three waving-grass setters each write one value
        /// through their own native entry, so changing all three takes three calls, and each can
        /// throw on its own.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassStrength(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassStrength(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Amount setter for a TerrainData; 0.5f goes out as 0.5f.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassAmount(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassAmount(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Speed setter for a TerrainData. Nothing follows a successful native write, so a zero
        /// handle ends the method.
        /// </summary>
        public static void TerrainData_Set_Custom_PropWavingGrassSpeed(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.TerrainData_Set_Custom_PropWavingGrassSpeed(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Line spacing setter for a GUIText. The TextMesh setter of the same name below calls a
        /// separate native entry. Passing the wrong component type is not caught by the cast, which
        /// only checks for UnityEngine.Object.
        /// </summary>
        public static void GUIText_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.GUIText_Set_Custom_PropLineSpacing(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Tab size setter for a GUIText. The size is taken as a float here, so 4f rather than an
        /// integer is what crosses.
        /// </summary>
        public static void GUIText_Set_Custom_PropTabSize(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            // The same null-to-IntPtr.Zero mapping applies, so a null GUIText reference reaches
            // the native entry instead of failing here.
            PInvokeCalls.GUIText_Set_Custom_PropTabSize(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Z offset setter for a TextMesh; negative values such as -0.1f pass unchanged.
        /// </summary>
        public static void TextMesh_Set_Custom_PropOffsetZ(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropOffsetZ(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Character size setter for a TextMesh; forwarded as given, for example 0.25f.
        /// </summary>
        public static void TextMesh_Set_Custom_PropCharacterSize(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropCharacterSize(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Line spacing setter for a TextMesh, parallel to the GUIText one above but bound to its
        /// own native entry.
        /// </summary>
        public static void TextMesh_Set_Custom_PropLineSpacing(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropLineSpacing(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Tab size setter for a TextMesh, again as a float.
        /// </summary>
        public static void TextMesh_Set_Custom_PropTabSize(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropTabSize(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Animation frame rate setter for a Tilemap; a rate of 0f or below is not filtered out
        /// before the native call.
        /// </summary>
        public static void Tilemap_Set_Custom_PropAnimationFrameRate(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.Tilemap_Set_Custom_PropAnimationFrameRate(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets a scale factor on a native config given directly as an IntPtr, so there is no
        /// object, no cast and no null check. IntPtr.Zero would be forwarded as is.
        /// </summary>
        public static void Native_CUSTOM_YGConfigSetPointScaleFactor(IntPtr config, float pixelsInPoint)
        {
            // Declared without an initializer. This compiles because an out argument counts as
            // definitely assigned once the call returns, which is before the if reads it.
            long exceptionGCHandle;
            // The pointer and the float go straight through; 2f here reaches the native side as
            // 2f.
            PInvokeCalls.Native_CUSTOM_YGConfigSetPointScaleFactor(config, pixelsInPoint, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                // Declared with var, but the cast still gives it the Exception type, matching the
                // object-based methods.
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Flex setter on a native node pointer. This method neither creates nor frees the node and
        /// does not inspect the pointer.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetFlex(IntPtr node, float flex)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetFlex(node, flex, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Grow factor setter on a node pointer; for example, 1f is sent as 1f.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetFlexGrow(IntPtr node, float flexGrow)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetFlexGrow(node, flexGrow, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Shrink factor setter on a node pointer; 0f is forwarded with no special handling.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetFlexShrink(IntPtr node, float flexShrink)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetFlexShrink(node, flexShrink, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// The non-percent basis setter. The percent form below takes the same float type but calls
        /// a separate native entry.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetFlexBasis(IntPtr node, float flexBasis)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetFlexBasis(node, flexBasis, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Percent basis setter. The float is not scaled here, so 50f stays 50f and nothing divides
        /// it by 100 before the call.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetFlexBasisPercent(IntPtr node, float flexBasis)
        {
            long exceptionGCHandle;
            // Which native entry is called is the only thing that separates this from the plain
            // basis setter; the arguments are identical.
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetFlexBasisPercent(node, flexBasis, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Width setter for a node. It pairs with the percent form below, which shares the
        /// signature and differs only in its native entry.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetWidth(IntPtr node, float width)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetWidth(node, width, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Percent width setter; 25f is sent as 25f, not 0.25f.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetWidthPercent(IntPtr node, float width)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetWidthPercent(node, width, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Height setter for a node: one float, one native entry, no checks.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetHeight(IntPtr node, float height)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetHeight(node, height, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Percent height setter, with the same unscaled forwarding as the percent width form.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetHeightPercent(IntPtr node, float height)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetHeightPercent(node, height, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Minimum width setter for a node. It is not compared with any maximum set below, so a
        /// minimum greater than the maximum is not caught here.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetMinWidth(IntPtr node, float minWidth)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMinWidth(node, minWidth, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Percent minimum width setter; 10f is forwarded as 10f.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetMinWidthPercent(IntPtr node, float minWidth)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMinWidthPercent(node, minWidth, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Minimum height setter for a node, independent of the maximum height setter.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetMinHeight(IntPtr node, float minHeight)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMinHeight(node, minHeight, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Percent minimum height setter; the value is forwarded unscaled.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetMinHeightPercent(IntPtr node, float minHeight)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMinHeightPercent(node, minHeight, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Maximum width setter for a node; no comparison with the minimum happens in this method.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetMaxWidth(IntPtr node, float maxWidth)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMaxWidth(node, maxWidth, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Percent maximum width setter, with the same unscaled forwarding.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetMaxWidthPercent(IntPtr node, float maxWidth)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMaxWidthPercent(node, maxWidth, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Maximum height setter for a node.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetMaxHeight(IntPtr node, float maxHeight)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMaxHeight(node, maxHeight, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Percent maximum height setter; for example, 100f arrives as 100f.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetMaxHeightPercent(IntPtr node, float maxHeight)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMaxHeightPercent(node, maxHeight, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Aspect ratio setter for a node. The ratio is a single float the caller computes, so 16
        /// by 9 is passed as about 1.778f and forwarded as is.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetAspectRatio(IntPtr node, float aspectRatio)
        {
            long exceptionGCHandle;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetAspectRatio(node, aspectRatio, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                var exceptionTemp = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exceptionTemp;
            }
        }

        /// <summary>
        /// Target camera alpha setter for a VideoPlayer, back in the object-based form with the
        /// null-to-IntPtr.Zero mapping.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetCameraAlpha(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropTargetCameraAlpha(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Playback speed setter for a VideoPlayer; a speed such as 2f or 0.5f is forwarded
        /// unchanged.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropPlaybackSpeed(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            // Here the handle is initialized to zero as well as being an out argument, so the
            // check below reads a value the callee has set.
            PInvokeCalls.VideoPlayer_Set_Custom_PropPlaybackSpeed(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Radius setter for a WindZone. The four wind setters after it follow the same route, each
        /// through its own native entry.
        /// </summary>
        public static void WindZone_Set_Custom_PropRadius(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.WindZone_Set_Custom_PropRadius(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Main wind value setter for a WindZone.
        /// </summary>
        public static void WindZone_Set_Custom_PropWindMain(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.WindZone_Set_Custom_PropWindMain(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Turbulence setter for a WindZone; forwards 0.3f as 0.3f.
        /// </summary>
        public static void WindZone_Set_Custom_PropWindTurbulence(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.WindZone_Set_Custom_PropWindTurbulence(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Pulse magnitude setter for a WindZone.
        /// </summary>
        public static void WindZone_Set_Custom_PropWindPulseMagnitude(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseMagnitude(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Pulse frequency setter for a WindZone; no range check happens here.
        /// </summary>
        public static void WindZone_Set_Custom_PropWindPulseFrequency(object self, float paramValue)
        {
            long exceptionGCHandle = 0;
            PInvokeCalls.WindZone_Set_Custom_PropWindPulseFrequency(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, paramValue, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The only getter here. It reads an int count from a BillboardAsset through the same
        /// receiver mapping and exception handle as the setters.
        /// </summary>
        public static int BillboardAsset_Get_Custom_PropImageCount(object self)
        {
            long exceptionGCHandle = 0;
            // The native result is stored before the handle is checked. When the handle is
            // non-zero, the stored value is discarded because the throw ends the method.
            int returnValue = PInvokeCalls.BillboardAsset_Get_Custom_PropImageCount(self == null ? IntPtr.Zero : ((global::UnityEngine.Object)self).m_CachedPtr, out exceptionGCHandle);
            if (exceptionGCHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
                // The handle is freed on the failure path only; a successful read leaves no handle
                // to release.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
                throw exception;
            }
            // Reached only when the handle was zero, so the returned count comes from a call that
            // reported no exception.
            return returnValue;
        }
    }
}
