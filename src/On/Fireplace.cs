/*
 * Lets other code attach handlers around the methods and the parameterless constructor of the
 * game's Fireplace component. For each target method it declares an orig_ delegate shaped like the
 * target, with the instance as a first parameter, and a hook_ delegate that also receives that
 * orig_ delegate. A static event of the hook_ type hands each subscription to MonoMod's
 * HookEndpointManager together with the target method found by reflection. A subscriber then runs
 * in place of the target and decides whether, and with which arguments, to call orig. No state is
 * kept in this class; every add and remove repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On;
using Mono.Cecil;
using Mono.Cecil.Cil;
using System.Linq.Expressions;
using UnityEngine;

namespace On{
    /// <summary>
    /// The class has the same simple name as the component it targets, so inside it the bare name
    /// Fireplace means this static class. Every reference to the component is therefore written as
    /// global::Fireplace.
    /// </summary>
    public static class Fireplace {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists while
        /// keeping them public, because subscribers still need them as handler and orig types. In
        /// orig_Awake, self is the component instance the call was made on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Fireplace self);
        /// <summary>
        /// A hook_Awake handler gets the next step of the chain as orig. Calling orig(self) runs
        /// the original Awake or the next handler; leaving the call out skips the original body for
        /// that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.Fireplace.orig_Awake orig, global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.Fireplace.orig_Start orig, global::Fireplace self);
        /// <summary>
        /// With a double return, what a hook_GetTimeSinceLastUpdate handler returns is what callers
        /// of the method receive. A handler that skips orig must produce that value itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetTimeSinceLastUpdate(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetTimeSinceLastUpdate(On.Fireplace.orig_GetTimeSinceLastUpdate orig, global::Fireplace self);
        /// <summary>
        /// UpdateFireplace, CheckEnv, CheckUnderTerrain, CheckWet and UpdateState all follow the
        /// Awake shape: no arguments beyond self and no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFireplace(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFireplace(On.Fireplace.orig_UpdateFireplace orig, global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckEnv(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckEnv(On.Fireplace.orig_CheckEnv orig, global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckUnderTerrain(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckUnderTerrain(On.Fireplace.orig_CheckUnderTerrain orig, global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckWet(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckWet(On.Fireplace.orig_CheckWet orig, global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(On.Fireplace.orig_UpdateState orig, global::Fireplace self);
        /// <summary>
        /// GetHoverText and GetHoverName return strings, so a handler can take the string from orig
        /// and change it before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(On.Fireplace.orig_GetHoverText orig, global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(On.Fireplace.orig_GetHoverName orig, global::Fireplace self);
        /// <summary>
        /// The parameter order self, user, hold, alt mirrors the target. The two bools are
        /// positional, so a handler that swaps them when calling orig passes each one to the wrong
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::Fireplace self, global::Humanoid user, bool hold, bool alt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Interact(On.Fireplace.orig_Interact orig, global::Fireplace self, global::Humanoid user, bool hold, bool alt);
        /// <summary>
        /// The item argument has the nested type ItemDrop.ItemData, and the bool result is passed
        /// back to whoever called UseItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::Fireplace self, global::Humanoid user, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(On.Fireplace.orig_UseItem orig, global::Fireplace self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// RPC_AddFuel has a single long parameter named sender after self, and no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_AddFuel(global::Fireplace self, long sender);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_AddFuel(On.Fireplace.orig_RPC_AddFuel orig, global::Fireplace self, long sender);
        /// <summary>
        /// CanBeRemoved and IsBurning return bool; a handler's result replaces the one the original
        /// body would have given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeRemoved(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBeRemoved(On.Fireplace.orig_CanBeRemoved orig, global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBurning(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBurning(On.Fireplace.orig_IsBurning orig, global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::Fireplace self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(On.Fireplace.orig_OnDrawGizmosSelected orig, global::Fireplace self);

        /// <summary>
        /// Subscribing with += runs add, which passes the handler to HookEndpointManager.Add
        /// together with the MethodInfo of Fireplace.Awake. Unsubscribing with -= runs remove,
        /// which passes it to HookEndpointManager.Remove. Several handlers may subscribe to the
        /// same event.
        /// </summary>
        public static event global::On.Fireplace.hook_Awake Awake {
            add {
                // GetMethod gets the method name; flags that include private members and exclude
                // static ones; a null binder, which means the default; an empty Type array, which
                // selects the overload with no parameters; and null modifiers. GetMethod returns
                // null when nothing matches that name and parameter list.
                HookEndpointManager.Add<global::On.Fireplace.hook_Awake>(typeof(global::Fireplace).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                // Remove repeats exactly the lookup done in add, so a handler is detached from the
                // same MethodInfo it was attached to. Editing the name or types in only one of the
                // two lookups breaks that pairing.
                HookEndpointManager.Remove<global::On.Fireplace.hook_Awake>(typeof(global::Fireplace).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        public static event global::On.Fireplace.hook_Start Start {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_Start>(typeof(global::Fireplace).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_Start>(typeof(global::Fireplace).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The generic argument tells HookEndpointManager which delegate type the handler has; it
        /// must agree with the orig_/hook_ pair declared for GetTimeSinceLastUpdate.
        /// </summary>
        public static event global::On.Fireplace.hook_GetTimeSinceLastUpdate GetTimeSinceLastUpdate {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_GetTimeSinceLastUpdate>(typeof(global::Fireplace).GetMethod("GetTimeSinceLastUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_GetTimeSinceLastUpdate>(typeof(global::Fireplace).GetMethod("GetTimeSinceLastUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// UpdateFireplace, CheckEnv, CheckUnderTerrain, CheckWet and UpdateState each get an event
        /// built the same way as Awake. Only the name string and the delegate type differ.
        /// </summary>
        public static event global::On.Fireplace.hook_UpdateFireplace UpdateFireplace {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_UpdateFireplace>(typeof(global::Fireplace).GetMethod("UpdateFireplace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_UpdateFireplace>(typeof(global::Fireplace).GetMethod("UpdateFireplace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        public static event global::On.Fireplace.hook_CheckEnv CheckEnv {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_CheckEnv>(typeof(global::Fireplace).GetMethod("CheckEnv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_CheckEnv>(typeof(global::Fireplace).GetMethod("CheckEnv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        public static event global::On.Fireplace.hook_CheckUnderTerrain CheckUnderTerrain {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_CheckUnderTerrain>(typeof(global::Fireplace).GetMethod("CheckUnderTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_CheckUnderTerrain>(typeof(global::Fireplace).GetMethod("CheckUnderTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        public static event global::On.Fireplace.hook_CheckWet CheckWet {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_CheckWet>(typeof(global::Fireplace).GetMethod("CheckWet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_CheckWet>(typeof(global::Fireplace).GetMethod("CheckWet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        public static event global::On.Fireplace.hook_UpdateState UpdateState {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_UpdateState>(typeof(global::Fireplace).GetMethod("UpdateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_UpdateState>(typeof(global::Fireplace).GetMethod("UpdateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The hover text and hover name events look up parameterless instance methods. Their
        /// handlers must return a string, as hook_GetHoverText and hook_GetHoverName require.
        /// </summary>
        public static event global::On.Fireplace.hook_GetHoverText GetHoverText {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_GetHoverText>(typeof(global::Fireplace).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_GetHoverText>(typeof(global::Fireplace).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        public static event global::On.Fireplace.hook_GetHoverName GetHoverName {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_GetHoverName>(typeof(global::Fireplace).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_GetHoverName>(typeof(global::Fireplace).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Interact is the first event whose lookup needs parameter types. Without them the
        /// empty-array form used above would not find the three-parameter method.
        /// </summary>
        public static event global::On.Fireplace.hook_Interact Interact {
            add {
                // The Type array Humanoid, bool, bool must list the target's parameters in order,
                // excluding self. GetMethod matches the types exactly, so this array has to stay
                // in step with orig_Interact after its first parameter.
                HookEndpointManager.Add<global::On.Fireplace.hook_Interact>(typeof(global::Fireplace).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_Interact>(typeof(global::Fireplace).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
            }
        }

        public static event global::On.Fireplace.hook_UseItem UseItem {
            add {
                // The two types here, Humanoid and the nested ItemDrop.ItemData, correspond to the
                // user and item parameters of orig_UseItem.
                HookEndpointManager.Add<global::On.Fireplace.hook_UseItem>(typeof(global::Fireplace).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_UseItem>(typeof(global::Fireplace).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }

        public static event global::On.Fireplace.hook_RPC_AddFuel RPC_AddFuel {
            add {
                // typeof(long) selects the RPC_AddFuel overload that takes one long, matching the
                // sender parameter in the delegates above.
                HookEndpointManager.Add<global::On.Fireplace.hook_RPC_AddFuel>(typeof(global::Fireplace).GetMethod("RPC_AddFuel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_RPC_AddFuel>(typeof(global::Fireplace).GetMethod("RPC_AddFuel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// CanBeRemoved is looked up as a parameterless instance method, like IsBurning and
        /// OnDrawGizmosSelected below.
        /// </summary>
        public static event global::On.Fireplace.hook_CanBeRemoved CanBeRemoved {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_CanBeRemoved>(typeof(global::Fireplace).GetMethod("CanBeRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_CanBeRemoved>(typeof(global::Fireplace).GetMethod("CanBeRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        public static event global::On.Fireplace.hook_IsBurning IsBurning {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_IsBurning>(typeof(global::Fireplace).GetMethod("IsBurning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_IsBurning>(typeof(global::Fireplace).GetMethod("IsBurning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// OnDrawGizmosSelected is found by name like the other parameterless methods. Its handler
        /// returns nothing, so skipping orig only skips the drawing the original body does.
        /// </summary>
        public static event global::On.Fireplace.hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add {
                HookEndpointManager.Add<global::On.Fireplace.hook_OnDrawGizmosSelected>(typeof(global::Fireplace).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.Fireplace.hook_OnDrawGizmosSelected>(typeof(global::Fireplace).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. When a handler runs, self
        /// already exists, and calling orig(self) runs the constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fireplace self);
        /// <summary>
        /// The unqualified orig_ctor resolves to the nested delegate declared just above, because
        /// the name is looked up inside this class first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fireplace self);

        /// <summary>
        /// The constructor event is named ctor and works like the method events, except that it
        /// looks up a ConstructorInfo instead of a MethodInfo.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with the same flags and an empty Type array selects the
                // parameterless instance constructor. The Instance flag keeps the static type
                // initializer from being chosen.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Fireplace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                // The removal lookup matches the one in add, so the handler is detached from the
                // same constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Fireplace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }


        /// <summary>
        /// orig_cctor has no self parameter, because a static constructor runs without any
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig, since the type initializer has neither arguments nor a
        /// result to pass along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(On.Fireplace.orig_cctor orig);
    }
}
