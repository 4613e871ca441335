/*
 * Bridges managed Unity objects to native entry points for NavMesh, audio, playable, grid, GUI
 * clipping and 2D physics members. Every method follows one path. A UnityEngine.Object argument is
 * reduced to its m_CachedPtr, or to IntPtr.Zero when null. Raw IntPtr arguments are forwarded
 * untouched. The matching PInvokeCalls function is then invoked with an out slot for a failure. A
 * nonzero slot holds a GCHandledObjects handle to a managed Exception, which is fetched, released
 * and thrown, so native failures reach callers as ordinary managed exceptions. Every method
 * returns void, so anything produced comes back only through memory the caller's pointers address.
 */
using System;
using WinRTBridge;
using Windows.UI.Core;
using UnityEngine;
using System.Diagnostics.CodeAnalysis;

namespace UnityEngineProxy
{
    [SuppressMessage("Style", "IDE1006", Justification = "keep naming with original naming")]
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards a NavMeshObstacle size write. self is cast to UnityEngine.Object to read
        /// m_CachedPtr. A non-null self of any other type raises InvalidCastException before the
        /// native function is reached. paramValue is an unmanaged pointer passed through as is, so
        /// the caller must keep the memory it addresses valid until this returns.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_size(object self, IntPtr paramValue)
        {
            {
                
                {
                    // Zero after the call means no failure was reported. Any other value is a
                    // handle to a managed Exception. As an out argument it needs no initializer.
                    long exception;
                    // Example: with self = null the call receives (IntPtr.Zero, paramValue, out
                    // exception). This wrapper never rejects a null self; it only converts it.
                    PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_size ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        // Only a nonzero value enters the exception branch. With zero the method
                        // simply returns, and the exception variable is not used again.
                        if(exception != 0)
                        {
                            // The object is fetched through the handle while the handle is still
                            // held. The cast expects the handle to refer to an Exception.
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            // Must come before the throw, since no statement after a throw in this
                            // block runs. Moving it below would mean the release never happens.
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            // Throwing the fetched object starts its stack trace here, so callers
                            // see the failure as raised by this wrapper method.
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Both self and paramValue are reduced to native pointers independently. C# evaluates
        /// arguments left to right, so if both are non-null objects of the wrong type, the
        /// InvalidCastException comes from the self cast. A null paramValue is sent as IntPtr.Zero;
        /// this wrapper does not reject it.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropStartTransform(object self, object paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.OffMeshLink_Set_Custom_PropStartTransform ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)(paramValue)).m_CachedPtr),out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Same two-object shape as the start-transform setter, with only the PInvokeCalls target
        /// differing. Any change to null or cast handling belongs in both. Example: self valid and
        /// paramValue null gives (self.m_CachedPtr, IntPtr.Zero).
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropEndTransform(object self, object paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.OffMeshLink_Set_Custom_PropEndTransform ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)(paramValue)).m_CachedPtr),out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Named as a read, yet the method returns void. The only path for a result back to the
        /// caller is the memory paramValue addresses, which the caller allocates and must keep
        /// alive for the call.
        /// </summary>
        public static void NavMeshData_CUSTOM_INTERNAL_get_sourceBounds(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.NavMeshData_CUSTOM_INTERNAL_get_sourceBounds ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// No value is returned here either, so a position read can reach the caller only through
        /// paramValue's memory. This wrapper neither reads, writes nor frees that memory itself.
        /// </summary>
        public static void NavMeshData_CUSTOM_INTERNAL_get_position(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.NavMeshData_CUSTOM_INTERNAL_get_position ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Write counterpart of the position read. The pointer is forwarded unchanged, so whatever
        /// it addresses must already hold the value before the call.
        /// </summary>
        public static void NavMeshData_CUSTOM_INTERNAL_set_position(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.NavMeshData_CUSTOM_INTERNAL_set_position ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Rotation read through a caller-owned pointer, like the position read. The native pointer
        /// for self comes from m_CachedPtr at the moment of the call, not from any value stored
        /// earlier.
        /// </summary>
        public static void NavMeshData_CUSTOM_INTERNAL_get_rotation(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.NavMeshData_CUSTOM_INTERNAL_get_rotation ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Rotation write. The layout of the memory behind paramValue is agreed between the caller
        /// and the native function; nothing here checks or converts it.
        /// </summary>
        public static void NavMeshData_CUSTOM_INTERNAL_set_rotation(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.NavMeshData_CUSTOM_INTERNAL_set_rotation ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Takes no Unity object, so there is no cast and no null mapping. Both pointers are
        /// forwarded exactly as received, IntPtr.Zero included. Since nothing is returned, any
        /// length or count can only come back through the memory they address.
        /// </summary>
        public static void AudioSettings_CUSTOM_GetDSPBufferSize(IntPtr bufferLength, IntPtr numBuffers)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.AudioSettings_CUSTOM_GetDSPBufferSize (bufferLength, numBuffers,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// extensionName arrives already as an IntPtr rather than a string, so the caller, not this
        /// method, produces it and keeps what it points to valid. Only self is converted.
        /// </summary>
        public static void AudioListener_CUSTOM_INTERNAL_CALL_ClearExtensionProperties(object self, IntPtr extensionName)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.AudioListener_CUSTOM_INTERNAL_CALL_ClearExtensionProperties ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), extensionName,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Assigns a clip object. Both arguments are Unity objects; a clip of null is passed as
        /// IntPtr.Zero. A non-null clip that is not a UnityEngine.Object fails the cast before any
        /// native work.
        /// </summary>
        public static void AudioSource_Set_Custom_PropClip(object self, object paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.AudioSource_Set_Custom_PropClip ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)(paramValue)).m_CachedPtr),out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Same two-pointer conversion as the clip setter, aimed at the AudioSource mixer-group
        /// entry point. Example: both arguments null gives (IntPtr.Zero, IntPtr.Zero).
        /// </summary>
        public static void AudioSource_Set_Custom_PropOutputAudioMixerGroup(object self, object paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.AudioSource_Set_Custom_PropOutputAudioMixerGroup ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)(paramValue)).m_CachedPtr),out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Mirrors the AudioListener version above with a different native target. extensionName is
        /// again forwarded as the caller's raw pointer.
        /// </summary>
        public static void AudioSource_CUSTOM_INTERNAL_CALL_ClearExtensionProperties(object self, IntPtr extensionName)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_ClearExtensionProperties ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), extensionName,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// The only setter in this group taking a managed string. The string is pinned and its
        /// character address handed over, rather than copying it into unmanaged memory here.
        /// </summary>
        public static void WebCamTexture_Set_Custom_PropDeviceName(object self, string paramValue)
        {
            // Needed for the char pointer below; the assembly must be built with unsafe code
            // allowed.
            unsafe
            {
                // fixed pins the string so the garbage collector cannot move it while its address
                // is in use. A null string yields a null pointer, which the cast below turns into
                // IntPtr.Zero.
                fixed (char* __ptrParamValue = paramValue)
                {
                    
                    {
                        long exception;
                        // This call sits inside the fixed block because the pin ends when the
                        // block exits. The address of the UTF-16 characters is valid only up to
                        // then, so it must not be kept for later use.
                        PInvokeCalls.WebCamTexture_Set_Custom_PropDeviceName ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), (IntPtr)__ptrParamValue,out exception);
                        {
                            if(exception != 0)
                            {
                                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                                throw __ex;
                            }
                        }
                    }
                    
                }
            }
        }

        /// <summary>
        /// AudioMixer variant of the mixer-group assignment. Both objects go through the same
        /// null-to-IntPtr.Zero and cast rules as the AudioSource version.
        /// </summary>
        public static void AudioMixer_Set_Custom_PropOutputAudioMixerGroup(object self, object paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.AudioMixer_Set_Custom_PropOutputAudioMixerGroup ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)(paramValue)).m_CachedPtr),out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// output is already a raw pointer and is passed as is; only target is mapped. Example:
        /// target = null sends (output, IntPtr.Zero). A non-UnityEngine.Object target throws
        /// InvalidCastException before the call.
        /// </summary>
        public static void AudioPlayableOutput_CUSTOM_InternalSetTarget(IntPtr output, object target)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.AudioPlayableOutput_CUSTOM_InternalSetTarget (output, (target == null ? IntPtr.Zero : ((UnityEngine.Object)(target)).m_CachedPtr),out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// hdl is forwarded untouched and clip is reduced to its m_CachedPtr, or IntPtr.Zero when
        /// null. The caller keeps whatever hdl addresses valid for the call.
        /// </summary>
        public static void AudioClipPlayable_CUSTOM_SetClipInternal(IntPtr hdl, object clip)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.AudioClipPlayable_CUSTOM_SetClipInternal (hdl, (clip == null ? IntPtr.Zero : ((UnityEngine.Object)(clip)).m_CachedPtr),out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Two Unity objects, converted left to right. Both self and asset are looked up at call
        /// time through m_CachedPtr.
        /// </summary>
        public static void PlayableDirector_CUSTOM_SetPlayableAsset(object self, object asset)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.PlayableDirector_CUSTOM_SetPlayableAsset ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), (asset == null ? IntPtr.Zero : ((UnityEngine.Object)(asset)).m_CachedPtr),out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// id is a caller-supplied pointer, forwarded unchanged alongside the converted self.
        /// </summary>
        public static void PlayableDirector_CUSTOM_ClearReferenceValue_Injected(object self, IntPtr id)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.PlayableDirector_CUSTOM_ClearReferenceValue_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), id,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Returns void, so a graph handle can reach the caller only through ret's memory. The
        /// caller provides that memory before calling.
        /// </summary>
        public static void PlayableDirector_CUSTOM_GetGraphHandle_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.PlayableDirector_CUSTOM_GetGraphHandle_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Grid read through ret. If self is null, the native side receives IntPtr.Zero for the
        /// object and the same ret pointer.
        /// </summary>
        public static void Grid_CUSTOM_get_cellSize_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Grid_CUSTOM_get_cellSize_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Grid write. The value behind paramValue must be filled in before calling, since this
        /// wrapper passes only the address.
        /// </summary>
        public static void Grid_CUSTOM_set_cellSize_Injected(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Grid_CUSTOM_set_cellSize_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Same read pattern as cellSize, aimed at the cell gap entry point. Results can only
        /// arrive through ret.
        /// </summary>
        public static void Grid_CUSTOM_get_cellGap_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Grid_CUSTOM_get_cellGap_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Cell gap write. Pairs with the read above; both take self plus one raw pointer.
        /// </summary>
        public static void Grid_CUSTOM_set_cellGap_Injected(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Grid_CUSTOM_set_cellGap_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// GridLayout read. self must be a UnityEngine.Object or null; ret is forwarded untouched.
        /// </summary>
        public static void GridLayout_CUSTOM_get_cellSize_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GridLayout_CUSTOM_get_cellSize_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// GridLayout gap read. Same argument handling as the GridLayout size read directly above.
        /// </summary>
        public static void GridLayout_CUSTOM_get_cellGap_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GridLayout_CUSTOM_get_cellGap_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// self is the only input besides ret. Anything the call produces comes back only through
        /// ret's memory.
        /// </summary>
        public static void GridLayout_CUSTOM_GetLayoutCellCenter_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GridLayout_CUSTOM_GetLayoutCellCenter_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// GUIClip calls take no Unity object. Both pointers go straight through, so there is no
        /// cast failure path here; only a nonzero exception slot can make this throw.
        /// </summary>
        public static void GUIClip_CUSTOM_Unclip_Vector2_Injected(IntPtr pos, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GUIClip_CUSTOM_Unclip_Vector2_Injected (pos, ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Rectangle form of the unclip call. rect and ret are forwarded exactly as given,
        /// including IntPtr.Zero.
        /// </summary>
        public static void GUIClip_CUSTOM_Unclip_Rect_Injected(IntPtr rect, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GUIClip_CUSTOM_Unclip_Rect_Injected (rect, ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Vector form of the clip call. absolutePos is passed as is, ret receives whatever the
        /// call writes.
        /// </summary>
        public static void GUIClip_CUSTOM_Clip_Vector2_Injected(IntPtr absolutePos, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GUIClip_CUSTOM_Clip_Vector2_Injected (absolutePos, ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Rectangle clip through the Internal_ entry point. Argument handling is identical to the
        /// other GUIClip wrappers.
        /// </summary>
        public static void GUIClip_CUSTOM_Internal_Clip_Rect_Injected(IntPtr absoluteRect, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GUIClip_CUSTOM_Internal_Clip_Rect_Injected (absoluteRect, ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Window-relative unclip for a vector. Two raw pointers, no object conversion.
        /// </summary>
        public static void GUIClip_CUSTOM_UnclipToWindow_Vector2_Injected(IntPtr pos, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GUIClip_CUSTOM_UnclipToWindow_Vector2_Injected (pos, ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Window-relative unclip for a rectangle. As with every method here, a reported failure is
        /// rethrown after its handle is released.
        /// </summary>
        public static void GUIClip_CUSTOM_UnclipToWindow_Rect_Injected(IntPtr rect, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GUIClip_CUSTOM_UnclipToWindow_Rect_Injected (rect, ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Window-relative clip for a vector. The caller owns both buffers.
        /// </summary>
        public static void GUIClip_CUSTOM_ClipToWindow_Vector2_Injected(IntPtr absolutePos, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GUIClip_CUSTOM_ClipToWindow_Vector2_Injected (absolutePos, ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Window-relative clip for a rectangle, the last of the clip/unclip pairs. Same forwarding
        /// and exception handling.
        /// </summary>
        public static void GUIClip_CUSTOM_ClipToWindow_Rect_Injected(IntPtr absoluteRect, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GUIClip_CUSTOM_ClipToWindow_Rect_Injected (absoluteRect, ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Unlike the other GUIClip wrappers, neither pointer is named as a result. Both
        /// objectTransform and clipRect are inputs the caller must have filled.
        /// </summary>
        public static void GUIClip_CUSTOM_Internal_PushParentClip_Injected(IntPtr objectTransform, IntPtr clipRect)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.GUIClip_CUSTOM_Internal_PushParentClip_Injected (objectTransform, clipRect,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Mixes a managed string with a raw pointer. tooltip is pinned below, while screenRect is
        /// forwarded unchanged.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetMouseTooltip_Injected(string tooltip, IntPtr screenRect)
        {
            unsafe
            {
                // Pins tooltip for the duration of the native call. A null tooltip gives a null
                // pointer, sent as IntPtr.Zero.
                fixed (char* __ptrTooltip = tooltip)
                {
                    
                    {
                        long exception;
                        // Placed inside the fixed block so the character address stays pinned for
                        // the whole call.
                        PInvokeCalls.GUIStyle_CUSTOM_SetMouseTooltip_Injected ((IntPtr)__ptrTooltip, screenRect,out exception);
                        {
                            if(exception != 0)
                            {
                                Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                                throw __ex;
                            }
                        }
                    }
                    
                }
            }
        }

        /// <summary>
        /// Two-object setter for a Rigidbody2D shared material. A null paramValue goes out as
        /// IntPtr.Zero; a wrong-typed one fails the cast first.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Rigidbody2D_Set_Custom_PropSharedMaterial ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)(paramValue)).m_CachedPtr),out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Position read. Nothing is returned, so the caller reads the result from the memory ret
        /// addresses after this returns without throwing.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_get_position_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Rigidbody2D_CUSTOM_get_position_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Position write. The caller fills paramValue's memory first; this wrapper only forwards
        /// its address.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_set_position_Injected(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Rigidbody2D_CUSTOM_set_position_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// position is an input pointer passed unchanged with the converted self, using a native
        /// entry point separate from the position setter above.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_MovePosition_Injected(object self, IntPtr position)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Rigidbody2D_CUSTOM_MovePosition_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), position,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Velocity read via ret. The self pointer is taken fresh from m_CachedPtr on each call.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_get_velocity_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Rigidbody2D_CUSTOM_get_velocity_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Velocity write. Same argument rules as the position write.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_set_velocity_Injected(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Rigidbody2D_CUSTOM_set_velocity_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Center of mass read. ret must address memory the caller keeps alive for the call.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_get_centerOfMass_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Rigidbody2D_CUSTOM_get_centerOfMass_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Center of mass write. paramValue is forwarded unchanged.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_set_centerOfMass_Injected(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Rigidbody2D_CUSTOM_set_centerOfMass_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// World center of mass read. There is no matching setter in this group; only the read
        /// entry point is wrapped.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Rigidbody2D_CUSTOM_get_worldCenterOfMass_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Collider2D version of the shared material setter. Same left-to-right conversion of self
        /// and paramValue.
        /// </summary>
        public static void Collider2D_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), (paramValue == null ? IntPtr.Zero : ((UnityEngine.Object)(paramValue)).m_CachedPtr),out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Offset read via ret. A null self is passed as IntPtr.Zero rather than rejected.
        /// </summary>
        public static void Collider2D_CUSTOM_get_offset_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Collider2D_CUSTOM_get_offset_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Offset write. The caller fills the value behind paramValue before calling.
        /// </summary>
        public static void Collider2D_CUSTOM_set_offset_Injected(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Collider2D_CUSTOM_set_offset_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// Bounds read. As with the other reads, the result can only come back through ret's
        /// memory.
        /// </summary>
        public static void Collider2D_CUSTOM_get_bounds_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.Collider2D_CUSTOM_get_bounds_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// CapsuleCollider2D size read, forwarding self's native pointer and ret.
        /// </summary>
        public static void CapsuleCollider2D_CUSTOM_get_size_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.CapsuleCollider2D_CUSTOM_get_size_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// CapsuleCollider2D size write. Pairs with the read above using the same argument shape.
        /// </summary>
        public static void CapsuleCollider2D_CUSTOM_set_size_Injected(object self, IntPtr paramValue)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.CapsuleCollider2D_CUSTOM_set_size_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), paramValue,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

        /// <summary>
        /// BoxCollider2D size read. It follows the same conversion, call and rethrow sequence as
        /// every other wrapper here.
        /// </summary>
        public static void BoxCollider2D_CUSTOM_get_size_Injected(object self, IntPtr ret)
        {
            {
                
                {
                    long exception;
                    PInvokeCalls.BoxCollider2D_CUSTOM_get_size_Injected ((self == null ? IntPtr.Zero : ((UnityEngine.Object)(self)).m_CachedPtr), ret,out exception);
                    {
                        if(exception != 0)
                        {
                            Exception __ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw __ex;
                        }
                    }
                }
                
            }
        }

    }
    
}
