#pragma warning disable CS0067
#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS0108

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On {
    /// <summary>
    /// Manipulator for global::Humanoid.
    /// </summary>
    public static class Humanoid {
        /// <summary>
        /// Delegate of global::Humanoid.Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::Humanoid self);
        /// <summary>
        /// Subscribing puts a detour around Humanoid.Awake. The handler receives orig and self and
        /// decides whether, and when, the original body runs. The event has only custom accessors
        /// and no backing delegate field, so it cannot be raised or enumerated from here; it exists
        /// only to register and unregister handlers.
        /// </summary>
        public static event hook_Awake Awake {
            // Runs on each +=; value is the handler being subscribed.
            add {
                // The empty Type array limits the lookup to a parameterless Awake. Public |
                // NonPublic | Instance lets it find a private instance method while leaving out
                // static ones. Without DeclaredOnly, a non-private instance Awake inherited from a
                // base type can also match. The lookup runs again on every subscription because
                // nothing caches it. If the name or parameter types no longer match, GetMethod
                // returns null instead of throwing.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Humanoid).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on each -=. Pass the same delegate instance that was given to +=, because a new
            // lambda with identical code is a different delegate.
            remove {
                // Repeats the exact lookup from add, so both accessors name the same MethodBase. A
                // change to one lookup has to be made in the other as well.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Humanoid).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::Humanoid self);
        /// <summary>
        /// Follows the same pattern as Awake and targets the parameterless instance Start. A
        /// handler that returns without calling orig(self) skips the original Start body for that
        /// call. A handler that calls orig first and then does its own work runs after the original
        /// has finished.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::Humanoid).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::Humanoid).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GiveDefaultItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GiveDefaultItems(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GiveDefaultItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GiveDefaultItems(orig_GiveDefaultItems orig, global::Humanoid self);
        /// <summary>
        /// Hooks the parameterless GiveDefaultItems. The method returns void, so a handler can only
        /// add work around orig(self) or suppress the call; there is no result to replace.
        /// </summary>
        public static event hook_GiveDefaultItems GiveDefaultItems {
            add {
                HookEndpointManager.Add<hook_GiveDefaultItems>(typeof(global::Humanoid).GetMethod("GiveDefaultItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GiveDefaultItems>(typeof(global::Humanoid).GetMethod("GiveDefaultItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GiveDefaultItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GiveDefaultItem(global::Humanoid self, UnityEngine.GameObject prefab);
        /// <summary>
        /// Delegate of global::Humanoid.GiveDefaultItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GiveDefaultItem(orig_GiveDefaultItem orig, global::Humanoid self, UnityEngine.GameObject prefab);
        /// <summary>
        /// Targets the overload that takes one UnityEngine.GameObject. The handler can pass a
        /// different prefab on, for example orig(self, otherPrefab), so the original body receives
        /// otherPrefab instead of the caller's argument.
        /// </summary>
        public static event hook_GiveDefaultItem GiveDefaultItem {
            add {
                // The single typeof(UnityEngine.GameObject) entry selects this overload. A base
                // type such as UnityEngine.Object in its place would not select a method whose
                // parameter is GameObject.
                HookEndpointManager.Add<hook_GiveDefaultItem>(typeof(global::Humanoid).GetMethod("GiveDefaultItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GiveDefaultItem>(typeof(global::Humanoid).GetMethod("GiveDefaultItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Humanoid self);
        /// <summary>
        /// Hooks the parameterless FixedUpdate. The handler runs on every call to FixedUpdate, so
        /// any work it adds repeats just as often; keep that work cheap or put it behind a
        /// condition.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Humanoid).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Humanoid).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.InAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_InAttack(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.InAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_InAttack(orig_InAttack orig, global::Humanoid self);
        /// <summary>
        /// The bool that hook_InAttack returns becomes the result callers see. For example, a
        /// handler returning orig(self) || forced, with forced set to true, reports true even when
        /// the original returns false. A handler that returns a constant without calling orig skips
        /// the original entirely.
        /// </summary>
        public static event hook_InAttack InAttack {
            add {
                HookEndpointManager.Add<hook_InAttack>(typeof(global::Humanoid).GetMethod("InAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InAttack>(typeof(global::Humanoid).GetMethod("InAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.StartAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_StartAttack(global::Humanoid self, global::Character target, bool secondaryAttack);
        /// <summary>
        /// Delegate of global::Humanoid.StartAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_StartAttack(orig_StartAttack orig, global::Humanoid self, global::Character target, bool secondaryAttack);
        /// <summary>
        /// Selects StartAttack(Character, bool). The handler sees target and secondaryAttack and
        /// may change them before passing them on; for example, orig(self, target, false) always
        /// passes false for secondaryAttack. The bool the handler returns replaces the original's
        /// result.
        /// </summary>
        public static event hook_StartAttack StartAttack {
            add {
                // Order in the Type array matters: typeof(global::Character) followed by
                // typeof(bool) matches the declared order. Reversing the two entries would find no
                // method.
                HookEndpointManager.Add<hook_StartAttack>(typeof(global::Humanoid).GetMethod("StartAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartAttack>(typeof(global::Humanoid).GetMethod("StartAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetAttackDrawPercentage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAttackDrawPercentage(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetAttackDrawPercentage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetAttackDrawPercentage(orig_GetAttackDrawPercentage orig, global::Humanoid self);
        /// <summary>
        /// Callers get the float the handler returns. Worked example: if orig(self) yields 0.8f and
        /// the handler returns orig(self) * 0.5f, callers receive 0.4f. Calling orig twice in one
        /// handler runs the original body twice, so keep its result in a local variable.
        /// </summary>
        public static event hook_GetAttackDrawPercentage GetAttackDrawPercentage {
            add {
                HookEndpointManager.Add<hook_GetAttackDrawPercentage>(typeof(global::Humanoid).GetMethod("GetAttackDrawPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAttackDrawPercentage>(typeof(global::Humanoid).GetMethod("GetAttackDrawPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.UpdateEquipment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateEquipment(global::Humanoid self, float dt);
        /// <summary>
        /// Delegate of global::Humanoid.UpdateEquipment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateEquipment(orig_UpdateEquipment orig, global::Humanoid self, float dt);
        /// <summary>
        /// Matched on its single float parameter. A handler can change the time step it passes on.
        /// With dt = 0.02f, calling orig(self, dt * 2f) makes the original body see 0.04f. The
        /// caller's dt stays the same because float is passed by value.
        /// </summary>
        public static event hook_UpdateEquipment UpdateEquipment {
            add {
                // typeof(float) is System.Single; a method whose parameter is double would not
                // match this array.
                HookEndpointManager.Add<hook_UpdateEquipment>(typeof(global::Humanoid).GetMethod("UpdateEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateEquipment>(typeof(global::Humanoid).GetMethod("UpdateEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.DrainEquipedItemDurability.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrainEquipedItemDurability(global::Humanoid self, global::ItemDrop.ItemData item, float dt);
        /// <summary>
        /// Delegate of global::Humanoid.DrainEquipedItemDurability.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrainEquipedItemDurability(orig_DrainEquipedItemDurability orig, global::Humanoid self, global::ItemDrop.ItemData item, float dt);
        /// <summary>
        /// Matched on (ItemDrop.ItemData, float). Worked example: with dt = 0.1f, a handler that
        /// calls orig(self, item, dt * 0.5f) makes the original body run with 0.05f for that item.
        /// A handler that skips orig means the original body does not run for that call.
        /// </summary>
        public static event hook_DrainEquipedItemDurability DrainEquipedItemDurability {
            add {
                HookEndpointManager.Add<hook_DrainEquipedItemDurability>(typeof(global::Humanoid).GetMethod("DrainEquipedItemDurability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(float), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrainEquipedItemDurability>(typeof(global::Humanoid).GetMethod("DrainEquipedItemDurability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.OnDamaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDamaged(global::Humanoid self, global::HitData hit);
        /// <summary>
        /// Delegate of global::Humanoid.OnDamaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDamaged(orig_OnDamaged orig, global::Humanoid self, global::HitData hit);
        /// <summary>
        /// Matched on a single global::HitData parameter. The handler receives the hit argument the
        /// caller passed and may forward it, or a different HitData, to orig. Returning before
        /// calling orig means the original OnDamaged body does not run for that hit.
        /// </summary>
        public static event hook_OnDamaged OnDamaged {
            add {
                HookEndpointManager.Add<hook_OnDamaged>(typeof(global::Humanoid).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::Humanoid).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetCurrentWeapon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData orig_GetCurrentWeapon(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetCurrentWeapon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData hook_GetCurrentWeapon(orig_GetCurrentWeapon orig, global::Humanoid self);
        /// <summary>
        /// A parameterless getter that returns ItemDrop.ItemData. The value the handler returns
        /// replaces the method's result, so substituting an item here changes what callers of
        /// GetCurrentWeapon receive.
        /// </summary>
        public static event hook_GetCurrentWeapon GetCurrentWeapon {
            add {
                HookEndpointManager.Add<hook_GetCurrentWeapon>(typeof(global::Humanoid).GetMethod("GetCurrentWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCurrentWeapon>(typeof(global::Humanoid).GetMethod("GetCurrentWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetCurrentBlocker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData orig_GetCurrentBlocker(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetCurrentBlocker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData hook_GetCurrentBlocker(orig_GetCurrentBlocker orig, global::Humanoid self);
        /// <summary>
        /// Like GetCurrentWeapon, this is parameterless and returns ItemDrop.ItemData. With an
        /// empty parameter list the name string is the only thing that tells the two lookups apart,
        /// so a misspelling affects only this event's lookup.
        /// </summary>
        public static event hook_GetCurrentBlocker GetCurrentBlocker {
            add {
                HookEndpointManager.Add<hook_GetCurrentBlocker>(typeof(global::Humanoid).GetMethod("GetCurrentBlocker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCurrentBlocker>(typeof(global::Humanoid).GetMethod("GetCurrentBlocker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.UpdateAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAttack(global::Humanoid self, float dt);
        /// <summary>
        /// Delegate of global::Humanoid.UpdateAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateAttack(orig_UpdateAttack orig, global::Humanoid self, float dt);
        /// <summary>
        /// Matched on one float parameter. UpdateEquipment, UpdateAttack and UpdateBlock all have
        /// the (float) shape, so the name string alone separates them. Their hook delegates are
        /// distinct types, so a delegate instance of one hook type cannot be passed to another of
        /// these events.
        /// </summary>
        public static event hook_UpdateAttack UpdateAttack {
            add {
                HookEndpointManager.Add<hook_UpdateAttack>(typeof(global::Humanoid).GetMethod("UpdateAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateAttack>(typeof(global::Humanoid).GetMethod("UpdateAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetAttackSpeedFactorMovement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAttackSpeedFactorMovement(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetAttackSpeedFactorMovement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetAttackSpeedFactorMovement(orig_GetAttackSpeedFactorMovement orig, global::Humanoid self);
        /// <summary>
        /// Returns a float factor that a handler can scale. For example, returning orig(self) *
        /// 1.5f turns an original 0.5f into 0.75f.
        /// </summary>
        public static event hook_GetAttackSpeedFactorMovement GetAttackSpeedFactorMovement {
            add {
                HookEndpointManager.Add<hook_GetAttackSpeedFactorMovement>(typeof(global::Humanoid).GetMethod("GetAttackSpeedFactorMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAttackSpeedFactorMovement>(typeof(global::Humanoid).GetMethod("GetAttackSpeedFactorMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetAttackSpeedFactorRotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetAttackSpeedFactorRotation(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetAttackSpeedFactorRotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetAttackSpeedFactorRotation(orig_GetAttackSpeedFactorRotation orig, global::Humanoid self);
        /// <summary>
        /// Hooked separately from GetAttackSpeedFactorMovement. Subscribing here leaves that method
        /// untouched, so changing both factors takes two subscriptions.
        /// </summary>
        public static event hook_GetAttackSpeedFactorRotation GetAttackSpeedFactorRotation {
            add {
                HookEndpointManager.Add<hook_GetAttackSpeedFactorRotation>(typeof(global::Humanoid).GetMethod("GetAttackSpeedFactorRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAttackSpeedFactorRotation>(typeof(global::Humanoid).GetMethod("GetAttackSpeedFactorRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.HaveQueuedChain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HaveQueuedChain(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.HaveQueuedChain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HaveQueuedChain(orig_HaveQueuedChain orig, global::Humanoid self);
        /// <summary>
        /// A parameterless bool query. A handler that returns false without calling orig makes each
        /// intercepted call report false and skips the original body, including any side effects
        /// that body has.
        /// </summary>
        public static event hook_HaveQueuedChain HaveQueuedChain {
            add {
                HookEndpointManager.Add<hook_HaveQueuedChain>(typeof(global::Humanoid).GetMethod("HaveQueuedChain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveQueuedChain>(typeof(global::Humanoid).GetMethod("HaveQueuedChain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.OnWeaponTrailStart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnWeaponTrailStart(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.OnWeaponTrailStart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnWeaponTrailStart(orig_OnWeaponTrailStart orig, global::Humanoid self);
        /// <summary>
        /// Returns void and takes no parameters. A handler can only run code before or after
        /// orig(self) and choose whether to call orig at all.
        /// </summary>
        public static event hook_OnWeaponTrailStart OnWeaponTrailStart {
            add {
                HookEndpointManager.Add<hook_OnWeaponTrailStart>(typeof(global::Humanoid).GetMethod("OnWeaponTrailStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnWeaponTrailStart>(typeof(global::Humanoid).GetMethod("OnWeaponTrailStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.OnAttackTrigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnAttackTrigger(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.OnAttackTrigger.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnAttackTrigger(orig_OnAttackTrigger orig, global::Humanoid self);
        /// <summary>
        /// Found with the same flags as the other events, so the lookup succeeds even if
        /// OnAttackTrigger is private. Work placed after orig(self) sees any state the original
        /// body changed; work placed before sees the state as it was.
        /// </summary>
        public static event hook_OnAttackTrigger OnAttackTrigger {
            add {
                HookEndpointManager.Add<hook_OnAttackTrigger>(typeof(global::Humanoid).GetMethod("OnAttackTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAttackTrigger>(typeof(global::Humanoid).GetMethod("OnAttackTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.OnStopMoving.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnStopMoving(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.OnStopMoving.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnStopMoving(orig_OnStopMoving orig, global::Humanoid self);
        /// <summary>
        /// Same parameterless void shape. Unsubscribing with the identical delegate instance takes
        /// this handler out of the chain again.
        /// </summary>
        public static event hook_OnStopMoving OnStopMoving {
            add {
                HookEndpointManager.Add<hook_OnStopMoving>(typeof(global::Humanoid).GetMethod("OnStopMoving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStopMoving>(typeof(global::Humanoid).GetMethod("OnStopMoving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetAimDir.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_GetAimDir(global::Humanoid self, UnityEngine.Vector3 fromPoint);
        /// <summary>
        /// Delegate of global::Humanoid.GetAimDir.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 hook_GetAimDir(orig_GetAimDir orig, global::Humanoid self, UnityEngine.Vector3 fromPoint);
        /// <summary>
        /// Matched on a UnityEngine.Vector3 argument and returns a Vector3. Vector3 is a struct, so
        /// fromPoint arrives as a copy and changing it only affects what is forwarded to orig. For
        /// example, orig(self, fromPoint + Vector3.up) asks the original for a direction from a
        /// point one unit higher.
        /// </summary>
        public static event hook_GetAimDir GetAimDir {
            add {
                HookEndpointManager.Add<hook_GetAimDir>(typeof(global::Humanoid).GetMethod("GetAimDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAimDir>(typeof(global::Humanoid).GetMethod("GetAimDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.PickupPrefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData orig_PickupPrefab(global::Humanoid self, UnityEngine.GameObject prefab, int stackSize, bool autoequip);
        /// <summary>
        /// Delegate of global::Humanoid.PickupPrefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData hook_PickupPrefab(orig_PickupPrefab orig, global::Humanoid self, UnityEngine.GameObject prefab, int stackSize, bool autoequip);
        /// <summary>
        /// Takes three parameters in the order GameObject, int, bool. A handler can change
        /// stackSize before passing it on: orig(self, prefab, stackSize * 2, autoequip) turns a
        /// request for 5 into 10. The ItemDrop.ItemData the handler returns is what the caller
        /// gets.
        /// </summary>
        public static event hook_PickupPrefab PickupPrefab {
            add {
                // The Type array must list GameObject, int and bool in declaration order; leaving
                // out any entry would find no method.
                HookEndpointManager.Add<hook_PickupPrefab>(typeof(global::Humanoid).GetMethod("PickupPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(int), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PickupPrefab>(typeof(global::Humanoid).GetMethod("PickupPrefab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(int), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.HaveUniqueKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HaveUniqueKey(global::Humanoid self, string name);
        /// <summary>
        /// Delegate of global::Humanoid.HaveUniqueKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HaveUniqueKey(orig_HaveUniqueKey orig, global::Humanoid self, string name);
        /// <summary>
        /// Matched on one string. The handler sees the name before the original does and can answer
        /// on its own, for example returning true for one specific name without calling orig. For
        /// every other name it should forward to orig so the original answer is kept.
        /// </summary>
        public static event hook_HaveUniqueKey HaveUniqueKey {
            add {
                HookEndpointManager.Add<hook_HaveUniqueKey>(typeof(global::Humanoid).GetMethod("HaveUniqueKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveUniqueKey>(typeof(global::Humanoid).GetMethod("HaveUniqueKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.AddUniqueKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddUniqueKey(global::Humanoid self, string name);
        /// <summary>
        /// Delegate of global::Humanoid.AddUniqueKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddUniqueKey(orig_AddUniqueKey orig, global::Humanoid self, string name);
        /// <summary>
        /// Same (string) signature as HaveUniqueKey, but returns void. If a handler skips orig, the
        /// original AddUniqueKey body never receives the name.
        /// </summary>
        public static event hook_AddUniqueKey AddUniqueKey {
            add {
                HookEndpointManager.Add<hook_AddUniqueKey>(typeof(global::Humanoid).GetMethod("AddUniqueKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddUniqueKey>(typeof(global::Humanoid).GetMethod("AddUniqueKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.Pickup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Pickup(global::Humanoid self, UnityEngine.GameObject go, bool autoequip);
        /// <summary>
        /// Delegate of global::Humanoid.Pickup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Pickup(orig_Pickup orig, global::Humanoid self, UnityEngine.GameObject go, bool autoequip);
        /// <summary>
        /// Matched on (GameObject, bool). Forwarding autoequip as false, as in orig(self, go,
        /// false), passes false to the original whatever the caller asked. The bool result comes
        /// back through the handler.
        /// </summary>
        public static event hook_Pickup Pickup {
            add {
                HookEndpointManager.Add<hook_Pickup>(typeof(global::Humanoid).GetMethod("Pickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Pickup>(typeof(global::Humanoid).GetMethod("Pickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.GameObject), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.EquipBestWeapon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EquipBestWeapon(global::Humanoid self, global::Character targetCreature, global::StaticTarget targetStatic, global::Character hurtFriend, global::Character friend);
        /// <summary>
        /// Delegate of global::Humanoid.EquipBestWeapon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EquipBestWeapon(orig_EquipBestWeapon orig, global::Humanoid self, global::Character targetCreature, global::StaticTarget targetStatic, global::Character hurtFriend, global::Character friend);
        /// <summary>
        /// Takes four parameters, three of them of type global::Character. The handler must pass
        /// targetCreature, hurtFriend and friend to orig in that same order, or the original
        /// receives them in the wrong slots.
        /// </summary>
        public static event hook_EquipBestWeapon EquipBestWeapon {
            add {
                // The array reads Character, StaticTarget, Character, Character. The StaticTarget
                // entry in second place is what pins down this exact signature.
                HookEndpointManager.Add<hook_EquipBestWeapon>(typeof(global::Humanoid).GetMethod("EquipBestWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character), typeof(global::StaticTarget), typeof(global::Character), typeof(global::Character), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EquipBestWeapon>(typeof(global::Humanoid).GetMethod("EquipBestWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Character), typeof(global::StaticTarget), typeof(global::Character), typeof(global::Character), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.DropItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_DropItem(global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item, int amount);
        /// <summary>
        /// Delegate of global::Humanoid.DropItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DropItem(orig_DropItem orig, global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item, int amount);
        /// <summary>
        /// Matched on (Inventory, ItemDrop.ItemData, int). A handler may limit amount before
        /// forwarding; for example, Math.Min(amount, 1) turns a drop of 3 into 1. Returning false
        /// without calling orig skips the original drop logic and reports false.
        /// </summary>
        public static event hook_DropItem DropItem {
            add {
                HookEndpointManager.Add<hook_DropItem>(typeof(global::Humanoid).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DropItem>(typeof(global::Humanoid).GetMethod("DropItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.SetPlaceMode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetPlaceMode(global::Humanoid self, global::PieceTable buildPieces);
        /// <summary>
        /// Delegate of global::Humanoid.SetPlaceMode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetPlaceMode(orig_SetPlaceMode orig, global::Humanoid self, global::PieceTable buildPieces);
        /// <summary>
        /// Takes a single PieceTable argument. The handler can pass a different table to orig or
        /// suppress the call; the method returns void, so there is no result to change.
        /// </summary>
        public static event hook_SetPlaceMode SetPlaceMode {
            add {
                HookEndpointManager.Add<hook_SetPlaceMode>(typeof(global::Humanoid).GetMethod("SetPlaceMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PieceTable), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPlaceMode>(typeof(global::Humanoid).GetMethod("SetPlaceMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PieceTable), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetInventory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Inventory orig_GetInventory(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetInventory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Inventory hook_GetInventory(orig_GetInventory orig, global::Humanoid self);
        /// <summary>
        /// A parameterless getter that returns global::Inventory. The Inventory the handler returns
        /// replaces the original result. Returning orig(self) unchanged keeps the original value
        /// while still running the handler's own code.
        /// </summary>
        public static event hook_GetInventory GetInventory {
            add {
                HookEndpointManager.Add<hook_GetInventory>(typeof(global::Humanoid).GetMethod("GetInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInventory>(typeof(global::Humanoid).GetMethod("GetInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.UseItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UseItem(global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item, bool fromInventoryGui);
        /// <summary>
        /// Delegate of global::Humanoid.UseItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UseItem(orig_UseItem orig, global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item, bool fromInventoryGui);
        /// <summary>
        /// Takes (Inventory, ItemDrop.ItemData, bool), with fromInventoryGui last. A handler can
        /// branch on fromInventoryGui to treat the two kinds of caller differently and forward to
        /// orig in only one case.
        /// </summary>
        public static event hook_UseItem UseItem {
            add {
                HookEndpointManager.Add<hook_UseItem>(typeof(global::Humanoid).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UseItem>(typeof(global::Humanoid).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.DoInteractAnimation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DoInteractAnimation(global::Humanoid self, UnityEngine.Vector3 target);
        /// <summary>
        /// Delegate of global::Humanoid.DoInteractAnimation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DoInteractAnimation(orig_DoInteractAnimation orig, global::Humanoid self, UnityEngine.Vector3 target);
        /// <summary>
        /// Takes a Vector3 target by value. The handler can offset it before forwarding; for
        /// example, target + new Vector3(0, 1, 0) raises it by one unit for the original body only.
        /// </summary>
        public static event hook_DoInteractAnimation DoInteractAnimation {
            add {
                HookEndpointManager.Add<hook_DoInteractAnimation>(typeof(global::Humanoid).GetMethod("DoInteractAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoInteractAnimation>(typeof(global::Humanoid).GetMethod("DoInteractAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.AbortEquipQueue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AbortEquipQueue(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.AbortEquipQueue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AbortEquipQueue(orig_AbortEquipQueue orig, global::Humanoid self);
        /// <summary>
        /// Found with an empty Type array, so it matches only a parameterless AbortEquipQueue. A
        /// handler has to call orig(self) to keep the original behaviour.
        /// </summary>
        public static event hook_AbortEquipQueue AbortEquipQueue {
            add {
                HookEndpointManager.Add<hook_AbortEquipQueue>(typeof(global::Humanoid).GetMethod("AbortEquipQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AbortEquipQueue>(typeof(global::Humanoid).GetMethod("AbortEquipQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.RemoveFromEquipQueue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveFromEquipQueue(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Delegate of global::Humanoid.RemoveFromEquipQueue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveFromEquipQueue(orig_RemoveFromEquipQueue orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Takes a single ItemData argument. A handler can filter by item and call orig only for
        /// some items, so the original body runs for those items and not for the others.
        /// </summary>
        public static event hook_RemoveFromEquipQueue RemoveFromEquipQueue {
            add {
                HookEndpointManager.Add<hook_RemoveFromEquipQueue>(typeof(global::Humanoid).GetMethod("RemoveFromEquipQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveFromEquipQueue>(typeof(global::Humanoid).GetMethod("RemoveFromEquipQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.ToggleEquiped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ToggleEquiped(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Delegate of global::Humanoid.ToggleEquiped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ToggleEquiped(orig_ToggleEquiped orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Takes an ItemData and returns bool; the handler's bool is the reported result. For
        /// example, logging item and then returning orig(self, item) records every intercepted
        /// toggle without changing its outcome.
        /// </summary>
        public static event hook_ToggleEquiped ToggleEquiped {
            add {
                HookEndpointManager.Add<hook_ToggleEquiped>(typeof(global::Humanoid).GetMethod("ToggleEquiped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToggleEquiped>(typeof(global::Humanoid).GetMethod("ToggleEquiped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.CanConsumeItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanConsumeItem(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Delegate of global::Humanoid.CanConsumeItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanConsumeItem(orig_CanConsumeItem orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// A bool query over an ItemData. A handler that returns false for chosen items without
        /// calling orig makes those calls report false and skips the original check.
        /// </summary>
        public static event hook_CanConsumeItem CanConsumeItem {
            add {
                HookEndpointManager.Add<hook_CanConsumeItem>(typeof(global::Humanoid).GetMethod("CanConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanConsumeItem>(typeof(global::Humanoid).GetMethod("CanConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.ConsumeItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ConsumeItem(global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item);
        /// <summary>
        /// Delegate of global::Humanoid.ConsumeItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, global::Humanoid self, global::Inventory inventory, global::ItemDrop.ItemData item);
        /// <summary>
        /// Takes two parameters, Inventory then ItemData, where CanConsumeItem takes only the
        /// ItemData, and the two Type arrays differ to match. Returning false without calling orig
        /// reports failure and skips the original body.
        /// </summary>
        public static event hook_ConsumeItem ConsumeItem {
            add {
                HookEndpointManager.Add<hook_ConsumeItem>(typeof(global::Humanoid).GetMethod("ConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConsumeItem>(typeof(global::Humanoid).GetMethod("ConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Inventory), typeof(global::ItemDrop.ItemData), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.EquipItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EquipItem(global::Humanoid self, global::ItemDrop.ItemData item, bool triggerEquipEffects);
        /// <summary>
        /// Delegate of global::Humanoid.EquipItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EquipItem(orig_EquipItem orig, global::Humanoid self, global::ItemDrop.ItemData item, bool triggerEquipEffects);
        /// <summary>
        /// Takes (ItemData, bool triggerEquipEffects). Forwarding triggerEquipEffects as false, as
        /// in orig(self, item, false), passes false whatever the caller asked. The bool the handler
        /// returns is the result.
        /// </summary>
        public static event hook_EquipItem EquipItem {
            add {
                HookEndpointManager.Add<hook_EquipItem>(typeof(global::Humanoid).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EquipItem>(typeof(global::Humanoid).GetMethod("EquipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.UnequipItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnequipItem(global::Humanoid self, global::ItemDrop.ItemData item, bool triggerEquipEffects);
        /// <summary>
        /// Delegate of global::Humanoid.UnequipItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UnequipItem(orig_UnequipItem orig, global::Humanoid self, global::ItemDrop.ItemData item, bool triggerEquipEffects);
        /// <summary>
        /// Has the same parameter types as EquipItem but returns void. These are separate methods
        /// with separate hook types, so watching both equip and unequip takes a subscription to
        /// each event.
        /// </summary>
        public static event hook_UnequipItem UnequipItem {
            add {
                HookEndpointManager.Add<hook_UnequipItem>(typeof(global::Humanoid).GetMethod("UnequipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnequipItem>(typeof(global::Humanoid).GetMethod("UnequipItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.TriggerEquipEffect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TriggerEquipEffect(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Delegate of global::Humanoid.TriggerEquipEffect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TriggerEquipEffect(orig_TriggerEquipEffect orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Takes a single ItemData and returns void. Subscribing here intercepts TriggerEquipEffect
        /// itself, separately from any handler attached to EquipItem or UnequipItem.
        /// </summary>
        public static event hook_TriggerEquipEffect TriggerEquipEffect {
            add {
                HookEndpointManager.Add<hook_TriggerEquipEffect>(typeof(global::Humanoid).GetMethod("TriggerEquipEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TriggerEquipEffect>(typeof(global::Humanoid).GetMethod("TriggerEquipEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.UnequipAllItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnequipAllItems(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.UnequipAllItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UnequipAllItems(orig_UnequipAllItems orig, global::Humanoid self);
        /// <summary>
        /// A parameterless void method, hooked separately from UnequipItem. A handler here runs
        /// once for each intercepted UnequipAllItems call.
        /// </summary>
        public static event hook_UnequipAllItems UnequipAllItems {
            add {
                HookEndpointManager.Add<hook_UnequipAllItems>(typeof(global::Humanoid).GetMethod("UnequipAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnequipAllItems>(typeof(global::Humanoid).GetMethod("UnequipAllItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.OnRagdollCreated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnRagdollCreated(global::Humanoid self, global::Ragdoll ragdoll);
        /// <summary>
        /// Delegate of global::Humanoid.OnRagdollCreated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnRagdollCreated(orig_OnRagdollCreated orig, global::Humanoid self, global::Ragdoll ragdoll);
        /// <summary>
        /// Receives the global::Ragdoll argument the caller passed. Code placed after orig(self,
        /// ragdoll) sees any changes the original body made to it.
        /// </summary>
        public static event hook_OnRagdollCreated OnRagdollCreated {
            add {
                HookEndpointManager.Add<hook_OnRagdollCreated>(typeof(global::Humanoid).GetMethod("OnRagdollCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Ragdoll), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnRagdollCreated>(typeof(global::Humanoid).GetMethod("OnRagdollCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Ragdoll), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.SetupVisEquipment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetupVisEquipment(global::Humanoid self, global::VisEquipment visEq, bool isRagdoll);
        /// <summary>
        /// Delegate of global::Humanoid.SetupVisEquipment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetupVisEquipment(orig_SetupVisEquipment orig, global::Humanoid self, global::VisEquipment visEq, bool isRagdoll);
        /// <summary>
        /// Takes (VisEquipment, bool isRagdoll). A handler can tell the two cases apart through
        /// isRagdoll; forwarding both arguments unchanged keeps the original behaviour.
        /// </summary>
        public static event hook_SetupVisEquipment SetupVisEquipment {
            add {
                HookEndpointManager.Add<hook_SetupVisEquipment>(typeof(global::Humanoid).GetMethod("SetupVisEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VisEquipment), typeof(bool), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupVisEquipment>(typeof(global::Humanoid).GetMethod("SetupVisEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::VisEquipment), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.SetupEquipment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetupEquipment(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.SetupEquipment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetupEquipment(orig_SetupEquipment orig, global::Humanoid self);
        /// <summary>
        /// Parameterless, unlike SetupVisEquipment, which takes arguments. The empty Type array
        /// ensures that only the parameterless SetupEquipment is targeted.
        /// </summary>
        public static event hook_SetupEquipment SetupEquipment {
            add {
                HookEndpointManager.Add<hook_SetupEquipment>(typeof(global::Humanoid).GetMethod("SetupEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupEquipment>(typeof(global::Humanoid).GetMethod("SetupEquipment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.SetupAnimationState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetupAnimationState(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.SetupAnimationState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetupAnimationState(orig_SetupAnimationState orig, global::Humanoid self);
        /// <summary>
        /// Parameterless. SetAnimationState below takes an enum argument, so using that name here
        /// with an empty Type array would find no match rather than reach the other method.
        /// </summary>
        public static event hook_SetupAnimationState SetupAnimationState {
            add {
                HookEndpointManager.Add<hook_SetupAnimationState>(typeof(global::Humanoid).GetMethod("SetupAnimationState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupAnimationState>(typeof(global::Humanoid).GetMethod("SetupAnimationState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.SetAnimationState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetAnimationState(global::Humanoid self, global::ItemDrop.ItemData.AnimationState state);
        /// <summary>
        /// Delegate of global::Humanoid.SetAnimationState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetAnimationState(orig_SetAnimationState orig, global::Humanoid self, global::ItemDrop.ItemData.AnimationState state);
        /// <summary>
        /// The parameter is the nested enum ItemDrop.ItemData.AnimationState. Enums are passed by
        /// value, so a handler can forward a different member to orig without changing the caller's
        /// variable.
        /// </summary>
        public static event hook_SetAnimationState SetAnimationState {
            add {
                // The array needs the enum type itself; its underlying integer type would not
                // match the declared parameter.
                HookEndpointManager.Add<hook_SetAnimationState>(typeof(global::Humanoid).GetMethod("SetAnimationState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData.AnimationState), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAnimationState>(typeof(global::Humanoid).GetMethod("SetAnimationState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData.AnimationState), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.IsSitting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsSitting(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.IsSitting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsSitting(orig_IsSitting orig, global::Humanoid self);
        /// <summary>
        /// A bool query. A handler returning orig(self) &amp;&amp; extraCondition can only turn a
        /// true result into false, never false into true.
        /// </summary>
        public static event hook_IsSitting IsSitting {
            add {
                HookEndpointManager.Add<hook_IsSitting>(typeof(global::Humanoid).GetMethod("IsSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsSitting>(typeof(global::Humanoid).GetMethod("IsSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.UpdateEquipmentStatusEffects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateEquipmentStatusEffects(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.UpdateEquipmentStatusEffects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateEquipmentStatusEffects(orig_UpdateEquipmentStatusEffects orig, global::Humanoid self);
        /// <summary>
        /// Unlike UpdateEquipment, this method takes no dt, so the Type array must stay empty;
        /// adding typeof(float) would find no match.
        /// </summary>
        public static event hook_UpdateEquipmentStatusEffects UpdateEquipmentStatusEffects {
            add {
                HookEndpointManager.Add<hook_UpdateEquipmentStatusEffects>(typeof(global::Humanoid).GetMethod("UpdateEquipmentStatusEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateEquipmentStatusEffects>(typeof(global::Humanoid).GetMethod("UpdateEquipmentStatusEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.HaveSetEffect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HaveSetEffect(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Delegate of global::Humanoid.HaveSetEffect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HaveSetEffect(orig_HaveSetEffect orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// A bool query over an ItemData. Calling orig(self, item) first and combining the answers,
        /// for example orig(self, item) || overrideFlag, keeps every true answer the original
        /// gives.
        /// </summary>
        public static event hook_HaveSetEffect HaveSetEffect {
            add {
                HookEndpointManager.Add<hook_HaveSetEffect>(typeof(global::Humanoid).GetMethod("HaveSetEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveSetEffect>(typeof(global::Humanoid).GetMethod("HaveSetEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetSetCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetSetCount(global::Humanoid self, string setName);
        /// <summary>
        /// Delegate of global::Humanoid.GetSetCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetSetCount(orig_GetSetCount orig, global::Humanoid self, string setName);
        /// <summary>
        /// Returns an int for a setName string. Worked example: if orig reports 2 for a set and the
        /// handler returns orig(self, setName) + 1, callers see 3.
        /// </summary>
        public static event hook_GetSetCount GetSetCount {
            add {
                HookEndpointManager.Add<hook_GetSetCount>(typeof(global::Humanoid).GetMethod("GetSetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSetCount>(typeof(global::Humanoid).GetMethod("GetSetCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.SetBeard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetBeard(global::Humanoid self, string name);
        /// <summary>
        /// Delegate of global::Humanoid.SetBeard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetBeard(orig_SetBeard orig, global::Humanoid self, string name);
        /// <summary>
        /// Matched on (string name). A handler can substitute another name before forwarding, so
        /// orig receives the new string while the caller's string stays as it was, because strings
        /// are immutable.
        /// </summary>
        public static event hook_SetBeard SetBeard {
            add {
                HookEndpointManager.Add<hook_SetBeard>(typeof(global::Humanoid).GetMethod("SetBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetBeard>(typeof(global::Humanoid).GetMethod("SetBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetBeard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetBeard(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetBeard.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetBeard(orig_GetBeard orig, global::Humanoid self);
        /// <summary>
        /// A parameterless string getter, hooked separately from SetBeard. Overriding the value
        /// returned here leaves how SetBeard handles its argument unchanged.
        /// </summary>
        public static event hook_GetBeard GetBeard {
            add {
                HookEndpointManager.Add<hook_GetBeard>(typeof(global::Humanoid).GetMethod("GetBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBeard>(typeof(global::Humanoid).GetMethod("GetBeard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.SetHair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetHair(global::Humanoid self, string hair);
        /// <summary>
        /// Delegate of global::Humanoid.SetHair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetHair(orig_SetHair orig, global::Humanoid self, string hair);
        /// <summary>
        /// The parameter is called hair rather than name, but GetMethod matches on parameter types
        /// only. Just the method name and typeof(string) decide the match.
        /// </summary>
        public static event hook_SetHair SetHair {
            add {
                HookEndpointManager.Add<hook_SetHair>(typeof(global::Humanoid).GetMethod("SetHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetHair>(typeof(global::Humanoid).GetMethod("SetHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetHair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetHair(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetHair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetHair(orig_GetHair orig, global::Humanoid self);
        /// <summary>
        /// Same shape as GetBeard. A handler that returns orig(self) unchanged adds nothing but its
        /// own side effects.
        /// </summary>
        public static event hook_GetHair GetHair {
            add {
                HookEndpointManager.Add<hook_GetHair>(typeof(global::Humanoid).GetMethod("GetHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHair>(typeof(global::Humanoid).GetMethod("GetHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.IsItemEquiped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsItemEquiped(global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Delegate of global::Humanoid.IsItemEquiped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsItemEquiped(orig_IsItemEquiped orig, global::Humanoid self, global::ItemDrop.ItemData item);
        /// <summary>
        /// A bool query over an ItemData. Detours apply to the method, not to one object, so a
        /// handler meant for a single Humanoid must check self and forward to orig for every other
        /// instance.
        /// </summary>
        public static event hook_IsItemEquiped IsItemEquiped {
            add {
                HookEndpointManager.Add<hook_IsItemEquiped>(typeof(global::Humanoid).GetMethod("IsItemEquiped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsItemEquiped>(typeof(global::Humanoid).GetMethod("IsItemEquiped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ItemDrop.ItemData), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetRightItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData orig_GetRightItem(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetRightItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData hook_GetRightItem(orig_GetRightItem orig, global::Humanoid self);
        /// <summary>
        /// A parameterless getter that returns ItemDrop.ItemData. GetLeftItem below is a separate
        /// method, so each hand needs its own subscription.
        /// </summary>
        public static event hook_GetRightItem GetRightItem {
            add {
                HookEndpointManager.Add<hook_GetRightItem>(typeof(global::Humanoid).GetMethod("GetRightItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRightItem>(typeof(global::Humanoid).GetMethod("GetRightItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetLeftItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData orig_GetLeftItem(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetLeftItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData hook_GetLeftItem(orig_GetLeftItem orig, global::Humanoid self);
        /// <summary>
        /// Same signature as GetRightItem; the name string is the only difference between the two
        /// lookups.
        /// </summary>
        public static event hook_GetLeftItem GetLeftItem {
            add {
                HookEndpointManager.Add<hook_GetLeftItem>(typeof(global::Humanoid).GetMethod("GetLeftItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLeftItem>(typeof(global::Humanoid).GetMethod("GetLeftItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.CheckRun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CheckRun(global::Humanoid self, UnityEngine.Vector3 moveDir, float dt);
        /// <summary>
        /// Delegate of global::Humanoid.CheckRun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CheckRun(orig_CheckRun orig, global::Humanoid self, UnityEngine.Vector3 moveDir, float dt);
        /// <summary>
        /// Takes (Vector3 moveDir, float dt) and returns bool. A handler can pass a zero direction,
        /// as in orig(self, Vector3.zero, dt), so the original body sees no movement input for that
        /// call. The bool the handler returns goes back to the caller.
        /// </summary>
        public static event hook_CheckRun CheckRun {
            add {
                HookEndpointManager.Add<hook_CheckRun>(typeof(global::Humanoid).GetMethod("CheckRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckRun>(typeof(global::Humanoid).GetMethod("CheckRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.IsHoldingAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsHoldingAttack(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.IsHoldingAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsHoldingAttack(orig_IsHoldingAttack orig, global::Humanoid self);
        /// <summary>
        /// A parameterless bool. A handler stays in effect until it is removed with -=, so while
        /// subscribed it affects calls made on every Humanoid instance.
        /// </summary>
        public static event hook_IsHoldingAttack IsHoldingAttack {
            add {
                HookEndpointManager.Add<hook_IsHoldingAttack>(typeof(global::Humanoid).GetMethod("IsHoldingAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsHoldingAttack>(typeof(global::Humanoid).GetMethod("IsHoldingAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.BlockAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_BlockAttack(global::Humanoid self, global::HitData hit, global::Character attacker);
        /// <summary>
        /// Delegate of global::Humanoid.BlockAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_BlockAttack(orig_BlockAttack orig, global::Humanoid self, global::HitData hit, global::Character attacker);
        /// <summary>
        /// Takes (HitData, Character) and returns bool. The handler sees the attacker next to the
        /// hit, can decide for each attacker whether to call orig, and its bool takes the place of
        /// the original result.
        /// </summary>
        public static event hook_BlockAttack BlockAttack {
            add {
                HookEndpointManager.Add<hook_BlockAttack>(typeof(global::Humanoid).GetMethod("BlockAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData), typeof(global::Character), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BlockAttack>(typeof(global::Humanoid).GetMethod("BlockAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HitData), typeof(global::Character), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.IsBlocking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsBlocking(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.IsBlocking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsBlocking(orig_IsBlocking orig, global::Humanoid self);
        /// <summary>
        /// A parameterless bool, separate from BlockAttack and UpdateBlock; each of the three needs
        /// its own subscription.
        /// </summary>
        public static event hook_IsBlocking IsBlocking {
            add {
                HookEndpointManager.Add<hook_IsBlocking>(typeof(global::Humanoid).GetMethod("IsBlocking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsBlocking>(typeof(global::Humanoid).GetMethod("IsBlocking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.UpdateBlock.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBlock(global::Humanoid self, float dt);
        /// <summary>
        /// Delegate of global::Humanoid.UpdateBlock.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateBlock(orig_UpdateBlock orig, global::Humanoid self, float dt);
        /// <summary>
        /// The third (float) method after UpdateEquipment and UpdateAttack. Scaling dt before
        /// calling orig works the same way; for example, 0.02f can be forwarded as 0.01f.
        /// </summary>
        public static event hook_UpdateBlock UpdateBlock {
            add {
                HookEndpointManager.Add<hook_UpdateBlock>(typeof(global::Humanoid).GetMethod("UpdateBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateBlock>(typeof(global::Humanoid).GetMethod("UpdateBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.HideHandItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HideHandItems(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.HideHandItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HideHandItems(orig_HideHandItems orig, global::Humanoid self);
        /// <summary>
        /// A parameterless void method, paired with ShowHandItems. A handler that suppresses one of
        /// them and not the other changes only that one direction.
        /// </summary>
        public static event hook_HideHandItems HideHandItems {
            add {
                HookEndpointManager.Add<hook_HideHandItems>(typeof(global::Humanoid).GetMethod("HideHandItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HideHandItems>(typeof(global::Humanoid).GetMethod("HideHandItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.ShowHandItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ShowHandItems(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.ShowHandItems.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShowHandItems(orig_ShowHandItems orig, global::Humanoid self);
        /// <summary>
        /// Same shape as HideHandItems. Calling orig(self) inside the handler is what runs the
        /// original body. Leaving it out turns the method into a no-op for every instance while the
        /// handler is subscribed.
        /// </summary>
        public static event hook_ShowHandItems ShowHandItems {
            add {
                HookEndpointManager.Add<hook_ShowHandItems>(typeof(global::Humanoid).GetMethod("ShowHandItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowHandItems>(typeof(global::Humanoid).GetMethod("ShowHandItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetAmmoItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData orig_GetAmmoItem(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetAmmoItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::ItemDrop.ItemData hook_GetAmmoItem(orig_GetAmmoItem orig, global::Humanoid self);
        /// <summary>
        /// Returns ItemDrop.ItemData with no arguments. A handler can substitute another ItemData
        /// or return orig(self) unchanged.
        /// </summary>
        public static event hook_GetAmmoItem GetAmmoItem {
            add {
                HookEndpointManager.Add<hook_GetAmmoItem>(typeof(global::Humanoid).GetMethod("GetAmmoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAmmoItem>(typeof(global::Humanoid).GetMethod("GetAmmoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetHoverObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.GameObject orig_GetHoverObject(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetHoverObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.GameObject hook_GetHoverObject(orig_GetHoverObject orig, global::Humanoid self);
        /// <summary>
        /// Returns a UnityEngine.GameObject. A destroyed Unity object compares equal to null
        /// through UnityEngine.Object's == operator, so a handler inspecting orig's result should
        /// use that comparison rather than ReferenceEquals.
        /// </summary>
        public static event hook_GetHoverObject GetHoverObject {
            add {
                HookEndpointManager.Add<hook_GetHoverObject>(typeof(global::Humanoid).GetMethod("GetHoverObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHoverObject>(typeof(global::Humanoid).GetMethod("GetHoverObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.IsTeleportable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsTeleportable(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.IsTeleportable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsTeleportable(orig_IsTeleportable orig, global::Humanoid self);
        /// <summary>
        /// A parameterless bool. A handler that returns true without calling orig reports true
        /// whatever the original checks would decide, and skips those checks.
        /// </summary>
        public static event hook_IsTeleportable IsTeleportable {
            add {
                HookEndpointManager.Add<hook_IsTeleportable>(typeof(global::Humanoid).GetMethod("IsTeleportable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsTeleportable>(typeof(global::Humanoid).GetMethod("IsTeleportable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.UseMeleeCamera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_UseMeleeCamera(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.UseMeleeCamera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UseMeleeCamera(orig_UseMeleeCamera orig, global::Humanoid self);
        /// <summary>
        /// A parameterless bool. Callers receive the value the handler returns, whether it comes
        /// from orig(self) or is replaced.
        /// </summary>
        public static event hook_UseMeleeCamera UseMeleeCamera {
            add {
                HookEndpointManager.Add<hook_UseMeleeCamera>(typeof(global::Humanoid).GetMethod("UseMeleeCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UseMeleeCamera>(typeof(global::Humanoid).GetMethod("UseMeleeCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.GetEquipmentWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetEquipmentWeight(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.GetEquipmentWeight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetEquipmentWeight(orig_GetEquipmentWeight orig, global::Humanoid self);
        /// <summary>
        /// Returns a float. Worked example: if orig returns 12f and the handler returns orig(self)
        /// * 0.5f, callers receive 6f.
        /// </summary>
        public static event hook_GetEquipmentWeight GetEquipmentWeight {
            add {
                HookEndpointManager.Add<hook_GetEquipmentWeight>(typeof(global::Humanoid).GetMethod("GetEquipmentWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEquipmentWeight>(typeof(global::Humanoid).GetMethod("GetEquipmentWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Humanoid self);
        /// <summary>
        /// Delegate of global::Humanoid.ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Humanoid self);
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, because GetMethod
        /// does not return constructors. The handler runs when that constructor runs. Calling
        /// orig(self) runs the constructor body; skipping it leaves that body unrun, including any
        /// field initializers compiled into it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // NonPublic in the flags lets a non-public constructor be found too. The empty
                // Type array rules out any constructor overload that takes parameters.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Humanoid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Humanoid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of global::Humanoid.cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// Delegate of global::Humanoid.cctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Nested manipulator for global::Humanoid+ItemSet.
        /// </summary>
        public static class ItemSet {
            /// <summary>
            /// Delegate of global::Humanoid+ItemSet.ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Humanoid.ItemSet self);
            /// <summary>
            /// Delegate of global::Humanoid+ItemSet.ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Humanoid.ItemSet self);
            /// <summary>
            /// Hooks the parameterless constructor of the nested type global::Humanoid.ItemSet. Its
            /// orig_ctor and hook_ctor are nested in this class, so they are separate types from
            /// Humanoid's own delegates of the same names.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Humanoid.ItemSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Same lookup on global::Humanoid.ItemSet as in add. Pass the handler instance
                    // that was originally subscribed.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Humanoid.ItemSet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
