/*
 * Lets other code intercept methods and constructors of the global ItemDrop type, its nested
 * ItemData type and ItemData's nested SharedData type, by subscribing to static events. Each
 * target member gets an orig delegate that mirrors its signature and a hook delegate that takes
 * that orig delegate first. Each event has a custom add accessor that finds the target by
 * reflection and passes the handler to MonoMod's HookEndpointManager.Add, and a remove accessor
 * that repeats the lookup and calls Remove. Nothing is stored in these classes, so all hook state
 * lives in HookEndpointManager. A handler stays attached from the moment it is added until it is
 * removed.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    /// <summary>
    /// Shares the name of the type it hooks, so inside this class a bare ItemDrop resolves to this
    /// static class. That is why every reference to the hooked type is written global::ItemDrop.
    /// Its nested static classes follow the same pattern for the nested ItemData and SharedData
    /// types.
    /// </summary>
    public static class ItemDrop
    {

        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from editor completion lists without
        /// changing how it compiles. An orig delegate has the target's return type and takes the
        /// instance as self, followed by the target's parameters in the same order, so a hook can
        /// call it like the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::ItemDrop self);
        /// <summary>
        /// A hook receives the orig delegate plus the same arguments. Calling orig runs the
        /// original body, or the next hook in the chain; skipping it means the original does not
        /// run for that call. Whatever the hook passes to orig is what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::ItemDrop self);
        /// <summary>
        /// The event has explicit add and remove accessors and no backing delegate field.
        /// Subscribing with += runs add, and -= runs remove. Raising or reading the event from here
        /// is not possible, because there is no field to invoke.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The reflection lookup uses Instance with Public and NonPublic, so private instance
            // methods are found and static ones are excluded. The null binder and modifiers keep
            // the default matching, and the empty Type array selects only the overload with no
            // parameters. The resulting MethodInfo and the handler go to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_Awake>(
                typeof(global::ItemDrop).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal repeats the same reflection lookup rather than reusing a cached result. Pass
            // the same delegate instance that was added, because HookEndpointManager.Remove
            // identifies the hook by the target method together with that delegate value.
            remove => HookEndpointManager.Remove<hook_Awake>(
                typeof(global::ItemDrop).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same void, parameterless instance shape as Awake. A handler that returns without
        /// invoking orig means the original OnDestroy body does not run for that instance on that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ItemDrop self);
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(
                typeof(global::ItemDrop).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(
                typeof(global::ItemDrop).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless void instance target. A hook can run code before or after calling
        /// orig(self), giving it control over ordering around the original Start body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::ItemDrop self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(
                typeof(global::ItemDrop).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(
                typeof(global::ItemDrop).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The hook returns a double, and that value is what callers of GetTimeSinceSpawned
        /// receive. For example, returning orig(self) * 2 would double whatever the original
        /// computes, and returning a constant ignores the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_GetTimeSinceSpawned(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_GetTimeSinceSpawned(orig_GetTimeSinceSpawned orig, global::ItemDrop self);
        public static event hook_GetTimeSinceSpawned GetTimeSinceSpawned
        {
            add => HookEndpointManager.Add<hook_GetTimeSinceSpawned>(
                typeof(global::ItemDrop).GetMethod("GetTimeSinceSpawned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTimeSinceSpawned>(
                typeof(global::ItemDrop).GetMethod("GetTimeSinceSpawned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Another void, parameterless instance target. Every call to SlowUpdate passes through
        /// each attached hook, so the work a handler does here adds to the cost of every such call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SlowUpdate(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SlowUpdate(orig_SlowUpdate orig, global::ItemDrop self);
        public static event hook_SlowUpdate SlowUpdate
        {
            add => HookEndpointManager.Add<hook_SlowUpdate>(
                typeof(global::ItemDrop).GetMethod("SlowUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SlowUpdate>(
                typeof(global::ItemDrop).GetMethod("SlowUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks TerrainCheck with no arguments and no result. The only way a hook changes the
        /// outcome is by choosing whether and when to invoke orig, or by acting on self around that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TerrainCheck(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TerrainCheck(orig_TerrainCheck orig, global::ItemDrop self);
        public static event hook_TerrainCheck TerrainCheck
        {
            add => HookEndpointManager.Add<hook_TerrainCheck>(
                typeof(global::ItemDrop).GetMethod("TerrainCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_TerrainCheck>(
                typeof(global::ItemDrop).GetMethod("TerrainCheck", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Void instance target with an empty parameter list. As with every event in this class,
        /// subscribing twice with two distinct delegates installs two hooks, and each one must be
        /// removed separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TimedDestruction(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TimedDestruction(orig_TimedDestruction orig, global::ItemDrop self);
        public static event hook_TimedDestruction TimedDestruction
        {
            add => HookEndpointManager.Add<hook_TimedDestruction>(
                typeof(global::ItemDrop).GetMethod("TimedDestruction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_TimedDestruction>(
                typeof(global::ItemDrop).GetMethod("TimedDestruction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A bool-returning target. A hook that returns false without calling orig makes every
        /// caller of IsInsideBase see false for that instance, whatever the original logic would
        /// have computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsInsideBase(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsInsideBase(orig_IsInsideBase orig, global::ItemDrop self);
        public static event hook_IsInsideBase IsInsideBase
        {
            add => HookEndpointManager.Add<hook_IsInsideBase>(
                typeof(global::ItemDrop).GetMethod("IsInsideBase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsInsideBase>(
                typeof(global::ItemDrop).GetMethod("IsInsideBase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless void target. Its hook receives orig_AutoStackItems, which takes only self,
        /// so there are no arguments to rewrite; control is limited to whether and when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AutoStackItems(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AutoStackItems(orig_AutoStackItems orig, global::ItemDrop self);
        public static event hook_AutoStackItems AutoStackItems
        {
            add => HookEndpointManager.Add<hook_AutoStackItems>(
                typeof(global::ItemDrop).GetMethod("AutoStackItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AutoStackItems>(
                typeof(global::ItemDrop).GetMethod("AutoStackItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The hook's string result replaces the text that callers of GetHoverText get back. A hook
        /// can build on the original by appending to the string returned from orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetHoverText(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetHoverText(orig_GetHoverText orig, global::ItemDrop self);
        public static event hook_GetHoverText GetHoverText
        {
            add => HookEndpointManager.Add<hook_GetHoverText>(
                typeof(global::ItemDrop).GetMethod("GetHoverText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverText>(
                typeof(global::ItemDrop).GetMethod("GetHoverText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Separate from GetHoverText, with its own delegate pair and its own lookup, so hooking
        /// one leaves calls to the other untouched. Both return a string and take no arguments
        /// beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetHoverName(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetHoverName(orig_GetHoverName orig, global::ItemDrop self);
        public static event hook_GetHoverName GetHoverName
        {
            add => HookEndpointManager.Add<hook_GetHoverName>(
                typeof(global::ItemDrop).GetMethod("GetHoverName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverName>(
                typeof(global::ItemDrop).GetMethod("GetHoverName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The target takes one string after self. The hook gets it as name and may pass a
        /// different string to orig, which changes the input the original GetPrefabName works on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetPrefabName(global::ItemDrop self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetPrefabName(orig_GetPrefabName orig, global::ItemDrop self, string name);
        public static event hook_GetPrefabName GetPrefabName
        {
            // The Type array holds typeof(string), which selects the GetPrefabName overload with
            // one string parameter instead of a parameterless one. It must list the same parameter
            // types, in the same order, as the orig delegate.
            add => HookEndpointManager.Add<hook_GetPrefabName>(
                typeof(global::ItemDrop).GetMethod("GetPrefabName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPrefabName>(
                typeof(global::ItemDrop).GetMethod("GetPrefabName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The argument order is Humanoid character, then repeat, then alt, matching the lookup's
        /// Type array of Humanoid, bool, bool. Swapping the two bools in a call to orig would
        /// silently pass them in the wrong positions, since both have the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Interact(global::ItemDrop self, global::Humanoid character, bool repeat, bool alt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Interact(orig_Interact orig, global::ItemDrop self, global::Humanoid character, bool repeat, bool alt);
        public static event hook_Interact Interact
        {
            // The array lists global::Humanoid before the two typeof(bool) entries. Its order must
            // match the orig delegate's parameters after self, or the lookup would select a
            // different method or none at all.
            add => HookEndpointManager.Add<hook_Interact>(
                typeof(global::ItemDrop).GetMethod("Interact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Interact>(
                typeof(global::ItemDrop).GetMethod("Interact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Bool result and no parameters. The returned value is what callers of InTar see, so a
        /// hook that wraps orig can override it either way for a given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_InTar(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InTar(orig_InTar orig, global::ItemDrop self);
        public static event hook_InTar InTar
        {
            add => HookEndpointManager.Add<hook_InTar>(
                typeof(global::ItemDrop).GetMethod("InTar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_InTar>(
                typeof(global::ItemDrop).GetMethod("InTar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes the acting Humanoid and an item of the nested type global::ItemDrop.ItemData, in
        /// that order. A hook sees both and may substitute either before passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_UseItem(global::ItemDrop self, global::Humanoid user, global::ItemDrop.ItemData item);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UseItem(orig_UseItem orig, global::ItemDrop self, global::Humanoid user, global::ItemDrop.ItemData item);
        public static event hook_UseItem UseItem
        {
            // The nested type is written global::ItemDrop.ItemData, because a plain ItemData here
            // would resolve to the nested static class On.ItemDrop.ItemData defined further down.
            add => HookEndpointManager.Add<hook_UseItem>(
                typeof(global::ItemDrop).GetMethod("UseItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            remove => HookEndpointManager.Remove<hook_UseItem>(
                typeof(global::ItemDrop).GetMethod("UseItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
        }
        /// <summary>
        /// The single int is named stack. A hook can clamp or rewrite it before forwarding: with an
        /// incoming 500, calling orig(self, 100) makes the original body receive 100.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetStack(global::ItemDrop self, int stack);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetStack(orig_SetStack orig, global::ItemDrop self, int stack);
        public static event hook_SetStack SetStack
        {
            add => HookEndpointManager.Add<hook_SetStack>(
                typeof(global::ItemDrop).GetMethod("SetStack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetStack>(
                typeof(global::ItemDrop).GetMethod("SetStack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Void target taking one Humanoid. The lookup's Type array is { typeof(global::Humanoid)
        /// }, so it matches the one-parameter Pickup, not a parameterless method of that name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Pickup(global::ItemDrop self, global::Humanoid character);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Pickup(orig_Pickup orig, global::ItemDrop self, global::Humanoid character);
        public static event hook_Pickup Pickup
        {
            add => HookEndpointManager.Add<hook_Pickup>(
                typeof(global::ItemDrop).GetMethod("Pickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Humanoid) }, null), value);
            remove => HookEndpointManager.Remove<hook_Pickup>(
                typeof(global::ItemDrop).GetMethod("Pickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Humanoid) }, null), value);
        }
        /// <summary>
        /// Parameterless void hook for RequestOwn. It is a separate target from RPC_RequestOwn
        /// below, and each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RequestOwn(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RequestOwn(orig_RequestOwn orig, global::ItemDrop self);
        public static event hook_RequestOwn RequestOwn
        {
            add => HookEndpointManager.Add<hook_RequestOwn>(
                typeof(global::ItemDrop).GetMethod("RequestOwn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RequestOwn>(
                typeof(global::ItemDrop).GetMethod("RequestOwn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Returns bool and takes nothing beyond self. A hook that returns a value without calling
        /// orig leaves the original RemoveOne body unexecuted for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RemoveOne(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RemoveOne(orig_RemoveOne orig, global::ItemDrop self);
        public static event hook_RemoveOne RemoveOne
        {
            add => HookEndpointManager.Add<hook_RemoveOne>(
                typeof(global::ItemDrop).GetMethod("RemoveOne", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveOne>(
                typeof(global::ItemDrop).GetMethod("RemoveOne", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnPlayerDrop has the plain instance shape: void, with only self. Handlers attach in
        /// subscription order within HookEndpointManager, and each sees the next as its orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPlayerDrop(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPlayerDrop(orig_OnPlayerDrop orig, global::ItemDrop self);
        public static event hook_OnPlayerDrop OnPlayerDrop
        {
            add => HookEndpointManager.Add<hook_OnPlayerDrop>(
                typeof(global::ItemDrop).GetMethod("OnPlayerDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPlayerDrop>(
                typeof(global::ItemDrop).GetMethod("OnPlayerDrop", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// A bool query with no parameters. Returning orig(self) &amp;&amp; extraCondition, for
        /// example, lets a hook narrow the original answer without reimplementing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanPickup(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanPickup(orig_CanPickup orig, global::ItemDrop self);
        public static event hook_CanPickup CanPickup
        {
            add => HookEndpointManager.Add<hook_CanPickup>(
                typeof(global::ItemDrop).GetMethod("CanPickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CanPickup>(
                typeof(global::ItemDrop).GetMethod("CanPickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The argument is a 64-bit long named uid. A hook must forward it as a long; the orig
        /// delegate's signature enforces that at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RPC_RequestOwn(global::ItemDrop self, long uid);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RPC_RequestOwn(orig_RPC_RequestOwn orig, global::ItemDrop self, long uid);
        public static event hook_RPC_RequestOwn RPC_RequestOwn
        {
            // typeof(long) in the Type array selects the RPC_RequestOwn overload that takes a
            // long. That keeps this lookup apart from the parameterless RequestOwn hooked above,
            // whose name differs anyway.
            add => HookEndpointManager.Add<hook_RPC_RequestOwn>(
                typeof(global::ItemDrop).GetMethod("RPC_RequestOwn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_RequestOwn>(
                typeof(global::ItemDrop).GetMethod("RPC_RequestOwn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(long) }, null), value);
        }
        /// <summary>
        /// Void instance target with no arguments. Any exception a hook throws propagates to
        /// whatever called PickupUpdate, because the hook runs in place of the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PickupUpdate(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PickupUpdate(orig_PickupUpdate orig, global::ItemDrop self);
        public static event hook_PickupUpdate PickupUpdate
        {
            add => HookEndpointManager.Add<hook_PickupUpdate>(
                typeof(global::ItemDrop).GetMethod("PickupUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PickupUpdate>(
                typeof(global::ItemDrop).GetMethod("PickupUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless instance Save. It is distinct from the static SaveToZDO overloads below,
        /// which take their data explicitly instead of using self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Save(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Save(orig_Save orig, global::ItemDrop self);
        public static event hook_Save Save
        {
            add => HookEndpointManager.Add<hook_Save>(
                typeof(global::ItemDrop).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Save>(
                typeof(global::ItemDrop).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless instance Load. It is distinct from LoadFromExternalZDO and from the static
        /// LoadFromZDO overloads, each of which has its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Load(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Load(orig_Load orig, global::ItemDrop self);
        public static event hook_Load Load
        {
            add => HookEndpointManager.Add<hook_Load>(
                typeof(global::ItemDrop).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(
                typeof(global::ItemDrop).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a global::ZDO after self. A hook receives the same ZDO reference the caller passed
        /// and may hand orig a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadFromExternalZDO(global::ItemDrop self, global::ZDO zdo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadFromExternalZDO(orig_LoadFromExternalZDO orig, global::ItemDrop self, global::ZDO zdo);
        public static event hook_LoadFromExternalZDO LoadFromExternalZDO
        {
            add => HookEndpointManager.Add<hook_LoadFromExternalZDO>(
                typeof(global::ItemDrop).GetMethod("LoadFromExternalZDO", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ZDO) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFromExternalZDO>(
                typeof(global::ItemDrop).GetMethod("LoadFromExternalZDO", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ZDO) }, null), value);
        }
        /// <summary>
        /// Static target, so neither delegate has a self parameter; the first argument is the
        /// ItemData itself. The _ItemData_ZDO suffix in the names keeps this overload apart from
        /// the int-first overload of SaveToZDO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveToZDO_ItemData_ZDO(global::ItemDrop.ItemData itemData, global::ZDO zdo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveToZDO_ItemData_ZDO(orig_SaveToZDO_ItemData_ZDO orig, global::ItemDrop.ItemData itemData, global::ZDO zdo);
        public static event hook_SaveToZDO_ItemData_ZDO SaveToZDO_ItemData_ZDO
        {
            // BindingFlags.Static replaces Instance here, so only static methods named SaveToZDO
            // are searched. The Type array of ItemData then ZDO picks the two-parameter overload.
            add => HookEndpointManager.Add<hook_SaveToZDO_ItemData_ZDO>(
                typeof(global::ItemDrop).GetMethod("SaveToZDO", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(global::ZDO) }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveToZDO_ItemData_ZDO>(
                typeof(global::ItemDrop).GetMethod("SaveToZDO", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(global::ZDO) }, null), value);
        }
        /// <summary>
        /// Static counterpart of the two-argument SaveToZDO, with the same ItemData and ZDO
        /// parameter order. Its event name carries the parameter types, so both LoadFromZDO
        /// overloads can be hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadFromZDO_ItemData_ZDO(global::ItemDrop.ItemData itemData, global::ZDO zdo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadFromZDO_ItemData_ZDO(orig_LoadFromZDO_ItemData_ZDO orig, global::ItemDrop.ItemData itemData, global::ZDO zdo);
        public static event hook_LoadFromZDO_ItemData_ZDO LoadFromZDO_ItemData_ZDO
        {
            add => HookEndpointManager.Add<hook_LoadFromZDO_ItemData_ZDO>(
                typeof(global::ItemDrop).GetMethod("LoadFromZDO", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(global::ZDO) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFromZDO_ItemData_ZDO>(
                typeof(global::ItemDrop).GetMethod("LoadFromZDO", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(global::ZDO) }, null), value);
        }
        /// <summary>
        /// Static overload with an extra leading int named index. Hooking it does not affect the
        /// two-argument SaveToZDO; code that wants both must subscribe to both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveToZDO_int_ItemData_ZDO(int index, global::ItemDrop.ItemData itemData, global::ZDO zdo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveToZDO_int_ItemData_ZDO(orig_SaveToZDO_int_ItemData_ZDO orig, int index, global::ItemDrop.ItemData itemData, global::ZDO zdo);
        public static event hook_SaveToZDO_int_ItemData_ZDO SaveToZDO_int_ItemData_ZDO
        {
            // The three-entry array of int, ItemData and ZDO, together with the Static flag, picks
            // the indexed SaveToZDO overload. Dropping the typeof(int) entry would instead select
            // the two-parameter overload.
            add => HookEndpointManager.Add<hook_SaveToZDO_int_ItemData_ZDO>(
                typeof(global::ItemDrop).GetMethod("SaveToZDO", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::ItemDrop.ItemData), typeof(global::ZDO) }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveToZDO_int_ItemData_ZDO>(
                typeof(global::ItemDrop).GetMethod("SaveToZDO", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::ItemDrop.ItemData), typeof(global::ZDO) }, null), value);
        }
        /// <summary>
        /// Indexed static LoadFromZDO, taking int index, then ItemData, then ZDO. A hook may pass
        /// orig a different index, and the original then uses that one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadFromZDO_int_ItemData_ZDO(int index, global::ItemDrop.ItemData itemData, global::ZDO zdo);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadFromZDO_int_ItemData_ZDO(orig_LoadFromZDO_int_ItemData_ZDO orig, int index, global::ItemDrop.ItemData itemData, global::ZDO zdo);
        public static event hook_LoadFromZDO_int_ItemData_ZDO LoadFromZDO_int_ItemData_ZDO
        {
            add => HookEndpointManager.Add<hook_LoadFromZDO_int_ItemData_ZDO>(
                typeof(global::ItemDrop).GetMethod("LoadFromZDO", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::ItemDrop.ItemData), typeof(global::ZDO) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadFromZDO_int_ItemData_ZDO>(
                typeof(global::ItemDrop).GetMethod("LoadFromZDO", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::ItemDrop.ItemData), typeof(global::ZDO) }, null), value);
        }
        /// <summary>
        /// Static target that returns a global::ItemDrop, and the hook's return value is what the
        /// caller receives. Parameters are the item, an int amount, and Unity's Vector3 position
        /// and Quaternion rotation, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop orig_DropItem(global::ItemDrop.ItemData item, int amount, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop hook_DropItem(orig_DropItem orig, global::ItemDrop.ItemData item, int amount, UnityEngine.Vector3 position, UnityEngine.Quaternion rotation);
        public static event hook_DropItem DropItem
        {
            // The Type array must spell out all four parameter types, including
            // UnityEngine.Vector3 and UnityEngine.Quaternion, for the static DropItem overload to
            // be matched. Static is set and Instance is not.
            add => HookEndpointManager.Add<hook_DropItem>(
                typeof(global::ItemDrop).GetMethod("DropItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(int), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            remove => HookEndpointManager.Remove<hook_DropItem>(
                typeof(global::ItemDrop).GetMethod("DropItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(int), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
        }
        /// <summary>
        /// Void, parameterless instance target with the same hook shape as Start and Awake, and a
        /// lookup that follows the same rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDrawGizmos(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::ItemDrop self);
        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add => HookEndpointManager.Add<hook_OnDrawGizmos>(
                typeof(global::ItemDrop).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmos>(
                typeof(global::ItemDrop).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the instance constructor. The hook receives an already-allocated self; calling
        /// orig(self) runs the constructor body, and skipping it leaves the body unexecuted for
        /// that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ItemDrop self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ItemDrop self);
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name. With Instance, Public and NonPublic and an empty Type
            // array, it selects the parameterless instance constructor whatever its accessibility.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::ItemDrop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::ItemDrop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Mirrors the nested type global::ItemDrop.ItemData. It uses the same name so that these
        /// events sit under On.ItemDrop.ItemData, alongside the outer type's events.
        /// </summary>
        public static class ItemData
        {
            /// <summary>
            /// Constructor hook for ItemData, with the same mechanics as the outer ctor event but
            /// looked up on global::ItemDrop.ItemData. It has its own delegate types, declared
            /// inside this nested class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ItemDrop.ItemData self);
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::ItemDrop.ItemData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::ItemDrop.ItemData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The hook returns a global::ItemDrop.ItemData, and whatever it returns is what
            /// callers of Clone receive. A hook may adjust the object returned by orig(self) before
            /// passing it back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData orig_Clone(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData hook_Clone(orig_Clone orig, global::ItemDrop.ItemData self);
            public static event hook_Clone Clone
            {
                add => HookEndpointManager.Add<hook_Clone>(
                    typeof(global::ItemDrop.ItemData).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Clone>(
                    typeof(global::ItemDrop.ItemData).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Bool instance query on ItemData with no parameters. The hook's return value decides
            /// what every caller of IsEquipable sees for that item.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsEquipable(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsEquipable(orig_IsEquipable orig, global::ItemDrop.ItemData self);
            public static event hook_IsEquipable IsEquipable
            {
                add => HookEndpointManager.Add<hook_IsEquipable>(
                    typeof(global::ItemDrop.ItemData).GetMethod("IsEquipable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_IsEquipable>(
                    typeof(global::ItemDrop.ItemData).GetMethod("IsEquipable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Same bool, parameterless shape as IsEquipable. The two are separate targets, so
            /// overriding one leaves calls to the other unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsWeapon(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsWeapon(orig_IsWeapon orig, global::ItemDrop.ItemData self);
            public static event hook_IsWeapon IsWeapon
            {
                add => HookEndpointManager.Add<hook_IsWeapon>(
                    typeof(global::ItemDrop.ItemData).GetMethod("IsWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_IsWeapon>(
                    typeof(global::ItemDrop.ItemData).GetMethod("IsWeapon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Bool instance query with no arguments. A hook wrapping orig can force either result
            /// for particular items and defer to the original for the rest.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HavePrimaryAttack(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HavePrimaryAttack(orig_HavePrimaryAttack orig, global::ItemDrop.ItemData self);
            public static event hook_HavePrimaryAttack HavePrimaryAttack
            {
                add => HookEndpointManager.Add<hook_HavePrimaryAttack>(
                    typeof(global::ItemDrop.ItemData).GetMethod("HavePrimaryAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_HavePrimaryAttack>(
                    typeof(global::ItemDrop.ItemData).GetMethod("HavePrimaryAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Counterpart of HavePrimaryAttack with its own delegates and lookup. Subscribing to
            /// one does not hook the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HaveSecondaryAttack(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HaveSecondaryAttack(orig_HaveSecondaryAttack orig, global::ItemDrop.ItemData self);
            public static event hook_HaveSecondaryAttack HaveSecondaryAttack
            {
                add => HookEndpointManager.Add<hook_HaveSecondaryAttack>(
                    typeof(global::ItemDrop.ItemData).GetMethod("HaveSecondaryAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_HaveSecondaryAttack>(
                    typeof(global::ItemDrop.ItemData).GetMethod("HaveSecondaryAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Targets the GetArmor overload with no parameters, because the lookup's Type array is
            /// empty. Calls to the int overload are not routed through this hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetArmor(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetArmor(orig_GetArmor orig, global::ItemDrop.ItemData self);
            public static event hook_GetArmor GetArmor
            {
                add => HookEndpointManager.Add<hook_GetArmor>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetArmor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetArmor>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetArmor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The _int suffix marks the GetArmor overload that takes an int quality. For example,
            /// a hook could call orig(self, quality + 1) to make the original compute the value for
            /// the next quality.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetArmor_int(global::ItemDrop.ItemData self, int quality);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetArmor_int(orig_GetArmor_int orig, global::ItemDrop.ItemData self, int quality);
            public static event hook_GetArmor_int GetArmor_int
            {
                add => HookEndpointManager.Add<hook_GetArmor_int>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetArmor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetArmor_int>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetArmor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Returns an int computed from self alone. A hook changes the value every caller of
            /// GetValue sees by returning something other than orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetValue(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetValue(orig_GetValue orig, global::ItemDrop.ItemData self);
            public static event hook_GetValue GetValue
            {
                add => HookEndpointManager.Add<hook_GetValue>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetValue>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Float result with no arguments. The hook's return replaces what callers of GetWeight
            /// receive; for example, returning orig(self) * 0.5f halves the original value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetWeight(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetWeight(orig_GetWeight orig, global::ItemDrop.ItemData self);
            public static event hook_GetWeight GetWeight
            {
                add => HookEndpointManager.Add<hook_GetWeight>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetWeight>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Parameterless GetDamage, returning global::HitData.DamageTypes. The empty Type array
            /// keeps this hook off the int overload, which is hooked separately as GetDamage_int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HitData.DamageTypes orig_GetDamage(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HitData.DamageTypes hook_GetDamage(orig_GetDamage orig, global::ItemDrop.ItemData self);
            public static event hook_GetDamage GetDamage
            {
                add => HookEndpointManager.Add<hook_GetDamage>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetDamage>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Float-returning, parameterless instance method on ItemData. A hook sees only self
            /// and the orig delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetDurabilityPercentage(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetDurabilityPercentage(orig_GetDurabilityPercentage orig, global::ItemDrop.ItemData self);
            public static event hook_GetDurabilityPercentage GetDurabilityPercentage
            {
                add => HookEndpointManager.Add<hook_GetDurabilityPercentage>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDurabilityPercentage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetDurabilityPercentage>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDurabilityPercentage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Selects the parameterless GetMaxDurability through an empty Type array. The overload
            /// taking an int quality is reached only through GetMaxDurability_int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetMaxDurability(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetMaxDurability(orig_GetMaxDurability orig, global::ItemDrop.ItemData self);
            public static event hook_GetMaxDurability GetMaxDurability
            {
                add => HookEndpointManager.Add<hook_GetMaxDurability>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetMaxDurability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetMaxDurability>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetMaxDurability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The int overload of GetMaxDurability. The quality argument reaches the original only
            /// through the hook's call to orig, so a hook controls which quality the original sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetMaxDurability_int(global::ItemDrop.ItemData self, int quality);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetMaxDurability_int(orig_GetMaxDurability_int orig, global::ItemDrop.ItemData self, int quality);
            public static event hook_GetMaxDurability_int GetMaxDurability_int
            {
                add => HookEndpointManager.Add<hook_GetMaxDurability_int>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetMaxDurability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetMaxDurability_int>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetMaxDurability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// GetDamage overload taking an int quality and returning global::HitData.DamageTypes.
            /// The { typeof(int) } array in its lookup is all that separates it from the
            /// parameterless GetDamage.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HitData.DamageTypes orig_GetDamage_int(global::ItemDrop.ItemData self, int quality);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HitData.DamageTypes hook_GetDamage_int(orig_GetDamage_int orig, global::ItemDrop.ItemData self, int quality);
            public static event hook_GetDamage_int GetDamage_int
            {
                add => HookEndpointManager.Add<hook_GetDamage_int>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetDamage_int>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDamage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Parameterless GetBaseBlockPower returning float. As with the other overload pairs
            /// here, the plain name hooks only the overload with no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetBaseBlockPower(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetBaseBlockPower(orig_GetBaseBlockPower orig, global::ItemDrop.ItemData self);
            public static event hook_GetBaseBlockPower GetBaseBlockPower
            {
                add => HookEndpointManager.Add<hook_GetBaseBlockPower>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetBaseBlockPower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetBaseBlockPower>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetBaseBlockPower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Int overload of GetBaseBlockPower. Its lookup passes { typeof(int) }, and its
            /// delegates add an int quality after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetBaseBlockPower_int(global::ItemDrop.ItemData self, int quality);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetBaseBlockPower_int(orig_GetBaseBlockPower_int orig, global::ItemDrop.ItemData self, int quality);
            public static event hook_GetBaseBlockPower_int GetBaseBlockPower_int
            {
                add => HookEndpointManager.Add<hook_GetBaseBlockPower_int>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetBaseBlockPower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetBaseBlockPower_int>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetBaseBlockPower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// GetBlockPower with one float named skillFactor. The _float suffix exists because
            /// another overload, taking int then float, shares the method name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetBlockPower_float(global::ItemDrop.ItemData self, float skillFactor);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetBlockPower_float(orig_GetBlockPower_float orig, global::ItemDrop.ItemData self, float skillFactor);
            public static event hook_GetBlockPower_float GetBlockPower_float
            {
                add => HookEndpointManager.Add<hook_GetBlockPower_float>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetBlockPower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetBlockPower_float>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetBlockPower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            /// <summary>
            /// Two-argument GetBlockPower with int quality, then float skillFactor. The lookup's
            /// array of int then float selects this overload and not the single-float one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetBlockPower_int_float(global::ItemDrop.ItemData self, int quality, float skillFactor);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetBlockPower_int_float(orig_GetBlockPower_int_float orig, global::ItemDrop.ItemData self, int quality, float skillFactor);
            public static event hook_GetBlockPower_int_float GetBlockPower_int_float
            {
                add => HookEndpointManager.Add<hook_GetBlockPower_int_float>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetBlockPower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetBlockPower_int_float>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetBlockPower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            /// <summary>
            /// Takes an int quality and returns a float. A hook may forward a different quality to
            /// orig or replace the float it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetBlockPowerTooltip(global::ItemDrop.ItemData self, int quality);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetBlockPowerTooltip(orig_GetBlockPowerTooltip orig, global::ItemDrop.ItemData self, int quality);
            public static event hook_GetBlockPowerTooltip GetBlockPowerTooltip
            {
                add => HookEndpointManager.Add<hook_GetBlockPowerTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetBlockPowerTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetBlockPowerTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetBlockPowerTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Parameterless float query on ItemData, with the standard instance hook shape: the
            /// orig delegate plus self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetHoldStaminaDrain(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetHoldStaminaDrain(orig_GetHoldStaminaDrain orig, global::ItemDrop.ItemData self);
            public static event hook_GetHoldStaminaDrain GetHoldStaminaDrain
            {
                add => HookEndpointManager.Add<hook_GetHoldStaminaDrain>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetHoldStaminaDrain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetHoldStaminaDrain>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetHoldStaminaDrain", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Parameterless GetDeflectionForce. The overload with an int quality is hooked by
            /// GetDeflectionForce_int, and subscribing here leaves it untouched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetDeflectionForce(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetDeflectionForce(orig_GetDeflectionForce orig, global::ItemDrop.ItemData self);
            public static event hook_GetDeflectionForce GetDeflectionForce
            {
                add => HookEndpointManager.Add<hook_GetDeflectionForce>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDeflectionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetDeflectionForce>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDeflectionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The int quality overload of GetDeflectionForce. The lookup's Type array holds only
            /// typeof(int), matching the single parameter after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetDeflectionForce_int(global::ItemDrop.ItemData self, int quality);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetDeflectionForce_int(orig_GetDeflectionForce_int orig, global::ItemDrop.ItemData self, int quality);
            public static event hook_GetDeflectionForce_int GetDeflectionForce_int
            {
                add => HookEndpointManager.Add<hook_GetDeflectionForce_int>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDeflectionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetDeflectionForce_int>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDeflectionForce", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Instance GetTooltip with no parameters. It is not the static three-parameter
            /// GetTooltip further down; that one is hooked through GetTooltip_ItemData_int_bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetTooltip(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetTooltip(orig_GetTooltip orig, global::ItemDrop.ItemData self);
            public static event hook_GetTooltip GetTooltip
            {
                add => HookEndpointManager.Add<hook_GetTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Returns a UnityEngine.Sprite. A hook can hand back a different sprite, or call
            /// orig(self) and return its result unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Sprite orig_GetIcon(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Sprite hook_GetIcon(orig_GetIcon orig, global::ItemDrop.ItemData self);
            public static event hook_GetIcon GetIcon
            {
                add => HookEndpointManager.Add<hook_GetIcon>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetIcon>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetIcon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Static method, so there is no self; the ItemData arrives as item, followed by a
            /// StringBuilder. A hook can append to text before or after calling orig, which
            /// controls where its content lands relative to the original's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddHandedTip(global::ItemDrop.ItemData item, System.Text.StringBuilder text);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddHandedTip(orig_AddHandedTip orig, global::ItemDrop.ItemData item, System.Text.StringBuilder text);
            public static event hook_AddHandedTip AddHandedTip
            {
                // The Static flag with the Type array of ItemData and StringBuilder matches the
                // static AddHandedTip. The StringBuilder type is fully qualified as
                // System.Text.StringBuilder.
                add => HookEndpointManager.Add<hook_AddHandedTip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("AddHandedTip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(System.Text.StringBuilder) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddHandedTip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("AddHandedTip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(System.Text.StringBuilder) }, null), value);
            }
            /// <summary>
            /// Static, taking item, an int qualityLevel and a StringBuilder, in that order. Because
            /// the builder is a reference type, appends made by the hook or the original are
            /// visible to the caller afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddBlockTooltip(global::ItemDrop.ItemData item, int qualityLevel, System.Text.StringBuilder text);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddBlockTooltip(orig_AddBlockTooltip orig, global::ItemDrop.ItemData item, int qualityLevel, System.Text.StringBuilder text);
            public static event hook_AddBlockTooltip AddBlockTooltip
            {
                add => HookEndpointManager.Add<hook_AddBlockTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("AddBlockTooltip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(int), typeof(System.Text.StringBuilder) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddBlockTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("AddBlockTooltip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(int), typeof(System.Text.StringBuilder) }, null), value);
            }
            /// <summary>
            /// The static GetTooltip taking ItemData, int qualityLevel and bool crafting. The
            /// suffix records those parameter types to keep it apart from the instance GetTooltip
            /// event above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetTooltip_ItemData_int_bool(global::ItemDrop.ItemData item, int qualityLevel, bool crafting);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetTooltip_ItemData_int_bool(orig_GetTooltip_ItemData_int_bool orig, global::ItemDrop.ItemData item, int qualityLevel, bool crafting);
            public static event hook_GetTooltip_ItemData_int_bool GetTooltip_ItemData_int_bool
            {
                // Uses BindingFlags.Static, so the instance GetTooltip cannot match even though it
                // shares the name. The three-type array then selects among any static overloads.
                add => HookEndpointManager.Add<hook_GetTooltip_ItemData_int_bool>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetTooltip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetTooltip_ItemData_int_bool>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetTooltip", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(int), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Static, taking only a float named time and returning a string. Neither the orig nor
            /// the hook delegate has an item or self parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetDurationString(float time);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetDurationString(orig_GetDurationString orig, float time);
            public static event hook_GetDurationString GetDurationString
            {
                add => HookEndpointManager.Add<hook_GetDurationString>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDurationString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetDurationString>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetDurationString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            /// <summary>
            /// Parameterless string-returning instance method on ItemData, with its own lookup and
            /// no relation to GetSetStatusEffectTooltip.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetStatusEffectTooltip(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetStatusEffectTooltip(orig_GetStatusEffectTooltip orig, global::ItemDrop.ItemData self);
            public static event hook_GetStatusEffectTooltip GetStatusEffectTooltip
            {
                add => HookEndpointManager.Add<hook_GetStatusEffectTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetStatusEffectTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetStatusEffectTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetStatusEffectTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Similar shape to GetStatusEffectTooltip, but a distinct target. A handler on one
            /// does not intercept calls to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetSetStatusEffectTooltip(global::ItemDrop.ItemData self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetSetStatusEffectTooltip(orig_GetSetStatusEffectTooltip orig, global::ItemDrop.ItemData self);
            public static event hook_GetSetStatusEffectTooltip GetSetStatusEffectTooltip
            {
                add => HookEndpointManager.Add<hook_GetSetStatusEffectTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetSetStatusEffectTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetSetStatusEffectTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetSetStatusEffectTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Takes an int named itemQuality and returns a string. The { typeof(int) } array
            /// selects the one-int overload of GetProjectileTooltip.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetProjectileTooltip(global::ItemDrop.ItemData self, int itemQuality);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetProjectileTooltip(orig_GetProjectileTooltip orig, global::ItemDrop.ItemData self, int itemQuality);
            public static event hook_GetProjectileTooltip GetProjectileTooltip
            {
                add => HookEndpointManager.Add<hook_GetProjectileTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetProjectileTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetProjectileTooltip>(
                    typeof(global::ItemDrop.ItemData).GetMethod("GetProjectileTooltip", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// Mirrors global::ItemDrop.ItemData.SharedData, so its events are reached as
            /// On.ItemDrop.ItemData.SharedData, one level below ItemData's.
            /// </summary>
            public static class SharedData
            {
                /// <summary>
                /// Constructor hook for SharedData. GetConstructor with Instance, Public and
                /// NonPublic and an empty Type array finds its parameterless instance constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ItemDrop.ItemData.SharedData self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ItemDrop.ItemData.SharedData self);
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(
                        typeof(global::ItemDrop.ItemData.SharedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::ItemDrop.ItemData.SharedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Delegate pair for the static constructor. Since there is no instance, orig_cctor takes
        /// no arguments and hook_cctor takes only the orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// Unlike the other pairs in this class, no event accessor in this class passes these
        /// delegate types to HookEndpointManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
    }
}
