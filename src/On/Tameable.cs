/*
 * Exposes each listed member of the game's Tameable type as a static event whose add and remove
 * accessors find that member by reflection and pass it, with the handler, to MonoMod's
 * HookEndpointManager. Every target has a matching pair of delegate types. orig_X has the target's
 * own signature, with the instance as a leading self argument for instance members, and hook_X
 * takes that orig_X first, followed by the same arguments and return type. A handler runs in place
 * of the target and reaches the original body, or the next handler, only by invoking orig. Lookups
 * repeat on every add and remove and match by name, binding flags and exact parameter types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
#pragma warning disable CS0164
#pragma warning disable CS0108
#pragma warning disable CS0626
using Object = UnityEngine.Object;
namespace On
{
    public static partial class Tameable
    {
        /// <summary>
        /// This matches an instance method taking no arguments, so its only parameter is the
        /// Tameable instance the call was made on. EditorBrowsable(Never) hides these delegate
        /// types from editor completion lists, but they stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tameable self);
        /// <summary>
        /// A handler that never calls orig keeps the original body from running. Calling it more
        /// than once runs that body more than once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Tameable self);
        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate instance. A fresh
        /// lambda in -= is a different delegate and detaches nothing.
        /// </summary>
        public static event hook_Awake Awake
        {
            // An empty Type array limits the lookup to the overload with no parameters. Public |
            // NonPublic lets it find the method whatever its access level.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Tameable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This repeats the same reflection lookup as add, so add and remove name the same
            // target method.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Tameable).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// It returns the string the original method produces. A handler may return orig(self)
        /// unchanged, a modified copy of it, or a wholly different string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Tameable self);
        /// <summary>
        /// Handlers chain: each one's orig argument leads to the next handler or, at the end, to
        /// the original body, so several subscribers can each alter the returned text.
        /// </summary>
        public static event hook_GetHoverText GetHoverText
        {
            add => HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Tameable).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Tameable).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same shape as GetHoverText: no arguments beyond self and a string result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStatusString(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStatusString(orig_GetStatusString orig, global::Tameable self);
        /// <summary>
        /// Its string result flows back to the code that called GetStatusString on the instance,
        /// passing back out through the handlers that wrap it.
        /// </summary>
        public static event hook_GetStatusString GetStatusString
        {
            add => HookEndpointManager.Add<hook_GetStatusString>(typeof(global::Tameable).GetMethod("GetStatusString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetStatusString>(typeof(global::Tameable).GetMethod("GetStatusString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The two bool arguments keep the order hold then alt. Both are plain bools, so swapping
        /// them when forwarding to orig compiles but puts each value in the other's place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::Tameable self, global::Humanoid user, bool hold, bool alt);
        /// <summary>
        /// The bool result is what the caller of Interact sees, so a handler that returns without
        /// calling orig decides the outcome alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Interact(orig_Interact orig, global::Tameable self, global::Humanoid user, bool hold, bool alt);
        public static event hook_Interact Interact
        {
            // The lookup array lists Humanoid, bool, bool in the target's parameter order. A
            // method named Interact with a different parameter list would not match.
            add => HookEndpointManager.Add<hook_Interact>(typeof(global::Tameable).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Interact>(typeof(global::Tameable).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This is a parameterless instance method with a string result, so its hooks need only
        /// self and orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Tameable self);
        /// <summary>
        /// Attach handlers here to rewrite the value GetHoverName returns. Detaching with the same
        /// delegate instance takes that handler back out of the chain.
        /// </summary>
        public static event hook_GetHoverName GetHoverName
        {
            add => HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Tameable).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Tameable).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This is void and parameterless, so a handler can only run code before or after orig, or
        /// suppress it by not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetName(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetName(orig_SetName orig, global::Tameable self);
        public static event hook_SetName SetName
        {
            add => HookEndpointManager.Add<hook_SetName>(typeof(global::Tameable).GetMethod("SetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetName>(typeof(global::Tameable).GetMethod("SetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// String-returning and parameterless. It pairs in this class with SetText, which takes a
        /// string, though the two are hooked independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetText(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetText(orig_GetText orig, global::Tameable self);
        /// <summary>
        /// Each add call passes the handler to HookEndpointManager together with the reflected
        /// GetText method, attaching it to that one method only.
        /// </summary>
        public static event hook_GetText GetText
        {
            add => HookEndpointManager.Add<hook_GetText>(typeof(global::Tameable).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetText>(typeof(global::Tameable).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This is void with a single string argument named text, which a handler may rewrite
        /// before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText(global::Tameable self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText(orig_SetText orig, global::Tameable self, string text);
        public static event hook_SetText SetText
        {
            // typeof(string) in the lookup array selects the SetText overload taking one string.
            // With an empty array the lookup would target a parameterless SetText instead.
            add => HookEndpointManager.Add<hook_SetText>(typeof(global::Tameable).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText>(typeof(global::Tameable).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The long sender precedes the string name, matching the order in the lookup array. A
        /// handler receives both values and chooses what to forward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetName(global::Tameable self, long sender, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetName(orig_RPC_SetName orig, global::Tameable self, long sender, string name);
        public static event hook_RPC_SetName RPC_SetName
        {
            // The lookup matches only an instance method with exactly (long, string) parameters. A
            // static method of that name would need BindingFlags.Static instead.
            add => HookEndpointManager.Add<hook_RPC_SetName>(typeof(global::Tameable).GetMethod("RPC_SetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_SetName>(typeof(global::Tameable).GetMethod("RPC_SetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string) }, null), value);
        }

        /// <summary>
        /// The second argument uses the nested type ItemDrop.ItemData, not ItemDrop itself, which
        /// the OnConsumedItem hook below takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::Tameable self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// The bool result is returned to the caller of UseItem. A handler that returns without
        /// invoking orig skips the original body and supplies that value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(orig_UseItem orig, global::Tameable self, global::Humanoid user, global::ItemDrop.ItemData item);
        public static event hook_UseItem UseItem
        {
            // The nested type is written as global::ItemDrop.ItemData, so the lookup matches only
            // a second parameter of that exact nested type.
            add => HookEndpointManager.Add<hook_UseItem>(typeof(global::Tameable).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            remove => HookEndpointManager.Remove<hook_UseItem>(typeof(global::Tameable).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
        }

        /// <summary>
        /// This is void, with one long argument named sender after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_AddSaddle(global::Tameable self, long sender);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_AddSaddle(orig_RPC_AddSaddle orig, global::Tameable self, long sender);
        public static event hook_RPC_AddSaddle RPC_AddSaddle
        {
            // A one-element array containing typeof(long) picks the overload with a single long
            // parameter.
            add => HookEndpointManager.Add<hook_RPC_AddSaddle>(typeof(global::Tameable).GetMethod("RPC_AddSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_AddSaddle>(typeof(global::Tameable).GetMethod("RPC_AddSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
        }

        /// <summary>
        /// Vector3 is a Unity struct, so each handler gets its own copy of userPoint. Changes to
        /// that copy reach orig only if the handler passes it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DropSaddle(global::Tameable self, Vector3 userPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DropSaddle(orig_DropSaddle orig, global::Tameable self, Vector3 userPoint);
        /// <summary>
        /// It returns bool, so a handler must return a value on every path, either orig's result or
        /// its own.
        /// </summary>
        public static event hook_DropSaddle DropSaddle
        {
            add => HookEndpointManager.Add<hook_DropSaddle>(typeof(global::Tameable).GetMethod("DropSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_DropSaddle>(typeof(global::Tameable).GetMethod("DropSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// Same Vector3 parameter shape as DropSaddle, but void. The argument is named flyDirection
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnSaddle(global::Tameable self, Vector3 flyDirection);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnSaddle(orig_SpawnSaddle orig, global::Tameable self, Vector3 flyDirection);
        public static event hook_SpawnSaddle SpawnSaddle
        {
            // The lookup uses typeof(Vector3) from UnityEngine, matching the using directive at
            // the top of this file.
            add => HookEndpointManager.Add<hook_SpawnSaddle>(typeof(global::Tameable).GetMethod("SpawnSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnSaddle>(typeof(global::Tameable).GetMethod("SpawnSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
        }

        /// <summary>
        /// This is a parameterless bool query. A handler can force true or false by returning
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveSaddle(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveSaddle(orig_HaveSaddle orig, global::Tameable self);
        /// <summary>
        /// Subscribing here affects the HaveSaddle method of every Tameable instance, since the
        /// hook is attached to the method, not to an object.
        /// </summary>
        public static event hook_HaveSaddle HaveSaddle
        {
            add => HookEndpointManager.Add<hook_HaveSaddle>(typeof(global::Tameable).GetMethod("HaveSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveSaddle>(typeof(global::Tameable).GetMethod("HaveSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The (long, bool) order of sender and enabled must be kept when forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetSaddle(global::Tameable self, long sender, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetSaddle(orig_RPC_SetSaddle orig, global::Tameable self, long sender, bool enabled);
        public static event hook_RPC_SetSaddle RPC_SetSaddle
        {
            add => HookEndpointManager.Add<hook_RPC_SetSaddle>(typeof(global::Tameable).GetMethod("RPC_SetSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_SetSaddle>(typeof(global::Tameable).GetMethod("RPC_SetSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This takes only the bool enabled after self, unlike RPC_SetSaddle, which puts a long
        /// sender before it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSaddle(global::Tameable self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSaddle(orig_SetSaddle orig, global::Tameable self, bool enabled);
        public static event hook_SetSaddle SetSaddle
        {
            // typeof(bool) alone in the array distinguishes this overload from one taking (long,
            // bool).
            add => HookEndpointManager.Add<hook_SetSaddle>(typeof(global::Tameable).GetMethod("SetSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSaddle>(typeof(global::Tameable).GetMethod("SetSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// This is void and parameterless. A handler that skips orig skips the whole original body
        /// each time it is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TamingUpdate(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TamingUpdate(orig_TamingUpdate orig, global::Tameable self);
        /// <summary>
        /// As with the other events, the handler receives self, so per-object logic must check
        /// which instance it was called for.
        /// </summary>
        public static event hook_TamingUpdate TamingUpdate
        {
            add => HookEndpointManager.Add<hook_TamingUpdate>(typeof(global::Tameable).GetMethod("TamingUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_TamingUpdate>(typeof(global::Tameable).GetMethod("TamingUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Void and parameterless, hooked the same way as TamingUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Tame(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Tame(orig_Tame orig, global::Tameable self);
        public static event hook_Tame Tame
        {
            add => HookEndpointManager.Add<hook_Tame>(typeof(global::Tameable).GetMethod("Tame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Tame>(typeof(global::Tameable).GetMethod("Tame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This is a static target: there is no self parameter, so the delegate carries only point
        /// and radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TameAllInArea(Vector3 point, float radius);
        /// <summary>
        /// orig here is called with just the two arguments, and nothing ties the call to one
        /// Tameable instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TameAllInArea(orig_TameAllInArea orig, Vector3 point, float radius);
        public static event hook_TameAllInArea TameAllInArea
        {
            // BindingFlags.Static replaces Instance in this lookup only. With Instance the search
            // would skip this static method.
            add => HookEndpointManager.Add<hook_TameAllInArea>(typeof(global::Tameable).GetMethod("TameAllInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_TameAllInArea>(typeof(global::Tameable).GetMethod("TameAllInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// This takes the Humanoid user after self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Command(global::Tameable self, global::Humanoid user);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Command(orig_Command orig, global::Tameable self, global::Humanoid user);
        /// <summary>
        /// Each subscriber receives the self and user that the caller passed, unless a handler
        /// wrapping it substituted them when calling orig.
        /// </summary>
        public static event hook_Command Command
        {
            add => HookEndpointManager.Add<hook_Command>(typeof(global::Tameable).GetMethod("Command", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid) }, null), value);
            remove => HookEndpointManager.Remove<hook_Command>(typeof(global::Tameable).GetMethod("Command", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid) }, null), value);
        }

        /// <summary>
        /// The lookup array lists long then ZDOID, matching the sender and characterID parameters
        /// in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_Command(global::Tameable self, long sender, global::ZDOID characterID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_Command(orig_RPC_Command orig, global::Tameable self, long sender, global::ZDOID characterID);
        public static event hook_RPC_Command RPC_Command
        {
            add => HookEndpointManager.Add<hook_RPC_Command>(typeof(global::Tameable).GetMethod("RPC_Command", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_Command>(typeof(global::Tameable).GetMethod("RPC_Command", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
        }

        /// <summary>
        /// Parameterless bool query, same shape as HaveSaddle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHungry(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHungry(orig_IsHungry orig, global::Tameable self);
        public static event hook_IsHungry IsHungry
        {
            add => HookEndpointManager.Add<hook_IsHungry>(typeof(global::Tameable).GetMethod("IsHungry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsHungry>(typeof(global::Tameable).GetMethod("IsHungry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The return type is global::Player, so a hook_GetPlayer handler must produce a value of
        /// that type, typically orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player orig_GetPlayer(global::Tameable self, global::ZDOID characterID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPlayer(orig_GetPlayer orig, global::Tameable self, global::ZDOID characterID);
        public static event hook_GetPlayer GetPlayer
        {
            add => HookEndpointManager.Add<hook_GetPlayer>(typeof(global::Tameable).GetMethod("GetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZDOID) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayer>(typeof(global::Tameable).GetMethod("GetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZDOID) }, null), value);
        }

        /// <summary>
        /// This is a void, parameterless instance method. The hook can run code around it or
        /// replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetFeedingTimer(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetFeedingTimer(orig_ResetFeedingTimer orig, global::Tameable self);
        public static event hook_ResetFeedingTimer ResetFeedingTimer
        {
            add => HookEndpointManager.Add<hook_ResetFeedingTimer>(typeof(global::Tameable).GetMethod("ResetFeedingTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetFeedingTimer>(typeof(global::Tameable).GetMethod("ResetFeedingTimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Void and parameterless. Like the other void hooks, skipping orig means the original body
        /// does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeath(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeath(orig_OnDeath orig, global::Tameable self);
        public static event hook_OnDeath OnDeath
        {
            add => HookEndpointManager.Add<hook_OnDeath>(typeof(global::Tameable).GetMethod("OnDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeath>(typeof(global::Tameable).GetMethod("OnDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// It returns int. For example, if the original returns 40, a handler written as orig(self)
        /// + 10 makes every caller going through the hook receive 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTameness(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTameness(orig_GetTameness orig, global::Tameable self);
        /// <summary>
        /// Each subscribed handler that calls orig may apply its own change to the int on the way
        /// back out.
        /// </summary>
        public static event hook_GetTameness GetTameness
        {
            add => HookEndpointManager.Add<hook_GetTameness>(typeof(global::Tameable).GetMethod("GetTameness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTameness>(typeof(global::Tameable).GetMethod("GetTameness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike UseItem, this takes ItemDrop itself rather than the nested ItemData type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConsumedItem(global::Tameable self, global::ItemDrop item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConsumedItem(orig_OnConsumedItem orig, global::Tameable self, global::ItemDrop item);
        public static event hook_OnConsumedItem OnConsumedItem
        {
            // typeof(global::ItemDrop) is the outer class here, not ItemDrop.ItemData as in the
            // UseItem lookup.
            add => HookEndpointManager.Add<hook_OnConsumedItem>(typeof(global::Tameable).GetMethod("OnConsumedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnConsumedItem>(typeof(global::Tameable).GetMethod("OnConsumedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop) }, null), value);
        }

        /// <summary>
        /// This takes one float named time. A handler can scale it before passing it on; for
        /// example, orig(self, time * 2) turns a value of 3 into 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecreaseRemainingTime(global::Tameable self, float time);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecreaseRemainingTime(orig_DecreaseRemainingTime orig, global::Tameable self, float time);
        /// <summary>
        /// Attach and detach with the same delegate instance, as for the other events here.
        /// </summary>
        public static event hook_DecreaseRemainingTime DecreaseRemainingTime
        {
            add => HookEndpointManager.Add<hook_DecreaseRemainingTime>(typeof(global::Tameable).GetMethod("DecreaseRemainingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DecreaseRemainingTime>(typeof(global::Tameable).GetMethod("DecreaseRemainingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// It returns float, with no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRemainingTime(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRemainingTime(orig_GetRemainingTime orig, global::Tameable self);
        public static event hook_GetRemainingTime GetRemainingTime
        {
            add => HookEndpointManager.Add<hook_GetRemainingTime>(typeof(global::Tameable).GetMethod("GetRemainingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRemainingTime>(typeof(global::Tameable).GetMethod("GetRemainingTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless bool query, same shape as HaveSaddle and IsHungry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveRider(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveRider(orig_HaveRider orig, global::Tameable self);
        public static event hook_HaveRider HaveRider
        {
            add => HookEndpointManager.Add<hook_HaveRider>(typeof(global::Tameable).GetMethod("HaveRider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveRider>(typeof(global::Tameable).GetMethod("HaveRider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// It returns float, with no arguments beyond self, the same shape as GetRemainingTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRiderSkill(global::Tameable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRiderSkill(orig_GetRiderSkill orig, global::Tameable self);
        public static event hook_GetRiderSkill GetRiderSkill
        {
            add => HookEndpointManager.Add<hook_GetRiderSkill>(typeof(global::Tameable).GetMethod("GetRiderSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRiderSkill>(typeof(global::Tameable).GetMethod("GetRiderSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The instance constructor has no return value, so orig_ctor is void and takes the object
        /// under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tameable self);
        /// <summary>
        /// A handler that skips orig leaves the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Tameable self);
        /// <summary>
        /// The event named ctor hooks the constructor rather than a method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor. Static constructors are excluded because the flags name Instance only.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Tameable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Tameable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
