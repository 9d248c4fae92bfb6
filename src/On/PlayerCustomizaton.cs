/*
 * Lets other code put detours on the instance methods and the parameterless constructor of the
 * global PlayerCustomizaton type by subscribing to C# events. Adding a handler finds the target
 * member by reflection and passes it, with the handler, to MonoMod's HookEndpointManager. Removing
 * a handler repeats the same lookup and asks the manager to drop that handler. Each hook_ delegate
 * receives an orig_ delegate and the instance, then the original arguments. A handler can
 * therefore run code before or after the original, change its arguments or result, or skip it. No
 * state is kept in this class; registrations are held by the manager.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Security;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using static Utils;
using Object = UnityEngine.Object;

namespace On {
    /// <summary>
    /// Being in namespace On lets this class share its name with the hooked type, which is why
    /// every reference to the hooked type has the global:: prefix.
    /// </summary>
    public static class PlayerCustomizaton {
        /// <summary>
        /// Adding a handler with += puts a detour on OnEnable. The flags include NonPublic, so a
        /// private method is still found, and Instance leaves out any static method of the same
        /// name.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // The empty Type array picks the overload with no parameters; an overload that takes
            // arguments would not match. This reflection lookup runs on every add.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::PlayerCustomizaton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal finds the method the same way and passes the handler being removed, so the
            // manager can match it with the detour that add registered.
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PlayerCustomizaton).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The handler wraps each call to Update. The lookup is the same as for OnEnable: instance
        /// only, public or not, and no parameters.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::PlayerCustomizaton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerCustomizaton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The value the handler returns is the Player that callers of GetPlayer receive. If the
        /// handler returns without calling orig, the original lookup never runs.
        /// </summary>
        public static event hook_GetPlayer GetPlayer {
            add => HookEndpointManager.Add<hook_GetPlayer>(typeof(global::PlayerCustomizaton).GetMethod("GetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPlayer>(typeof(global::PlayerCustomizaton).GetMethod("GetPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The Type array holding float picks the overload that takes one float, which matches the
        /// v parameter of hook_OnHairHueChange. If that parameter's type changes, the lookup no
        /// longer finds the method.
        /// </summary>
        public static event hook_OnHairHueChange OnHairHueChange {
            add => HookEndpointManager.Add<hook_OnHairHueChange>(typeof(global::PlayerCustomizaton).GetMethod("OnHairHueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnHairHueChange>(typeof(global::PlayerCustomizaton).GetMethod("OnHairHueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// This is the same single-float lookup as the hair hue event, but it targets
        /// OnSkinHueChange.
        /// </summary>
        public static event hook_OnSkinHueChange OnSkinHueChange {
            add => HookEndpointManager.Add<hook_OnSkinHueChange>(typeof(global::PlayerCustomizaton).GetMethod("OnSkinHueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSkinHueChange>(typeof(global::PlayerCustomizaton).GetMethod("OnSkinHueChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The int in the Type array picks the SetPlayerModel overload that takes one int. The
        /// handler gets that int as index and can pass a different value to orig.
        /// </summary>
        public static event hook_SetPlayerModel SetPlayerModel {
            add => HookEndpointManager.Add<hook_SetPlayerModel>(typeof(global::PlayerCustomizaton).GetMethod("SetPlayerModel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPlayerModel>(typeof(global::PlayerCustomizaton).GetMethod("SetPlayerModel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This is a parameterless instance lookup; the handler wraps each call to OnHairLeft.
        /// </summary>
        public static event hook_OnHairLeft OnHairLeft {
            add => HookEndpointManager.Add<hook_OnHairLeft>(typeof(global::PlayerCustomizaton).GetMethod("OnHairLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnHairLeft>(typeof(global::PlayerCustomizaton).GetMethod("OnHairLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// This is the same parameterless lookup, but for OnHairRight.
        /// </summary>
        public static event hook_OnHairRight OnHairRight {
            add => HookEndpointManager.Add<hook_OnHairRight>(typeof(global::PlayerCustomizaton).GetMethod("OnHairRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnHairRight>(typeof(global::PlayerCustomizaton).GetMethod("OnHairRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// This is a parameterless lookup for OnBeardLeft, built like the hair events.
        /// </summary>
        public static event hook_OnBeardLeft OnBeardLeft {
            add => HookEndpointManager.Add<hook_OnBeardLeft>(typeof(global::PlayerCustomizaton).GetMethod("OnBeardLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBeardLeft>(typeof(global::PlayerCustomizaton).GetMethod("OnBeardLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// This is a parameterless lookup for OnBeardRight.
        /// </summary>
        public static event hook_OnBeardRight OnBeardRight {
            add => HookEndpointManager.Add<hook_OnBeardRight>(typeof(global::PlayerCustomizaton).GetMethod("OnBeardRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBeardRight>(typeof(global::PlayerCustomizaton).GetMethod("OnBeardRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The handler wraps ResetBeard; if it does not call orig, the original body is skipped.
        /// </summary>
        public static event hook_ResetBeard ResetBeard {
            add => HookEndpointManager.Add<hook_ResetBeard>(typeof(global::PlayerCustomizaton).GetMethod("ResetBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetBeard>(typeof(global::PlayerCustomizaton).GetMethod("ResetBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The lookup needs exactly one int parameter, which reaches the handler as index.
        /// </summary>
        public static event hook_SetBeard SetBeard {
            add => HookEndpointManager.Add<hook_SetBeard>(typeof(global::PlayerCustomizaton).GetMethod("SetBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetBeard>(typeof(global::PlayerCustomizaton).GetMethod("SetBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the same one-int lookup as SetBeard, but for SetHair.
        /// </summary>
        public static event hook_SetHair SetHair {
            add => HookEndpointManager.Add<hook_SetHair>(typeof(global::PlayerCustomizaton).GetMethod("SetHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetHair>(typeof(global::PlayerCustomizaton).GetMethod("SetHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// The int returned by the handler is what callers of GetBeardIndex receive.
        /// </summary>
        public static event hook_GetBeardIndex GetBeardIndex {
            add => HookEndpointManager.Add<hook_GetBeardIndex>(typeof(global::PlayerCustomizaton).GetMethod("GetBeardIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBeardIndex>(typeof(global::PlayerCustomizaton).GetMethod("GetBeardIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The int returned by the handler is what callers of GetHairIndex receive.
        /// </summary>
        public static event hook_GetHairIndex GetHairIndex {
            add => HookEndpointManager.Add<hook_GetHairIndex>(typeof(global::PlayerCustomizaton).GetMethod("GetHairIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHairIndex>(typeof(global::PlayerCustomizaton).GetMethod("GetHairIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The string returned by the handler replaces the result of GetHair for its callers.
        /// </summary>
        public static event hook_GetHair GetHair {
            add => HookEndpointManager.Add<hook_GetHair>(typeof(global::PlayerCustomizaton).GetMethod("GetHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHair>(typeof(global::PlayerCustomizaton).GetMethod("GetHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The string returned by the handler replaces the result of GetBeard for its callers.
        /// </summary>
        public static event hook_GetBeard GetBeard {
            add => HookEndpointManager.Add<hook_GetBeard>(typeof(global::PlayerCustomizaton).GetMethod("GetBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBeard>(typeof(global::PlayerCustomizaton).GetMethod("GetBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// This event uses GetConstructor instead of GetMethod, so it targets the parameterless
        /// instance constructor. A handler must call orig for the constructor's own body to run,
        /// either before or after the handler's code.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array means that only a constructor with no parameters is matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerCustomizaton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerCustomizaton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        // Delegate types
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetBeard(orig_GetBeard orig, global::PlayerCustomizaton self);
        /// <summary>
        /// Each hook_ delegate takes orig first, then self, then the original arguments in order.
        /// EditorBrowsable Never hides these delegates from IDE completion, but code can still use
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBeardIndex(orig_GetBeardIndex orig, global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHair(orig_GetHair orig, global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHairIndex(orig_GetHairIndex orig, global::PlayerCustomizaton self);
        /// <summary>
        /// The handler's return type is global::Player, so its result stands in for what GetPlayer
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPlayer(orig_GetPlayer orig, global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeardLeft(orig_OnBeardLeft orig, global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeardRight(orig_OnBeardRight orig, global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PlayerCustomizaton self);
        /// <summary>
        /// The v parameter carries the float passed to OnHairHueChange, and the handler can change
        /// it before it passes v to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHairHueChange(orig_OnHairHueChange orig, global::PlayerCustomizaton self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHairLeft(orig_OnHairLeft orig, global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHairRight(orig_OnHairRight orig, global::PlayerCustomizaton self);
        /// <summary>
        /// This delegate has the same shape as hook_OnHairHueChange: one float after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSkinHueChange(orig_OnSkinHueChange orig, global::PlayerCustomizaton self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetBeard(orig_ResetBeard orig, global::PlayerCustomizaton self);
        /// <summary>
        /// The index value here is the int that the SetBeard event's lookup expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBeard(orig_SetBeard orig, global::PlayerCustomizaton self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHair(orig_SetHair orig, global::PlayerCustomizaton self, int index);
        /// <summary>
        /// The index value is passed through to SetPlayerModel, or it is replaced when the handler
        /// calls orig with a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerModel(orig_SetPlayerModel orig, global::PlayerCustomizaton self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayerCustomizaton self);
        /// <summary>
        /// The constructor hook returns void. Any setup the handler does on self happens around the
        /// call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerCustomizaton self);
        /// <summary>
        /// Each orig_ delegate has the hooked method's parameters with the instance added as an
        /// explicit first parameter. Calling it runs the original method, or the next handler in
        /// the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetBeard(global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBeardIndex(global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHair(global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHairIndex(global::PlayerCustomizaton self);
        /// <summary>
        /// Calling this delegate gives the Player that the original GetPlayer, or the next handler,
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player orig_GetPlayer(global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeardLeft(global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeardRight(global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PlayerCustomizaton self);
        /// <summary>
        /// The float passed here is the value the original OnHairHueChange receives, even if it
        /// differs from the caller's v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHairHueChange(global::PlayerCustomizaton self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHairLeft(global::PlayerCustomizaton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHairRight(global::PlayerCustomizaton self);
        /// <summary>
        /// This delegate is called with the skin hue value that the original OnSkinHueChange should
        /// get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSkinHueChange(global::PlayerCustomizaton self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetBeard(global::PlayerCustomizaton self);
        /// <summary>
        /// The int index passed here reaches the original SetBeard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBeard(global::PlayerCustomizaton self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHair(global::PlayerCustomizaton self, int index);
        /// <summary>
        /// The int index passed here reaches the original SetPlayerModel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayerModel(global::PlayerCustomizaton self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerCustomizaton self);
        /// <summary>
        /// Calling this delegate runs the original parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerCustomizaton self);
    }
}
