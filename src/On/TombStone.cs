using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS1591 // Missing XMl commentary for public visible type or member
#pragma warning disable CS1573 // Missing param commentary for method parameter
#pragma warning disable CS1572 // XMl comment has param tag for nonexisting param

namespace On
{
    /// <summary>
    /// Hooks for the game's TombStone type. Each event wraps one of its methods, and the game type
    /// must be written as global::TombStone because this class reuses its name inside the On
    /// namespace. Every hook receives the original as a delegate, so a hook that never calls orig
    /// skips the game's own body. For non-void methods, the hook's return value is what the caller
    /// gets.
    /// </summary>
    public static class TombStone
    {
        /// <summary>Method called by Awake.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TombStone self);
        /// <summary>Method called by Awake.<br/>
        /// Parameters: <see cref="TombStone.orig_Awake"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever Awake is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_Awake Awake
        {
            // NonPublic is included so Awake is found whether the game declares it public or
            // private. The empty Type array pins the parameterless overload. GetMethod returns
            // null when no instance method matches this exact name and parameter list, so renaming
            // the method or changing its signature in the game type leaves nothing to attach to.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::TombStone).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            // Removal must resolve the same method and pass the same delegate instance that was
            // added. A new lambda with an identical body compares unequal, so it will not
            // unsubscribe the earlier one.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::TombStone).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by Start.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TombStone self);
        /// <summary>Method called by Start.<br/>
        /// Parameters: <see cref="TombStone.orig_Start"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever Start is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_Start Start
        {
            // The detour attaches to the method rather than to an object, so one subscription
            // applies to every TombStone, including instances that already exist.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::TombStone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            // Keep this Type array identical to the one in the add accessor. A different array
            // would resolve another overload, or none, and leave the added hook attached.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::TombStone).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by GetHoverText.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::TombStone self);
        /// <summary>Method called by GetHoverText.<br/>
        /// Parameters: <see cref="TombStone.orig_GetHoverText"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever GetHoverText is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_GetHoverText GetHoverText
        {
            // The returned string replaces the hover text from the original. Call orig(self) first
            // and build on its result to extend the game's text instead of replacing it.
            add => HookEndpointManager.Add<hook_GetHoverText>(typeof(global::TombStone).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::TombStone).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by GetHoverName.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::TombStone self);
        /// <summary>Method called by GetHoverName.<br/>
        /// Parameters: <see cref="TombStone.orig_GetHoverName"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever GetHoverName is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_GetHoverName GetHoverName
        {
            // Same pattern as GetHoverText, but for the name shown on hover rather than the full
            // text.
            add => HookEndpointManager.Add<hook_GetHoverName>(typeof(global::TombStone).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::TombStone).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by Interact.<br/>
        /// Parameters: <see cref="global::TombStone"/> self, <see cref="global::Humanoid"/> character, <see cref="bool"/> hold, <see cref="bool"/> alt<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::TombStone self, global::Humanoid character, bool hold, bool alt);
        /// <summary>Method called by Interact.<br/>
        /// Parameters: <see cref="TombStone.orig_Interact"/> orig, <see cref="global::TombStone"/> self, <see cref="global::Humanoid"/> character, <see cref="bool"/> hold, <see cref="bool"/> alt<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self, character, hold, alt) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Interact(orig_Interact orig, global::TombStone self, global::Humanoid character, bool hold, bool alt);
        /// <summary>Add a hook to be executed whenever Interact is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_Interact Interact
        {
            // The Type array must follow orig_Interact after self: Humanoid, then hold, then alt.
            // Both flags are bool, so swapping them in a hook still compiles and still resolves
            // here; only their position tells them apart.
            add => HookEndpointManager.Add<hook_Interact>(typeof(global::TombStone).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::Humanoid), typeof(bool), typeof(bool)
            }, null), value);
            // Must list the same three types, in the same order, as the add accessor, or the
            // remove looks up a different method.
            remove => HookEndpointManager.Remove<hook_Interact>(typeof(global::TombStone).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::Humanoid), typeof(bool), typeof(bool)
            }, null), value);
        }

        /// <summary>Method called by OnTakeAllSuccess.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTakeAllSuccess(global::TombStone self);
        /// <summary>Method called by OnTakeAllSuccess.<br/>
        /// Parameters: <see cref="TombStone.orig_OnTakeAllSuccess"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTakeAllSuccess(orig_OnTakeAllSuccess orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever OnTakeAllSuccess is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_OnTakeAllSuccess OnTakeAllSuccess
        {
            // No arguments are passed, so a hook can only act on self before or after orig.
            // Returning without calling orig means the original body does not run at all.
            add => HookEndpointManager.Add<hook_OnTakeAllSuccess>(typeof(global::TombStone).GetMethod("OnTakeAllSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTakeAllSuccess>(typeof(global::TombStone).GetMethod("OnTakeAllSuccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by EasyFitInInventory.<br/>
        /// Parameters: <see cref="global::TombStone"/> self, <see cref="global::Player"/> player<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EasyFitInInventory(global::TombStone self, global::Player player);
        /// <summary>Method called by EasyFitInInventory.<br/>
        /// Parameters: <see cref="TombStone.orig_EasyFitInInventory"/> orig, <see cref="global::TombStone"/> self, <see cref="global::Player"/> player<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self, player) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EasyFitInInventory(orig_EasyFitInInventory orig, global::TombStone self, global::Player player);
        /// <summary>Add a hook to be executed whenever EasyFitInInventory is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_EasyFitInInventory EasyFitInInventory
        {
            // This method takes a Player, where Interact and UseItem take a Humanoid. Keep this
            // Type array in step with the parameter list of orig_EasyFitInInventory.
            add => HookEndpointManager.Add<hook_EasyFitInInventory>(typeof(global::TombStone).GetMethod("EasyFitInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::Player)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_EasyFitInInventory>(typeof(global::TombStone).GetMethod("EasyFitInInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::Player)
            }, null), value);
        }

        /// <summary>Method called by UseItem.<br/>
        /// Parameters: <see cref="global::TombStone"/> self, <see cref="global::Humanoid"/> user, <see cref="global::ItemDrop.ItemData"/> item<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::TombStone self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>Method called by UseItem.<br/>
        /// Parameters: <see cref="TombStone.orig_UseItem"/> orig, <see cref="global::TombStone"/> self, <see cref="global::Humanoid"/> user, <see cref="global::ItemDrop.ItemData"/> item<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self, user, item) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(orig_UseItem orig, global::TombStone self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>Add a hook to be executed whenever UseItem is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_UseItem UseItem
        {
            // The values passed to orig are the ones the original receives, so a hook can
            // substitute user or item before calling it. The bool it returns is what the caller
            // sees, whether or not orig ran.
            add => HookEndpointManager.Add<hook_UseItem>(typeof(global::TombStone).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_UseItem>(typeof(global::TombStone).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)
            }, null), value);
        }

        /// <summary>Method called by Setup.<br/>
        /// Parameters: <see cref="global::TombStone"/> self, <see cref="string"/> ownerName, <see cref="long"/> ownerUID<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::TombStone self, string ownerName, long ownerUID);
        /// <summary>Method called by Setup.<br/>
        /// Parameters: <see cref="TombStone.orig_Setup"/> orig, <see cref="global::TombStone"/> self, <see cref="string"/> ownerName, <see cref="long"/> ownerUID<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self, ownerName, ownerUID) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::TombStone self, string ownerName, long ownerUID);
        /// <summary>Add a hook to be executed whenever Setup is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_Setup Setup
        {
            // ownerUID is a long, and the Type array must say typeof(long). GetMethod matches
            // parameter types, and typeof(int) would not resolve this method. Changing ownerName
            // or ownerUID before calling orig changes the values the original Setup works with.
            add => HookEndpointManager.Add<hook_Setup>(typeof(global::TombStone).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string), typeof(long)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::TombStone).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(string), typeof(long)
            }, null), value);
        }

        /// <summary>Method called by GetOwner.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetOwner(global::TombStone self);
        /// <summary>Method called by GetOwner.<br/>
        /// Parameters: <see cref="TombStone.orig_GetOwner"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetOwner(orig_GetOwner orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever GetOwner is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_GetOwner GetOwner
        {
            // Hooking GetOwner does not by itself change what IsOwner returns. Each method is
            // detoured separately, and only the game's own code decides whether one calls the
            // other.
            add => HookEndpointManager.Add<hook_GetOwner>(typeof(global::TombStone).GetMethod("GetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOwner>(typeof(global::TombStone).GetMethod("GetOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by IsOwner.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOwner(global::TombStone self);
        /// <summary>Method called by IsOwner.<br/>
        /// Parameters: <see cref="TombStone.orig_IsOwner"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOwner(orig_IsOwner orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever IsOwner is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_IsOwner IsOwner
        {
            // IsOwner takes no arguments, so a hook that overrides its result must derive it from
            // self or from state outside the call.
            add => HookEndpointManager.Add<hook_IsOwner>(typeof(global::TombStone).GetMethod("IsOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            remove => HookEndpointManager.Remove<hook_IsOwner>(typeof(global::TombStone).GetMethod("IsOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by UpdateDespawn.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDespawn(global::TombStone self);
        /// <summary>Method called by UpdateDespawn.<br/>
        /// Parameters: <see cref="TombStone.orig_UpdateDespawn"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDespawn(orig_UpdateDespawn orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever UpdateDespawn is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_UpdateDespawn UpdateDespawn
        {
            // No parameters and no return value. A hook can only change UpdateDespawn by acting on
            // self around orig or by not calling orig at all.
            add => HookEndpointManager.Add<hook_UpdateDespawn>(typeof(global::TombStone).GetMethod("UpdateDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDespawn>(typeof(global::TombStone).GetMethod("UpdateDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by GiveBoost.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveBoost(global::TombStone self);
        /// <summary>Method called by GiveBoost.<br/>
        /// Parameters: <see cref="TombStone.orig_GiveBoost"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveBoost(orig_GiveBoost orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever GiveBoost is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_GiveBoost GiveBoost
        {
            // A hook that skips orig here stops the original GiveBoost from running for that call.
            // Subscribers after it in the chain are still reached only through the orig they are
            // given.
            add => HookEndpointManager.Add<hook_GiveBoost>(typeof(global::TombStone).GetMethod("GiveBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            remove => HookEndpointManager.Remove<hook_GiveBoost>(typeof(global::TombStone).GetMethod("GiveBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by FindOwner.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player orig_FindOwner(global::TombStone self);
        /// <summary>Method called by FindOwner.<br/>
        /// Parameters: <see cref="TombStone.orig_FindOwner"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player hook_FindOwner(orig_FindOwner orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever FindOwner is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_FindOwner FindOwner
        {
            // The returned Player replaces the original result for every caller, so a hook may
            // hand back a different player, or null, in its place.
            add => HookEndpointManager.Add<hook_FindOwner>(typeof(global::TombStone).GetMethod("FindOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            remove => HookEndpointManager.Remove<hook_FindOwner>(typeof(global::TombStone).GetMethod("FindOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by PositionCheck.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PositionCheck(global::TombStone self);
        /// <summary>Method called by PositionCheck.<br/>
        /// Parameters: <see cref="TombStone.orig_PositionCheck"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PositionCheck(orig_PositionCheck orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever PositionCheck is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_PositionCheck PositionCheck
        {
            // No parameters and no return value. As with UpdateDespawn, the original runs only
            // when the hook calls orig(self).
            add => HookEndpointManager.Add<hook_PositionCheck>(typeof(global::TombStone).GetMethod("PositionCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            remove => HookEndpointManager.Remove<hook_PositionCheck>(typeof(global::TombStone).GetMethod("PositionCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>Method called by UpdateFloater.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFloater(global::TombStone self);
        /// <summary>Method called by UpdateFloater.<br/>
        /// Parameters: <see cref="TombStone.orig_UpdateFloater"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFloater(orig_UpdateFloater orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever UpdateFloater is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_UpdateFloater UpdateFloater
        {
            // Same shape as PositionCheck. Keep the name string matching the game method exactly,
            // because GetMethod compares names case-sensitively with these flags.
            add => HookEndpointManager.Add<hook_UpdateFloater>(typeof(global::TombStone).GetMethod("UpdateFloater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateFloater>(typeof(global::TombStone).GetMethod("UpdateFloater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }

        /// <summary>
        /// Delegate shape for the static constructor. It has no self parameter because it runs once
        /// per type, not once per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook form of the static constructor takes only orig, since there is no instance or
        /// argument to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Method called by ctor.<br/>
        /// Parameters: <see cref="global::TombStone"/> self<br/>
        /// Modify the property to change the return value.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TombStone self);
        /// <summary>Method called by ctor.<br/>
        /// Parameters: <see cref="TombStone.orig_ctor"/> orig, <see cref="global::TombStone"/> self<br/>
        /// Modify <paramref name="self"/> to change parameters which will be passed to the original method. Call orig(self) to call the original method.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TombStone self);
        /// <summary>Add a hook to be executed whenever ctor is called.<br/>
        /// Subscribe to this event by using '+=' and remove hooks using '-=', like any other event.</summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name. With Instance and an empty Type array, it selects the
            // parameterless instance constructor and never the static one. While the hook runs,
            // self is still under construction, so anything the constructor assigns holds its
            // default value until orig(self) returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TombStone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
            // The remove must resolve the same parameterless constructor as the add accessor for
            // the hook to be detached.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TombStone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                
            }, null), value);
        }
    }
}
