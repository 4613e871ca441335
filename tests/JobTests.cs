/*
 * Checks one property round trip and one engine-function call for each area of the engine. Each
 * test makes its own UnityEngine.Object instances, so records keyed by them stay apart from other
 * tests' records. A property is written through its setter and read back through its getter. The
 * call's arguments are then taken from PInvokeCalls.Received under the entry name and first
 * argument, and compared with what was passed. Arrays and engine objects are checked by identity,
 * because the entry should get the same instances that were passed.
 */
using System;
using Xunit;
using EngineObject = UnityEngine.Object;

namespace UnityEngineProxy.Tests
{
    // One test per area of the engine: a property set and read back, then one engine function's arguments.
    public class JobTests
    {
        // What the entry last received for that self (null when its first argument is no object).
        static object[] Received(string entry, object self)
        {
            // The pair is looked up directly, so an entry that recorded nothing under that key
            // fails the test with a lookup exception rather than a failed assertion.
            return InternalCalls.PInvokeCalls.Received[(entry, self)];
        }

        [Fact]
        public void ObjectsScenesAndAssets()
        {
            var gameObject = new EngineObject();
            var payload = new EngineObject();
            // An int property on an instance: 8 goes in through the setter and must come back from
            // the getter unchanged.
            InternalCalls.GameObject_Set_Custom_PropLayer(gameObject, 8);
            Assert.Equal(8, InternalCalls.GameObject_Get_Custom_PropLayer(gameObject));

            InternalCalls.GameObject_CUSTOM_SendMessage(gameObject, "OnHit", payload, 1);
            // The record under gameObject holds self first, then the string, the payload object
            // and 1, in the wrapper's parameter order. Engine objects compare by reference, since
            // UnityEngine.Object does not override Equals.
            Assert.Equal(new object[] { gameObject, "OnHit", payload, 1 }, Received("GameObject_CUSTOM_SendMessage", gameObject));
        }

        [Fact]
        public void Rendering()
        {
            var camera = new EngineObject();
            var shader = new EngineObject();
            // Clear flags go in as a plain int, so the getter's int result is compared with 2
            // directly.
            InternalCalls.Camera_Set_Custom_PropClearFlags(camera, 2);
            Assert.Equal(2, InternalCalls.Camera_Get_Custom_PropClearFlags(camera));

            InternalCalls.Camera_CUSTOM_SetReplacementShader(camera, shader, "RenderType");
            Assert.Equal(new object[] { camera, shader, "RenderType" }, Received("Camera_CUSTOM_SetReplacementShader", camera));
        }

        [Fact]
        public void Physics3D()
        {
            var cloth = new EngineObject();
            var weights = new[] { 0.25f, 0.5f, 0.25f };
            InternalCalls.Physics_Set_Custom_PropQueriesHitTriggers(true);
            Assert.True(InternalCalls.Physics_Get_Custom_PropQueriesHitTriggers());
            // Setting false after true shows that the getter follows the stored value. A getter
            // that only returned true would pass the first check but fail this one.
            InternalCalls.Physics_Set_Custom_PropQueriesHitTriggers(false);
            Assert.False(InternalCalls.Physics_Get_Custom_PropQueriesHitTriggers());

            InternalCalls.Cloth_CUSTOM_SetVirtualParticleWeightsWinRT(cloth, weights);
            // Only the weights slot is checked, by identity: the cloth is at index 0 and the float
            // array at index 1.
            Assert.Same(weights, Received("Cloth_CUSTOM_SetVirtualParticleWeightsWinRT", cloth)[1]);
        }

        [Fact]
        public void Physics2D()
        {
            var collider = new EngineObject();
            var other = new EngineObject();
            InternalCalls.Collider2D_Set_Custom_PropIsTrigger(collider, true);
            Assert.True(InternalCalls.Collider2D_Get_Custom_PropIsTrigger(collider));

            InternalCalls.Physics2D_CUSTOM_IgnoreCollision(collider, other, true);
            // The record must hold both colliders and the trailing true, in the same order as the
            // call.
            Assert.Equal(new object[] { collider, other, true }, Received("Physics2D_CUSTOM_IgnoreCollision", collider));
        }

        [Fact]
        public void AudioAndVideo()
        {
            var player = new EngineObject();
            var mixer = new EngineObject();
            var snapshots = new[] { new EngineObject(), new EngineObject() };
            var weights = new[] { 0.3f, 0.7f };
            // A double property; 12.5 is exactly representable in binary, so exact equality is
            // sound.
            InternalCalls.VideoPlayer_Set_Custom_PropTime(player, 12.5);
            Assert.Equal(12.5, InternalCalls.VideoPlayer_Get_Custom_PropTime(player));

            InternalCalls.AudioMixer_CUSTOM_TransitionToSnapshots(mixer, snapshots, weights, 2f);
            object[] received = Received("AudioMixer_CUSTOM_TransitionToSnapshots", mixer);
            // The object array and the float array must arrive as the same instances, at positions
            // 1 and 2 after the mixer.
            Assert.Same(snapshots, received[1]);
            Assert.Same(weights, received[2]);
            // The boxed fade time in the record is compared with 2f as a float.
            Assert.Equal(2f, received[3]);
        }

        [Fact]
        public void AnimationConstraintsAndPlayables()
        {
            var state = new EngineObject();
            var clip = new EngineObject();
            var curve = new EngineObject();
            InternalCalls.AnimationState_Set_Custom_PropSpeed(state, 1.5f);
            Assert.Equal(1.5f, InternalCalls.AnimationState_Get_Custom_PropSpeed(state));

            // The Type argument typeof(Uri) must come back as that same Type object, at index 2 of
            // the record.
            InternalCalls.AnimationClip_CUSTOM_SetCurve(clip, "Body/Arm", typeof(Uri), "m_LocalPosition.x", curve);
            Assert.Equal(new object[] { clip, "Body/Arm", typeof(Uri), "m_LocalPosition.x", curve }, Received("AnimationClip_CUSTOM_SetCurve", clip));
        }

        [Fact]
        public void Particles()
        {
            var system = new EngineObject();
            var gameObject = new EngineObject();
            var collisionEvents = new object[4];
            // 4000000000 is above int.MaxValue (2147483647), so this round trip matches only if
            // the value is carried as an unsigned 32-bit number the whole way.
            InternalCalls.ParticleSystem_Set_Custom_PropRandomSeed(system, 4000000000u);
            Assert.Equal(4000000000u, InternalCalls.ParticleSystem_Get_Custom_PropRandomSeed(system));

            InternalCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(system, gameObject, collisionEvents);
            object[] received = Received("ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated", system);
            Assert.Same(gameObject, received[1]);
            // The collision-event buffer is an object[4] of nulls; only its identity is checked,
            // not its contents.
            Assert.Same(collisionEvents, received[2]);
        }

        [Fact]
        public void TerrainAndTrees()
        {
            var billboardRenderer = new EngineObject();
            var billboard = new EngineObject();
            var terrainData = new EngineObject();
            // A rectangular 2-by-2 array, not a jagged one, passed as the heights argument.
            var heights = new float[2, 2] { { 0f, 0.5f }, { 0.25f, 1f } };
            InternalCalls.BillboardRenderer_Set_Custom_PropBillboard(billboardRenderer, billboard);
            // An engine-object property: the getter must return the very object that was set.
            Assert.Same(billboard, InternalCalls.BillboardRenderer_Get_Custom_PropBillboard(billboardRenderer));

            InternalCalls.TerrainData_CUSTOM_Internal_SetHeights(terrainData, 3, 4, 2, 2, heights);
            object[] received = Received("TerrainData_CUSTOM_Internal_SetHeights", terrainData);
            // received[1..5] is a new array of positions 1 to 4, here the ints 3, 4, 2, 2. It
            // skips self at position 0 and the heights at position 5.
            Assert.Equal(new object[] { 3, 4, 2, 2 }, received[1..5]);
            Assert.Same(heights, received[5]);
        }

        [Fact]
        public void Navigation()
        {
            var agent = new EngineObject();
            var path = new EngineObject();
            InternalCalls.NavMeshAgent_Set_Custom_PropSpeed(agent, 3.5f);
            Assert.Equal(3.5f, InternalCalls.NavMeshAgent_Get_Custom_PropSpeed(agent));

            InternalCalls.NavMeshAgent_CUSTOM_SetPath(agent, path);
            // The path object must sit at index 1, right after the agent.
            Assert.Same(path, Received("NavMeshAgent_CUSTOM_SetPath", agent)[1]);
        }

        [Fact]
        public void UiCanvasTextAndImmediateModeGui()
        {
            var guiEvent = new EngineObject();
            var font = new EngineObject();
            var names = new[] { "Arial", "Verdana" };
            InternalCalls.Event_Set_Custom_PropCharacter(guiEvent, 'Q');
            // A char property; 'Q' must come back as the same char.
            Assert.Equal('Q', InternalCalls.Event_Get_Custom_PropCharacter(guiEvent));

            InternalCalls.Font_CUSTOM_Internal_CreateDynamicFont(font, names, 14);
            object[] received = Received("Font_CUSTOM_Internal_CreateDynamicFont", font);
            Assert.Same(names, received[1]);
            // The size is boxed in the record, so it is compared as an int 14.
            Assert.Equal(14, received[2]);
        }

        [Fact]
        public void TilemapsAndSprites()
        {
            var sortingGroup = new EngineObject();
            var atlas = new EngineObject();
            // An array of three null slots; only its identity is checked in the record.
            var sprites = new EngineObject[3];
            InternalCalls.SortingGroup_Set_Custom_PropSortingLayerName(sortingGroup, "Foreground");
            // A string property on an instance, read back by value.
            Assert.Equal("Foreground", InternalCalls.SortingGroup_Get_Custom_PropSortingLayerName(sortingGroup));

            InternalCalls.SpriteAtlas_CUSTOM_GetSpritesWithNameScripting(atlas, sprites, "hero_walk");
            object[] received = Received("SpriteAtlas_CUSTOM_GetSpritesWithNameScripting", atlas);
            Assert.Same(sprites, received[1]);
            Assert.Equal("hero_walk", received[2]);
        }

        [Fact]
        public void InputAndDevices()
        {
            InternalCalls.Input_Set_Custom_PropImeCompositionMode(2);
            // A static int property: neither the setter nor the getter takes an object.
            Assert.Equal(2, InternalCalls.Input_Get_Custom_PropImeCompositionMode());

            InternalCalls.Input_CUSTOM_GetAxis("Mouse ScrollWheel");
            // The first argument is a string, not an engine object, so the record sits under null
            // and holds only the axis name.
            Assert.Equal(new object[] { "Mouse ScrollWheel" }, Received("Input_CUSTOM_GetAxis", null));
        }

        [Fact]
        public void NetworkingAndWeb()
        {
            var request = new EngineObject();
            var topology = new EngineObject();
            InternalCalls.UnityWebRequest_Set_Custom_PropUse100Continue(request, true);
            Assert.True(InternalCalls.UnityWebRequest_Get_Custom_PropUse100Continue(request));

            InternalCalls.NetworkTransport_CUSTOM_AddHostWrapper(topology, "127.0.0.1", 7777, 10, 500);
            // All five values are checked in order, with the topology object first.
            Assert.Equal(new object[] { topology, "127.0.0.1", 7777, 10, 500 }, Received("NetworkTransport_CUSTOM_AddHostWrapper", topology));
        }

        [Fact]
        public void XrAndMixedReality()
        {
            var store = new EngineObject();
            var anchor = new EngineObject();
            InternalCalls.XRSettings_Set_Custom_PropRenderScale(0.75f);
            // A static float property; 0.75 is exactly representable, so exact equality is sound.
            Assert.Equal(0.75f, InternalCalls.XRSettings_Get_Custom_PropRenderScale());

            InternalCalls.WorldAnchorStore_CUSTOM_Save_Interal(store, "table-anchor", anchor);
            // The record is keyed by the store, its first argument, and lists the store, the name
            // and the anchor.
            Assert.Equal(new object[] { store, "table-anchor", anchor }, Received("WorldAnchorStore_CUSTOM_Save_Interal", store));
        }

        [Fact]
        public void ApplicationTimeDiagnosticsAndMemory()
        {
            var context = new EngineObject();
            InternalCalls.Profiler_Set_Custom_PropLogFile("profiler.log");
            // A static string property, compared by value.
            Assert.Equal("profiler.log", InternalCalls.Profiler_Get_Custom_PropLogFile());

            InternalCalls.DebugLogHandler_CUSTOM_Internal_Log(2, "Disk full", context);
            // The first argument is the int 2, so the record is keyed by null even though an
            // engine object, the context, is passed third.
            Assert.Equal(new object[] { 2, "Disk full", context }, Received("DebugLogHandler_CUSTOM_Internal_Log", null));
        }
    }
}
