using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using On;

#pragma warning disable CS0436 // Conflicting type with embedded library
namespace On {
    /// <summary>
    /// A helper for manually hooking methods.
    /// </summary>
    public static class Game {
        /// <summary>
        /// Delegate of Game.Awake.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Game self);
        /// <summary>
        /// Delegate of Game.Awake.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.Awake is called.
        /// </summary>
        public static event hook_Awake Awake {
            // Each accessor resolves its target by reflection on every add and remove. Public and
            // NonPublic together let private members of Game be found. Instance limits the search
            // to non-static methods. The empty Type array matches only the overload with no
            // parameters. Giving an explicit type list also keeps reflection from throwing an
            // ambiguous-match error if Game ever has several methods with this name. If the name
            // or parameter list stops matching, GetMethod returns null instead of a MethodInfo,
            // and that null is what gets handed to HookEndpointManager.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Game).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Remove repeats the lookup from add with the same flags and types. If the two drift
            // apart, removal targets a different method, or null, and the handler stays attached.
            // Pass the same delegate that was added. A lambda that captures state produces a new
            // delegate with a different target each time it is created, so it will not equal the
            // one that was registered.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Game).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.OnDestroy.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Game self);
        /// <summary>
        /// Delegate of Game.OnDestroy.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.OnDestroy is called.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // The event is static and the hook sits on the method, not on an object. A handler
            // added here therefore applies to every Game instance and stays registered after any
            // single instance is destroyed, until it is removed.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Game).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // Keep the flags and empty Type array identical to the add accessor so removal finds
            // the same parameterless method.
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Game).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.Start.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Game self);
        /// <summary>
        /// Delegate of Game.Start.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.Start is called.
        /// </summary>
        public static event hook_Start Start {
            // One handler sees the calls for all Game instances. Use self to tell them apart when
            // more than one exists.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Game).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Game).GetMethod("Start", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.ServerLog.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerLog(global::Game self);
        /// <summary>
        /// Delegate of Game.ServerLog.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerLog(orig_ServerLog orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.ServerLog is called.
        /// </summary>
        public static event hook_ServerLog ServerLog {
            // ServerLog takes nothing beyond self, so the Type array is empty. If the target gains
            // a parameter, update this array, both delegates and the remove accessor together, or
            // the lookup stops matching.
            add => HookEndpointManager.Add<hook_ServerLog>(typeof(global::Game).GetMethod("ServerLog", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ServerLog>(typeof(global::Game).GetMethod("ServerLog", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.CollectResources.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectResources(global::Game self);
        /// <summary>
        /// Delegate of Game.CollectResources.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectResources(orig_CollectResources orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.CollectResources is called.
        /// </summary>
        public static event hook_CollectResources CollectResources {
            // A handler that returns without calling orig skips the original body entirely for
            // that call. For a void method like CollectResources, nothing signals to the caller
            // that the work was skipped.
            add => HookEndpointManager.Add<hook_CollectResources>(typeof(global::Game).GetMethod("CollectResources", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_CollectResources>(typeof(global::Game).GetMethod("CollectResources", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.Logout.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Logout(global::Game self);
        /// <summary>
        /// Delegate of Game.Logout.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Logout(orig_Logout orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.Logout is called.
        /// </summary>
        public static event hook_Logout Logout {
            // Code placed before the call to orig runs ahead of the original body. Code placed
            // after it runs once the original returns. For Logout, that choice decides whether a
            // handler sees the state before or after the original has run.
            add => HookEndpointManager.Add<hook_Logout>(typeof(global::Game).GetMethod("Logout", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Logout>(typeof(global::Game).GetMethod("Logout", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.IsShuttingDown.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsShuttingDown(global::Game self);
        /// <summary>
        /// Delegate of Game.IsShuttingDown.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsShuttingDown(orig_IsShuttingDown orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.IsShuttingDown is called.
        /// </summary>
        public static event hook_IsShuttingDown IsShuttingDown {
            // Whatever the handler returns is what callers of IsShuttingDown receive. A handler
            // that wraps orig must return orig's result, or a deliberate replacement, on every
            // path.
            add => HookEndpointManager.Add<hook_IsShuttingDown>(typeof(global::Game).GetMethod("IsShuttingDown", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_IsShuttingDown>(typeof(global::Game).GetMethod("IsShuttingDown", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.OnApplicationQuit.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::Game self);
        /// <summary>
        /// Delegate of Game.OnApplicationQuit.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.OnApplicationQuit is called.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit {
            // Same parameterless instance lookup as the other no-argument hooks. Only the name
            // string tells it apart from them.
            add => HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::Game).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::Game).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.Shutdown.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Game self);
        /// <summary>
        /// Delegate of Game.Shutdown.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.Shutdown is called.
        /// </summary>
        public static event hook_Shutdown Shutdown {
            // The name string must match the target method's name exactly, including case, because
            // reflection looks it up by that text.
            add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::Game).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Game).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.SavePlayerProfile.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SavePlayerProfile(global::Game self, bool setLogoutPoint);
        /// <summary>
        /// Delegate of Game.SavePlayerProfile.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SavePlayerProfile(orig_SavePlayerProfile orig, global::Game self, bool setLogoutPoint);
        /// <summary>
        /// Event which is invoked when Game.SavePlayerProfile is called.
        /// </summary>
        public static event hook_SavePlayerProfile SavePlayerProfile {
            // The single bool in the Type array stands for setLogoutPoint. Reflection matches on
            // parameter types, not parameter names. Renaming the parameter in the target changes
            // nothing here, but changing its type breaks the lookup.
            add => HookEndpointManager.Add<hook_SavePlayerProfile>(typeof(global::Game).GetMethod("SavePlayerProfile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            // Uses the same typeof(bool) list as add. A mismatch here would leave the handler
            // installed after removal.
            remove => HookEndpointManager.Remove<hook_SavePlayerProfile>(typeof(global::Game).GetMethod("SavePlayerProfile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.SpawnPlayer.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player orig_SpawnPlayer(global::Game self, Vector3 spawnPoint);
        /// <summary>
        /// Delegate of Game.SpawnPlayer.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player hook_SpawnPlayer(orig_SpawnPlayer orig, global::Game self, Vector3 spawnPoint);
        /// <summary>
        /// Event which is invoked when Game.SpawnPlayer is called.
        /// </summary>
        public static event hook_SpawnPlayer SpawnPlayer {
            // Vector3 is a struct passed by value. A handler can alter spawnPoint before passing
            // it to orig without changing the caller's copy. The Player the handler returns is
            // what the caller gets.
            add => HookEndpointManager.Add<hook_SpawnPlayer>(typeof(global::Game).GetMethod("SpawnPlayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnPlayer>(typeof(global::Game).GetMethod("SpawnPlayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.FindBedNearby.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Bed orig_FindBedNearby(global::Game self, Vector3 point, float maxDistance);
        /// <summary>
        /// Delegate of Game.FindBedNearby.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Bed hook_FindBedNearby(orig_FindBedNearby orig, global::Game self, Vector3 point, float maxDistance);
        /// <summary>
        /// Event which is invoked when Game.FindBedNearby is called.
        /// </summary>
        public static event hook_FindBedNearby FindBedNearby {
            // The order of the Type array must follow the parameter order, Vector3 point and then
            // float maxDistance. Listing them the other way round describes a different signature,
            // and the lookup would not find this method.
            add => HookEndpointManager.Add<hook_FindBedNearby>(typeof(global::Game).GetMethod("FindBedNearby", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindBedNearby>(typeof(global::Game).GetMethod("FindBedNearby", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.FindSpawnPoint.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindSpawnPoint(global::Game self, out Vector3 point, out bool usedLogoutPoint, float dt);
        /// <summary>
        /// Delegate of Game.FindSpawnPoint.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindSpawnPoint(orig_FindSpawnPoint orig, global::Game self, out Vector3 point, out bool usedLogoutPoint, float dt);
        /// <summary>
        /// Event which is invoked when Game.FindSpawnPoint is called.
        /// </summary>
        public static event hook_FindSpawnPoint FindSpawnPoint {
            // Out parameters are by-reference types in reflection, so both Vector3 and bool go
            // through MakeByRefType. Plain typeof(Vector3) would not match. A handler must assign
            // point and usedLogoutPoint before every return, including paths that never call orig.
            // When it does call orig with its own out arguments, the values orig writes are the
            // ones passed back unless the handler overwrites them.
            add => HookEndpointManager.Add<hook_FindSpawnPoint>(typeof(global::Game).GetMethod("FindSpawnPoint", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(float) }, null), value);
            // The MakeByRefType calls must stay here too. Without them removal resolves a
            // different signature than add did.
            remove => HookEndpointManager.Remove<hook_FindSpawnPoint>(typeof(global::Game).GetMethod("FindSpawnPoint", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.GetPointOnCircle.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetPointOnCircle(float distance, float angle);
        /// <summary>
        /// Delegate of Game.GetPointOnCircle.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetPointOnCircle(orig_GetPointOnCircle orig, float distance, float angle);
        /// <summary>
        /// Event which is invoked when Game.GetPointOnCircle is called.
        /// </summary>
        public static event hook_GetPointOnCircle GetPointOnCircle {
            // GetPointOnCircle is static, so the Static flag replaces Instance. Both delegates
            // have no self parameter. Looking it up with Instance would return null, because
            // reflection applies these flags as a filter.
            add => HookEndpointManager.Add<hook_GetPointOnCircle>(typeof(global::Game).GetMethod("GetPointOnCircle", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // Static here must match the add accessor. Otherwise removal searches instance methods
            // and finds nothing.
            remove => HookEndpointManager.Remove<hook_GetPointOnCircle>(typeof(global::Game).GetMethod("GetPointOnCircle", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.RequestRespawn.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestRespawn(global::Game self, float delay);
        /// <summary>
        /// Delegate of Game.RequestRespawn.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestRespawn(orig_RequestRespawn orig, global::Game self, float delay);
        /// <summary>
        /// Event which is invoked when Game.RequestRespawn is called.
        /// </summary>
        public static event hook_RequestRespawn RequestRespawn {
            // The handler receives delay before the original sees it. Passing a changed value to
            // orig changes the delay the original works with, while the caller's value is
            // unaffected because float is passed by value.
            add => HookEndpointManager.Add<hook_RequestRespawn>(typeof(global::Game).GetMethod("RequestRespawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RequestRespawn>(typeof(global::Game).GetMethod("RequestRespawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of Game._RequestRespawn.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RequestRespawn(global::Game self);
        /// <summary>
        /// Delegate of Game._RequestRespawn.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__RequestRespawn(orig__RequestRespawn orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game._RequestRespawn is called.
        /// </summary>
        public static event hook__RequestRespawn _RequestRespawn {
            // _RequestRespawn is a separate method from RequestRespawn. The leading underscore is
            // part of the name, and the parameter lists differ: none here, one float there.
            // Hooking one never hooks the other.
            add => HookEndpointManager.Add<hook__RequestRespawn>(typeof(global::Game).GetMethod("_RequestRespawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook__RequestRespawn>(typeof(global::Game).GetMethod("_RequestRespawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.Update.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Game self);
        /// <summary>
        /// Delegate of Game.Update.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.Update is called.
        /// </summary>
        public static event hook_Update Update {
            // Unity calls a component's Update once per rendered frame. Any work a handler does
            // here is paid every frame for every Game instance it runs on.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Game).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Game).GetMethod("Update", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.FixedUpdate.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Game self);
        /// <summary>
        /// Delegate of Game.FixedUpdate.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.FixedUpdate is called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // Unity calls FixedUpdate on its fixed timestep. That can be zero, one or several
            // times within a single rendered frame, so a handler here cannot assume one call per
            // frame.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Game).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Game).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.UpdateSaving.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSaving(global::Game self, float dt);
        /// <summary>
        /// Delegate of Game.UpdateSaving.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSaving(orig_UpdateSaving orig, global::Game self, float dt);
        /// <summary>
        /// Event which is invoked when Game.UpdateSaving is called.
        /// </summary>
        public static event hook_UpdateSaving UpdateSaving {
            // The handler sees dt as the caller passed it. Handing orig a different value changes
            // the elapsed time the original accounts for in this call.
            add => HookEndpointManager.Add<hook_UpdateSaving>(typeof(global::Game).GetMethod("UpdateSaving", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateSaving>(typeof(global::Game).GetMethod("UpdateSaving", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.UpdateRespawn.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRespawn(global::Game self, float dt);
        /// <summary>
        /// Delegate of Game.UpdateRespawn.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRespawn(orig_UpdateRespawn orig, global::Game self, float dt);
        /// <summary>
        /// Event which is invoked when Game.UpdateRespawn is called.
        /// </summary>
        public static event hook_UpdateRespawn UpdateRespawn {
            // Same single-float lookup as UpdateSaving. Only the name string separates the two, so
            // copying an accessor between them must change the name as well.
            add => HookEndpointManager.Add<hook_UpdateRespawn>(typeof(global::Game).GetMethod("UpdateRespawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateRespawn>(typeof(global::Game).GetMethod("UpdateRespawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.WaitingForRespawn.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WaitingForRespawn(global::Game self);
        /// <summary>
        /// Delegate of Game.WaitingForRespawn.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WaitingForRespawn(orig_WaitingForRespawn orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.WaitingForRespawn is called.
        /// </summary>
        public static event hook_WaitingForRespawn WaitingForRespawn {
            // The handler's bool replaces the original's answer for every caller. A handler that
            // does not call orig must compute the result itself.
            add => HookEndpointManager.Add<hook_WaitingForRespawn>(typeof(global::Game).GetMethod("WaitingForRespawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_WaitingForRespawn>(typeof(global::Game).GetMethod("WaitingForRespawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.GetPlayerProfile.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayerProfile orig_GetPlayerProfile(global::Game self);
        /// <summary>
        /// Delegate of Game.GetPlayerProfile.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayerProfile hook_GetPlayerProfile(orig_GetPlayerProfile orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.GetPlayerProfile is called.
        /// </summary>
        public static event hook_GetPlayerProfile GetPlayerProfile {
            // The handler may return a different PlayerProfile than orig produced. Callers get
            // whichever reference the handler returns.
            add => HookEndpointManager.Add<hook_GetPlayerProfile>(typeof(global::Game).GetMethod("GetPlayerProfile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayerProfile>(typeof(global::Game).GetMethod("GetPlayerProfile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.SetProfile.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProfile(string filename);
        /// <summary>
        /// Delegate of Game.SetProfile.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProfile(orig_SetProfile orig, string filename);
        /// <summary>
        /// Event which is invoked when Game.SetProfile is called.
        /// </summary>
        public static event hook_SetProfile SetProfile {
            // SetProfile is static and takes one string. The Static flag and the single
            // typeof(string) entry must both hold, or GetMethod returns null. There is no self, so
            // a handler cannot tell which Game, if any, is involved.
            add => HookEndpointManager.Add<hook_SetProfile>(typeof(global::Game).GetMethod("SetProfile", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetProfile>(typeof(global::Game).GetMethod("SetProfile", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.ConnectPortals.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ConnectPortals(global::Game self);
        /// <summary>
        /// Delegate of Game.ConnectPortals.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ConnectPortals(orig_ConnectPortals orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.ConnectPortals is called.
        /// </summary>
        public static event hook_ConnectPortals ConnectPortals {
            // Calling orig hands back an IEnumerator. If the original is an iterator method, its
            // body runs only as that enumerator is advanced. Code a handler places after orig then
            // runs before any of the original body, not after it.
            add => HookEndpointManager.Add<hook_ConnectPortals>(typeof(global::Game).GetMethod("ConnectPortals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectPortals>(typeof(global::Game).GetMethod("ConnectPortals", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.FindRandomUnconnectedPortal.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDO orig_FindRandomUnconnectedPortal(global::Game self, List<global::ZDO> portals, global::ZDO skip, string tag);
        /// <summary>
        /// Delegate of Game.FindRandomUnconnectedPortal.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDO hook_FindRandomUnconnectedPortal(orig_FindRandomUnconnectedPortal orig, global::Game self, List<global::ZDO> portals, global::ZDO skip, string tag);
        /// <summary>
        /// Event which is invoked when Game.FindRandomUnconnectedPortal is called.
        /// </summary>
        public static event hook_FindRandomUnconnectedPortal FindRandomUnconnectedPortal {
            // typeof(List<global::ZDO>) is a closed generic type, so it matches only a List of
            // exactly ZDO. List is a reference type: a handler that adds to or removes from
            // portals, before or after calling orig, changes the caller's list as well.
            add => HookEndpointManager.Add<hook_FindRandomUnconnectedPortal>(typeof(global::Game).GetMethod("FindRandomUnconnectedPortal", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::ZDO>), typeof(global::ZDO), typeof(string) }, null), value);
            // The three-entry Type array must match the one in add, element for element.
            remove => HookEndpointManager.Remove<hook_FindRandomUnconnectedPortal>(typeof(global::Game).GetMethod("FindRandomUnconnectedPortal", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::ZDO>), typeof(global::ZDO), typeof(string) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.FindClosestUnconnectedPortal.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDO orig_FindClosestUnconnectedPortal(global::Game self, List<global::ZDO> portals, global::ZDO skip, Vector3 refPos);
        /// <summary>
        /// Delegate of Game.FindClosestUnconnectedPortal.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDO hook_FindClosestUnconnectedPortal(orig_FindClosestUnconnectedPortal orig, global::Game self, List<global::ZDO> portals, global::ZDO skip, Vector3 refPos);
        /// <summary>
        /// Event which is invoked when Game.FindClosestUnconnectedPortal is called.
        /// </summary>
        public static event hook_FindClosestUnconnectedPortal FindClosestUnconnectedPortal {
            // The first two parameter types are the same as in FindRandomUnconnectedPortal. Only
            // the third differs: Vector3 refPos here, string tag there. Copying the Type array
            // between the two accessors would leave one lookup unmatched.
            add => HookEndpointManager.Add<hook_FindClosestUnconnectedPortal>(typeof(global::Game).GetMethod("FindClosestUnconnectedPortal", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::ZDO>), typeof(global::ZDO), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindClosestUnconnectedPortal>(typeof(global::Game).GetMethod("FindClosestUnconnectedPortal", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::ZDO>), typeof(global::ZDO), typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.UpdateSleeping.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSleeping(global::Game self);
        /// <summary>
        /// Delegate of Game.UpdateSleeping.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSleeping(orig_UpdateSleeping orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.UpdateSleeping is called.
        /// </summary>
        public static event hook_UpdateSleeping UpdateSleeping {
            // Parameterless instance lookup, like the other no-argument hooks.
            add => HookEndpointManager.Add<hook_UpdateSleeping>(typeof(global::Game).GetMethod("UpdateSleeping", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateSleeping>(typeof(global::Game).GetMethod("UpdateSleeping", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.EverybodyIsTryingToSleep.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EverybodyIsTryingToSleep(global::Game self);
        /// <summary>
        /// Delegate of Game.EverybodyIsTryingToSleep.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EverybodyIsTryingToSleep(orig_EverybodyIsTryingToSleep orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.EverybodyIsTryingToSleep is called.
        /// </summary>
        public static event hook_EverybodyIsTryingToSleep EverybodyIsTryingToSleep {
            // The returned bool is what callers receive. A handler that forces true or false
            // decides the answer without consulting orig.
            add => HookEndpointManager.Add<hook_EverybodyIsTryingToSleep>(typeof(global::Game).GetMethod("EverybodyIsTryingToSleep", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_EverybodyIsTryingToSleep>(typeof(global::Game).GetMethod("EverybodyIsTryingToSleep", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.SleepStart.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SleepStart(global::Game self, long sender);
        /// <summary>
        /// Delegate of Game.SleepStart.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SleepStart(orig_SleepStart orig, global::Game self, long sender);
        /// <summary>
        /// Event which is invoked when Game.SleepStart is called.
        /// </summary>
        public static event hook_SleepStart SleepStart {
            // The Type array holds typeof(long) for sender. Keep it in step with the delegate's
            // long parameter, so the accessor and the delegate describe the same signature.
            add => HookEndpointManager.Add<hook_SleepStart>(typeof(global::Game).GetMethod("SleepStart", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_SleepStart>(typeof(global::Game).GetMethod("SleepStart", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.SleepStop.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SleepStop(global::Game self, long sender);
        /// <summary>
        /// Delegate of Game.SleepStop.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SleepStop(orig_SleepStop orig, global::Game self, long sender);
        /// <summary>
        /// Event which is invoked when Game.SleepStop is called.
        /// </summary>
        public static event hook_SleepStop SleepStop {
            // Same long-only signature as SleepStart. The name string is the only difference
            // between the two lookups.
            add => HookEndpointManager.Add<hook_SleepStop>(typeof(global::Game).GetMethod("SleepStop", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_SleepStop>(typeof(global::Game).GetMethod("SleepStop", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.DiscoverClosestLocation.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscoverClosestLocation(global::Game self, string name, Vector3 point, string pinName, int pinType, bool showMap);
        /// <summary>
        /// Delegate of Game.DiscoverClosestLocation.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscoverClosestLocation(orig_DiscoverClosestLocation orig, global::Game self, string name, Vector3 point, string pinName, int pinType, bool showMap);
        /// <summary>
        /// Event which is invoked when Game.DiscoverClosestLocation is called.
        /// </summary>
        public static event hook_DiscoverClosestLocation DiscoverClosestLocation {
            // Five parameters, listed in declaration order. The two strings sit in the first and
            // third positions, so moving either one changes which signature is described.
            add => HookEndpointManager.Add<hook_DiscoverClosestLocation>(typeof(global::Game).GetMethod("DiscoverClosestLocation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Vector3), typeof(string), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DiscoverClosestLocation>(typeof(global::Game).GetMethod("DiscoverClosestLocation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Vector3), typeof(string), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.RPC_DiscoverClosestLocation.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_DiscoverClosestLocation(global::Game self, long sender, string name, Vector3 point, string pinName, int pinType, bool showMap);
        /// <summary>
        /// Delegate of Game.RPC_DiscoverClosestLocation.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_DiscoverClosestLocation(orig_RPC_DiscoverClosestLocation orig, global::Game self, long sender, string name, Vector3 point, string pinName, int pinType, bool showMap);
        /// <summary>
        /// Event which is invoked when Game.RPC_DiscoverClosestLocation is called.
        /// </summary>
        public static event hook_RPC_DiscoverClosestLocation RPC_DiscoverClosestLocation {
            // This RPC form adds a leading long sender ahead of the same five types as
            // DiscoverClosestLocation. Dropping it would aim the lookup at a signature this method
            // does not have.
            add => HookEndpointManager.Add<hook_RPC_DiscoverClosestLocation>(typeof(global::Game).GetMethod("RPC_DiscoverClosestLocation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(string), typeof(Vector3), typeof(string), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_DiscoverClosestLocation>(typeof(global::Game).GetMethod("RPC_DiscoverClosestLocation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(string), typeof(Vector3), typeof(string), typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.RPC_DiscoverLocationRespons.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_DiscoverLocationRespons(global::Game self, long sender, string pinName, int pinType, Vector3 pos, bool showMap);
        /// <summary>
        /// Delegate of Game.RPC_DiscoverLocationRespons.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_DiscoverLocationRespons(orig_RPC_DiscoverLocationRespons orig, global::Game self, long sender, string pinName, int pinType, Vector3 pos, bool showMap);
        /// <summary>
        /// Event which is invoked when Game.RPC_DiscoverLocationRespons is called.
        /// </summary>
        public static event hook_RPC_DiscoverLocationRespons RPC_DiscoverLocationRespons {
            // The name is matched exactly as written here. The parameter order differs from
            // RPC_DiscoverClosestLocation: pinName, pinType and pos come in that order, so the two
            // Type arrays cannot be swapped.
            add => HookEndpointManager.Add<hook_RPC_DiscoverLocationRespons>(typeof(global::Game).GetMethod("RPC_DiscoverLocationRespons", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(string), typeof(int), typeof(Vector3), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_DiscoverLocationRespons>(typeof(global::Game).GetMethod("RPC_DiscoverLocationRespons", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(string), typeof(int), typeof(Vector3), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.Ping.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Ping(global::Game self);
        /// <summary>
        /// Delegate of Game.Ping.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ping(orig_Ping orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.Ping is called.
        /// </summary>
        public static event hook_Ping Ping {
            // Parameterless instance lookup. The handler runs in place of Ping and decides whether
            // orig is called.
            add => HookEndpointManager.Add<hook_Ping>(typeof(global::Game).GetMethod("Ping", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Ping>(typeof(global::Game).GetMethod("Ping", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate of Game.RPC_Ping.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_Ping(global::Game self, long sender, float time);
        /// <summary>
        /// Delegate of Game.RPC_Ping.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_Ping(orig_RPC_Ping orig, global::Game self, long sender, float time);
        /// <summary>
        /// Event which is invoked when Game.RPC_Ping is called.
        /// </summary>
        public static event hook_RPC_Ping RPC_Ping {
            // sender is a long and time is a float, in that order. The same pair appears in
            // RPC_Pong, so the name string is what tells the two lookups apart.
            add => HookEndpointManager.Add<hook_RPC_Ping>(typeof(global::Game).GetMethod("RPC_Ping", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_Ping>(typeof(global::Game).GetMethod("RPC_Ping", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.RPC_Pong.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_Pong(global::Game self, long sender, float time);
        /// <summary>
        /// Delegate of Game.RPC_Pong.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_Pong(orig_RPC_Pong orig, global::Game self, long sender, float time);
        /// <summary>
        /// Event which is invoked when Game.RPC_Pong is called.
        /// </summary>
        public static event hook_RPC_Pong RPC_Pong {
            // Shares the long, float signature with RPC_Ping. Editing one accessor's types without
            // the other is fine as long as each still matches its own target.
            add => HookEndpointManager.Add<hook_RPC_Pong>(typeof(global::Game).GetMethod("RPC_Pong", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_Pong>(typeof(global::Game).GetMethod("RPC_Pong", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(long), typeof(float) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.SetForcePlayerDifficulty.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetForcePlayerDifficulty(global::Game self, int players);
        /// <summary>
        /// Delegate of Game.SetForcePlayerDifficulty.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetForcePlayerDifficulty(orig_SetForcePlayerDifficulty orig, global::Game self, int players);
        /// <summary>
        /// Event which is invoked when Game.SetForcePlayerDifficulty is called.
        /// </summary>
        public static event hook_SetForcePlayerDifficulty SetForcePlayerDifficulty {
            // The int players value reaches the original only through orig. A handler can clamp or
            // replace it before passing it on.
            add => HookEndpointManager.Add<hook_SetForcePlayerDifficulty>(typeof(global::Game).GetMethod("SetForcePlayerDifficulty", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetForcePlayerDifficulty>(typeof(global::Game).GetMethod("SetForcePlayerDifficulty", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.GetPlayerDifficulty.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerDifficulty(global::Game self, Vector3 pos);
        /// <summary>
        /// Delegate of Game.GetPlayerDifficulty.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerDifficulty(orig_GetPlayerDifficulty orig, global::Game self, Vector3 pos);
        /// <summary>
        /// Event which is invoked when Game.GetPlayerDifficulty is called.
        /// </summary>
        public static event hook_GetPlayerDifficulty GetPlayerDifficulty {
            // The int the handler returns becomes the player difficulty for the given position for
            // every caller.
            add => HookEndpointManager.Add<hook_GetPlayerDifficulty>(typeof(global::Game).GetMethod("GetPlayerDifficulty", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayerDifficulty>(typeof(global::Game).GetMethod("GetPlayerDifficulty", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.GetDifficultyDamageScalePlayer.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDifficultyDamageScalePlayer(global::Game self, Vector3 pos);
        /// <summary>
        /// Delegate of Game.GetDifficultyDamageScalePlayer.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDifficultyDamageScalePlayer(orig_GetDifficultyDamageScalePlayer orig, global::Game self, Vector3 pos);
        /// <summary>
        /// Event which is invoked when Game.GetDifficultyDamageScalePlayer is called.
        /// </summary>
        public static event hook_GetDifficultyDamageScalePlayer GetDifficultyDamageScalePlayer {
            // The float returned here replaces the original's result for every caller. A handler
            // that wraps orig and scales its value changes the result everywhere this method is
            // used.
            add => HookEndpointManager.Add<hook_GetDifficultyDamageScalePlayer>(typeof(global::Game).GetMethod("GetDifficultyDamageScalePlayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDifficultyDamageScalePlayer>(typeof(global::Game).GetMethod("GetDifficultyDamageScalePlayer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.GetDifficultyDamageScaleEnemy.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDifficultyDamageScaleEnemy(global::Game self, Vector3 pos);
        /// <summary>
        /// Delegate of Game.GetDifficultyDamageScaleEnemy.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDifficultyDamageScaleEnemy(orig_GetDifficultyDamageScaleEnemy orig, global::Game self, Vector3 pos);
        /// <summary>
        /// Event which is invoked when Game.GetDifficultyDamageScaleEnemy is called.
        /// </summary>
        public static event hook_GetDifficultyDamageScaleEnemy GetDifficultyDamageScaleEnemy {
            // Same Vector3 lookup as GetDifficultyDamageScalePlayer. Only the name string differs,
            // so a copied accessor must have its name changed as well.
            add => HookEndpointManager.Add<hook_GetDifficultyDamageScaleEnemy>(typeof(global::Game).GetMethod("GetDifficultyDamageScaleEnemy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDifficultyDamageScaleEnemy>(typeof(global::Game).GetMethod("GetDifficultyDamageScaleEnemy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// Delegate of Game.cctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate of Game.cctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate of Game.ctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Game self);
        /// <summary>
        /// Delegate of Game.ctor.
        /// </summary>
        /// <param name="orig">A delegate which calls the original method.</param>
        /// <param name="self">The original method's <c>this</c>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Game self);
        /// <summary>
        /// Event which is invoked when Game.ctor is called.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor. Before a handler calls orig, self exists but the constructor body has
            // not run, so its fields still hold their default values.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Game).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            // The removal lookup must match add exactly so it detaches the handler from the same
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Game).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS0436
