/*
 * Exposes the Smelter component's instance methods and its parameterless constructor as static
 * events, so other code can wrap those members at run time through MonoMod's HookEndpointManager.
 * Subscribing with += runs an add accessor, which finds the target by name, by binding flags
 * covering public and non-public instance members, and by an exact parameter type list, then
 * registers the handler. Unsubscribing with -= repeats the same lookup and unregisters it. Each
 * handler is typed by a hook_ delegate that receives an orig_ delegate, the Smelter instance and
 * the target's own arguments, and returns the target's return type. The nested ItemConversion
 * class does the same for that type's constructor, and no registration state is kept in this file.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref attribute
#pragma warning disable CS0618 // Obsolete
#pragma warning disable CS1573 // Parameter has no matching param tag in XML
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On {
    /// <summary>
    /// Nothing here is instantiated and every event is static, so one subscription patches the
    /// target method itself rather than one object. A single handler therefore sees calls on every
    /// Smelter instance and has to tell them apart through its self argument.
    /// </summary>
    public static class Smelter {
        /// <summary>
        /// A handler written as (orig, self) =&gt; { orig(self); extra(self); } runs extra after
        /// the target's body on each instance. Leaving out the orig call means that body does not
        /// run at all for as long as the handler stays registered.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // The empty Type array limits the match to an overload with no parameters, and
                // Public | NonPublic | Instance lets a private or protected Awake be found.
                // GetMethod returns null when no instance method has this name and exact parameter
                // list, so renaming the target or changing its parameters leaves this lookup with
                // nothing to pass to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Smelter).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // The remove accessor has no cached MethodInfo to fall back on; it must resolve the
            // same method the add accessor resolved, or the handler cannot be matched against its
            // registration.
            remove {
                // Pass the same delegate that was added. The lookup here must stay identical to
                // the one in add, with the same name, flags and Type array, so that both accessors
                // point at one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Smelter).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Follows the same pattern as Awake for another parameterless void method. The handler
        /// decides whether the original body runs, and whether it runs before or after the
        /// handler's own code, by where it calls orig(self).
        /// </summary>
        public static event hook_DropAllItems DropAllItems {
            add {
                // The empty Type array again selects the overload with no parameters. If one with
                // parameters is ever added beside it, this lookup still resolves only the
                // parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropAllItems>(typeof(global::Smelter).GetMethod("DropAllItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropAllItems>(typeof(global::Smelter).GetMethod("DropAllItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The registration belongs to the method, not to an instance, so destroying one Smelter
        /// does not remove a handler added here. Unsubscribe with -= when the handler should stop
        /// applying to every instance.
        /// </summary>
        public static event hook_OnDestroyed OnDestroyed {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroyed>(typeof(global::Smelter).GetMethod("OnDestroyed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroyed>(typeof(global::Smelter).GetMethod("OnDestroyed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Smelter has two instance methods named IsItemAllowed. The suffix on this event and on
        /// its delegates names the parameter type of the overload being wrapped, and the Type array
        /// in the accessors is what selects it.
        /// </summary>
        public static event hook_IsItemAllowed_ItemData IsItemAllowed_ItemData {
            add {
                // The single typeof(global::ItemDrop.ItemData) entry selects the overload that
                // takes an item object. Because a string overload with the same name exists, a
                // lookup by name alone would raise an ambiguous-match error instead of choosing
                // one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsItemAllowed_ItemData>(typeof(global::Smelter).GetMethod("IsItemAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsItemAllowed_ItemData>(typeof(global::Smelter).GetMethod("IsItemAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }
        /// <summary>
        /// Example: (orig, self, itemName) =&gt; orig(self, itemName) &amp;&amp;
        /// !blocked.Contains(itemName) leaves the original's answer in charge but can turn true
        /// into false. It can never turn false into true, and because &amp;&amp; short-circuits,
        /// the set is not even consulted when orig answers false.
        /// </summary>
        public static event hook_IsItemAllowed_string IsItemAllowed_string {
            add {
                // The string entry selects the overload that takes a name. The two IsItemAllowed
                // events are independent, so hooking one does not affect calls that reach the
                // other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsItemAllowed_string>(typeof(global::Smelter).GetMethod("IsItemAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsItemAllowed_string>(typeof(global::Smelter).GetMethod("IsItemAllowed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The handler must return an ItemData itself. Whatever it returns, whether orig(self,
        /// inventory), another item or null, is what the caller of FindCookableItem receives, so
        /// returning without calling orig replaces the original search entirely.
        /// </summary>
        public static event hook_FindCookableItem FindCookableItem {
            add {
                // The lookup matches one parameter of type global::Inventory. The inventory
                // argument reaches the handler unchanged and is passed on to the original only if
                // the handler hands it to orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindCookableItem>(typeof(global::Smelter).GetMethod("FindCookableItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindCookableItem>(typeof(global::Smelter).GetMethod("FindCookableItem", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Inventory) }, null), value);
            }
        }
        /// <summary>
        /// The handler returns bool and receives the Switch, the Humanoid and the item in that
        /// order. If it returns without calling orig, its own bool is what the caller sees, and the
        /// original's side effects do not happen.
        /// </summary>
        public static event hook_OnAddOre OnAddOre {
            add {
                // GetMethod compares parameter types position by position, so the Type array must
                // list Switch, Humanoid and ItemDrop.ItemData in exactly the target's order;
                // swapping two entries would make the lookup fail.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAddOre>(typeof(global::Smelter).GetMethod("OnAddOre", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Switch), typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAddOre>(typeof(global::Smelter).GetMethod("OnAddOre", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Switch), typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }
        /// <summary>
        /// Pairs with SetBakeTimer. Suppose the original setter stores the value it receives and
        /// the getter returns it. Then a SetBakeTimer handler calling orig(self, t * 2f) stores 6
        /// for t = 3, and a GetBakeTimer handler returning orig(self) / 2f hands back 3 again.
        /// </summary>
        public static event hook_GetBakeTimer GetBakeTimer {
            add {
                // Parameterless lookup. The handler's float return becomes the value every caller
                // of GetBakeTimer sees while it is registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBakeTimer>(typeof(global::Smelter).GetMethod("GetBakeTimer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBakeTimer>(typeof(global::Smelter).GetMethod("GetBakeTimer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The float argument arrives as t. A handler can clamp it before passing it on; for
        /// example, orig(self, Math.Max(t, 0f)) turns -1.5 into 0 before the original runs.
        /// </summary>
        public static event hook_SetBakeTimer SetBakeTimer {
            add {
                // typeof(float) as the only entry selects the overload taking a single float. A
                // double or int parameter would not match, because GetMethod matches exact types
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBakeTimer>(typeof(global::Smelter).GetMethod("SetBakeTimer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBakeTimer>(typeof(global::Smelter).GetMethod("SetBakeTimer", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Example: (orig, self) =&gt; orig(self) * 2f reports 6 when the original returns 3. Only
        /// callers of GetFuel see the doubled figure; anything read elsewhere is untouched by this
        /// hook.
        /// </summary>
        public static event hook_GetFuel GetFuel {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFuel>(typeof(global::Smelter).GetMethod("GetFuel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFuel>(typeof(global::Smelter).GetMethod("GetFuel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler receives the new fuel value. For example, calling orig(self, fuel * 0.5f)
        /// hands 2.5 to the original when a caller passes 5, and skipping orig means the original
        /// setter never runs for that call.
        /// </summary>
        public static event hook_SetFuel SetFuel {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFuel>(typeof(global::Smelter).GetMethod("SetFuel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFuel>(typeof(global::Smelter).GetMethod("SetFuel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The handler returns int. Returning orig(self) + 1 makes every caller of GetQueueSize see
        /// one more than the original computes, for instance 4 when the original returns 3.
        /// </summary>
        public static event hook_GetQueueSize GetQueueSize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQueueSize>(typeof(global::Smelter).GetMethod("GetQueueSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQueueSize>(typeof(global::Smelter).GetMethod("GetQueueSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler receives the sender as a long and the name as a string, in that order, and
        /// can inspect or replace either before calling orig(self, sender, name).
        /// </summary>
        public static event hook_RPC_AddOre RPC_AddOre {
            add {
                // The Type array lists long then string. Reversing them, or using int for the
                // first entry, would match no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_AddOre>(typeof(global::Smelter).GetMethod("RPC_AddOre", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_AddOre>(typeof(global::Smelter).GetMethod("RPC_AddOre", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The string argument arrives as name. Skipping orig(self, name) drops the call, so the
        /// original method never receives that name.
        /// </summary>
        public static event hook_QueueOre QueueOre {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueOre>(typeof(global::Smelter).GetMethod("QueueOre", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueOre>(typeof(global::Smelter).GetMethod("QueueOre", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The handler must return a string. Whatever it returns, including orig(self) or null,
        /// reaches the caller of GetQueuedOre unchanged.
        /// </summary>
        public static event hook_GetQueuedOre GetQueuedOre {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQueuedOre>(typeof(global::Smelter).GetMethod("GetQueuedOre", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQueuedOre>(typeof(global::Smelter).GetMethod("GetQueuedOre", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void target. A handler that does not call orig(self) makes the call have
        /// no effect from the original's side.
        /// </summary>
        public static event hook_RemoveOneOre RemoveOneOre {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveOneOre>(typeof(global::Smelter).GetMethod("RemoveOneOre", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveOneOre>(typeof(global::Smelter).GetMethod("RemoveOneOre", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Shares the (Switch, Humanoid, ItemData) parameter list and bool return with OnAddOre and
        /// OnAddFuel, but each has its own delegate types. A delegate instance typed for one is not
        /// accepted by another, while a lambda or method group converts to any of them.
        /// </summary>
        public static event hook_OnEmpty OnEmpty {
            add {
                // Same three-type lookup as OnAddOre; only the method name differs, and it must
                // match the target's name exactly, since GetMethod compares names with case
                // sensitivity here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEmpty>(typeof(global::Smelter).GetMethod("OnEmpty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Switch), typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEmpty>(typeof(global::Smelter).GetMethod("OnEmpty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Switch), typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }
        /// <summary>
        /// The handler receives only the sender as a long. Calling orig(self, sender) with a
        /// different value passes that value to the original instead of the one the caller
        /// supplied.
        /// </summary>
        public static event hook_RPC_EmptyProcessed RPC_EmptyProcessed {
            add {
                // typeof(long) as the only entry; an int parameter would not match, since the
                // lookup does not widen types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_EmptyProcessed>(typeof(global::Smelter).GetMethod("RPC_EmptyProcessed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_EmptyProcessed>(typeof(global::Smelter).GetMethod("RPC_EmptyProcessed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Returns bool like OnAddOre. A handler can run code only when the original reports true,
        /// for example: var ok = orig(self, sw, user, item); if (ok) after(self); return ok.
        /// </summary>
        public static event hook_OnAddFuel OnAddFuel {
            add {
                // Parameter order Switch, Humanoid, ItemDrop.ItemData, matched position by
                // position as in the other two bool targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAddFuel>(typeof(global::Smelter).GetMethod("OnAddFuel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Switch), typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAddFuel>(typeof(global::Smelter).GetMethod("OnAddFuel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Switch), typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as RPC_EmptyProcessed: one long sender. The two events are separate, so
        /// hooking one leaves calls to the other untouched.
        /// </summary>
        public static event hook_RPC_AddFuel RPC_AddFuel {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_AddFuel>(typeof(global::Smelter).GetMethod("RPC_AddFuel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_AddFuel>(typeof(global::Smelter).GetMethod("RPC_AddFuel", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the float getters, this target returns double, so the handler must return double
        /// too. For example, (orig, self) =&gt; orig(self) * 0.5 halves a returned 0.2 to 0.1.
        /// </summary>
        public static event hook_GetDeltaTime GetDeltaTime {
            add {
                // Parameterless lookup. The double return type is not part of the lookup, because
                // GetMethod matches on name and parameter types only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeltaTime>(typeof(global::Smelter).GetMethod("GetDeltaTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeltaTime>(typeof(global::Smelter).GetMethod("GetDeltaTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Pairs with SetAccumulator. If the original getter and setter share one stored value,
        /// hooking only the getter changes what callers read, while the stored value stays as the
        /// setter left it.
        /// </summary>
        public static event hook_GetAccumulator GetAccumulator {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAccumulator>(typeof(global::Smelter).GetMethod("GetAccumulator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAccumulator>(typeof(global::Smelter).GetMethod("GetAccumulator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The float argument arrives as t. For example, orig(self, t + 1f) stores 2.5 when a
        /// caller passes 1.5, under the same assumption that the original stores what it receives.
        /// </summary>
        public static event hook_SetAccumulator SetAccumulator {
            add {
                // A single typeof(float) entry, matched exactly as in SetBakeTimer and SetFuel.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAccumulator>(typeof(global::Smelter).GetMethod("SetAccumulator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAccumulator>(typeof(global::Smelter).GetMethod("SetAccumulator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void target. A handler can wrap it with code before or after orig(self),
        /// or replace it by not calling orig.
        /// </summary>
        public static event hook_UpdateRoof UpdateRoof {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRoof>(typeof(global::Smelter).GetMethod("UpdateRoof", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRoof>(typeof(global::Smelter).GetMethod("UpdateRoof", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same void, parameterless shape as UpdateRoof, with its own delegate types and its own
        /// registration.
        /// </summary>
        public static event hook_UpdateSmoke UpdateSmoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSmoke>(typeof(global::Smelter).GetMethod("UpdateSmoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSmoke>(typeof(global::Smelter).GetMethod("UpdateSmoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same void, parameterless shape. The handler's own work runs on every call to the target,
        /// so costly work placed here is repeated on each call.
        /// </summary>
        public static event hook_UpdateSmelter UpdateSmelter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSmelter>(typeof(global::Smelter).GetMethod("UpdateSmelter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSmelter>(typeof(global::Smelter).GetMethod("UpdateSmelter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The string argument arrives as ore. A handler can substitute another string in
        /// orig(self, other) to change what the original receives.
        /// </summary>
        public static event hook_QueueProcessed QueueProcessed {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueProcessed>(typeof(global::Smelter).GetMethod("QueueProcessed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueProcessed>(typeof(global::Smelter).GetMethod("QueueProcessed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void target; the handler controls whether the original body runs by
        /// calling orig(self).
        /// </summary>
        public static event hook_SpawnProcessed SpawnProcessed {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnProcessed>(typeof(global::Smelter).GetMethod("SpawnProcessed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnProcessed>(typeof(global::Smelter).GetMethod("SpawnProcessed", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Returns int, like GetQueueSize, but hooks a separate method; changing one count does not
        /// change the other.
        /// </summary>
        public static event hook_GetProcessedQueueSize GetProcessedQueueSize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProcessedQueueSize>(typeof(global::Smelter).GetMethod("GetProcessedQueueSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProcessedQueueSize>(typeof(global::Smelter).GetMethod("GetProcessedQueueSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler receives ore and stack. For example, orig(self, ore, stack * 2) passes 10 on
        /// when a caller asks for a stack of 5, and leaving out the orig call means the original
        /// never runs for that call.
        /// </summary>
        public static event hook_Spawn Spawn {
            add {
                // The Type array lists string then int, in the target's parameter order. A long or
                // short second parameter would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn>(typeof(global::Smelter).GetMethod("Spawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn>(typeof(global::Smelter).GetMethod("Spawn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void target. A handler here adds its own cost to each invocation of the
        /// method, however often it is called.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // Same empty Type array lookup as the other parameterless targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Smelter).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Smelter).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler must return a Smelter.ItemConversion. Whatever it returns, whether
        /// orig(self, itemName), a different instance or null, is what the caller of
        /// GetItemConversion receives.
        /// </summary>
        public static event hook_GetItemConversion GetItemConversion {
            add {
                // A single string entry selects the overload taking the item name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemConversion>(typeof(global::Smelter).GetMethod("GetItemConversion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemConversion>(typeof(global::Smelter).GetMethod("GetItemConversion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void target, wrapped like UpdateSmelter and UpdateRoof.
        /// </summary>
        public static event hook_UpdateState UpdateState {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateState>(typeof(global::Smelter).GetMethod("UpdateState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateState>(typeof(global::Smelter).GetMethod("UpdateState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Returns bool. A handler such as (orig, self) =&gt; forceOn || orig(self) reports true
        /// without asking the original whenever forceOn is set, because || short-circuits.
        /// </summary>
        public static event hook_IsActive IsActive {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsActive>(typeof(global::Smelter).GetMethod("IsActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsActive>(typeof(global::Smelter).GetMethod("IsActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void target. Code after orig(self) runs once the original body has
        /// finished.
        /// </summary>
        public static event hook_UpdateHoverTexts UpdateHoverTexts {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateHoverTexts>(typeof(global::Smelter).GetMethod("UpdateHoverTexts", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateHoverTexts>(typeof(global::Smelter).GetMethod("UpdateHoverTexts", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor rather than a named method. The handler
        /// receives an already allocated self, and code placed before orig(self) runs before the
        /// constructor body, including field initializers, which C# places inside the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance and an empty Type array selects the parameterless
                // instance constructor; a static constructor is not matched, since Static is
                // absent from the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Smelter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            // Constructor registrations are undone the same way as method ones: the same
            // GetConstructor lookup, with the same delegate handed to Remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Smelter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the outer class for the nested Smelter.ItemConversion type, and only its
        /// parameterless constructor can be hooked here. Its hook_ctor and orig_ctor are distinct
        /// types from the outer ones of the same names, so each ctor event accepts only its own.
        /// </summary>
        public static class ItemConversion {
            /// <summary>
            /// The handler receives the new ItemConversion as self, and the constructor body runs
            /// only when the handler calls orig(self).
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Smelter.ItemConversion self);
            /// <summary>
            /// The orig delegate takes the instance explicitly. Calling it runs the nested type's
            /// parameterless constructor body on that instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Smelter.ItemConversion self);
            /// <summary>
            /// Subscribing here affects every ItemConversion constructed through the parameterless
            /// constructor, not one instance.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The lookup targets typeof(global::Smelter.ItemConversion), not Smelter, so
                    // this event never touches the outer class's constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Smelter.ItemConversion).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Smelter.ItemConversion).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
        /// stay public and usable, and the lambdas passed to the events convert to them without
        /// being named.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropAllItems(orig_DropAllItems orig, global::Smelter self);
        /// <summary>
        /// Carries the Inventory parameter through; the handler's return value replaces the
        /// ItemData the original would return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_FindCookableItem(orig_FindCookableItem orig, global::Smelter self, global::Inventory inventory);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAccumulator(orig_GetAccumulator orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBakeTimer(orig_GetBakeTimer orig, global::Smelter self);
        /// <summary>
        /// The only hook here that returns double, matching GetDeltaTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetDeltaTime(orig_GetDeltaTime orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFuel(orig_GetFuel orig, global::Smelter self);
        /// <summary>
        /// The handler returns a nested-type instance; its parameter is named itemName, and the
        /// argument is forwarded as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smelter.ItemConversion hook_GetItemConversion(orig_GetItemConversion orig, global::Smelter self, string itemName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetProcessedQueueSize(orig_GetProcessedQueueSize orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetQueueSize(orig_GetQueueSize orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetQueuedOre(orig_GetQueuedOre orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Smelter self);
        /// <summary>
        /// The suffix pairs this delegate with the ItemData overload; hook_IsItemAllowed_string is
        /// the one for the name overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemAllowed_ItemData(orig_IsItemAllowed_ItemData orig, global::Smelter self, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemAllowed_string(orig_IsItemAllowed_string orig, global::Smelter self, string itemName);
        /// <summary>
        /// Four parameters after orig: self, then the Switch, Humanoid and ItemData the caller
        /// passed. The bool result goes back to that caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnAddFuel(orig_OnAddFuel orig, global::Smelter self, global::Switch sw, global::Humanoid user, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnAddOre(orig_OnAddOre orig, global::Smelter self, global::Switch sw, global::Humanoid user, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyed(orig_OnDestroyed orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEmpty(orig_OnEmpty orig, global::Smelter self, global::Switch sw, global::Humanoid user, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueOre(orig_QueueOre orig, global::Smelter self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueProcessed(orig_QueueProcessed orig, global::Smelter self, string ore);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_AddFuel(orig_RPC_AddFuel orig, global::Smelter self, long sender);
        /// <summary>
        /// Argument order is sender then name, the same order the RPC_AddOre event's Type array
        /// lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_AddOre(orig_RPC_AddOre orig, global::Smelter self, long sender, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_EmptyProcessed(orig_RPC_EmptyProcessed orig, global::Smelter self, long sender);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOneOre(orig_RemoveOneOre orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAccumulator(orig_SetAccumulator orig, global::Smelter self, float t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBakeTimer(orig_SetBakeTimer orig, global::Smelter self, float t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFuel(orig_SetFuel orig, global::Smelter self, float fuel);
        /// <summary>
        /// The stack argument is an int; any change a handler makes to it before calling orig is
        /// what the original method receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::Smelter self, string ore, int stack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnProcessed(orig_SpawnProcessed orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHoverTexts(orig_UpdateHoverTexts orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRoof(orig_UpdateRoof orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSmelter(orig_UpdateSmelter orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSmoke(orig_UpdateSmoke orig, global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(orig_UpdateState orig, global::Smelter self);
        /// <summary>
        /// The outer constructor's hook type; its orig_ctor runs the Smelter constructor body on
        /// the given instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Smelter self);
        /// <summary>
        /// Each orig_ delegate takes self as its first parameter because it stands for an instance
        /// method called as a plain delegate. A handler calls orig(self, ...) and may pass a
        /// different Smelter or altered arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropAllItems(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_FindCookableItem(global::Smelter self, global::Inventory inventory);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAccumulator(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBakeTimer(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetDeltaTime(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFuel(global::Smelter self);
        /// <summary>
        /// Returns the nested ItemConversion type, so callers of orig get the original method's
        /// result before any handler replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smelter.ItemConversion orig_GetItemConversion(global::Smelter self, string itemName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetProcessedQueueSize(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetQueueSize(global::Smelter self);
        /// <summary>
        /// Returns the original method's string, which a hook may pass through or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetQueuedOre(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemAllowed_ItemData(global::Smelter self, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsItemAllowed_string(global::Smelter self, string itemName);
        /// <summary>
        /// Calling this runs the original OnAddFuel logic, or the next registered handler if
        /// several handlers are attached, and yields its bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnAddFuel(global::Smelter self, global::Switch sw, global::Humanoid user, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnAddOre(global::Smelter self, global::Switch sw, global::Humanoid user, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroyed(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnEmpty(global::Smelter self, global::Switch sw, global::Humanoid user, global::ItemDrop.ItemData item);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueOre(global::Smelter self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueProcessed(global::Smelter self, string ore);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_AddFuel(global::Smelter self, long sender);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_AddOre(global::Smelter self, long sender, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_EmptyProcessed(global::Smelter self, long sender);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveOneOre(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAccumulator(global::Smelter self, float t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBakeTimer(global::Smelter self, float t);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFuel(global::Smelter self, float fuel);
        /// <summary>
        /// Takes the ore name and the stack count in that order, matching hook_Spawn after its orig
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Smelter self, string ore, int stack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnProcessed(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHoverTexts(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRoof(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSmelter(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSmoke(global::Smelter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::Smelter self);
        /// <summary>
        /// Invoking this on self runs the Smelter constructor's own body; skipping it leaves that
        /// body, including its field initializers, unexecuted for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Smelter self);
    }
}
