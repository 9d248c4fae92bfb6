/*
 * Exposes one static event for each of twenty-five ItemStand members, twenty-four methods plus the
 * parameterless constructor, so other code can detour them at run time. Each event pairs two
 * delegates. The orig_ delegate has the target's shape with the instance passed first as self. The
 * hook_ delegate receives that orig plus the same arguments. Subscribing finds the target by
 * reflection, by name and exact parameter types, and passes it with the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing repeats the identical lookup for Remove. The class keeps
 * no state of its own; all registrations live in the manager.
 */
namespace On {
    /// <summary>
    /// The class is static and has no fields. Every event uses custom add and remove accessors, so
    /// no backing delegate exists and none of these events can be raised or invoked from this
    /// class. They only register or unregister detours.
    /// </summary>
    public static class ItemStand {


        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense lists but leaves
        /// them fully usable. orig_Awake mirrors the instance method Awake with the receiver moved
        /// into the first parameter, self. A handler runs the original body, or the next hook in
        /// the chain, by invoking the orig it is given with this shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::ItemStand self);
        /// <summary>
        /// A handler of this type takes the place of Awake while it is registered. If it never
        /// calls orig, the original Awake body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::ItemStand self);
        /// <summary>
        /// Subscribe with += and keep a reference to the handler. Unsubscribing needs that same
        /// delegate instance, and a second, identical-looking lambda is a different instance.
        /// </summary>
        public static event hook_Awake Awake {
            // An empty Type array selects the overload with no parameters. Instance, Public and
            // NonPublic together let the lookup reach a private Awake. Static is not in the flags,
            // so a static method of the same name is never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::ItemStand).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Removal performs the same GetMethod call as add, so both resolve to the same
            // MethodBase for the manager to match against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::ItemStand).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnDestroyed takes nothing but self and returns void, so a hook can only run code before
        /// or after orig, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDestroyed(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDestroyed(orig_OnDestroyed orig, global::ItemStand self);
        /// <summary>
        /// This event is separate from Awake above. Hooking one has no effect on the other, because
        /// each accessor resolves its own method by name.
        /// </summary>
        public static event hook_OnDestroyed OnDestroyed {
            // The empty parameter list must match the target exactly. If no instance method named
            // OnDestroyed with zero parameters exists, GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroyed>(typeof(global::ItemStand).GetMethod("OnDestroyed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroyed>(typeof(global::ItemStand).GetMethod("OnDestroyed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetHoverText returns a string. A hook can call orig, change or append to the text, and
        /// return the result. Whatever the hook returns is what the caller of GetHoverText
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetHoverText(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetHoverText(orig_GetHoverText orig, global::ItemStand self);
        /// <summary>
        /// This event resolves only the parameterless GetHoverText. An overload with arguments
        /// would need a different Type array.
        /// </summary>
        public static event hook_GetHoverText GetHoverText {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHoverText>(typeof(global::ItemStand).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::ItemStand).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetHoverName has the same shape as GetHoverText: self in, string out, and an empty
        /// parameter list in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetHoverName(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetHoverName(orig_GetHoverName orig, global::ItemStand self);
        /// <summary>
        /// The hooks on GetHoverName and GetHoverText are independent. Changing one string leaves
        /// the other as the original method produces it.
        /// </summary>
        public static event hook_GetHoverName GetHoverName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHoverName>(typeof(global::ItemStand).GetMethod("GetHoverName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::ItemStand).GetMethod("GetHoverName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// After self the arguments come in the order user, hold, alt. The two bools are told apart
        /// only by position, so a hook must forward them to orig in that same order, or their
        /// meanings swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Interact(global::ItemStand self, global::Humanoid user, bool hold, bool alt);
        /// <summary>
        /// The bool a hook returns becomes the result of Interact for its caller. Returning
        /// orig(self, user, hold, alt) unchanged keeps the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Interact(orig_Interact orig, global::ItemStand self, global::Humanoid user, bool hold, bool alt);
        public static event hook_Interact Interact {
            // The Type array {Humanoid, bool, bool} must list the target's declared parameter
            // types in declaration order. Reordering it, or dropping a bool, resolves to nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::ItemStand).GetMethod("Interact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Humanoid),typeof(bool),typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::ItemStand).GetMethod("Interact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Humanoid),typeof(bool),typeof(bool)}, null), value);
        }

        /// <summary>
        /// IsGuardianPowerActive takes a single Humanoid besides self and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsGuardianPowerActive(global::ItemStand self, global::Humanoid user);
        /// <summary>
        /// A hook that returns a constant without calling orig overrides the answer for every
        /// caller, for as long as the hook stays registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsGuardianPowerActive(orig_IsGuardianPowerActive orig, global::ItemStand self, global::Humanoid user);
        public static event hook_IsGuardianPowerActive IsGuardianPowerActive {
            // The lookup uses one parameter type, Humanoid. A zero-parameter or two-parameter
            // overload of the same name would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsGuardianPowerActive>(typeof(global::ItemStand).GetMethod("IsGuardianPowerActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Humanoid)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsGuardianPowerActive>(typeof(global::ItemStand).GetMethod("IsGuardianPowerActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Humanoid)}, null), value);
        }

        /// <summary>
        /// DelayedPowerActivation takes no arguments and returns void. Its hook can only wrap the
        /// call or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DelayedPowerActivation(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DelayedPowerActivation(orig_DelayedPowerActivation orig, global::ItemStand self);
        /// <summary>
        /// This event resolves the method by name alone plus an empty type list. It does not hook
        /// anything that the original body calls.
        /// </summary>
        public static event hook_DelayedPowerActivation DelayedPowerActivation {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DelayedPowerActivation>(typeof(global::ItemStand).GetMethod("DelayedPowerActivation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DelayedPowerActivation>(typeof(global::ItemStand).GetMethod("DelayedPowerActivation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// UseItem receives user and then item, where item's type is the nested ItemDrop.ItemData.
        /// A hook must pass them to orig in that order and return the bool that callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_UseItem(global::ItemStand self, global::Humanoid user, global::ItemDrop.ItemData item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_UseItem(orig_UseItem orig, global::ItemStand self, global::Humanoid user, global::ItemDrop.ItemData item);
        public static event hook_UseItem UseItem {
            // The nested type is written as global::ItemDrop.ItemData so that the lookup refers to
            // the root-namespace ItemDrop. Inside namespace On, a sibling type with the same name
            // would otherwise be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseItem>(typeof(global::ItemStand).GetMethod("UseItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Humanoid),typeof(global::ItemDrop.ItemData)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseItem>(typeof(global::ItemStand).GetMethod("UseItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Humanoid),typeof(global::ItemDrop.ItemData)}, null), value);
        }

        /// <summary>
        /// Besides self, RPC_DropItem takes only a long named sender. A hook sees that value as
        /// received and may inspect it before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RPC_DropItem(global::ItemStand self, long sender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_DropItem(orig_RPC_DropItem orig, global::ItemStand self, long sender);
        public static event hook_RPC_DropItem RPC_DropItem {
            // typeof(long) is the sole entry in the parameter array. The target therefore has to
            // declare exactly one parameter whose type matches it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_DropItem>(typeof(global::ItemStand).GetMethod("RPC_DropItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(long)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_DropItem>(typeof(global::ItemStand).GetMethod("RPC_DropItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(long)}, null), value);
        }

        /// <summary>
        /// DestroyAttachment is distinct from RPC_DestroyAttachment below. Each has its own event,
        /// and hooking one does not detour the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DestroyAttachment(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DestroyAttachment(orig_DestroyAttachment orig, global::ItemStand self);
        public static event hook_DestroyAttachment DestroyAttachment {
            // An empty parameter list selects the zero-argument DestroyAttachment. The one that
            // takes a long is a separately named method, not an overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyAttachment>(typeof(global::ItemStand).GetMethod("DestroyAttachment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyAttachment>(typeof(global::ItemStand).GetMethod("DestroyAttachment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// RPC_DestroyAttachment has the same shape as RPC_DropItem: self plus a long sender,
        /// returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RPC_DestroyAttachment(global::ItemStand self, long sender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_DestroyAttachment(orig_RPC_DestroyAttachment orig, global::ItemStand self, long sender);
        public static event hook_RPC_DestroyAttachment RPC_DestroyAttachment {
            // A lookup of RPC_DestroyAttachment with {long} resolves this method only. A
            // parameterless method of the same name would need an empty array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_DestroyAttachment>(typeof(global::ItemStand).GetMethod("RPC_DestroyAttachment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(long)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_DestroyAttachment>(typeof(global::ItemStand).GetMethod("RPC_DestroyAttachment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(long)}, null), value);
        }

        /// <summary>
        /// DropItem takes no arguments. The RPC_DropItem hook above targets a different method, so
        /// covering both paths means subscribing to both events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DropItem(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DropItem(orig_DropItem orig, global::ItemStand self);
        public static event hook_DropItem DropItem {
            // Here, as in every accessor, Instance | Public | NonPublic is the full flag set. A
            // public and a private method with the same name and parameters cannot both exist, so
            // the result is unambiguous.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropItem>(typeof(global::ItemStand).GetMethod("DropItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropItem>(typeof(global::ItemStand).GetMethod("DropItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetAttach maps an ItemDrop.ItemData to a UnityEngine.Transform. The Transform a hook
        /// returns, including null, is exactly what the caller gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Transform orig_GetAttach(global::ItemStand self, global::ItemDrop.ItemData item);
        /// <summary>
        /// A hook can call orig to get the default Transform and then return a different one, for
        /// example a child of it, without repeating the original lookup logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Transform hook_GetAttach(orig_GetAttach orig, global::ItemStand self, global::ItemDrop.ItemData item);
        public static event hook_GetAttach GetAttach {
            // The parameter array holds the single nested type ItemDrop.ItemData, which matches
            // the one argument of GetAttach.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttach>(typeof(global::ItemStand).GetMethod("GetAttach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ItemDrop.ItemData)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttach>(typeof(global::ItemStand).GetMethod("GetAttach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ItemDrop.ItemData)}, null), value);
        }

        /// <summary>
        /// UpdateAttach is parameterless and returns void. A hook placed before orig sees the state
        /// before the update, and one placed after orig sees the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateAttach(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateAttach(orig_UpdateAttach orig, global::ItemStand self);
        public static event hook_UpdateAttach UpdateAttach {
            // This event resolves the method by name with an empty parameter list, the same
            // pattern used for Awake, DropItem and the other no-argument targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAttach>(typeof(global::ItemStand).GetMethod("UpdateAttach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAttach>(typeof(global::ItemStand).GetMethod("UpdateAttach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// RPC_RequestOwn takes self and a long sender, the same shape as the other RPC_ methods
        /// that carry only a sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RPC_RequestOwn(global::ItemStand self, long sender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_RequestOwn(orig_RPC_RequestOwn orig, global::ItemStand self, long sender);
        public static event hook_RPC_RequestOwn RPC_RequestOwn {
            // The lookup needs exactly one long parameter, so a variant without sender would not
            // be the method detoured here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_RequestOwn>(typeof(global::ItemStand).GetMethod("RPC_RequestOwn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(long)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_RequestOwn>(typeof(global::ItemStand).GetMethod("RPC_RequestOwn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(long)}, null), value);
        }

        /// <summary>
        /// UpdateVisual takes no arguments and returns void. Skipping orig in a hook leaves
        /// whatever the original update would have changed as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateVisual(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateVisual(orig_UpdateVisual orig, global::ItemStand self);
        public static event hook_UpdateVisual UpdateVisual {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVisual>(typeof(global::ItemStand).GetMethod("UpdateVisual", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVisual>(typeof(global::ItemStand).GetMethod("UpdateVisual", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// After self, the argument order is sender, itemName, variant. A hook that rewrites
        /// itemName or variant and passes the new values to orig changes what the original body
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RPC_SetVisualItem(global::ItemStand self, long sender, string itemName, int variant);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RPC_SetVisualItem(orig_RPC_SetVisualItem orig, global::ItemStand self, long sender, string itemName, int variant);
        public static event hook_RPC_SetVisualItem RPC_SetVisualItem {
            // The type list {long, string, int} differs from SetVisualItem's {string, int} by its
            // leading long, which keeps the two lookups from matching each other's method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_SetVisualItem>(typeof(global::ItemStand).GetMethod("RPC_SetVisualItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(long),typeof(string),typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_SetVisualItem>(typeof(global::ItemStand).GetMethod("RPC_SetVisualItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(long),typeof(string),typeof(int)}, null), value);
        }

        /// <summary>
        /// SetVisualItem takes the same itemName and variant as RPC_SetVisualItem but no sender. A
        /// separate event is needed to hook it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetVisualItem(global::ItemStand self, string itemName, int variant);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetVisualItem(orig_SetVisualItem orig, global::ItemStand self, string itemName, int variant);
        public static event hook_SetVisualItem SetVisualItem {
            // The parameter array is ordered string then int. Swapping the order would look for a
            // method with the parameters reversed, and this one would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVisualItem>(typeof(global::ItemStand).GetMethod("SetVisualItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string),typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVisualItem>(typeof(global::ItemStand).GetMethod("SetVisualItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string),typeof(int)}, null), value);
        }

        /// <summary>
        /// GetAttachPrefab takes a UnityEngine.GameObject and returns one. The GameObject a hook
        /// returns replaces the result of orig for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.GameObject orig_GetAttachPrefab(global::ItemStand self, global::UnityEngine.GameObject item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.GameObject hook_GetAttachPrefab(orig_GetAttachPrefab orig, global::ItemStand self, global::UnityEngine.GameObject item);
        public static event hook_GetAttachPrefab GetAttachPrefab {
            // typeof(UnityEngine.GameObject) is the only parameter type. An ItemData-typed
            // overload would not be resolved by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttachPrefab>(typeof(global::ItemStand).GetMethod("GetAttachPrefab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttachPrefab>(typeof(global::ItemStand).GetMethod("GetAttachPrefab", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// CanAttach returns bool for an ItemDrop.ItemData. A hook returning true or false without
        /// calling orig decides the answer on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_CanAttach(global::ItemStand self, global::ItemDrop.ItemData item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_CanAttach(orig_CanAttach orig, global::ItemStand self, global::ItemDrop.ItemData item);
        public static event hook_CanAttach CanAttach {
            // The lookup has the same single ItemData parameter as GetAttach, but the name
            // differs, so it resolves a different method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanAttach>(typeof(global::ItemStand).GetMethod("CanAttach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ItemDrop.ItemData)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanAttach>(typeof(global::ItemStand).GetMethod("CanAttach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ItemDrop.ItemData)}, null), value);
        }

        /// <summary>
        /// IsUnsupported and IsSupported below have identical signatures and separate events. Each
        /// hook changes only the method it is attached to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsUnsupported(global::ItemStand self, global::ItemDrop.ItemData item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsUnsupported(orig_IsUnsupported orig, global::ItemStand self, global::ItemDrop.ItemData item);
        public static event hook_IsUnsupported IsUnsupported {
            // The lookup resolves IsUnsupported by name with one ItemData parameter. Its result is
            // independent of the IsSupported lookup that follows.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsUnsupported>(typeof(global::ItemStand).GetMethod("IsUnsupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ItemDrop.ItemData)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsUnsupported>(typeof(global::ItemStand).GetMethod("IsUnsupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ItemDrop.ItemData)}, null), value);
        }

        /// <summary>
        /// IsSupported is matched by its own name, so a hook here does not affect IsUnsupported,
        /// even though both take ItemData and return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsSupported(global::ItemStand self, global::ItemDrop.ItemData item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsSupported(orig_IsSupported orig, global::ItemStand self, global::ItemDrop.ItemData item);
        public static event hook_IsSupported IsSupported {
            // The Type array again holds only ItemDrop.ItemData, matching the single argument
            // carried by orig_IsSupported.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSupported>(typeof(global::ItemStand).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ItemDrop.ItemData)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSupported>(typeof(global::ItemStand).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ItemDrop.ItemData)}, null), value);
        }

        /// <summary>
        /// HaveAttachment takes only self and returns bool. A hook sees no arguments to inspect and
        /// can rely only on the instance itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_HaveAttachment(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HaveAttachment(orig_HaveAttachment orig, global::ItemStand self);
        public static event hook_HaveAttachment HaveAttachment {
            // An empty parameter list is used here. Only a zero-argument HaveAttachment can match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveAttachment>(typeof(global::ItemStand).GetMethod("HaveAttachment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveAttachment>(typeof(global::ItemStand).GetMethod("HaveAttachment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetAttachedItem returns a string and takes no arguments besides self. The string a hook
        /// returns, null included, is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetAttachedItem(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetAttachedItem(orig_GetAttachedItem orig, global::ItemStand self);
        public static event hook_GetAttachedItem GetAttachedItem {
            // The lookup resolves the parameterless GetAttachedItem, using the same pattern as
            // GetHoverText and GetHoverName.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttachedItem>(typeof(global::ItemStand).GetMethod("GetAttachedItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttachedItem>(typeof(global::ItemStand).GetMethod("GetAttachedItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_ctor returns void because it stands for the constructor body run on an already
        /// allocated self. Inside a hook, code placed before orig sees fields that the constructor
        /// has not yet set, and code after orig sees them initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::ItemStand self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ItemStand self);
        /// <summary>
        /// The event is named ctor because constructors have no method name. It targets the
        /// constructor, not a method called ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used instead of GetMethod, so no name is passed. The empty Type
            // array picks the parameterless instance constructor, and with Static absent from the
            // flags the static type initializer is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ItemStand).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Removal repeats the same GetConstructor lookup, so it resolves the same
            // ConstructorInfo that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemStand).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

    }
}
