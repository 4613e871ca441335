using System;
using WinRTBridge;
using Xunit;

// The tests share the engine stand-in's tables (static), and some count the handles held, so
// no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    // The rules every job rests on: how an engine error reaches the caller, what a destroyed
    // object is on each side of the boundary, and that results come back in every form the
    // wrappers read.
    public class RuleTests
    {
        // An engine error is thrown as the exception object the entry made, and neither it nor
        // any handle the wrapper retained (self and another argument) is left behind; a call
        // that succeeds leaves none either.
        [Fact]
        public void EngineErrorIsTheEnginesOwnExceptionAndLeavesNoHandle()
        {
            const string entry = "GUIStyle_CUSTOM_Internal_Copy";
            var style = new object();
            var other = new object();

            int retained = GCHandledObjects.Retained.Count;
            var e = Assert.Throws<NullReferenceException>(() => InternalCalls.GUIStyle_CUSTOM_Internal_Copy(null, other));
            Assert.Contains(entry, e.Message);
            Assert.Equal(retained, GCHandledObjects.Retained.Count);
            Assert.Same(other, InternalCalls.PInvokeCalls.Received[(entry, null)][1]);

            InternalCalls.GUIStyle_CUSTOM_Internal_Copy(style, other);
            Assert.Equal(retained, GCHandledObjects.Retained.Count);
            object[] received = InternalCalls.PInvokeCalls.Received[(entry, style)];
            Assert.Same(style, received[0]);
            Assert.Same(other, received[1]);
        }

        // A destroyed object equals null as an engine object, so a wrapper that compares through
        // that equality sends a zero pointer; a wrapper that compares the plain reference sends
        // its stale pointer, and the entry, finding it destroyed, makes the exception thrown.
        [Fact]
        public void DestroyedObjectIsNullOnlyThroughEngineEquality()
        {
            var camera = new UnityEngine.Object();
            var body = new UnityEngine.Object();
            InternalCalls.Object_CUSTOM_Destroy(body, 0f);
            Assert.True(body == null);

            // Casts to UnityEngine.Object before comparing with null.
            InternalCalls.Camera_CUSTOM_CopyFrom(camera, body);
            object[] received = InternalCalls.PInvokeCalls.Received[("Camera_CUSTOM_CopyFrom", camera)];
            Assert.Same(camera, received[0]);
            Assert.Null(received[1]);

            // Compares self as a plain object reference.
            const string entry = "Rigidbody2D_CUSTOM_GetAttachedColliders";
            var colliders = new UnityEngine.Object[4];
            var e = Assert.Throws<NullReferenceException>(() => InternalCalls.Rigidbody2D_CUSTOM_GetAttachedColliders(body, colliders));
            Assert.Contains(entry, e.Message);
            received = InternalCalls.PInvokeCalls.Received[(entry, body)];
            Assert.Same(body, received[0]);
            Assert.Same(colliders, received[1]);
        }

        // Each form of result comes back as it went in: an engine object and null through a
        // retained handle, an array through its one pinned handle, strings through their pinned
        // characters, and a Type through its type id.
        [Fact]
        public void ResultsComeBackInEveryForm()
        {
            var player = new UnityEngine.Object();
            var clip = new UnityEngine.Object();
            InternalCalls.VideoPlayer_Set_Custom_PropClip(player, clip);
            Assert.Same(clip, InternalCalls.VideoPlayer_Get_Custom_PropClip(player));
            InternalCalls.VideoPlayer_Set_Custom_PropClip(player, null);
            Assert.Null(InternalCalls.VideoPlayer_Get_Custom_PropClip(player));

            // The wrappers never free an array handle: reading the array back must reuse its handle.
            var gradient = new object();
            var keys = new float[] { 0f, 0.5f, 1f };
            InternalCalls.Gradient_Set_Custom_PropColorKeys(gradient, keys);
            int pinned = GCHandledObjects.Pinned.Count;
            Assert.Same(keys, InternalCalls.Gradient_Get_Custom_PropColorKeys(gradient));
            Assert.Equal(pinned, GCHandledObjects.Pinned.Count);

            // The getter turns null into "", so the empty name is also checked as the entry got it.
            var style = new object();
            foreach (string name in new[] { "Grüße, 世界 🎮", "" })
            {
                InternalCalls.GUIStyle_Set_Custom_PropName(style, name);
                Assert.Equal(name, InternalCalls.GUIStyle_Get_Custom_PropName(style));
                Assert.Equal(name, InternalCalls.PInvokeCalls.Received[("GUIStyle_Set_Custom_PropName", style)][1]);
            }

            var bundle = new UnityEngine.Object();
            InternalCalls.AssetBundle_CUSTOM_LoadAsset_Internal(bundle, "hero", typeof(RuleTests));
            Assert.Same(typeof(RuleTests), InternalCalls.PInvokeCalls.Received[("AssetBundle_CUSTOM_LoadAsset_Internal", bundle)][2]);
        }
    }
}
