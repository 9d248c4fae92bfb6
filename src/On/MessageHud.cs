using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On {
    /// <summary>
    /// Provides hookable events for class MessageHud.
    /// </summary>
    public static class MessageHud {
        /// <summary>
        /// Delegate for ctor.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MessageHud self);
        /// <summary>
        /// Each hook delegate is its orig_ delegate with a leading orig parameter.
        /// HookEndpointManager.Add&lt;T&gt; is keyed by this delegate type, so the two signatures
        /// have to change together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MessageHud self);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless constructor. The handler runs in
                // place of it, so a handler that never calls orig skips the field initialisers and
                // the constructor body.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MessageHud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Remove must resolve the same member as add and be given the same delegate
                // reference that was added. A freshly built lambda is a different delegate and has
                // nothing to match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MessageHud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Delegate for AddLog.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        /// <param name="logText">The logText.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLog(global::MessageHud self, string logText);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLog(orig_AddLog orig, global::MessageHud self, string logText);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_AddLog AddLog {
            add {
                // Public and NonPublic together let private methods be found. Instance excludes
                // any static method with the same name and parameters.
                HookEndpointManager.Add<hook_AddLog>(typeof(global::MessageHud).GetMethod("AddLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
            remove {
                // This lookup repeats the add lookup exactly. If the two ever differ, removal
                // targets another member and the added hook stays in place.
                HookEndpointManager.Remove<hook_AddLog>(typeof(global::MessageHud).GetMethod("AddLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Delegate for Awake.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MessageHud self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MessageHud self);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_Awake Awake {
            add {
                // Awake is called by Unity once per component. A hook added after a MessageHud has
                // already woken never sees that call.
                HookEndpointManager.Add<hook_Awake>(typeof(global::MessageHud).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::MessageHud).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for GetFreeUnlockMsgSlot.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetFreeUnlockMsgSlot(global::MessageHud self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetFreeUnlockMsgSlot(orig_GetFreeUnlockMsgSlot orig, global::MessageHud self);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_GetFreeUnlockMsgSlot GetFreeUnlockMsgSlot {
            add {
                // The hook returns the slot index the caller gets. A handler that skips orig has
                // to produce a valid index itself.
                HookEndpointManager.Add<hook_GetFreeUnlockMsgSlot>(typeof(global::MessageHud).GetMethod("GetFreeUnlockMsgSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFreeUnlockMsgSlot>(typeof(global::MessageHud).GetMethod("GetFreeUnlockMsgSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for GetLog.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> orig_GetLog(global::MessageHud self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> hook_GetLog(orig_GetLog orig, global::MessageHud self);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_GetLog GetLog {
            add {
                // Whatever List<string> the hook returns is what callers of GetLog receive,
                // whether or not orig was called.
                HookEndpointManager.Add<hook_GetLog>(typeof(global::MessageHud).GetMethod("GetLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLog>(typeof(global::MessageHud).GetMethod("GetLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for HideAll.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideAll(global::MessageHud self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideAll(orig_HideAll orig, global::MessageHud self);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_HideAll HideAll {
            add {
                // Skipping orig here leaves everything that HideAll would hide still shown.
                HookEndpointManager.Add<hook_HideAll>(typeof(global::MessageHud).GetMethod("HideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HideAll>(typeof(global::MessageHud).GetMethod("HideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for MessageAll.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        /// <param name="type">The type.</param>
        /// <param name="text">The text.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MessageAll(global::MessageHud self, global::MessageHud.MessageType type, string text);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MessageAll(orig_MessageAll orig, global::MessageHud self, global::MessageHud.MessageType type, string text);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_MessageAll MessageAll {
            add {
                // MessageType comes before string, matching the orig_MessageAll parameter order.
                HookEndpointManager.Add<hook_MessageAll>(typeof(global::MessageHud).GetMethod("MessageAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::MessageHud.MessageType), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MessageAll>(typeof(global::MessageHud).GetMethod("MessageAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::MessageHud.MessageType), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Delegate for OnDestroy.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::MessageHud self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MessageHud self);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_OnDestroy OnDestroy {
            add {
                // OnDestroy is called by Unity when the component is destroyed. Skipping orig
                // skips the class's own teardown.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::MessageHud).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::MessageHud).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for QueueUnlockMsg.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        /// <param name="icon">The icon.</param>
        /// <param name="topic">The topic.</param>
        /// <param name="description">The description.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueUnlockMsg(global::MessageHud self, Sprite icon, string topic, string description);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueUnlockMsg(orig_QueueUnlockMsg orig, global::MessageHud self, Sprite icon, string topic, string description);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_QueueUnlockMsg QueueUnlockMsg {
            add {
                // topic and description share the type string, so passing them to orig in swapped
                // order still compiles. Keep the order Sprite, string, string here and in both
                // delegates.
                HookEndpointManager.Add<hook_QueueUnlockMsg>(typeof(global::MessageHud).GetMethod("QueueUnlockMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Sprite), typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_QueueUnlockMsg>(typeof(global::MessageHud).GetMethod("QueueUnlockMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(Sprite), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Delegate for RPC_ShowMessage.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        /// <param name="sender">The sender.</param>
        /// <param name="type">The type.</param>
        /// <param name="text">The text.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_ShowMessage(global::MessageHud self, long sender, int type, string text);
        /// <summary>
        /// RPC_ShowMessage receives the message type as int, not as MessageType like MessageAll and
        /// ShowMessage do. The hook must keep int here and hand orig the same int, casting to
        /// MessageType only to inspect it. sender is a long.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_ShowMessage(orig_RPC_ShowMessage orig, global::MessageHud self, long sender, int type, string text);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_RPC_ShowMessage RPC_ShowMessage {
            add {
                // The Type array must list long, int, string in exactly this order. GetMethod with
                // a Type[] matches parameter types exactly and returns null when no overload fits.
                HookEndpointManager.Add<hook_RPC_ShowMessage>(typeof(global::MessageHud).GetMethod("RPC_ShowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(long), typeof(int), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RPC_ShowMessage>(typeof(global::MessageHud).GetMethod("RPC_ShowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(long), typeof(int), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Delegate for ShowMessage.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        /// <param name="type">The type.</param>
        /// <param name="text">The text.</param>
        /// <param name="amount">The amount.</param>
        /// <param name="icon">The icon.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowMessage(global::MessageHud self, global::MessageHud.MessageType type, string text, int amount, Sprite icon);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowMessage(orig_ShowMessage orig, global::MessageHud self, global::MessageHud.MessageType type, string text, int amount, Sprite icon);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_ShowMessage ShowMessage {
            add {
                // Only the overload with exactly these four parameter types is hooked. Any other
                // ShowMessage overload keeps running its original body.
                HookEndpointManager.Add<hook_ShowMessage>(typeof(global::MessageHud).GetMethod("ShowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::MessageHud.MessageType), typeof(string), typeof(int), typeof(Sprite) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowMessage>(typeof(global::MessageHud).GetMethod("ShowMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::MessageHud.MessageType), typeof(string), typeof(int), typeof(Sprite) }, null), value);
            }
        }

        /// <summary>
        /// Delegate for Start.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MessageHud self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MessageHud self);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_Start Start {
            add {
                // Start is a Unity message called once, before the first Update of the component.
                HookEndpointManager.Add<hook_Start>(typeof(global::MessageHud).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::MessageHud).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for ShowBiomeFoundMsg.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        /// <param name="text">The text.</param>
        /// <param name="playStinger">The playStinger.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowBiomeFoundMsg(global::MessageHud self, string text, bool playStinger);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowBiomeFoundMsg(orig_ShowBiomeFoundMsg orig, global::MessageHud self, string text, bool playStinger);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_ShowBiomeFoundMsg ShowBiomeFoundMsg {
            add {
                // The bool is playStinger. It must be forwarded to orig as received unless the
                // hook means to change it.
                HookEndpointManager.Add<hook_ShowBiomeFoundMsg>(typeof(global::MessageHud).GetMethod("ShowBiomeFoundMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowBiomeFoundMsg>(typeof(global::MessageHud).GetMethod("ShowBiomeFoundMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Delegate for Update.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MessageHud self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MessageHud self);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_Update Update {
            add {
                // Update runs once per frame, so the hook body runs every frame. The reflection
                // lookup above runs only when the hook is added or removed.
                HookEndpointManager.Add<hook_Update>(typeof(global::MessageHud).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MessageHud).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Delegate for UpdateBiomeFound.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        /// <param name="dt">The dt.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBiomeFound(global::MessageHud self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBiomeFound(orig_UpdateBiomeFound orig, global::MessageHud self, float dt);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_UpdateBiomeFound UpdateBiomeFound {
            add {
                // dt is a frame time in seconds as a float. Forwarding a changed dt to orig
                // changes how fast the biome message advances.
                HookEndpointManager.Add<hook_UpdateBiomeFound>(typeof(global::MessageHud).GetMethod("UpdateBiomeFound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateBiomeFound>(typeof(global::MessageHud).GetMethod("UpdateBiomeFound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Delegate for UpdateMessage.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        /// <param name="dt">The dt.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMessage(global::MessageHud self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMessage(orig_UpdateMessage orig, global::MessageHud self, float dt);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_UpdateMessage UpdateMessage {
            add {
                // Same dt rule as UpdateBiomeFound. A hook that skips orig stops the message
                // timers for that frame.
                HookEndpointManager.Add<hook_UpdateMessage>(typeof(global::MessageHud).GetMethod("UpdateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateMessage>(typeof(global::MessageHud).GetMethod("UpdateMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Delegate for UpdateUnlockMsg.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The "this" instance.</param>
        /// <param name="dt">The dt.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUnlockMsg(global::MessageHud self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUnlockMsg(orig_UpdateUnlockMsg orig, global::MessageHud self, float dt);
        /// <summary>
        /// Event hook called in place of the original method, which it may invoke through orig.
        /// </summary>        
        public static event hook_UpdateUnlockMsg UpdateUnlockMsg {
            add {
                // Same dt rule. The Type array holds a single float, so only the one-argument
                // UpdateUnlockMsg is hooked.
                HookEndpointManager.Add<hook_UpdateUnlockMsg>(typeof(global::MessageHud).GetMethod("UpdateUnlockMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateUnlockMsg>(typeof(global::MessageHud).GetMethod("UpdateUnlockMsg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Provides hookable events for class UnlockMsg.
        /// </summary>
        public static class UnlockMsg {
            /// <summary>
            /// Delegate for ctor.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The "this" instance.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// self is typed as object, not as the nested class. Cast it to
            /// global::MessageHud.UnlockMsg before touching its members.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Event hook called in place of the original method, which it may invoke through orig.
            /// </summary>            
            public static event hook_ctor ctor {
                add {
                    // The target is the nested type global::MessageHud.UnlockMsg, and only its
                    // parameterless constructor is matched.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MessageHud.UnlockMsg).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MessageHud.UnlockMsg).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// Provides hookable events for class MsgData.
        /// </summary>
        public static class MsgData {
            /// <summary>
            /// Delegate for ctor.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The "this" instance.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// self arrives as object. Cast it to global::MessageHud.MsgData to use it, and pass
            /// the same instance on to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Event hook called in place of the original method, which it may invoke through orig.
            /// </summary>            
            public static event hook_ctor ctor {
                add {
                    // Only the parameterless constructor of global::MessageHud.MsgData is looked
                    // up, including a non-public one.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MessageHud.MsgData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MessageHud.MsgData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }

        /// <summary>
        /// Provides hookable events for class BiomeMessage.
        /// </summary>
        public static class BiomeMessage {
            /// <summary>
            /// Delegate for ctor.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The "this" instance.</param>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// self arrives as object. Cast it to global::MessageHud.BiomeMessage to use it, and
            /// pass the same instance on to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Event hook called in place of the original method, which it may invoke through orig.
            /// </summary>            
            public static event hook_ctor ctor {
                add {
                    // Only the parameterless constructor of global::MessageHud.BiomeMessage is
                    // matched. Skipping orig skips its initialisation.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MessageHud.BiomeMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MessageHud.BiomeMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }

    }
}
