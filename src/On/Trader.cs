#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Inside this class the bare name Trader would resolve to this static class, so every
    /// reference to the hooked type is written global::Trader.
    /// </summary>
    public static class Trader {
        /// <summary>
        /// Start takes no arguments, so the empty Type array selects the parameterless overload,
        /// and a handler sees only orig and self.
        /// </summary>
        public static event hook_Start Start {
            // The lookup runs again on every subscription rather than being cached. Public |
            // NonPublic | Instance finds the method whatever its access level, but never a static
            // one.
            add {
                HookEndpointManager.Add<hook_Start>(
                    typeof(global::Trader).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            // Remove repeats the identical lookup, so it targets the same method the add accessor
            // registered the handler against.
            remove {
                HookEndpointManager.Remove<hook_Start>(
                    typeof(global::Trader).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Update is looked up the same way as Start; handler code runs on each call to
        /// Trader.Update, so any cost it adds is paid every time.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::Trader).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Trader).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Like Start and Update, RandomTalk has no parameters and returns nothing, so
        /// hook_RandomTalk needs only orig and self.
        /// </summary>
        public static event hook_RandomTalk RandomTalk {
            add {
                HookEndpointManager.Add<hook_RandomTalk>(
                    typeof(global::Trader).GetMethod("RandomTalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_RandomTalk>(
                    typeof(global::Trader).GetMethod("RandomTalk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// GetHoverText returns a string, and the handler's return value becomes the call's result.
        /// A handler that wants to keep the original text must call orig(self) and return or extend
        /// that value.
        /// </summary>
        public static event hook_GetHoverText GetHoverText {
            add {
                HookEndpointManager.Add<hook_GetHoverText>(
                    typeof(global::Trader).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHoverText>(
                    typeof(global::Trader).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Same pattern as GetHoverText: the handler must return a string, and calling orig(self)
        /// yields the name the original method would give.
        /// </summary>
        public static event hook_GetHoverName GetHoverName {
            add {
                HookEndpointManager.Add<hook_GetHoverName>(
                    typeof(global::Trader).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHoverName>(
                    typeof(global::Trader).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// The array {Humanoid, bool, bool} must match Interact's parameters exactly and in order.
        /// The handler receives them as character, hold and alt and returns the bool result.
        /// </summary>
        public static event hook_Interact Interact {
            add {
                HookEndpointManager.Add<hook_Interact>(
                    typeof(global::Trader).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Interact>(
                    typeof(global::Trader).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null),
                    value);
            }
        }
        /// <summary>
        /// The single Player parameter in the Type array is what selects this DiscoverItems
        /// signature; the handler gets that player after self.
        /// </summary>
        public static event hook_DiscoverItems DiscoverItems {
            add {
                HookEndpointManager.Add<hook_DiscoverItems>(
                    typeof(global::Trader).GetMethod("DiscoverItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_DiscoverItems>(
                    typeof(global::Trader).GetMethod("DiscoverItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null),
                    value);
            }
        }
        /// <summary>
        /// Trader has two Say overloads, so the event name encodes the parameter list. This one
        /// matches Say(List&lt;string&gt;, string); a handler here does not run for calls to the
        /// (string, string) overload.
        /// </summary>
        public static event hook_Say_List1_string Say_List1_string {
            add {
                HookEndpointManager.Add<hook_Say_List1_string>(
                    typeof(global::Trader).GetMethod("Say", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<string>), typeof(string) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Say_List1_string>(
                    typeof(global::Trader).GetMethod("Say", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<string>), typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// Matches only Say(string, string). To intercept both overloads, subscribe to both Say
        /// events.
        /// </summary>
        public static event hook_Say_string_string Say_string_string {
            add {
                HookEndpointManager.Add<hook_Say_string_string>(
                    typeof(global::Trader).GetMethod("Say", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_Say_string_string>(
                    typeof(global::Trader).GetMethod("Say", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null),
                    value);
            }
        }
        /// <summary>
        /// ItemData is nested in ItemDrop, so it is named global::ItemDrop.ItemData. The handler
        /// returns the bool that UseItem's caller receives.
        /// </summary>
        public static event hook_UseItem UseItem {
            add {
                HookEndpointManager.Add<hook_UseItem>(
                    typeof(global::Trader).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_UseItem>(
                    typeof(global::Trader).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null),
                    value);
            }
        }
        /// <summary>
        /// OnBought takes the TradeItem involved, referenced as the nested global::Trader.TradeItem
        /// type rather than this file's own TradeItem class.
        /// </summary>
        public static event hook_OnBought OnBought {
            add {
                HookEndpointManager.Add<hook_OnBought>(
                    typeof(global::Trader).GetMethod("OnBought", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Trader.TradeItem) }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnBought>(
                    typeof(global::Trader).GetMethod("OnBought", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Trader.TradeItem) }, null),
                    value);
            }
        }
        /// <summary>
        /// Unlike OnBought, OnSold is matched with an empty parameter list, so its handler receives
        /// no item.
        /// </summary>
        public static event hook_OnSold OnSold {
            add {
                HookEndpointManager.Add<hook_OnSold>(
                    typeof(global::Trader).GetMethod("OnSold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSold>(
                    typeof(global::Trader).GetMethod("OnSold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }
        /// <summary>
        /// Constructors are not found by name, so this uses GetConstructor. The empty Type array
        /// picks the parameterless instance constructor, and the handler gets the Trader being
        /// built as self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Trader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Trader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                    value);
            }
        }


        /// <summary>
        /// Mirrors the nested global::Trader.TradeItem type and exposes only its parameterless
        /// constructor. Inside this class, hook_ctor and orig_ctor resolve to the delegates
        /// declared below, not to Trader's, so the two ctor events take different handler types.
        /// </summary>
        public static class TradeItem {
            /// <summary>
            /// Subscribing here affects construction of TradeItem objects only; the outer ctor
            /// event is unaffected.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Trader.TradeItem).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            new Type[] { },
            null
),
                        value);
                }
                // The same reflection lookup as in add, so removal addresses the constructor the
                // handler was attached to.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Trader.TradeItem).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            new Type[] { },
            null
),
                        value);
                }
            }


            /// <summary>
            /// Handler for TradeItem construction. Calling orig(self) runs the original constructor
            /// body on the instance; EditorBrowsableState.Never hides the type from code completion
            /// in editors that honor it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Trader.TradeItem self);
            /// <summary>
            /// The original constructor shaped as a call whose only argument is the instance under
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Trader.TradeItem self);
        }

        /// <summary>
        /// Each hook_ delegate lists orig first, then the Trader instance, then the hooked method's
        /// own parameters in declared order, and returns what that method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DiscoverItems(orig_DiscoverItems orig, global::Trader self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Trader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Trader self);
        /// <summary>
        /// Returning without calling orig skips the original Interact entirely, and the returned
        /// bool stands as its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Interact(orig_Interact orig, global::Trader self, global::Humanoid character, bool hold, bool alt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBought(orig_OnBought orig, global::Trader self, global::Trader.TradeItem item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSold(orig_OnSold orig, global::Trader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomTalk(orig_RandomTalk orig, global::Trader self);
        /// <summary>
        /// texts and trigger are handed through unchanged only if the handler passes them on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Say_List1_string(orig_Say_List1_string orig, global::Trader self, List<string> texts, string trigger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Say_string_string(orig_Say_string_string orig, global::Trader self, string text, string trigger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Trader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Trader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(orig_UseItem orig, global::Trader self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// Handler type for the outer Trader constructor; it is distinct from TradeItem.hook_ctor
        /// despite the shared name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Trader self);
        /// <summary>
        /// Each orig_ delegate is the hooked method taken as a call with the instance as first
        /// parameter. The handler passes self and the arguments, changed or not, to run the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DiscoverItems(global::Trader self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Trader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Trader self);
        /// <summary>
        /// The original Interact's bool result comes back from this call, so a handler can inspect
        /// or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::Trader self, global::Humanoid character, bool hold, bool alt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBought(global::Trader self, global::Trader.TradeItem item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSold(global::Trader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomTalk(global::Trader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Say_List1_string(global::Trader self, List<string> texts, string trigger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Say_string_string(global::Trader self, string text, string trigger);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Trader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Trader self);
        /// <summary>
        /// Calling this runs the original UseItem and yields its bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::Trader self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// Invoking this runs the original Trader constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Trader self);
    }
}
