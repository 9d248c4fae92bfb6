/*
 * Lets callers wrap methods of the global Attack class at runtime by subscribing to static events
 * backed by MonoMod's HookEndpointManager. Each event accessor finds its target by reflection,
 * using a name, binding flags and an exact list of parameter types. It then hands that method and
 * the subscriber's delegate to HookEndpointManager.Add on += or to Remove on -=. Each target has
 * two delegate types: orig_X copies the target's own signature with the instance first as self,
 * and hook_X puts an orig_X in front of that. Nothing is stored in these classes; all registered
 * hooks live inside HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// This static class has the same simple name as the game's Attack type. Inside namespace On a
    /// bare Attack would resolve to this class, so every reference to the real type carries the
    /// global:: prefix.
    /// </summary>
    public static class Attack
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they
        /// stay public and are the exact types a handler must match. orig_StartDraw copies
        /// StartDraw(Humanoid, ItemData) with self put in front, so it takes three arguments and
        /// returns the target's bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartDraw(global::Attack self, global::Humanoid character, global::ItemDrop.ItemData weapon);
        /// <summary>
        /// A hook_StartDraw handler receives orig first and decides whether to call orig(self,
        /// character, weapon). The bool the handler returns is what the caller of StartDraw gets,
        /// so a handler that never calls orig replaces the method's behaviour entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartDraw(orig_StartDraw orig, global::Attack self, global::Humanoid character, global::ItemDrop.ItemData weapon);
        /// <summary>
        /// The Start lookup lists nine parameter types: Humanoid, Rigidbody, ZSyncAnimation,
        /// CharacterAnimEvent, VisEquipment, ItemData, Attack, float and float. With self added
        /// first, orig_Start takes ten arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Start(global::Attack self, global::Humanoid character, Rigidbody body, global::ZSyncAnimation zanim, global::CharacterAnimEvent animEvent, global::VisEquipment visEquipment, global::ItemDrop.ItemData weapon, global::Attack previousAttack, float timeSinceLastAttack, float attackDrawPercentage);
        /// <summary>
        /// hook_Start takes eleven arguments: orig, self and the nine target parameters. The two
        /// trailing floats are matched only by position, so a handler that forwards them to orig
        /// must keep timeSinceLastAttack before attackDrawPercentage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Start(orig_Start orig, global::Attack self, global::Humanoid character, Rigidbody body, global::ZSyncAnimation zanim, global::CharacterAnimEvent animEvent, global::VisEquipment visEquipment, global::ItemDrop.ItemData weapon, global::Attack previousAttack, float timeSinceLastAttack, float attackDrawPercentage);
        /// <summary>
        /// OnTrailStart takes nothing and returns nothing, so orig_OnTrailStart needs only the
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTrailStart(global::Attack self);
        /// <summary>
        /// A hook_OnTrailStart handler can only have an effect through side effects on self or
        /// elsewhere, or by choosing whether and when to call orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTrailStart(orig_OnTrailStart orig, global::Attack self);
        /// <summary>
        /// orig_Update carries the per-call float dt after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Attack self, float dt);
        /// <summary>
        /// A hook_Update handler may pass a changed step to orig. For example, orig(self, dt *
        /// 0.5f) with dt = 0.02 runs the original body with 0.01.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Attack self, float dt);
        /// <summary>
        /// orig_OnAttackDone and the delegates for Stop, OnAttackTrigger and ConsumeItem below
        /// share one shape: a void method whose only argument is self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAttackDone(global::Attack self);
        /// <summary>
        /// A hook_OnAttackDone handler can run code before or after orig(self), or skip orig to
        /// suppress the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAttackDone(orig_OnAttackDone orig, global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Attack self);
        /// <summary>
        /// hook_Stop follows the same pattern. Whatever the original Stop does to self happens only
        /// if the handler calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAttackTrigger(global::Attack self);
        /// <summary>
        /// hook_OnAttackTrigger wraps the parameterless OnAttackTrigger in the same way as the
        /// other void, self-only targets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAttackTrigger(orig_OnAttackTrigger orig, global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeItem(global::Attack self);
        /// <summary>
        /// hook_ConsumeItem lets a handler decide whether the original ConsumeItem body runs for
        /// this self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConsumeItem(orig_ConsumeItem orig, global::Attack self);
        /// <summary>
        /// EquipAmmoItem is a static target. Its orig delegate has no self parameter, and its event
        /// lookup uses BindingFlags.Static instead of Instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EquipAmmoItem(global::Humanoid character, global::ItemDrop.ItemData weapon);
        /// <summary>
        /// A hook_EquipAmmoItem handler gets only orig, character and weapon, and its bool return
        /// becomes the result seen by every caller of the static method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EquipAmmoItem(orig_EquipAmmoItem orig, global::Humanoid character, global::ItemDrop.ItemData weapon);
        /// <summary>
        /// HaveAmmo is static as well, so orig_HaveAmmo has the same two-parameter shape as
        /// orig_EquipAmmoItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveAmmo(global::Humanoid character, global::ItemDrop.ItemData weapon);
        /// <summary>
        /// The bool returned by a hook_HaveAmmo handler replaces HaveAmmo's answer for the given
        /// character and weapon.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveAmmo(orig_HaveAmmo orig, global::Humanoid character, global::ItemDrop.ItemData weapon);
        /// <summary>
        /// UseAmmo is an instance method with no parameters that returns bool, so orig_UseAmmo
        /// takes only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseAmmo(global::Attack self);
        /// <summary>
        /// A hook_UseAmmo handler can return its own bool instead of, or after inspecting, the
        /// value from orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseAmmo(orig_UseAmmo orig, global::Attack self);
        /// <summary>
        /// orig_ProjectileAttackTriggered is another void, self-only shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProjectileAttackTriggered(global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProjectileAttackTriggered(orig_ProjectileAttackTriggered orig, global::Attack self);
        /// <summary>
        /// orig_UpdateProjectile has the same (self, float dt) shape as orig_Update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateProjectile(global::Attack self, float dt);
        /// <summary>
        /// As with hook_Update, a hook_UpdateProjectile handler controls which dt value reaches the
        /// original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateProjectile(orig_UpdateProjectile orig, global::Attack self, float dt);
        /// <summary>
        /// GetAttackOrigin returns a Unity Transform.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform orig_GetAttackOrigin(global::Attack self);
        /// <summary>
        /// A hook_GetAttackOrigin handler may return the Transform from orig(self) or any other
        /// Transform, and the caller gets whichever it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform hook_GetAttackOrigin(orig_GetAttackOrigin orig, global::Attack self);
        /// <summary>
        /// orig_GetProjectileSpawnPoint declares spawnPoint and aimDir as out parameters, matching
        /// the by-ref types used in the event lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetProjectileSpawnPoint(global::Attack self, out Vector3 spawnPoint, out Vector3 aimDir);
        /// <summary>
        /// C# requires a hook_GetProjectileSpawnPoint handler to assign both spawnPoint and aimDir
        /// before returning. It can do this by calling orig(self, out spawnPoint, out aimDir) or by
        /// setting the values itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetProjectileSpawnPoint(orig_GetProjectileSpawnPoint orig, global::Attack self, out Vector3 spawnPoint, out Vector3 aimDir);
        /// <summary>
        /// orig_FireProjectileBurst is a void, self-only shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireProjectileBurst(global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireProjectileBurst(orig_FireProjectileBurst orig, global::Attack self);
        /// <summary>
        /// orig_DoNonAttack is a void, self-only shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoNonAttack(global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoNonAttack(orig_DoNonAttack orig, global::Attack self);
        /// <summary>
        /// GetLevelDamageFactor returns a float computed from self alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLevelDamageFactor(global::Attack self);
        /// <summary>
        /// A hook_GetLevelDamageFactor handler can scale the original result. For example,
        /// returning orig(self) * 2 turns a factor of 1.5 into 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLevelDamageFactor(orig_GetLevelDamageFactor orig, global::Attack self);
        /// <summary>
        /// orig_DoAreaAttack is a void, self-only shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoAreaAttack(global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoAreaAttack(orig_DoAreaAttack orig, global::Attack self);
        /// <summary>
        /// orig_GetMeleeAttackDir returns two results through out parameters: a Transform and a
        /// Vector3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMeleeAttackDir(global::Attack self, out Transform originJoint, out Vector3 attackDir);
        /// <summary>
        /// A hook_GetMeleeAttackDir handler must assign both originJoint and attackDir on every
        /// path, either through orig or directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMeleeAttackDir(orig_GetMeleeAttackDir orig, global::Attack self, out Transform originJoint, out Vector3 attackDir);
        /// <summary>
        /// The list parameter is typed object here, while the event lookup names
        /// List&lt;global::Attack.HitPoint&gt;. The value a handler receives is therefore that list
        /// or null, and the handler must cast it before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHitPoint(global::Attack self, object list, GameObject go, Collider collider, Vector3 point, float distance, bool multiCollider);
        /// <summary>
        /// Whatever a hook_AddHitPoint handler passes to orig as list must be of the target's list
        /// type, because the original method declares that parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHitPoint(orig_AddHitPoint orig, global::Attack self, object list, GameObject go, Collider collider, Vector3 point, float distance, bool multiCollider);
        /// <summary>
        /// orig_DoMeleeAttack is a void, self-only shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMeleeAttack(global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMeleeAttack(orig_DoMeleeAttack orig, global::Attack self);
        /// <summary>
        /// orig_SpawnOnHitTerrain passes a world position and a prefab GameObject after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnOnHitTerrain(global::Attack self, Vector3 hitPoint, GameObject prefab);
        /// <summary>
        /// A hook_SpawnOnHitTerrain handler can change hitPoint or prefab before forwarding them,
        /// or skip orig so nothing from the original body is spawned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnOnHitTerrain(orig_SpawnOnHitTerrain orig, global::Attack self, Vector3 hitPoint, GameObject prefab);
        /// <summary>
        /// Clone returns a new global::Attack taken from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Attack orig_Clone(global::Attack self);
        /// <summary>
        /// A hook_Clone handler can modify the Attack returned by orig(self) before handing it
        /// back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Attack hook_Clone(orig_Clone orig, global::Attack self);
        /// <summary>
        /// GetWeapon returns an ItemDrop.ItemData for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData orig_GetWeapon(global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ItemDrop.ItemData hook_GetWeapon(orig_GetWeapon orig, global::Attack self);
        /// <summary>
        /// GetAttackStamina returns a float. Its event lookup passes an empty Type array, so it
        /// matches only a parameterless overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAttackStamina(global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAttackStamina(orig_GetAttackStamina orig, global::Attack self);
        /// <summary>
        /// CanStartChainAttack returns a bool for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanStartChainAttack(global::Attack self);
        /// <summary>
        /// Returning true or false from a hook_CanStartChainAttack handler overrides the original
        /// answer whatever orig would have said.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanStartChainAttack(orig_CanStartChainAttack orig, global::Attack self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor treats the parameterless Attack constructor as a method taking self. The
        /// instance already exists when a handler runs, and calling orig runs the constructor body
        /// on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Attack self);
        /// <summary>
        /// A hook_ctor handler can set fields on self after orig(self) returns, so that it sees the
        /// state the constructor left.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Attack self);

        /// <summary>
        /// Subscribing with += runs the add accessor, and -= runs remove. Both search Public and
        /// NonPublic members, so the target is found whatever its access modifier is.
        /// </summary>
        public static event hook_StartDraw StartDraw
        {
            // The reflection lookup is repeated on every add rather than cached, so each
            // subscription costs one GetMethod call.
            add => HookEndpointManager.Add<hook_StartDraw>(typeof(global::Attack).GetMethod("StartDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData), }, null), value);
            // Remove repeats exactly the same lookup as add, so it addresses the same method, and
            // it receives the handler being unsubscribed.
            remove => HookEndpointManager.Remove<hook_StartDraw>(typeof(global::Attack).GetMethod("StartDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData), }, null), value);
        }
        /// <summary>
        /// Start is matched by its full nine-type list; the target's name alone is not enough to
        /// choose it.
        /// </summary>
        public static event hook_Start Start
        {
            // GetMethod needs the types in declaration order. Listing Rigidbody before Humanoid,
            // for example, would find no match and GetMethod would return null.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Attack).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(Rigidbody), typeof(global::ZSyncAnimation), typeof(global::CharacterAnimEvent), typeof(global::VisEquipment), typeof(global::ItemDrop.ItemData), typeof(global::Attack), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Attack).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(Rigidbody), typeof(global::ZSyncAnimation), typeof(global::CharacterAnimEvent), typeof(global::VisEquipment), typeof(global::ItemDrop.ItemData), typeof(global::Attack), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Because the Type array is empty, this event binds to a parameterless GetAttackStamina.
        /// </summary>
        public static event hook_GetAttackStamina GetAttackStamina
        {
            add => HookEndpointManager.Add<hook_GetAttackStamina>(typeof(global::Attack).GetMethod("GetAttackStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAttackStamina>(typeof(global::Attack).GetMethod("GetAttackStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Update is matched as an instance method taking one float.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Attack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Attack).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
        }
        /// <summary>
        /// OnAttackDone, Stop, OnAttackTrigger and ConsumeItem below all use an empty Type array
        /// with Instance flags.
        /// </summary>
        public static event hook_OnAttackDone OnAttackDone
        {
            add => HookEndpointManager.Add<hook_OnAttackDone>(typeof(global::Attack).GetMethod("OnAttackDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnAttackDone>(typeof(global::Attack).GetMethod("OnAttackDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Stop Stop
        {
            add => HookEndpointManager.Add<hook_Stop>(typeof(global::Attack).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::Attack).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnAttackTrigger OnAttackTrigger
        {
            add => HookEndpointManager.Add<hook_OnAttackTrigger>(typeof(global::Attack).GetMethod("OnAttackTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnAttackTrigger>(typeof(global::Attack).GetMethod("OnAttackTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ConsumeItem ConsumeItem
        {
            add => HookEndpointManager.Add<hook_ConsumeItem>(typeof(global::Attack).GetMethod("ConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ConsumeItem>(typeof(global::Attack).GetMethod("ConsumeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// EquipAmmoItem is looked up with Static instead of Instance.
        /// </summary>
        public static event hook_EquipAmmoItem EquipAmmoItem
        {
            // With Instance here, the lookup would return null, because the target has no self
            // parameter.
            add => HookEndpointManager.Add<hook_EquipAmmoItem>(typeof(global::Attack).GetMethod("EquipAmmoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData), }, null), value);
            remove => HookEndpointManager.Remove<hook_EquipAmmoItem>(typeof(global::Attack).GetMethod("EquipAmmoItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData), }, null), value);
        }
        /// <summary>
        /// HaveAmmo uses the same Static lookup and the same (Humanoid, ItemData) types as
        /// EquipAmmoItem.
        /// </summary>
        public static event hook_HaveAmmo HaveAmmo
        {
            add => HookEndpointManager.Add<hook_HaveAmmo>(typeof(global::Attack).GetMethod("HaveAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData), }, null), value);
            remove => HookEndpointManager.Remove<hook_HaveAmmo>(typeof(global::Attack).GetMethod("HaveAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData), }, null), value);
        }
        public static event hook_UseAmmo UseAmmo
        {
            add => HookEndpointManager.Add<hook_UseAmmo>(typeof(global::Attack).GetMethod("UseAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UseAmmo>(typeof(global::Attack).GetMethod("UseAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ProjectileAttackTriggered ProjectileAttackTriggered
        {
            add => HookEndpointManager.Add<hook_ProjectileAttackTriggered>(typeof(global::Attack).GetMethod("ProjectileAttackTriggered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ProjectileAttackTriggered>(typeof(global::Attack).GetMethod("ProjectileAttackTriggered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// UpdateProjectile is matched by its single float parameter, like Update.
        /// </summary>
        public static event hook_UpdateProjectile UpdateProjectile
        {
            add => HookEndpointManager.Add<hook_UpdateProjectile>(typeof(global::Attack).GetMethod("UpdateProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateProjectile>(typeof(global::Attack).GetMethod("UpdateProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
        }
        public static event hook_GetAttackOrigin GetAttackOrigin
        {
            add => HookEndpointManager.Add<hook_GetAttackOrigin>(typeof(global::Attack).GetMethod("GetAttackOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAttackOrigin>(typeof(global::Attack).GetMethod("GetAttackOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Reflection treats out parameters as by-ref types.
        /// </summary>
        public static event hook_GetProjectileSpawnPoint GetProjectileSpawnPoint
        {
            // Without MakeByRefType, typeof(Vector3) alone would not match the out Vector3
            // parameters and the lookup would fail.
            add => HookEndpointManager.Add<hook_GetProjectileSpawnPoint>(typeof(global::Attack).GetMethod("GetProjectileSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetProjectileSpawnPoint>(typeof(global::Attack).GetMethod("GetProjectileSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), }, null), value);
        }
        public static event hook_FireProjectileBurst FireProjectileBurst
        {
            add => HookEndpointManager.Add<hook_FireProjectileBurst>(typeof(global::Attack).GetMethod("FireProjectileBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FireProjectileBurst>(typeof(global::Attack).GetMethod("FireProjectileBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_DoNonAttack DoNonAttack
        {
            add => HookEndpointManager.Add<hook_DoNonAttack>(typeof(global::Attack).GetMethod("DoNonAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoNonAttack>(typeof(global::Attack).GetMethod("DoNonAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_GetLevelDamageFactor GetLevelDamageFactor
        {
            add => HookEndpointManager.Add<hook_GetLevelDamageFactor>(typeof(global::Attack).GetMethod("GetLevelDamageFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLevelDamageFactor>(typeof(global::Attack).GetMethod("GetLevelDamageFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_DoAreaAttack DoAreaAttack
        {
            add => HookEndpointManager.Add<hook_DoAreaAttack>(typeof(global::Attack).GetMethod("DoAreaAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoAreaAttack>(typeof(global::Attack).GetMethod("DoAreaAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetMeleeAttackDir needs by-ref types for both parameters: Transform&amp; and
        /// Vector3&amp;.
        /// </summary>
        public static event hook_GetMeleeAttackDir GetMeleeAttackDir
        {
            add => HookEndpointManager.Add<hook_GetMeleeAttackDir>(typeof(global::Attack).GetMethod("GetMeleeAttackDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform).MakeByRefType(), typeof(Vector3).MakeByRefType(), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMeleeAttackDir>(typeof(global::Attack).GetMethod("GetMeleeAttackDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Transform).MakeByRefType(), typeof(Vector3).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// AddHitPoint is matched by six types.
        /// </summary>
        public static event hook_AddHitPoint AddHitPoint
        {
            // The first type is List<global::Attack.HitPoint>, even though the delegates above
            // expose that parameter only as object.
            add => HookEndpointManager.Add<hook_AddHitPoint>(typeof(global::Attack).GetMethod("AddHitPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Attack.HitPoint>), typeof(GameObject), typeof(Collider), typeof(Vector3), typeof(float), typeof(bool), }, null), value);
            remove => HookEndpointManager.Remove<hook_AddHitPoint>(typeof(global::Attack).GetMethod("AddHitPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Attack.HitPoint>), typeof(GameObject), typeof(Collider), typeof(Vector3), typeof(float), typeof(bool), }, null), value);
        }
        public static event hook_DoMeleeAttack DoMeleeAttack
        {
            add => HookEndpointManager.Add<hook_DoMeleeAttack>(typeof(global::Attack).GetMethod("DoMeleeAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoMeleeAttack>(typeof(global::Attack).GetMethod("DoMeleeAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// SpawnOnHitTerrain is matched by (Vector3, GameObject) in that order.
        /// </summary>
        public static event hook_SpawnOnHitTerrain SpawnOnHitTerrain
        {
            add => HookEndpointManager.Add<hook_SpawnOnHitTerrain>(typeof(global::Attack).GetMethod("SpawnOnHitTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(GameObject), }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnOnHitTerrain>(typeof(global::Attack).GetMethod("SpawnOnHitTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(GameObject), }, null), value);
        }
        /// <summary>
        /// Clone, GetWeapon and CanStartChainAttack below are parameterless instance lookups.
        /// </summary>
        public static event hook_Clone Clone
        {
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::Attack).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::Attack).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_GetWeapon GetWeapon
        {
            add => HookEndpointManager.Add<hook_GetWeapon>(typeof(global::Attack).GetMethod("GetWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetWeapon>(typeof(global::Attack).GetMethod("GetWeapon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_CanStartChainAttack CanStartChainAttack
        {
            add => HookEndpointManager.Add<hook_CanStartChainAttack>(typeof(global::Attack).GetMethod("CanStartChainAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CanStartChainAttack>(typeof(global::Attack).GetMethod("CanStartChainAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnTrailStart is matched as a parameterless instance method, the same as the other void,
        /// self-only targets.
        /// </summary>
        public static event hook_OnTrailStart OnTrailStart
        {
            add => HookEndpointManager.Add<hook_OnTrailStart>(typeof(global::Attack).GetMethod("OnTrailStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnTrailStart>(typeof(global::Attack).GetMethod("OnTrailStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Named after global::Attack.HitPoint, this nested class holds that type's constructor
        /// hook. Its delegates type self as object, which matches how AddHitPoint exposes the list.
        /// </summary>
        public static class HitPoint
        {
            /// <summary>
            /// This orig_ctor shadows the outer one inside HitPoint. Here self is the HitPoint
            /// under construction, typed as object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// A handler for this hook_ctor must cast self to reach HitPoint members.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            /// <summary>
            /// Inside this nested class, the name hook_ctor resolves to the nested delegate, not
            /// the outer Attack one.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Instance flags and an empty type array selects HitPoint's
                // parameterless instance constructor. A static constructor is not matched because
                // Static is not in the flags.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Attack.HitPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Attack.HitPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This event resolves hook_ctor to the outer delegate, whose self is typed global::Attack
        /// rather than object.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the parameterless Attack constructor is hooked, because the empty type array
            // excludes any overload that takes arguments.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Attack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove repeats the same constructor lookup, so -= detaches the handler from the
            // constructor that add attached it to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Attack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
