/*
 * Exposes members of the global Container component as static events, so other code can wrap each
 * one at runtime through MonoMod's HookEndpointManager. Every hookable member comes as a triple.
 * The orig_ delegate matches the target's signature with the instance first. The hook_ delegate
 * receives that orig plus the same arguments. The event's add and remove accessors find the target
 * by reflection and register or unregister the handler with the manager. Subscribing with +=
 * installs the wrapper and -= takes it away; no fields are kept here between those calls.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // field is never used
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // member is obsolete

namespace On
{
    /// <summary>
    /// Declared static inside namespace On, so its simple name shadows the global Container type
    /// within this namespace; every reference to the wrapped class therefore uses global:: so it
    /// does not resolve to this holder class.
    /// </summary>
    public static class Container
    {
        /// <summary>
        /// An orig_ delegate describes the call a handler makes to continue into the wrapped
        /// member. self is the instance that would be this inside the target. EditorBrowsable Never
        /// keeps these helper types out of IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultItems(global::Container self);
        /// <summary>
        /// A handler of this shape receives the continuation plus the instance. Calling orig(self)
        /// runs the wrapped AddDefaultItems; returning without calling it skips that body for that
        /// call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultItems(orig_AddDefaultItems orig, global::Container self);
        /// <summary>
        /// The add/remove accessors have no backing field, so this event can't be raised or read
        /// like an ordinary event. It only serves as the += / -= entry point for installing and
        /// removing the hook.
        /// </summary>
        public static event hook_AddDefaultItems AddDefaultItems
        {
            // Runs on every +=, so the reflection lookup below is repeated for each subscription
            // rather than cached.
            add
            {
                // The flags accept public and non-public instance members. The empty Type array
                // matches only a parameterless overload. GetMethod returns null when no exact
                // match exists.
                HookEndpointManager.Add<hook_AddDefaultItems>(
                    typeof(global::Container).GetMethod("AddDefaultItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            // Must find the same MethodInfo as add, which is why the lookup repeats the identical
            // name, flags and parameter list.
            remove
            {
                // Keep a reference to the delegate passed to += and pass that same delegate here,
                // so the manager can locate the hook it registered.
                HookEndpointManager.Remove<hook_AddDefaultItems>(
                    typeof(global::Container).GetMethod("AddDefaultItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate for continuing into the parameterless Awake on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Container self);
        /// <summary>
        /// A handler that does work before and after orig(self) brackets the wrapped Awake. Code
        /// placed before the call sees the component before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Container self);
        /// <summary>
        /// A hook installed after an instance has already run Awake has no effect on that earlier
        /// call, so subscribe before the instances of interest are created.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Same lookup shape as the other parameterless void members: name string, instance
                // flags, empty parameter array.
                HookEndpointManager.Add<hook_Awake>(
                    typeof(global::Container).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::Container).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// For bool-returning members, orig returns the wrapped result, so a handler can pass it
        /// through, invert it or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeRemoved(global::Container self);
        /// <summary>
        /// Example: a handler returning orig(self) &amp;&amp; flag returns true only when the
        /// wrapped method returned true and flag is true. With flag false, the wrapped body still
        /// runs but its true result is discarded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeRemoved(orig_CanBeRemoved orig, global::Container self);
        /// <summary>
        /// The event name equals the target method name, which is also the string handed to
        /// GetMethod in both accessors.
        /// </summary>
        public static event hook_CanBeRemoved CanBeRemoved
        {
            add
            {
                // The lookup here must return a method whose return type and parameters fit
                // hook_CanBeRemoved, since the manager pairs the handler with that method.
                HookEndpointManager.Add<hook_CanBeRemoved>(
                    typeof(global::Container).GetMethod("CanBeRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanBeRemoved>(
                    typeof(global::Container).GetMethod("CanBeRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// playerID is passed through as the long the wrapped method takes. Keep the target's
        /// parameter order in both delegates, because the hook is paired with the target by
        /// signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckAccess(global::Container self, long playerID);
        /// <summary>
        /// A handler may call orig with a different playerID than it received, for example
        /// orig(self, 0), and the wrapped check then evaluates ID zero instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckAccess(orig_CheckAccess orig, global::Container self, long playerID);
        public static event hook_CheckAccess CheckAccess
        {
            add
            {
                // typeof(long) in the array restricts the lookup to the CheckAccess overload
                // taking exactly one long parameter.
                HookEndpointManager.Add<hook_CheckAccess>(
                    typeof(global::Container).GetMethod("CheckAccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckAccess>(
                    typeof(global::Container).GetMethod("CheckAccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate for continuing into the parameterless CheckForChanges on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForChanges(global::Container self);
        /// <summary>
        /// Several handlers on one method are layered: each handler's orig leads to the next layer
        /// until the wrapped body runs, so a handler that skips orig also cuts off the layers
        /// beneath it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForChanges(orig_CheckForChanges orig, global::Container self);
        public static event hook_CheckForChanges CheckForChanges
        {
            add
            {
                // Repeated per subscription; each += here adds one more layer rather than
                // replacing an earlier handler.
                HookEndpointManager.Add<hook_CheckForChanges>(
                    typeof(global::Container).GetMethod("CheckForChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckForChanges>(
                    typeof(global::Container).GetMethod("CheckForChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// This pair covers the parameterless DropAllItems. The one-argument overload has its own
        /// delegates and event with a _GameObject suffix, because two events in one class can't
        /// share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropAllItems(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropAllItems(orig_DropAllItems orig, global::Container self);
        /// <summary>
        /// Subscribing here leaves the GameObject overload unwrapped; the two overloads are hooked
        /// independently.
        /// </summary>
        public static event hook_DropAllItems DropAllItems
        {
            add
            {
                // With two methods named DropAllItems, a name-only GetMethod call would throw
                // AmbiguousMatchException. The empty Type array is what picks the parameterless
                // one.
                HookEndpointManager.Add<hook_DropAllItems>(
                    typeof(global::Container).GetMethod("DropAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_DropAllItems>(
                    typeof(global::Container).GetMethod("DropAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// lootContainerPrefab is a UnityEngine.GameObject; a handler can pass a different object
        /// to orig to change what the wrapped method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropAllItems_GameObject(global::Container self, UnityEngine.GameObject lootContainerPrefab);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropAllItems_GameObject(orig_DropAllItems_GameObject orig, global::Container self, UnityEngine.GameObject lootContainerPrefab);
        /// <summary>
        /// The suffix only names the event. The reflected method name stays DropAllItems, as the
        /// lookup string below shows.
        /// </summary>
        public static event hook_DropAllItems_GameObject DropAllItems_GameObject
        {
            add
            {
                // The single GameObject entry selects the overload with exactly one parameter of
                // that type.
                HookEndpointManager.Add<hook_DropAllItems_GameObject>(
                    typeof(global::Container).GetMethod("DropAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_DropAllItems_GameObject>(
                    typeof(global::Container).GetMethod("DropAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// string results flow back out through each layer, so a handler sees whatever the inner
        /// layers produced before returning its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Container self);
        /// <summary>
        /// Event named after the target; a handler subscribed here affects each call to
        /// GetHoverName on every instance, not one object.
        /// </summary>
        public static event hook_GetHoverName GetHoverName
        {
            add
            {
                // Parameterless lookup; the string must match the target's exact name, since
                // GetMethod compares names case-sensitively with these flags.
                HookEndpointManager.Add<hook_GetHoverName>(
                    typeof(global::Container).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHoverName>(
                    typeof(global::Container).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Example: if the wrapped method returns "Box" and a handler returns orig(self) + "
        /// (locked)", callers of GetHoverText receive "Box (locked)".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Container self);
        /// <summary>
        /// A second handler added on top sees "Box (locked)" from its own orig call and may append
        /// again.
        /// </summary>
        public static event hook_GetHoverText GetHoverText
        {
            add
            {
                // Same parameterless lookup as GetHoverName; the two hooks are separate even
                // though their delegate shapes are identical.
                HookEndpointManager.Add<hook_GetHoverText>(
                    typeof(global::Container).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHoverText>(
                    typeof(global::Container).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Returns the global Inventory type. A handler returning something other than orig(self)
        /// changes which Inventory object every caller works with for as long as the hook stays
        /// installed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Inventory orig_GetInventory(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Inventory hook_GetInventory(orig_GetInventory orig, global::Container self);
        /// <summary>
        /// Accessors follow the same add/remove pattern; only the name and delegate type differ.
        /// </summary>
        public static event hook_GetInventory GetInventory
        {
            add
            {
                HookEndpointManager.Add<hook_GetInventory>(
                    typeof(global::Container).GetMethod("GetInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInventory>(
                    typeof(global::Container).GetMethod("GetInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The three arguments after self follow the target order: the Humanoid, then hold, then
        /// alt. Swapping hold and alt in a handler's orig call still compiles, because both are
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::Container self, global::Humanoid character, bool hold, bool alt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Interact(orig_Interact orig, global::Container self, global::Humanoid character, bool hold, bool alt);
        /// <summary>
        /// A handler returning false without calling orig reports a refused interaction, and the
        /// wrapped Interact body does not run.
        /// </summary>
        public static event hook_Interact Interact
        {
            add
            {
                // The Type array must list Humanoid, bool, bool in this order; GetMethod compares
                // parameter types position by position, so any other order finds nothing.
                HookEndpointManager.Add<hook_Interact>(
                    typeof(global::Container).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Interact>(
                    typeof(global::Container).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A handler that returns a constant without calling orig makes IsInUse report that value
        /// whatever the instance's state, and the wrapped body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInUse(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInUse(orig_IsInUse orig, global::Container self);
        /// <summary>
        /// Read-only style member; hooking it changes only what callers are told, not the state
        /// that SetInUse writes.
        /// </summary>
        public static event hook_IsInUse IsInUse
        {
            add
            {
                HookEndpointManager.Add<hook_IsInUse>(
                    typeof(global::Container).GetMethod("IsInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsInUse>(
                    typeof(global::Container).GetMethod("IsInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate for continuing into IsOwner; like IsInUse it takes only the instance and yields
        /// a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOwner(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOwner(orig_IsOwner orig, global::Container self);
        public static event hook_IsOwner IsOwner
        {
            add
            {
                // Empty Type array again; IsOwner is matched only as a parameterless instance
                // method.
                HookEndpointManager.Add<hook_IsOwner>(
                    typeof(global::Container).GetMethod("IsOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsOwner>(
                    typeof(global::Container).GetMethod("IsOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Load and Save take no arguments, so hooks on them see only the instance, and any data
        /// they touch has to be reached through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Container self);
        /// <summary>
        /// Code after orig(self) in a handler runs once the wrapped Load has finished.
        /// </summary>
        public static event hook_Load Load
        {
            add
            {
                HookEndpointManager.Add<hook_Load>(
                    typeof(global::Container).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Load>(
                    typeof(global::Container).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate for continuing into the parameterless OnContainerChanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnContainerChanged(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnContainerChanged(orig_OnContainerChanged orig, global::Container self);
        /// <summary>
        /// Hooks on this member wrap each call made to it; how often that happens is decided by its
        /// callers.
        /// </summary>
        public static event hook_OnContainerChanged OnContainerChanged
        {
            add
            {
                HookEndpointManager.Add<hook_OnContainerChanged>(
                    typeof(global::Container).GetMethod("OnContainerChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnContainerChanged>(
                    typeof(global::Container).GetMethod("OnContainerChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate for continuing into OnDestroyed; a handler that skips orig also skips whatever
        /// that body does on teardown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroyed(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyed(orig_OnDestroyed orig, global::Container self);
        public static event hook_OnDestroyed OnDestroyed
        {
            add
            {
                // Parameterless lookup, identical in form to the one in remove below.
                HookEndpointManager.Add<hook_OnDestroyed>(
                    typeof(global::Container).GetMethod("OnDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroyed>(
                    typeof(global::Container).GetMethod("OnDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// uid arrives first as a long, followed by the bool granted; the lookup's { long, bool }
        /// array has to keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_OpenRespons(global::Container self, long uid, bool granted);
        /// <summary>
        /// A handler can call orig(self, uid, false) to make the wrapped method act as if the
        /// request were refused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_OpenRespons(orig_RPC_OpenRespons orig, global::Container self, long uid, bool granted);
        public static event hook_RPC_OpenRespons RPC_OpenRespons
        {
            add
            {
                // Two-element array; a method named RPC_OpenRespons with any other parameter list
                // is not matched.
                HookEndpointManager.Add<hook_RPC_OpenRespons>(
                    typeof(global::Container).GetMethod("RPC_OpenRespons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_RPC_OpenRespons>(
                    typeof(global::Container).GetMethod("RPC_OpenRespons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Both parameters are long, so the Type array { long, long } can't tell uid from playerID.
        /// Passing them to orig in the wrong order is caught by neither the compiler nor the
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_RequestOpen(global::Container self, long uid, long playerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_RequestOpen(orig_RPC_RequestOpen orig, global::Container self, long uid, long playerID);
        /// <summary>
        /// Event for the RPC_RequestOpen member; handlers run wherever and whenever that method is
        /// invoked.
        /// </summary>
        public static event hook_RPC_RequestOpen RPC_RequestOpen
        {
            add
            {
                // The { long, long } array must stay in step with the two long parameters of both
                // delegates above.
                HookEndpointManager.Add<hook_RPC_RequestOpen>(
                    typeof(global::Container).GetMethod("RPC_RequestOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(long) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_RPC_RequestOpen>(
                    typeof(global::Container).GetMethod("RPC_RequestOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(long) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same shape as RPC_RequestOpen: uid then playerID, both long, so the same ordering
        /// caution applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_RequestTakeAll(global::Container self, long uid, long playerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_RequestTakeAll(orig_RPC_RequestTakeAll orig, global::Container self, long uid, long playerID);
        public static event hook_RPC_RequestTakeAll RPC_RequestTakeAll
        {
            add
            {
                // Lookup identical in form to RPC_RequestOpen's; only the name string tells the
                // two targets apart.
                HookEndpointManager.Add<hook_RPC_RequestTakeAll>(
                    typeof(global::Container).GetMethod("RPC_RequestTakeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(long) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_RPC_RequestTakeAll>(
                    typeof(global::Container).GetMethod("RPC_RequestTakeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(long) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Mirrors RPC_OpenRespons: uid as long, then granted as bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_TakeAllRespons(global::Container self, long uid, bool granted);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_TakeAllRespons(orig_RPC_TakeAllRespons orig, global::Container self, long uid, bool granted);
        public static event hook_RPC_TakeAllRespons RPC_TakeAllRespons
        {
            add
            {
                // { long, bool } selects the overload matching the delegate parameters after self.
                HookEndpointManager.Add<hook_RPC_TakeAllRespons>(
                    typeof(global::Container).GetMethod("RPC_TakeAllRespons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_RPC_TakeAllRespons>(
                    typeof(global::Container).GetMethod("RPC_TakeAllRespons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate for continuing into the parameterless Save on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Container self);
        /// <summary>
        /// Code before orig(self) in a handler runs before the wrapped Save body, and code after it
        /// runs once that body has returned.
        /// </summary>
        public static event hook_Save Save
        {
            add
            {
                HookEndpointManager.Add<hook_Save>(
                    typeof(global::Container).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_Save>(
                    typeof(global::Container).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// inUse is forwarded to orig, so a handler sees the requested value before the wrapped
        /// method acts on it and may pass a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInUse(global::Container self, bool inUse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInUse(orig_SetInUse orig, global::Container self, bool inUse);
        public static event hook_SetInUse SetInUse
        {
            add
            {
                // typeof(bool) selects the one-parameter SetInUse; a parameterless overload would
                // need an empty array instead.
                HookEndpointManager.Add<hook_SetInUse>(
                    typeof(global::Container).GetMethod("SetInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetInUse>(
                    typeof(global::Container).GetMethod("SetInUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// character is the Humanoid passed to the wrapped TakeAll. The bool result travels back
        /// through each layer, like the other bool members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TakeAll(global::Container self, global::Humanoid character);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TakeAll(orig_TakeAll orig, global::Container self, global::Humanoid character);
        public static event hook_TakeAll TakeAll
        {
            add
            {
                // A single Humanoid entry picks the TakeAll overload taking exactly one parameter
                // of that type.
                HookEndpointManager.Add<hook_TakeAll>(
                    typeof(global::Container).GetMethod("TakeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_TakeAll>(
                    typeof(global::Container).GetMethod("TakeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate for continuing into the parameterless UpdateUseVisual.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUseVisual(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUseVisual(orig_UpdateUseVisual orig, global::Container self);
        public static event hook_UpdateUseVisual UpdateUseVisual
        {
            add
            {
                // Same parameterless lookup pattern; removal below must match it exactly.
                HookEndpointManager.Add<hook_UpdateUseVisual>(
                    typeof(global::Container).GetMethod("UpdateUseVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateUseVisual>(
                    typeof(global::Container).GetMethod("UpdateUseVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }

        /// <summary>
        /// item is typed as the nested global::ItemDrop.ItemData, and the lookup uses typeof on
        /// that same nested type, so the overload taking Humanoid then ItemData is found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::Container self, global::Humanoid user, global::ItemDrop.ItemData item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(orig_UseItem orig, global::Container self, global::Humanoid user, global::ItemDrop.ItemData item);
        public static event hook_UseItem UseItem
        {
            add
            {
                // Order matters here too: Humanoid first, ItemData second, matching the delegate
                // parameters after self.
                HookEndpointManager.Add<hook_UseItem>(
                    typeof(global::Container).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null),
                    value
                );
            }
            remove
            {
                HookEndpointManager.Remove<hook_UseItem>(
                    typeof(global::Container).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// For the constructor, orig runs the parameterless instance constructor body on an already
        /// allocated self. Code before orig(self) therefore sees fields not yet set by that body,
        /// including field initializers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Container self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Container self);
        /// <summary>
        /// Named ctor because a constructor has no ordinary method name to use as the event name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, because GetMethod does not return
                // constructors. There is no name string, and the empty array selects the
                // parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Container).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove
            {
                // Same constructor lookup as add, so the hook registered on that ConstructorInfo
                // is the one removed.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Container).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
    }
}
