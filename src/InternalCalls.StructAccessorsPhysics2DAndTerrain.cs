/*
 * Forwards reads and writes for 2D physics components, sprite masks and terrain to native entry
 * points on InternalCalls.PInvokeCalls, so managed callers can pass plain objects and raw
 * pointers. Each wrapper turns every object argument into its UnityEngine.Object m_CachedPtr, or a
 * zero pointer for null, passes any IntPtr argument on unchanged, and adds an out slot for an
 * exception handle. After the native call returns, a nonzero handle is resolved through
 * WinRTBridge.GCHandledObjects to an Exception, the handle is released, and that exception is
 * thrown in managed code. The wrappers keep no state of their own, so they can be called in any
 * order; what they share is this way of passing errors back from the native side.
 */
namespace UnityEngineProxy;

public static partial class InternalCalls
{
    /// <summary>
    /// Forwards a BoxCollider2D size write. paramValue is passed through as is: the wrapper does
    /// not copy, read or check it, so the caller must keep the memory it addresses valid until this
    /// returns, and a zero pointer goes through without complaint.
    /// </summary>
    public static void BoxCollider2D_CUSTOM_set_size_Injected(object self, System.IntPtr paramValue)
    {
        // Zero is the no-error value tested below; only a nonzero value left here by the native
        // call leads to the throw path.
        long __exception_local = default;
        // self is typed object, so the != null test is a plain reference check and
        // UnityEngine.Object's own equality overload is not used. A non-null self that is not a
        // UnityEngine.Object throws InvalidCastException here, before any native code runs. A null
        // self is sent as a zero pointer.
        InternalCalls.PInvokeCalls.BoxCollider2D_CUSTOM_set_size_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        // A nonzero value is a GC handle through which the native side reports a failure. For
        // example, 0 skips this block and the method returns normally, while any other value is
        // treated as a handle to resolve.
        if(__exception_local != 0){
            // The object has to be fetched from the handle before the handle is freed on the next
            // line, because after release the handle no longer refers to it.
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            // Releasing here, before the throw, means the retained handle does not outlive this
            // method once control leaves by exception.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            // Raises the native-side failure as an ordinary managed exception, so callers use
            // try/catch instead of inspecting an error code.
            throw __exception;
        }
    }
    /// <summary>
    /// Object-valued setter: both self and paramValue go through the same null-to-zero conversion.
    /// A null paramValue therefore reaches native code as a zero pointer rather than raising an
    /// error in this wrapper.
    /// </summary>
    public static void Joint2D_Set_Custom_PropConnectedBody(object self, object paramValue)
    {
        long __exception_local = default;
        // Both casts are evaluated before the native call. If either argument is not a
        // UnityEngine.Object, InvalidCastException is thrown and nothing is sent.
        InternalCalls.PInvokeCalls.Joint2D_Set_Custom_PropConnectedBody(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue != null ? ((global::UnityEngine.Object)(paramValue)).m_CachedPtr : default(global::System.IntPtr), out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// The method returns void, so any result can only come back through memory reachable from ret.
    /// The wrapper never reads or writes that memory itself; the caller provides it and reads it
    /// afterwards.
    /// </summary>
    public static void Joint2D_CUSTOM_get_reactionForce_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        // The exception slot is passed by out, so its value after the call is whatever the native
        // side leaves there; the initial zero is what the check sees if nothing is written.
        InternalCalls.PInvokeCalls.Joint2D_CUSTOM_get_reactionForce_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Same read shape as the reaction-force getter: self becomes a native pointer and ret is
    /// forwarded untouched for the native side to use.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_get_anchor_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.AnchoredJoint2D_CUSTOM_get_anchor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Write counterpart of the anchor getter above. Both go through the same self conversion, so a
    /// null self reaches native code in both as a zero pointer.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_set_anchor_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.AnchoredJoint2D_CUSTOM_set_anchor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Reads the connected anchor through ret. A failure raised on the native side surfaces here as
    /// the managed exception rethrown below, not as an unchanged ret.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.AnchoredJoint2D_CUSTOM_get_connectedAnchor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Writes the connected anchor from the memory at paramValue. The wrapper adds no validation,
    /// so any range rules live on the native side and come back only as thrown exceptions.
    /// </summary>
    public static void AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.AnchoredJoint2D_CUSTOM_set_connectedAnchor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// HingeJoint2D motor read. The layout of the memory behind ret is set by the native side and
    /// the caller; this wrapper only relays the address.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_get_motor_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_get_motor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// HingeJoint2D motor write. The value is read on the native side from paramValue during the
    /// call, so the memory must stay valid and unmoved until this returns.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_set_motor_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_set_motor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Limits read for HingeJoint2D, with the same pointer-out and exception-handle handling as the
    /// other getters.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_get_limits_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_get_limits_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Limits write for HingeJoint2D. Any exception is rethrown only after its handle has been
    /// freed, so a caller that catches and retries starts with no handle still retained.
    /// </summary>
    public static void HingeJoint2D_CUSTOM_set_limits_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_set_limits_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// RelativeJoint2D linear offset read. The result travels through ret rather than a return
    /// value.
    /// </summary>
    public static void RelativeJoint2D_CUSTOM_get_linearOffset_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.RelativeJoint2D_CUSTOM_get_linearOffset_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// RelativeJoint2D linear offset write through the caller-supplied pointer.
    /// </summary>
    public static void RelativeJoint2D_CUSTOM_set_linearOffset_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.RelativeJoint2D_CUSTOM_set_linearOffset_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// RelativeJoint2D target read. It takes only a ret pointer, so the caller cannot pass a value
    /// in; the result arrives solely through that memory.
    /// </summary>
    public static void RelativeJoint2D_CUSTOM_get_target_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.RelativeJoint2D_CUSTOM_get_target_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// SliderJoint2D motor read. Same relay shape as the hinge motor getter, but it goes to a
    /// separate native entry point.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_get_motor_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_get_motor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// SliderJoint2D motor write. The bytes at paramValue are handed over by address only; nothing
    /// is copied here.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_set_motor_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_set_motor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// SliderJoint2D limits read through ret.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_get_limits_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_get_limits_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// SliderJoint2D limits write. A non-UnityEngine.Object self fails at the cast before the
    /// native side sees the value.
    /// </summary>
    public static void SliderJoint2D_CUSTOM_set_limits_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_set_limits_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// TargetJoint2D anchor read. Even though the name matches AnchoredJoint2D's anchor getter,
    /// this routes to its own native entry point.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_get_anchor_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.TargetJoint2D_CUSTOM_get_anchor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// TargetJoint2D anchor write through paramValue.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_set_anchor_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.TargetJoint2D_CUSTOM_set_anchor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// TargetJoint2D target read. Both getter and setter for this value exist here, so a value can
    /// be read into a buffer and later passed back by address.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_get_target_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.TargetJoint2D_CUSTOM_get_target_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// TargetJoint2D target write. As elsewhere, a zero paramValue is not rejected by the wrapper.
    /// </summary>
    public static void TargetJoint2D_CUSTOM_set_target_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.TargetJoint2D_CUSTOM_set_target_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// WheelJoint2D suspension read through ret.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_get_suspension_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_get_suspension_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// WheelJoint2D suspension write. The memory behind paramValue is read by the native side only
    /// for the duration of the call.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_set_suspension_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_set_suspension_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// WheelJoint2D motor read, the third motor getter in this set. Each one reaches a different
    /// native entry point.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_get_motor_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_get_motor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// WheelJoint2D motor write through paramValue.
    /// </summary>
    public static void WheelJoint2D_CUSTOM_set_motor_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_set_motor_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// ConstantForce2D force read. Whatever the native side writes through ret is visible to the
    /// caller once this returns without throwing.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_get_force_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.ConstantForce2D_CUSTOM_get_force_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// ConstantForce2D force write from the memory at paramValue.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_set_force_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.ConstantForce2D_CUSTOM_set_force_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// ConstantForce2D relative force read. It is kept apart from the plain force getter because
    /// each uses its own native entry point.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_get_relativeForce_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.ConstantForce2D_CUSTOM_get_relativeForce_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// ConstantForce2D relative force write through the caller's pointer.
    /// </summary>
    public static void ConstantForce2D_CUSTOM_set_relativeForce_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.ConstantForce2D_CUSTOM_set_relativeForce_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Object-valued setter for a SpriteMask. The sprite argument is reduced to its m_CachedPtr, so
    /// only the native pointer crosses, and a null sprite becomes zero.
    /// </summary>
    public static void SpriteMask_Set_Custom_PropSprite(object self, object paramValue)
    {
        long __exception_local = default;
        // Both conversions complete before the call; an InvalidCastException from either leaves
        // the native side untouched.
        InternalCalls.PInvokeCalls.SpriteMask_Set_Custom_PropSprite(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue != null ? ((global::UnityEngine.Object)(paramValue)).m_CachedPtr : default(global::System.IntPtr), out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// SpriteMask bounds query. Like the getters, it returns void and delivers any result only
    /// through the memory at ret.
    /// </summary>
    public static void SpriteMask_CUSTOM_GetSpriteBounds_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.SpriteMask_CUSTOM_GetSpriteBounds_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Terrain setter taking another UnityEngine.Object; as with the other object setters, null is
    /// sent as a zero pointer and not rejected here.
    /// </summary>
    public static void Terrain_Set_Custom_PropTerrainData(object self, object paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTerrainData(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue != null ? ((global::UnityEngine.Object)(paramValue)).m_CachedPtr : default(global::System.IntPtr), out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Terrain material template setter, same object-to-pointer conversion as the terrain data
    /// setter.
    /// </summary>
    public static void Terrain_Set_Custom_PropMaterialTemplate(object self, object paramValue)
    {
        long __exception_local = default;
        // paramValue is also compared by reference, so a non-null reference is always converted
        // and its current m_CachedPtr value is sent as is.
        InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropMaterialTemplate(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue != null ? ((global::UnityEngine.Object)(paramValue)).m_CachedPtr : default(global::System.IntPtr), out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Terrain lightmap scale-offset read through ret.
    /// </summary>
    public static void Terrain_CUSTOM_get_lightmapScaleOffset_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_CUSTOM_get_lightmapScaleOffset_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Terrain lightmap scale-offset write from paramValue.
    /// </summary>
    public static void Terrain_CUSTOM_set_lightmapScaleOffset_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_CUSTOM_set_lightmapScaleOffset_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Realtime variant of the scale-offset read, routed to its own native entry point and separate
    /// from the baked one above.
    /// </summary>
    public static void Terrain_CUSTOM_get_realtimeLightmapScaleOffset_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_CUSTOM_get_realtimeLightmapScaleOffset_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Realtime scale-offset write through the caller-supplied pointer.
    /// </summary>
    public static void Terrain_CUSTOM_set_realtimeLightmapScaleOffset_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_CUSTOM_set_realtimeLightmapScaleOffset_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Terrain legacy specular read through ret; the wrapper does not interpret the bytes.
    /// </summary>
    public static void Terrain_CUSTOM_get_legacySpecular_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_CUSTOM_get_legacySpecular_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Terrain legacy specular write. Validation, if any, happens natively and shows up only as a
    /// rethrown exception.
    /// </summary>
    public static void Terrain_CUSTOM_set_legacySpecular_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_CUSTOM_set_legacySpecular_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Terrain patch bounds multiplier read through ret.
    /// </summary>
    public static void Terrain_CUSTOM_get_patchBoundsMultiplier_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_CUSTOM_get_patchBoundsMultiplier_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Terrain patch bounds multiplier write through paramValue.
    /// </summary>
    public static void Terrain_CUSTOM_set_patchBoundsMultiplier_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_CUSTOM_set_patchBoundsMultiplier_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Passes a tree instance to the terrain by address. instance is forwarded unchanged, so the
    /// caller must keep it valid through the call; nothing is copied or retained here.
    /// </summary>
    public static void Terrain_CUSTOM_AddTreeInstance_Injected(object self, System.IntPtr instance)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_CUSTOM_AddTreeInstance_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), instance, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Terrain position query returning its result only through ret.
    /// </summary>
    public static void Terrain_CUSTOM_GetPosition_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Terrain_CUSTOM_GetPosition_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Tree object setter: the data argument is reduced to its native pointer, with null sent as
    /// zero.
    /// </summary>
    public static void Tree_Set_Custom_PropData(object self, object paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.Tree_Set_Custom_PropData(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue != null ? ((global::UnityEngine.Object)(paramValue)).m_CachedPtr : default(global::System.IntPtr), out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Both self and user are UnityEngine.Object references converted to native pointers. Calls
    /// with the same pair can be repeated; how duplicates are treated is decided on the native
    /// side.
    /// </summary>
    public static void TerrainData_CUSTOM_AddUser(object self, object user)
    {
        long __exception_local = default;
        // A null user is sent as a zero pointer and is not caught here.
        InternalCalls.PInvokeCalls.TerrainData_CUSTOM_AddUser(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), user != null ? ((global::UnityEngine.Object)(user)).m_CachedPtr : default(global::System.IntPtr), out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Counterpart of AddUser, with the same two-object conversion; a user that was never added
    /// still reaches the native side unchanged.
    /// </summary>
    public static void TerrainData_CUSTOM_RemoveUser(object self, object user)
    {
        long __exception_local = default;
        // Any failure, including one for an unknown user, comes back as the exception handle
        // checked below.
        InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RemoveUser(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), user != null ? ((global::UnityEngine.Object)(user)).m_CachedPtr : default(global::System.IntPtr), out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// Unlike the object setters, tree is passed as a raw pointer, so the caller provides the
    /// memory and keeps it valid for the call.
    /// </summary>
    public static void TerrainData_CUSTOM_AddTree(object self, System.IntPtr tree)
    {
        long __exception_local = default;
        // self is still converted through m_CachedPtr, but tree is forwarded unchanged.
        InternalCalls.PInvokeCalls.TerrainData_CUSTOM_AddTree(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), tree, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// TerrainData heightmap scale read through ret. It has no setter here, so this value is only
    /// read.
    /// </summary>
    public static void TerrainData_CUSTOM_get_heightmapScale_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.TerrainData_CUSTOM_get_heightmapScale_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// TerrainData size read through ret.
    /// </summary>
    public static void TerrainData_CUSTOM_get_size_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.TerrainData_CUSTOM_get_size_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// TerrainData size write from the memory at paramValue. Bounds read afterwards come from a
    /// separate native call and are not updated here.
    /// </summary>
    public static void TerrainData_CUSTOM_set_size_Injected(object self, System.IntPtr paramValue)
    {
        long __exception_local = default;
        InternalCalls.PInvokeCalls.TerrainData_CUSTOM_set_size_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), paramValue, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
    /// <summary>
    /// TerrainData bounds read through ret, the last getter in this set.
    /// </summary>
    public static void TerrainData_CUSTOM_get_bounds_Injected(object self, System.IntPtr ret)
    {
        long __exception_local = default;
        // Follows the same self conversion, out handle and rethrow sequence as every other wrapper
        // in this class.
        InternalCalls.PInvokeCalls.TerrainData_CUSTOM_get_bounds_Injected(self != null ? ((global::UnityEngine.Object)(self)).m_CachedPtr : default(global::System.IntPtr), ret, out __exception_local);
        if(__exception_local != 0){
            var __exception = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_local);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
            throw __exception;
        }
    }
}
