/*
 * Exposes methods and constructors of the game's SpawnSystem class, and of its nested SpawnData
 * class, as static C# events, so that code can wrap them at runtime through MonoMod's
 * HookEndpointManager. Each target gets an orig_ delegate that matches its signature, with the
 * instance as a leading self parameter for instance methods. It also gets a hook_ delegate that
 * takes that orig_ delegate first and then the same arguments. Adding a handler to an event finds
 * the target by reflection, using its name, binding flags and exact parameter types, and registers
 * the handler. Removing a handler repeats the same lookup and unregisters it. This class holds no
 * state of its own; the registrations live inside HookEndpointManager.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System.ComponentModel;
using MonoMod.Utils;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    // SpawnSystem
    public static class SpawnSystem {
        /// <summary>
        /// The EditorBrowsable(Never) attribute hides this delegate from IDE completion lists. It
        /// stays public because hook handlers receive it as their first argument and call it to run
        /// the wrapped Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SpawnSystem self);
        /// <summary>
        /// A handler for Awake receives orig and the SpawnSystem instance. Calling orig(self) runs
        /// the next hook in the chain, or the game method itself. A handler that never calls orig
        /// stops the wrapped Awake from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SpawnSystem self);
        /// <summary>
        /// The add and remove accessors replace the default event storage, so no delegate field
        /// backs this event. Subscribing with += and unsubscribing with -= go straight to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_Awake Awake {
            // The empty Type array together with the Instance flag selects the parameterless
            // instance Awake, whether it is public or private. If no such method exists, GetMethod
            // returns null, and that null is passed on unchanged.
            add { HookEndpointManager.Add<hook_Awake>(typeof(global::SpawnSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal repeats the same reflection lookup, so the flags and parameter types here
            // must stay identical to the add accessor. Otherwise the removal would address a
            // different method, or none, and the hook would stay in place.
            remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::SpawnSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SpawnSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SpawnSystem self);
        /// <summary>
        /// Hooks OnDestroy in the same way as Awake. Handlers that touch instance state should call
        /// orig(self) at the point where they want the original teardown to happen relative to
        /// their own code.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add { HookEndpointManager.Add<hook_OnDestroy>(typeof(global::SpawnSystem).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::SpawnSystem).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// This delegate matches the parameterless instance UpdateSpawning method, so handlers only
        /// ever receive the SpawnSystem instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpawning(global::SpawnSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpawning(orig_UpdateSpawning orig, global::SpawnSystem self);
        public static event hook_UpdateSpawning UpdateSpawning {
            add { HookEndpointManager.Add<hook_UpdateSpawning>(typeof(global::SpawnSystem).GetMethod("UpdateSpawning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateSpawning>(typeof(global::SpawnSystem).GetMethod("UpdateSpawning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The orig_UpdateSpawnList delegate carries the list of spawners, the current time and the
        /// eventSpawners flag in the same order as the game method. A hook can therefore alter or
        /// replace any of them before it forwards the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpawnList(global::SpawnSystem self, global::System.Collections.Generic.List<global::SpawnSystem.SpawnData> spawners, DateTime currentTime, bool eventSpawners);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpawnList(orig_UpdateSpawnList orig, global::SpawnSystem self, global::System.Collections.Generic.List<global::SpawnSystem.SpawnData> spawners, DateTime currentTime, bool eventSpawners);
        public static event hook_UpdateSpawnList UpdateSpawnList {
            // The three Type entries must match the target's declared parameter types exactly,
            // including the closed generic List<SpawnSystem.SpawnData>. A list of any other
            // element type would make GetMethod find no match.
            add { HookEndpointManager.Add<hook_UpdateSpawnList>(typeof(global::SpawnSystem).GetMethod("UpdateSpawnList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::SpawnSystem.SpawnData>), typeof(DateTime), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_UpdateSpawnList>(typeof(global::SpawnSystem).GetMethod("UpdateSpawnList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::SpawnSystem.SpawnData>), typeof(DateTime), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// orig_Spawn takes the spawn data, a world position and the event flag. A hook can move
        /// the position or swap the data before it passes them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::SpawnSystem self, global::SpawnSystem.SpawnData critter, global::UnityEngine.Vector3 spawnPoint, bool eventSpawner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::SpawnSystem self, global::SpawnSystem.SpawnData critter, global::UnityEngine.Vector3 spawnPoint, bool eventSpawner);
        public static event hook_Spawn Spawn {
            // The lookup resolves the Spawn overload whose parameters are SpawnData, Vector3 and
            // bool. Any other overload with the same name but a different parameter list is not
            // affected.
            add { HookEndpointManager.Add<hook_Spawn>(typeof(global::SpawnSystem).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SpawnSystem.SpawnData), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Spawn>(typeof(global::SpawnSystem).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SpawnSystem.SpawnData), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// spawnPoint is a ref parameter. An assignment made by orig or by a hook is visible to the
        /// caller of IsSpawnPointGood, in addition to the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSpawnPointGood(global::SpawnSystem self, global::SpawnSystem.SpawnData spawn, ref global::UnityEngine.Vector3 spawnPoint);
        /// <summary>
        /// A hook_IsSpawnPointGood handler must forward spawnPoint with ref when it calls orig.
        /// Otherwise any adjustment orig makes to the point never reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpawnPointGood(orig_IsSpawnPointGood orig, global::SpawnSystem self, global::SpawnSystem.SpawnData spawn, ref global::UnityEngine.Vector3 spawnPoint);
        public static event hook_IsSpawnPointGood IsSpawnPointGood {
            // MakeByRefType turns Vector3 into the Vector3& type. Reflection needs that by-ref
            // type to match a ref parameter, and a plain typeof(Vector3) would not match it.
            add { HookEndpointManager.Add<hook_IsSpawnPointGood>(typeof(global::SpawnSystem).GetMethod("IsSpawnPointGood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SpawnSystem.SpawnData), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsSpawnPointGood>(typeof(global::SpawnSystem).GetMethod("IsSpawnPointGood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SpawnSystem.SpawnData), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// spawnCenter and targetPlayer are out parameters, so the method returns a bool together
        /// with two results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindBaseSpawnPoint(global::SpawnSystem self, global::SpawnSystem.SpawnData spawn, global::System.Collections.Generic.List<global::Player> allPlayers, out global::UnityEngine.Vector3 spawnCenter, out global::Player targetPlayer);
        /// <summary>
        /// A hook_FindBaseSpawnPoint handler must assign both spawnCenter and targetPlayer on every
        /// path that returns, as C# requires for out parameters. Forwarding them to orig as out
        /// arguments meets that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindBaseSpawnPoint(orig_FindBaseSpawnPoint orig, global::SpawnSystem self, global::SpawnSystem.SpawnData spawn, global::System.Collections.Generic.List<global::Player> allPlayers, out global::UnityEngine.Vector3 spawnCenter, out global::Player targetPlayer);
        public static event hook_FindBaseSpawnPoint FindBaseSpawnPoint {
            // Out parameters appear to reflection as by-ref types. For that reason both Vector3
            // and Player go through MakeByRefType, in the same positions as in the method's
            // signature.
            add { HookEndpointManager.Add<hook_FindBaseSpawnPoint>(typeof(global::SpawnSystem).GetMethod("FindBaseSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SpawnSystem.SpawnData), typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::Player).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_FindBaseSpawnPoint>(typeof(global::SpawnSystem).GetMethod("FindBaseSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SpawnSystem.SpawnData), typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::Player).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// The _string suffix tells this overload apart from the two GameObject overloads of
        /// GetNrOfInstances further down. C# events in one class cannot share a name, so the suffix
        /// is required.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNrOfInstances_string(global::SpawnSystem self, string prefabName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNrOfInstances_string(orig_GetNrOfInstances_string orig, global::SpawnSystem self, string prefabName);
        public static event hook_GetNrOfInstances_string GetNrOfInstances_string {
            // The reflection name is the plain "GetNrOfInstances". The overload is picked by the
            // Instance flag and the single string parameter. For example, new Type[] {
            // typeof(string) } with Instance finds this method, while typeof(GameObject) with
            // Static finds the overload hooked further down.
            add { HookEndpointManager.Add<hook_GetNrOfInstances_string>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetNrOfInstances_string>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// GetPlayersInZone returns void and receives a List&lt;Player&gt;. Its results are
        /// presumably written into that list, so a hook can add to or filter the list after it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayersInZone(global::SpawnSystem self, global::System.Collections.Generic.List<global::Player> players);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayersInZone(orig_GetPlayersInZone orig, global::SpawnSystem self, global::System.Collections.Generic.List<global::Player> players);
        public static event hook_GetPlayersInZone GetPlayersInZone {
            add { HookEndpointManager.Add<hook_GetPlayersInZone>(typeof(global::SpawnSystem).GetMethod("GetPlayersInZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Player>) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetPlayersInZone>(typeof(global::SpawnSystem).GetMethod("GetPlayersInZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Player>) }, null), value); }
        }

        /// <summary>
        /// marginDistance is passed as a float alongside the player list. A hook may enlarge or
        /// shrink it before it forwards the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayersNearZone(global::SpawnSystem self, global::System.Collections.Generic.List<global::Player> players, float marginDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayersNearZone(orig_GetPlayersNearZone orig, global::SpawnSystem self, global::System.Collections.Generic.List<global::Player> players, float marginDistance);
        public static event hook_GetPlayersNearZone GetPlayersNearZone {
            // The Type array order, List<Player> then float, must follow the parameter order of
            // the target. Reflection matches by position, not by name.
            add { HookEndpointManager.Add<hook_GetPlayersNearZone>(typeof(global::SpawnSystem).GetMethod("GetPlayersNearZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetPlayersNearZone>(typeof(global::SpawnSystem).GetMethod("GetPlayersNearZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(float) }, null), value); }
        }

        /// <summary>
        /// orig_IsPlayerTooClose returns a bool computed from a player list, a point and a minimum
        /// distance. A hook can return its own bool without calling orig to override the check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerTooClose(global::SpawnSystem self, global::System.Collections.Generic.List<global::Player> players, global::UnityEngine.Vector3 point, float minDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerTooClose(orig_IsPlayerTooClose orig, global::SpawnSystem self, global::System.Collections.Generic.List<global::Player> players, global::UnityEngine.Vector3 point, float minDistance);
        public static event hook_IsPlayerTooClose IsPlayerTooClose {
            add { HookEndpointManager.Add<hook_IsPlayerTooClose>(typeof(global::SpawnSystem).GetMethod("IsPlayerTooClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsPlayerTooClose>(typeof(global::SpawnSystem).GetMethod("IsPlayerTooClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        }

        /// <summary>
        /// InPlayerRange takes both a minimum and a maximum distance. The two floats are
        /// positional, so a hook must forward them in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InPlayerRange(global::SpawnSystem self, global::System.Collections.Generic.List<global::Player> players, global::UnityEngine.Vector3 point, float minDistance, float maxDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InPlayerRange(orig_InPlayerRange orig, global::SpawnSystem self, global::System.Collections.Generic.List<global::Player> players, global::UnityEngine.Vector3 point, float minDistance, float maxDistance);
        public static event hook_InPlayerRange InPlayerRange {
            // The lookup lists float twice, matching the two distance parameters. A one-float
            // signature would resolve to nothing.
            add { HookEndpointManager.Add<hook_InPlayerRange>(typeof(global::SpawnSystem).GetMethod("InPlayerRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InPlayerRange>(typeof(global::SpawnSystem).GetMethod("InPlayerRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// HaveInstanceInRange is static. Its orig_ delegate therefore has no self parameter and
        /// starts directly with the prefab.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveInstanceInRange(global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 centerPoint, float minDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveInstanceInRange(orig_HaveInstanceInRange orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 centerPoint, float minDistance);
        public static event hook_HaveInstanceInRange HaveInstanceInRange {
            // BindingFlags.Static is used here instead of Instance. Using Instance would skip this
            // static method, and GetMethod would return null.
            add { HookEndpointManager.Add<hook_HaveInstanceInRange>(typeof(global::SpawnSystem).GetMethod("HaveInstanceInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HaveInstanceInRange>(typeof(global::SpawnSystem).GetMethod("HaveInstanceInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        }

        /// <summary>
        /// This static overload of GetNrOfInstances takes only a prefab. Like the other overloads,
        /// it needs the suffix in the delegate and event names to avoid a clash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNrOfInstances_GameObject(global::UnityEngine.GameObject prefab);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNrOfInstances_GameObject(orig_GetNrOfInstances_GameObject orig, global::UnityEngine.GameObject prefab);
        public static event hook_GetNrOfInstances_GameObject GetNrOfInstances_GameObject {
            // The name and Static flag are the same as the five-argument overload below, so only
            // the single GameObject entry in the Type array separates the two lookups.
            add { HookEndpointManager.Add<hook_GetNrOfInstances_GameObject>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetNrOfInstances_GameObject>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); }
        }

        /// <summary>
        /// The long suffix spells out the full parameter list, GameObject, Vector3, float, bool and
        /// bool, so that this event name is unique among the three GetNrOfInstances hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNrOfInstances_GameObject_Vector3_float_bool_bool(global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 center, float maxRange, bool eventCreaturesOnly, bool procreationOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNrOfInstances_GameObject_Vector3_float_bool_bool(orig_GetNrOfInstances_GameObject_Vector3_float_bool_bool orig, global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 center, float maxRange, bool eventCreaturesOnly, bool procreationOnly);
        public static event hook_GetNrOfInstances_GameObject_Vector3_float_bool_bool GetNrOfInstances_GameObject_Vector3_float_bool_bool {
            // The two bools follow the same order as eventCreaturesOnly and procreationOnly in the
            // delegate. Reflection sees only their types, so swapping the two flags inside a hook
            // would not be caught here.
            add { HookEndpointManager.Add<hook_GetNrOfInstances_GameObject_Vector3_float_bool_bool>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_GetNrOfInstances_GameObject_Vector3_float_bool_bool>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// InsideZone tests a point with an extra float passed alongside it. A hook receives both,
        /// so it can shift either one before it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InsideZone(global::SpawnSystem self, global::UnityEngine.Vector3 point, float extra);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsideZone(orig_InsideZone orig, global::SpawnSystem self, global::UnityEngine.Vector3 point, float extra);
        public static event hook_InsideZone InsideZone {
            add { HookEndpointManager.Add<hook_InsideZone>(typeof(global::SpawnSystem).GetMethod("InsideZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_InsideZone>(typeof(global::SpawnSystem).GetMethod("InsideZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        }

        /// <summary>
        /// HaveGlobalKeys receives one SpawnData, named ev here, and returns a bool. A hook can
        /// force the result either way without consulting orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveGlobalKeys(global::SpawnSystem self, global::SpawnSystem.SpawnData ev);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveGlobalKeys(orig_HaveGlobalKeys orig, global::SpawnSystem self, global::SpawnSystem.SpawnData ev);
        public static event hook_HaveGlobalKeys HaveGlobalKeys {
            add { HookEndpointManager.Add<hook_HaveGlobalKeys>(typeof(global::SpawnSystem).GetMethod("HaveGlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SpawnSystem.SpawnData) }, null), value); }
            remove { HookEndpointManager.Remove<hook_HaveGlobalKeys>(typeof(global::SpawnSystem).GetMethod("HaveGlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SpawnSystem.SpawnData) }, null), value); }
        }

        // SpawnSystem.SpawnData
        public static class SpawnData {
            /// <summary>
            /// This delegate matches SpawnData's parameterless instance constructor. self is the
            /// object being constructed, and its fields are not yet initialised until orig(self)
            /// runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SpawnSystem.SpawnData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SpawnSystem.SpawnData self);
            /// <summary>
            /// The nested static class mirrors the nesting of SpawnSystem.SpawnData. Its hooks are
            /// therefore reached as On.SpawnSystem.SpawnData.ctor and
            /// On.SpawnSystem.SpawnData.Clone.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with an empty Type array selects the parameterless constructor,
                // public or not, the way GetMethod does for named methods.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::SpawnSystem.SpawnData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SpawnSystem.SpawnData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// orig_Clone returns a SpawnData. A hook can return the copy produced by orig, modify
            /// that copy first, or return a different object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::SpawnSystem.SpawnData orig_Clone(global::SpawnSystem.SpawnData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::SpawnSystem.SpawnData hook_Clone(orig_Clone orig, global::SpawnSystem.SpawnData self);
            public static event hook_Clone Clone {
                // The lookup runs against typeof(SpawnData) rather than SpawnSystem, so Clone is
                // resolved on the nested type.
                add { HookEndpointManager.Add<hook_Clone>(typeof(global::SpawnSystem.SpawnData).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_Clone>(typeof(global::SpawnSystem.SpawnData).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This delegate pair matches SpawnSystem's own parameterless instance constructor. It is
        /// separate from the nested SpawnData ctor pair, even though both are named ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpawnSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpawnSystem self);
        /// <summary>
        /// This event wraps the SpawnSystem constructor. A handler that calls orig(self) first sees
        /// the object after the constructor body has run, and code placed before that call runs
        /// first.
        /// </summary>
        public static event hook_ctor ctor {
            // As with SpawnData, the empty Type array with the Instance flag picks the
            // parameterless constructor, here on typeof(SpawnSystem).
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::SpawnSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Unsubscribing looks up the same constructor again before it calls Remove. It should
            // be given the handler that was added, so that HookEndpointManager can find and drop
            // that registration.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SpawnSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0108 // hides inherited member
