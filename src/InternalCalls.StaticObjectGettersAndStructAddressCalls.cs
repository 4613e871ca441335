/*
 * Forwards managed calls to native entry points on PInvokeCalls and turns the error handle each
 * native call writes into a thrown managed exception. Wrappers that take engine objects as plain
 * object reduce each one to its m_CachedPtr, or to IntPtr.Zero for null. Struct arguments are
 * passed as raw pointers, and because those wrappers return void, any output has to travel through
 * pointer arguments such as ret. Parameterless getters instead receive a long handle and turn it
 * into an object through GCHandledObjects, using either GCHandleToObject or
 * GCHandleToPinnedArrayObject. Every method keeps the same order: make the native call, check
 * resultException, and only then use any result.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// All three arguments are unwrapped the same way. A non-null argument that is not a
        /// UnityEngine.Object fails the cast with InvalidCastException before the native call is
        /// made.
        /// </summary>
        public static void PlayableDirector_CUSTOM_Internal_SetGenericBinding(object self, object key, object paramValue)
        {
            // The out argument overwrites this zero. After the call, zero means no exception was
            // reported, and any other value is a handle to an exception object.
            long resultException = 0;
            // A null argument becomes IntPtr.Zero so the native side gets a null pointer instead
            // of this code dereferencing null. For example, key == null with self and paramValue
            // set sends (selfPtr, IntPtr.Zero, valuePtr).
            PInvokeCalls.PlayableDirector_CUSTOM_Internal_SetGenericBinding(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, key != null ? ((UnityEngine.Object)key).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out resultException);

            // Only a nonzero handle means failure, so a successful call falls straight through
            // with nothing else to do.
            if (resultException != 0)
            {
                // The handle has to be resolved to the exception object before it is freed on the
                // next line. Freeing first would leave nothing valid to read. The cast fails if
                // the handle refers to something that is not an Exception.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                // Once the exception object is held in a local, the retained handle is no longer
                // needed and is released before the throw leaves the method.
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                // Throwing an existing exception object this way starts its managed stack trace at
                // this wrapper.
                throw exception;
            }
        }

        /// <summary>
        /// Only self and paramValue are unwrapped from objects. id is an IntPtr already and is
        /// handed over unchanged, so the caller decides what it points to.
        /// </summary>
        public static void PlayableDirector_CUSTOM_SetReferenceValue_Injected(object self, IntPtr id, object paramValue)
        {
            // Same error protocol as the other wrappers: zero before the call, and a nonzero
            // handle afterwards signals an exception.
            long resultException = 0;
            PInvokeCalls.PlayableDirector_CUSTOM_SetReferenceValue_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, id, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out resultException);

            // The exception is resolved, released and rethrown in the same order as the other
            // wrappers.
            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Both cellPosition and ret are raw addresses that this wrapper neither pins nor checks.
        /// The caller must keep that memory valid for the whole native call, and any result can
        /// come back only through ret because the method returns void.
        /// </summary>
        public static void GridLayout_CUSTOM_GetBoundsLocal_Injected(object self, IntPtr cellPosition, IntPtr ret)
        {
            long resultException = 0;
            // Only self needs unwrapping; the two pointers go through exactly as received.
            PInvokeCalls.GridLayout_CUSTOM_GetBoundsLocal_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, cellPosition, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape as the bounds query: self is unwrapped, cellPosition is read through its
        /// pointer, and ret is the only output channel.
        /// </summary>
        public static void GridLayout_CUSTOM_CellToLocal_Injected(object self, IntPtr cellPosition, IntPtr ret)
        {
            long resultException = 0;
            // A null self reaches native code as IntPtr.Zero rather than failing here.
            PInvokeCalls.GridLayout_CUSTOM_CellToLocal_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, cellPosition, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Mirrors the cell-to-local call with the pointer roles swapped: localPosition is the
        /// input address and ret the output address.
        /// </summary>
        public static void GridLayout_CUSTOM_LocalToCell_Injected(object self, IntPtr localPosition, IntPtr ret)
        {
            long resultException = 0;
            // The argument order (self, input pointer, output pointer, error out) is the same
            // across the GridLayout wrappers.
            PInvokeCalls.GridLayout_CUSTOM_LocalToCell_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, localPosition, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Same contract as the plain cell-to-local call. Only the native entry point differs, so
        /// the caller prepares the same pointer pair.
        /// </summary>
        public static void GridLayout_CUSTOM_CellToLocalInterpolated_Injected(object self, IntPtr cellPosition, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.GridLayout_CUSTOM_CellToLocalInterpolated_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, cellPosition, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Same contract as the plain local-to-cell call, routed to a different native entry point.
        /// </summary>
        public static void GridLayout_CUSTOM_LocalToCellInterpolated_Injected(object self, IntPtr localPosition, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.GridLayout_CUSTOM_LocalToCellInterpolated_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, localPosition, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// worldPosition-style conversions follow the same pattern. cellPosition is read and ret is
        /// written, both through caller-owned memory.
        /// </summary>
        public static void GridLayout_CUSTOM_CellToWorld_Injected(object self, IntPtr cellPosition, IntPtr ret)
        {
            long resultException = 0;
            // No managed copy of the struct is made here; the native function receives the
            // caller's addresses directly.
            PInvokeCalls.GridLayout_CUSTOM_CellToWorld_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, cellPosition, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// The input pointer here is worldPosition, and ret must point to memory large enough for
        /// whatever the native side writes.
        /// </summary>
        public static void GridLayout_CUSTOM_WorldToCell_Injected(object self, IntPtr worldPosition, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.GridLayout_CUSTOM_WorldToCell_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, worldPosition, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Converts through the same three-pointer layout (self pointer, input address, output
        /// address) as the other GridLayout wrappers.
        /// </summary>
        public static void GridLayout_CUSTOM_LocalToWorld_Injected(object self, IntPtr localPosition, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.GridLayout_CUSTOM_LocalToWorld_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, localPosition, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// The last GridLayout wrapper. Exceptions are handled identically, so a native failure
        /// never leaves ret's contents checked by this code.
        /// </summary>
        public static void GridLayout_CUSTOM_WorldToLocal_Injected(object self, IntPtr worldPosition, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.GridLayout_CUSTOM_WorldToLocal_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, worldPosition, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Two strings are pinned with nested fixed blocks so their character buffers cannot move
        /// while native code reads them. A null string gives a null pointer, which becomes
        /// IntPtr.Zero. position is a raw pointer passed unchanged.
        /// </summary>
        public static unsafe void GUIDebugger_CUSTOM_LogBeginProperty_Injected(string targetTypeAssemblyQualifiedName, string path, IntPtr position)
        {
            // The pointer stays valid only inside this block, which is why the native call and the
            // exception check sit inside it.
            fixed (char* target_type_assembly_qualified_name_ptr = targetTypeAssemblyQualifiedName)
            {
                // The second pin is nested so that both buffers are pinned at the moment of the
                // call.
                fixed (char* path_ptr = path)
                {
                    // Declared inside the innermost block, but the check below does not depend on
                    // the pins.
                    long resultException = 0;
                    // The pointers are wrapped in IntPtr because the native signature takes
                    // IntPtr, not char*.
                    PInvokeCalls.GUIDebugger_CUSTOM_LogBeginProperty_Injected(
                       new IntPtr(target_type_assembly_qualified_name_ptr), new IntPtr(path_ptr), position, out resultException);

                    // Throwing from inside the fixed blocks is allowed; leaving them by exception
                    // releases the pins as normal scope exit would.
                    if (resultException != 0)
                    {
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                        GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// No object is unwrapped here. All three arguments are raw pointers passed straight
        /// through, so nothing is checked for null on the managed side.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_AlignRectToDevice_Injected(IntPtr rect, IntPtr transform, IntPtr ret)
        {
            long resultException = 0;
            // rect and transform are read, and ret receives the output, all in caller-owned
            // memory.
            PInvokeCalls.GUIUtility_CUSTOM_Internal_AlignRectToDevice_Injected(
               rect, transform, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Same three-pointer layout as the rect alignment call, with point as the input address
        /// instead of rect.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_MultiplyPoint_Injected(IntPtr point, IntPtr transform, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.GUIUtility_CUSTOM_Internal_MultiplyPoint_Injected(
               point, transform, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// self is unwrapped and point and ret are forwarded. As with the GridLayout calls, output
        /// can arrive only through ret.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_GetPoint_Injected(object self, IntPtr point, IntPtr ret)
        {
            long resultException = 0;
            // A non-Rigidbody2D self is not rejected here; the cast accepts any
            // UnityEngine.Object.
            PInvokeCalls.Rigidbody2D_CUSTOM_GetPoint_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, point, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Same layout as GetPoint, taking relativePoint as the input address.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_GetRelativePoint_Injected(object self, IntPtr relativePoint, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_GetRelativePoint_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, relativePoint, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// vector is read and ret is written through caller memory; nothing is copied on the
        /// managed side.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_GetVector_Injected(object self, IntPtr vector, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_GetVector_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, vector, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Same layout as GetVector, with relativeVector as the input address.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_GetRelativeVector_Injected(object self, IntPtr relativeVector, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_GetRelativeVector_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, relativeVector, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Takes point as input and ret as output, following the same three-argument layout as the
        /// other Rigidbody2D wrappers.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_GetPointVelocity_Injected(object self, IntPtr point, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_GetPointVelocity_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, point, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// The last Rigidbody2D wrapper. relativePoint is read and ret is written, and failures are
        /// rethrown as managed exceptions.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_GetRelativePointVelocity_Injected(object self, IntPtr relativePoint, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.Rigidbody2D_CUSTOM_GetRelativePointVelocity_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, relativePoint, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// All three arguments are objects. A null changeTile or newTile reaches native code as
        /// IntPtr.Zero, so any null handling happens there.
        /// </summary>
        public static void Tilemap_CUSTOM_SwapTileAsset(object self, object changeTile, object newTile)
        {
            long resultException = 0;
            // Unlike the pointer-based Tilemap calls below, every argument here is unwrapped via
            // m_CachedPtr.
            PInvokeCalls.Tilemap_CUSTOM_SwapTileAsset(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, changeTile != null ? ((UnityEngine.Object)changeTile).m_CachedPtr : IntPtr.Zero, newTile != null ? ((UnityEngine.Object)newTile).m_CachedPtr : IntPtr.Zero, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Mixes the two argument kinds: position is a raw pointer and tile is an object reduced to
        /// its cached pointer. Passing tile == null sends IntPtr.Zero.
        /// </summary>
        public static void Tilemap_CUSTOM_SetTileAsset_Injected(object self, IntPtr position, object tile)
        {
            long resultException = 0;
            PInvokeCalls.Tilemap_CUSTOM_SetTileAsset_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, tile != null ? ((UnityEngine.Object)tile).m_CachedPtr : IntPtr.Zero, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// position is the input address and ret receives the output. The caller owns both buffers.
        /// </summary>
        public static void Tilemap_CUSTOM_GetTransformMatrix_Injected(object self, IntPtr position, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.Tilemap_CUSTOM_GetTransformMatrix_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Both position and transform are inputs here and nothing is returned, so there is no
        /// output pointer.
        /// </summary>
        public static void Tilemap_CUSTOM_SetTransformMatrix_Injected(object self, IntPtr position, IntPtr transform)
        {
            long resultException = 0;
            PInvokeCalls.Tilemap_CUSTOM_SetTransformMatrix_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, transform, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Read counterpart of SetColor_Injected, sharing the same position input but writing
        /// through ret.
        /// </summary>
        public static void Tilemap_CUSTOM_GetColor_Injected(object self, IntPtr position, IntPtr ret)
        {
            long resultException = 0;
            PInvokeCalls.Tilemap_CUSTOM_GetColor_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, ret, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// color is read from caller memory. As with the other setters, nothing comes back except a
        /// possible exception.
        /// </summary>
        public static void Tilemap_CUSTOM_SetColor_Injected(object self, IntPtr position, IntPtr color)
        {
            long resultException = 0;
            PInvokeCalls.Tilemap_CUSTOM_SetColor_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, color, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Same argument layout as SetTileAsset_Injected: a raw position and an object tile
        /// unwrapped to its pointer, or IntPtr.Zero when null.
        /// </summary>
        public static void Tilemap_CUSTOM_FloodFillTileAsset_Injected(object self, IntPtr position, object tile)
        {
            long resultException = 0;
            PInvokeCalls.Tilemap_CUSTOM_FloodFillTileAsset_Injected(
               self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, tile != null ? ((UnityEngine.Object)tile).m_CachedPtr : IntPtr.Zero, out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }
        }

        /// <summary>
        /// Parameterless getter: the native call returns a long handle, and the exception check
        /// runs before that handle is used, so a failing call never attempts the conversion.
        /// </summary>
        public static object Camera_Get_Custom_PropMain()
        {
            long resultException = 0;
            // Both the result and the error come back as long handles from the same call.
            long result = PInvokeCalls.Camera_Get_Custom_PropMain(out resultException);

            // On failure the result value is never converted.
            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            // Converted with GCHandleToObject, the single-object helper. This method does not free
            // the result handle, unlike the exception handle above.
            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Same single-object getter pattern as the main-camera wrapper, calling a different native
        /// entry point.
        /// </summary>
        public static object Camera_Get_Custom_PropCurrent()
        {
            long resultException = 0;
            long result = PInvokeCalls.Camera_Get_Custom_PropCurrent(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Follows the getter pattern but converts its result with GCHandleToPinnedArrayObject
        /// instead of GCHandleToObject.
        /// </summary>
        public static object CrashReport_CUSTOM_GetReports()
        {
            long resultException = 0;
            long result = PInvokeCalls.CrashReport_CUSTOM_GetReports(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            // The choice of helper is the only difference from the single-object getters; the
            // error handling is unchanged.
            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Uses the array-style conversion, like the crash report getter.
        /// </summary>
        public static object Input_CUSTOM_GetJoystickNames()
        {
            long resultException = 0;
            long result = PInvokeCalls.Input_CUSTOM_GetJoystickNames(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Single-object getter: the handle is converted with GCHandleToObject after the error
        /// check.
        /// </summary>
        public static object Material_CUSTOM_GetDefaultMaterial()
        {
            long resultException = 0;
            long result = PInvokeCalls.Material_CUSTOM_GetDefaultMaterial(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Same single-object pattern as GetDefaultMaterial, calling a different native function.
        /// </summary>
        public static object Material_CUSTOM_GetDefaultParticleMaterial()
        {
            long resultException = 0;
            long result = PInvokeCalls.Material_CUSTOM_GetDefaultParticleMaterial(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Same single-object pattern again. Only the PInvokeCalls entry point differs.
        /// </summary>
        public static object Material_CUSTOM_GetDefaultLineMaterial()
        {
            long resultException = 0;
            long result = PInvokeCalls.Material_CUSTOM_GetDefaultLineMaterial(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Single-object getter whose handle goes through GCHandleToObject.
        /// </summary>
        public static object Texture2D_Get_Custom_PropWhiteTexture()
        {
            long resultException = 0;
            long result = PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Matches the white texture getter apart from the native entry point it calls.
        /// </summary>
        public static object Texture2D_Get_Custom_PropBlackTexture()
        {
            long resultException = 0;
            long result = PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Single-object getter. Whatever object the handle resolves to is returned as object
        /// without any type check here.
        /// </summary>
        public static object RenderTexture_CUSTOM_GetActive()
        {
            long resultException = 0;
            long result = PInvokeCalls.RenderTexture_CUSTOM_GetActive(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Uses GCHandleToPinnedArrayObject for its result, like the other array-style getters.
        /// </summary>
        public static object Application_CUSTOM_GetBuildTags()
        {
            long resultException = 0;
            long result = PInvokeCalls.Application_CUSTOM_GetBuildTags(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Array-style conversion of the returned handle, after the usual exception check.
        /// </summary>
        public static object Screen_Get_Custom_PropResolutions()
        {
            long resultException = 0;
            long result = PInvokeCalls.Screen_Get_Custom_PropResolutions(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Array-style conversion, while the light probes getter just below uses the single-object
        /// helper.
        /// </summary>
        public static object LightmapSettings_Get_Custom_PropLightmaps()
        {
            long resultException = 0;
            long result = PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Single-object conversion, unlike the lightmaps getter above, although both read from the
        /// same settings area.
        /// </summary>
        public static object LightmapSettings_Get_Custom_PropLightProbes()
        {
            long resultException = 0;
            long result = PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Array-style getter: the result handle goes through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object QualitySettings_Get_Custom_PropNames()
        {
            long resultException = 0;
            long result = PInvokeCalls.QualitySettings_Get_Custom_PropNames(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Single-object getter using GCHandleToObject.
        /// </summary>
        public static object RenderSettings_Get_Custom_PropSkybox()
        {
            long resultException = 0;
            long result = PInvokeCalls.RenderSettings_Get_Custom_PropSkybox(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Same single-object pattern as the skybox getter.
        /// </summary>
        public static object RenderSettings_Get_Custom_PropSun()
        {
            long resultException = 0;
            long result = PInvokeCalls.RenderSettings_Get_Custom_PropSun(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Same single-object pattern; only the native function differs.
        /// </summary>
        public static object RenderSettings_Get_Custom_PropCustomReflection()
        {
            long resultException = 0;
            long result = PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Returns the converted handle as object with no type check, like every single-object
        /// getter in this class.
        /// </summary>
        public static object RenderSettings_CUSTOM_GetRenderSettings()
        {
            long resultException = 0;
            long result = PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Single-object getter following the shared call, check, convert order.
        /// </summary>
        public static object ReflectionProbe_Get_Custom_PropDefaultTexture()
        {
            long resultException = 0;
            long result = PInvokeCalls.ReflectionProbe_Get_Custom_PropDefaultTexture(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Even though its name reads like an action, this wrapper returns an object: the handle
        /// from the native call is converted with GCHandleToObject.
        /// </summary>
        public static object Resources_CUSTOM_UnloadUnusedAssets()
        {
            long resultException = 0;
            long result = PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToObject(result);
        }

        /// <summary>
        /// Array-style conversion of the returned handle.
        /// </summary>
        public static object SortingLayer_CUSTOM_GetSortingLayerIDsInternal()
        {
            long resultException = 0;
            long result = PInvokeCalls.SortingLayer_CUSTOM_GetSortingLayerIDsInternal(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Array-style conversion, using the same helper as the other list getters.
        /// </summary>
        public static object ScriptingRuntime_CUSTOM_GetAllUserAssemblies()
        {
            long resultException = 0;
            long result = PInvokeCalls.ScriptingRuntime_CUSTOM_GetAllUserAssemblies(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Array-style conversion after the usual error check.
        /// </summary>
        public static object Sampler_CUSTOM_GetSamplerNamesInternalWinRT()
        {
            long resultException = 0;
            long result = PInvokeCalls.Sampler_CUSTOM_GetSamplerNamesInternalWinRT(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Array-style conversion; a native failure is rethrown before any result is touched.
        /// </summary>
        public static object Tile_CUSTOM_GetAllSecondaryTiles()
        {
            long resultException = 0;
            long result = PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Array-style conversion, paired with the default loop types getter below, which uses the
        /// same helper.
        /// </summary>
        public static object PlayerLoop_CUSTOM_GetDefaultPlayerLoopInternal()
        {
            long resultException = 0;
            long result = PInvokeCalls.PlayerLoop_CUSTOM_GetDefaultPlayerLoopInternal(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }

        /// <summary>
        /// Last array-style getter. Its result handle is converted with GCHandleToPinnedArrayObject
        /// and, as in every getter here, is not freed in this method.
        /// </summary>
        public static object PlayerLoop_CUSTOM_GetDefaultPlayerLoopTypes()
        {
            long resultException = 0;
            long result = PInvokeCalls.PlayerLoop_CUSTOM_GetDefaultPlayerLoopTypes(out resultException);

            if (resultException != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(resultException);
                GCHandledObjects.FreeRetainedGCHandledObject(resultException);
                throw exception;
            }

            return GCHandledObjects.GCHandleToPinnedArrayObject(result);
        }
    }
}
