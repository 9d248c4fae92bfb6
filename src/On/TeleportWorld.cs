/*
 * Lets callers wrap instance methods and the parameterless constructor of the global TeleportWorld
 * type by subscribing to static events, one event per target. Each target has a pair of delegates:
 * orig_X, which matches the target's signature with the instance as the first argument, and
 * hook_X, which takes that orig delegate followed by the same arguments. Subscribing to an event
 * looks up the target with reflection and hands it and the handler to MonoMod's
 * HookEndpointManager. Unsubscribing repeats the same lookup and removes the handler from that
 * target.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
    /// <summary>
    /// Static container only; it holds no state of its own, so any bookkeeping of active hooks
    /// lives in HookEndpointManager, keyed by target method and handler delegate.
    /// </summary>
    public static class TeleportWorld
    {
        /// <summary>
        /// Signature of the wrapped Awake as a callable: the instance is passed explicitly because
        /// the delegate stands for an instance method called from outside it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TeleportWorld self);
        /// <summary>
        /// Handlers get orig plus the same arguments; calling orig(self) continues to the wrapped
        /// behaviour, and returning without calling it skips that behaviour for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.TeleportWorld.orig_Awake orig, global::TeleportWorld self);
        /// <summary>
        /// Removing needs the same delegate instance that was added, since both accessors pass
        /// value through and the manager matches on it.
        /// </summary>
        public static event global::On.TeleportWorld.hook_Awake Awake
        {
            add
            {
                // The lookup includes non-public members, so private targets resolve too, and the
                // empty Type array selects only the parameterless overload; GetMethod returns null
                // when no exact match exists.
                HookEndpointManager.Add<global::On.TeleportWorld.hook_Awake>(typeof(global::TeleportWorld).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Resolves the target again rather than caching it, so add and remove must agree
                // on name, flags and parameter types or they address different methods.
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_Awake>(typeof(global::TeleportWorld).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// Same pattern as Awake, but the delegates return string, so a handler's return value
        /// replaces whatever orig would have produced for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::TeleportWorld self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(global::On.TeleportWorld.orig_GetHoverName orig, global::TeleportWorld self);
        public static event global::On.TeleportWorld.hook_GetHoverName GetHoverName
        {
            add
            {
                HookEndpointManager.Add<global::On.TeleportWorld.hook_GetHoverName>(typeof(global::TeleportWorld).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_GetHoverName>(typeof(global::TeleportWorld).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// String-returning target; a handler can call orig, edit the returned string and return
        /// the edited copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::TeleportWorld self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(global::On.TeleportWorld.orig_GetHoverText orig, global::TeleportWorld self);
        public static event global::On.TeleportWorld.hook_GetHoverText GetHoverText
        {
            add
            {
                HookEndpointManager.Add<global::On.TeleportWorld.hook_GetHoverText>(typeof(global::TeleportWorld).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_GetHoverText>(typeof(global::TeleportWorld).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// The wrapped Interact takes a Humanoid and two bools, in that order, and returns a bool;
        /// orig must be given all four arguments, instance first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::TeleportWorld self, global::Humanoid human, bool hold, bool alt);
        /// <summary>
        /// The bool returned by the handler is what callers of Interact receive, whether or not
        /// orig was invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Interact(global::On.TeleportWorld.orig_Interact orig, global::TeleportWorld self, global::Humanoid human, bool hold, bool alt);
        public static event global::On.TeleportWorld.hook_Interact Interact
        {
            add
            {
                // The Type array must list Humanoid, bool, bool in declaration order; any change
                // in the target's parameters makes this lookup return null.
                HookEndpointManager.Add<global::On.TeleportWorld.hook_Interact>(typeof(global::TeleportWorld).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Humanoid),typeof(bool),typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_Interact>(typeof(global::TeleportWorld).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Humanoid),typeof(bool),typeof(bool)}, null), value);
            }
        }


        /// <summary>
        /// Wraps UseItem, which takes a Humanoid and an ItemDrop.ItemData (a nested type) and
        /// returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::TeleportWorld self, global::Humanoid user, global::ItemDrop.ItemData item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(global::On.TeleportWorld.orig_UseItem orig, global::TeleportWorld self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// Adding the same handler twice goes through the manager twice; what happens then, and
        /// which copy a removal drops, is decided there.
        /// </summary>
        public static event global::On.TeleportWorld.hook_UseItem UseItem
        {
            add
            {
                // Parameter types here must match the orig_UseItem signature exactly, including
                // the nested ItemData type, for the exact-match lookup to succeed.
                HookEndpointManager.Add<global::On.TeleportWorld.hook_UseItem>(typeof(global::TeleportWorld).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Humanoid),typeof(global::ItemDrop.ItemData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_UseItem>(typeof(global::TeleportWorld).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Humanoid),typeof(global::ItemDrop.ItemData)}, null), value);
            }
        }


        /// <summary>
        /// Void, parameterless target; a handler can run code before or after orig or replace the
        /// call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePortal(global::TeleportWorld self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePortal(global::On.TeleportWorld.orig_UpdatePortal orig, global::TeleportWorld self);
        public static event global::On.TeleportWorld.hook_UpdatePortal UpdatePortal
        {
            add
            {
                HookEndpointManager.Add<global::On.TeleportWorld.hook_UpdatePortal>(typeof(global::TeleportWorld).GetMethod("UpdatePortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_UpdatePortal>(typeof(global::TeleportWorld).GetMethod("UpdatePortal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// Wraps Update with no arguments and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TeleportWorld self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.TeleportWorld.orig_Update orig, global::TeleportWorld self);
        /// <summary>
        /// Update-style methods may run often, so work done in a handler here runs on each call
        /// that reaches it.
        /// </summary>
        public static event global::On.TeleportWorld.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<global::On.TeleportWorld.hook_Update>(typeof(global::TeleportWorld).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_Update>(typeof(global::TeleportWorld).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// Wraps Teleport, which takes a Player as its only argument besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Teleport(global::TeleportWorld self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Teleport(global::On.TeleportWorld.orig_Teleport orig, global::TeleportWorld self, global::Player player);
        /// <summary>
        /// A handler may pass a different Player to orig than the one it received, since orig takes
        /// its arguments from the handler.
        /// </summary>
        public static event global::On.TeleportWorld.hook_Teleport Teleport
        {
            add
            {
                // Matches only the overload whose single parameter is exactly Player.
                HookEndpointManager.Add<global::On.TeleportWorld.hook_Teleport>(typeof(global::TeleportWorld).GetMethod("Teleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Player)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_Teleport>(typeof(global::TeleportWorld).GetMethod("Teleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Player)}, null), value);
            }
        }


        /// <summary>
        /// Parameterless, string-returning target; handled like GetHoverName and GetHoverText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetText(global::TeleportWorld self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetText(global::On.TeleportWorld.orig_GetText orig, global::TeleportWorld self);
        public static event global::On.TeleportWorld.hook_GetText GetText
        {
            add
            {
                HookEndpointManager.Add<global::On.TeleportWorld.hook_GetText>(typeof(global::TeleportWorld).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_GetText>(typeof(global::TeleportWorld).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// Wraps SetText, whose single argument is a string; the handler decides what string, if
        /// any, reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText(global::TeleportWorld self, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText(global::On.TeleportWorld.orig_SetText orig, global::TeleportWorld self, string text);
        /// <summary>
        /// Add and remove share the one-string-parameter lookup below; they must stay in step.
        /// </summary>
        public static event global::On.TeleportWorld.hook_SetText SetText
        {
            add
            {
                // Passing typeof(string) selects the overload taking one string and nothing else.
                HookEndpointManager.Add<global::On.TeleportWorld.hook_SetText>(typeof(global::TeleportWorld).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_SetText>(typeof(global::TeleportWorld).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }


        /// <summary>
        /// Wraps RPC_SetTag, which takes a long followed by a string; orig must receive them in
        /// that order after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetTag(global::TeleportWorld self, long sender, string tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetTag(global::On.TeleportWorld.orig_RPC_SetTag orig, global::TeleportWorld self, long sender, string tag);
        /// <summary>
        /// The handler sees the long and string arguments before the wrapped method does, so it can
        /// inspect, change or drop them.
        /// </summary>
        public static event global::On.TeleportWorld.hook_RPC_SetTag RPC_SetTag
        {
            add
            {
                // Parameter order in the Type array is long then string; swapping them finds no
                // method.
                HookEndpointManager.Add<global::On.TeleportWorld.hook_RPC_SetTag>(typeof(global::TeleportWorld).GetMethod("RPC_SetTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(long),typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_RPC_SetTag>(typeof(global::TeleportWorld).GetMethod("RPC_SetTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(long),typeof(string)}, null), value);
            }
        }


        /// <summary>
        /// Parameterless bool target; a handler's return value stands in for orig's result for
        /// every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveTarget(global::TeleportWorld self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveTarget(global::On.TeleportWorld.orig_HaveTarget orig, global::TeleportWorld self);
        public static event global::On.TeleportWorld.hook_HaveTarget HaveTarget
        {
            add
            {
                HookEndpointManager.Add<global::On.TeleportWorld.hook_HaveTarget>(typeof(global::TeleportWorld).GetMethod("HaveTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_HaveTarget>(typeof(global::TeleportWorld).GetMethod("HaveTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// Same shape as HaveTarget but a separate method, so each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TargetFound(global::TeleportWorld self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TargetFound(global::On.TeleportWorld.orig_TargetFound orig, global::TeleportWorld self);
        public static event global::On.TeleportWorld.hook_TargetFound TargetFound
        {
            add
            {
                HookEndpointManager.Add<global::On.TeleportWorld.hook_TargetFound>(typeof(global::TeleportWorld).GetMethod("TargetFound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_TargetFound>(typeof(global::TeleportWorld).GetMethod("TargetFound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }


        /// <summary>
        /// The constructor is treated like a void instance method: self is the object already
        /// allocated, and orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TeleportWorld self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.TeleportWorld.orig_ctor orig, global::TeleportWorld self);
        /// <summary>
        /// Subscribes to the parameterless constructor instead of a named method, so there is no
        /// name string to keep in step.
        /// </summary>
        public static event global::On.TeleportWorld.hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor rather than GetMethod; the empty Type array again selects
                // the parameterless constructor, including a non-public one.
                HookEndpointManager.Add<global::On.TeleportWorld.hook_ctor>(typeof(global::TeleportWorld).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Must resolve the constructor the same way as the add accessor so the removal
                // targets the same hook.
                HookEndpointManager.Remove<global::On.TeleportWorld.hook_ctor>(typeof(global::TeleportWorld).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
