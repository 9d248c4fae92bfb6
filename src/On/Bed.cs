/*
 * Lets callers attach and detach detours on the methods and the parameterless constructor of the
 * game's global Bed class through ordinary C# events. Each add accessor finds the target member by
 * reflection, matching its name, instance binding (public or not) and an explicit parameter type
 * list, then passes that MethodBase and the subscriber's delegate to HookEndpointManager. Each
 * remove accessor repeats the same lookup to detach the delegate. Each hook_X delegate receives an
 * orig_X delegate standing for the original code, then the Bed instance and the original
 * arguments, and returns the same type the original does.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using ItemData = global::ItemDrop.ItemData;
using UObject = UnityEngine.Object;
using MaskAttribute = System.ComponentModel.EditorBrowsableAttribute;
namespace On {
    /// <summary>
    /// Every reference to the game's class is written as global::Bed, because inside this class the
    /// bare name Bed resolves to On.Bed itself.
    /// </summary>
    public static class Bed {
        /// <summary>
        /// Events for <see cref="global::Bed.Awake"/>.
        /// </summary>
        public static event hook_Awake Awake {
            // A += subscription runs this accessor, and the reflection lookup is redone on each
            // subscription. The empty Type array limits the match to an Awake overload with no
            // parameters.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Bed).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // A -= runs the same lookup, so the removal targets the same method the add targeted.
            // Pass the delegate instance that was added, since that value is what
            // HookEndpointManager.Remove receives.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Bed).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.GetHoverText"/>.
        /// </summary>
        public static event hook_GetHoverText GetHoverText {
            // GetHoverText takes no arguments, so the type list is empty. Whatever string a
            // subscriber returns is what callers of the hooked method receive, whether or not it
            // came from orig.
            add => HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Bed).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup exactly; any edit to the name, flags or type list must be
            // made to both accessors or removal will target a different member.
            remove => HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Bed).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.GetHoverName"/>.
        /// </summary>
        public static event hook_GetHoverName GetHoverName {
            // GetHoverName is resolved the same way as GetHoverText; the two are separate methods
            // and get separate hook chains.
            add => HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Bed).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Bed).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.Interact(global::Humanoid,bool,bool)"/>.
        /// </summary>
        public static event hook_Interact Interact {
            // The type list must name Humanoid, bool, bool in declared order;
            // typeof(System.Boolean) is the same type as bool.
            add => HookEndpointManager.Add<hook_Interact>(typeof(global::Bed).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(System.Boolean), typeof(System.Boolean), }, null), value);
            remove => HookEndpointManager.Remove<hook_Interact>(typeof(global::Bed).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(System.Boolean), typeof(System.Boolean), }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.CheckWet(global::Player)"/>.
        /// </summary>
        public static event hook_CheckWet CheckWet {
            // CheckWet's single parameter is listed as Player, the type the method declares, not
            // Humanoid as in Interact.
            add => HookEndpointManager.Add<hook_CheckWet>(typeof(global::Bed).GetMethod("CheckWet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckWet>(typeof(global::Bed).GetMethod("CheckWet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.CheckEnemies(global::Player)"/>.
        /// </summary>
        public static event hook_CheckEnemies CheckEnemies {
            // Same single-Player signature as CheckWet; only the name string tells these lookups
            // apart.
            add => HookEndpointManager.Add<hook_CheckEnemies>(typeof(global::Bed).GetMethod("CheckEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckEnemies>(typeof(global::Bed).GetMethod("CheckEnemies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.CheckExposure(global::Player)"/>.
        /// </summary>
        public static event hook_CheckExposure CheckExposure {
            // CheckExposure is looked up with the same flags and single Player parameter; its hook
            // returns the bool the caller sees.
            add => HookEndpointManager.Add<hook_CheckExposure>(typeof(global::Bed).GetMethod("CheckExposure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckExposure>(typeof(global::Bed).GetMethod("CheckExposure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.CheckFire(global::Player)"/>.
        /// </summary>
        public static event hook_CheckFire CheckFire {
            // CheckFire follows the same Player-only pattern. A hook returning a fixed value
            // without calling orig replaces the original result completely.
            add => HookEndpointManager.Add<hook_CheckFire>(typeof(global::Bed).GetMethod("CheckFire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckFire>(typeof(global::Bed).GetMethod("CheckFire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.UseItem(global::Humanoid,global::ItemDrop.ItemData)"/>.
        /// </summary>
        public static event hook_UseItem UseItem {
            // The nested type global::ItemDrop.ItemData is the same type the ItemData alias at the
            // top names. The order Humanoid then ItemData must match the declaration.
            add => HookEndpointManager.Add<hook_UseItem>(typeof(global::Bed).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData), }, null), value);
            remove => HookEndpointManager.Remove<hook_UseItem>(typeof(global::Bed).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData), }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.IsCurrent"/>.
        /// </summary>
        public static event hook_IsCurrent IsCurrent {
            // IsCurrent has no parameters; its hook sees only the Bed instance.
            add => HookEndpointManager.Add<hook_IsCurrent>(typeof(global::Bed).GetMethod("IsCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsCurrent>(typeof(global::Bed).GetMethod("IsCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.GetSpawnPoint"/>.
        /// </summary>
        public static event hook_GetSpawnPoint GetSpawnPoint {
            // The hook for GetSpawnPoint returns a UnityEngine.Vector3 by value, so a subscriber
            // can hand callers a different position without touching the Bed.
            add => HookEndpointManager.Add<hook_GetSpawnPoint>(typeof(global::Bed).GetMethod("GetSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSpawnPoint>(typeof(global::Bed).GetMethod("GetSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.IsMine"/>.
        /// </summary>
        public static event hook_IsMine IsMine {
            // IsMine is parameterless and bool-returning, resolved like IsCurrent.
            add => HookEndpointManager.Add<hook_IsMine>(typeof(global::Bed).GetMethod("IsMine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsMine>(typeof(global::Bed).GetMethod("IsMine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.SetOwner(System.Int64,System.String)"/>.
        /// </summary>
        public static event hook_SetOwner SetOwner {
            // System.Int64 here is the same type as the long used for uid in the delegates below.
            // The order long then string must match SetOwner's declaration.
            add => HookEndpointManager.Add<hook_SetOwner>(typeof(global::Bed).GetMethod("SetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int64), typeof(System.String), }, null), value);
            remove => HookEndpointManager.Remove<hook_SetOwner>(typeof(global::Bed).GetMethod("SetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int64), typeof(System.String), }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.RPC_SetOwner(System.Int64,System.Int64,System.String)"/>.
        /// </summary>
        public static event hook_RPC_SetOwner RPC_SetOwner {
            // RPC_SetOwner takes two Int64 values and a string. The lookup cannot tell the two
            // longs apart, but hooks receive them positionally as sender then uid.
            add => HookEndpointManager.Add<hook_RPC_SetOwner>(typeof(global::Bed).GetMethod("RPC_SetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int64), typeof(System.Int64), typeof(System.String), }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_SetOwner>(typeof(global::Bed).GetMethod("RPC_SetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int64), typeof(System.Int64), typeof(System.String), }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.GetOwner"/>.
        /// </summary>
        public static event hook_GetOwner GetOwner {
            // GetOwner returns a long; a hook's return value replaces that number for callers.
            add => HookEndpointManager.Add<hook_GetOwner>(typeof(global::Bed).GetMethod("GetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOwner>(typeof(global::Bed).GetMethod("GetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Events for <see cref="global::Bed.GetOwnerName"/>.
        /// </summary>
        public static event hook_GetOwnerName GetOwnerName {
            // GetOwnerName is resolved with no parameters, like GetHoverName.
            add => HookEndpointManager.Add<hook_GetOwnerName>(typeof(global::Bed).GetMethod("GetOwnerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOwnerName>(typeof(global::Bed).GetMethod("GetOwnerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Events for the constructor of <see cref="global::Bed"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with BindingFlags.Instance and an empty type list selects only the
            // parameterless instance constructor; a static constructor is not matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Bed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same GetConstructor call as add, so removal targets the constructor that
            // the subscription hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Bed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        // Delegate types for hookable methods.
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Bed self);
        /// <summary>
        /// A hook_Awake that never calls orig(self) keeps the original Awake body, or the next
        /// stacked hook, from running for that instance.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Bed self);
        /// <summary>
        /// Each orig delegate restates the original instance method with self as an explicit first
        /// parameter, so hooks can call it like a static function.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Bed self);
        /// <summary>
        /// The hook returns string, so a subscriber must produce a result even if it decides not to
        /// call orig.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Bed self);
        /// <summary>
        /// orig_GetHoverName takes only the instance, matching the empty type list used in the
        /// GetHoverName event.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Bed self);
        /// <summary>
        /// Shape matches hook_GetHoverText: orig first, self second.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Bed self);
        /// <summary>
        /// Parameter names human, repeat and alt are given for readability; only the types and
        /// their order must match the hooked method.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::Bed self, global::Humanoid human, bool repeat, bool alt);
        /// <summary>
        /// A hook can pass altered human, repeat or alt values into orig, or skip orig and return
        /// its own bool.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Interact(orig_Interact orig, global::Bed self, global::Humanoid human, bool repeat, bool alt);
        /// <summary>
        /// The parameter is typed Player to match the CheckWet lookup, even though it is named
        /// human.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckWet(global::Bed self, global::Player human);
        /// <summary>
        /// Returning without calling orig replaces CheckWet's result for that call.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckWet(orig_CheckWet orig, global::Bed self, global::Player human);
        /// <summary>
        /// Same shape as orig_CheckWet; Player argument, bool result.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckEnemies(global::Bed self, global::Player human);
        /// <summary>
        /// Hook form of CheckEnemies: orig, self, then the Player.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckEnemies(orig_CheckEnemies orig, global::Bed self, global::Player human);
        /// <summary>
        /// Same Player-in, bool-out shape as the other Check methods.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckExposure(global::Bed self, global::Player human);
        /// <summary>
        /// A CheckExposure hook gets orig first so it can run or bypass the original check.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckExposure(orig_CheckExposure orig, global::Bed self, global::Player human);
        /// <summary>
        /// orig_CheckFire has the same arity and types as the other Check delegates.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckFire(global::Bed self, global::Player human);
        /// <summary>
        /// Hook for CheckFire; its bool return is what callers of CheckFire observe.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFire(orig_CheckFire orig, global::Bed self, global::Player human);
        /// <summary>
        /// The item parameter uses the nested ItemDrop.ItemData type, matching the UseItem lookup.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::Bed self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// A UseItem hook can inspect or swap user and item before passing them to orig.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(orig_UseItem orig, global::Bed self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// Parameterless apart from self; matches IsCurrent.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCurrent(global::Bed self);
        /// <summary>
        /// Hook form of IsCurrent returning bool.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCurrent(orig_IsCurrent orig, global::Bed self);
        /// <summary>
        /// Returns a UnityEngine.Vector3 struct by value.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetSpawnPoint(global::Bed self);
        /// <summary>
        /// A GetSpawnPoint hook may call orig and then adjust the returned vector before handing it
        /// back.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetSpawnPoint(orig_GetSpawnPoint orig, global::Bed self);
        /// <summary>
        /// orig_IsMine mirrors the parameterless IsMine.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMine(global::Bed self);
        /// <summary>
        /// Hook form of IsMine; its bool replaces the original answer for callers.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMine(orig_IsMine orig, global::Bed self);
        /// <summary>
        /// void return: a SetOwner hook changes behaviour only through side effects or by altering
        /// the uid and name passed to orig.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOwner(global::Bed self, System.Int64 uid, string name);
        /// <summary>
        /// If a hook skips orig, the original SetOwner body does not run for that call.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOwner(orig_SetOwner orig, global::Bed self, System.Int64 uid, string name);
        /// <summary>
        /// sender precedes uid and name, matching the Int64, Int64, String lookup order.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetOwner(global::Bed self, System.Int64 sender, System.Int64 uid, string name);
        /// <summary>
        /// The hook receives sender, uid and name positionally after orig and self.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetOwner(orig_RPC_SetOwner orig, global::Bed self, System.Int64 sender, System.Int64 uid, string name);
        /// <summary>
        /// Declared with long, the same type as System.Int64.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetOwner(global::Bed self);
        /// <summary>
        /// Hook form of GetOwner; it must return a long itself.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetOwner(orig_GetOwner orig, global::Bed self);
        /// <summary>
        /// orig_GetOwnerName takes only self and returns a string.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetOwnerName(global::Bed self);
        /// <summary>
        /// Hook form of GetOwnerName, same shape as the other string getters.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetOwnerName(orig_GetOwnerName orig, global::Bed self);
        /// <summary>
        /// orig_ctor stands for the parameterless constructor selected by GetConstructor above.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Bed self);
        /// <summary>
        /// A constructor hook receives the instance being built as self; skipping orig skips the
        /// original constructor body.
        /// </summary>
        [MaskAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Bed self);
    }
}
