/*
 * Exposes one static event for each of a set of methods and the constructor of the Attack class,
 * plus one for the constructor of its nested HitPoint type, so that code can attach MonoMod IL
 * manipulators to those members with += and detach them with -=. Each add accessor finds its
 * target by reflection from a name, binding flags and an exact parameter-type array. It then hands
 * the resulting MethodBase and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * manipulator to Unmodify. The class holds no state of its own; whatever is registered is kept by
 * HookEndpointManager, so detaching needs the delegate instance that was attached and a lookup
 * that resolves to the same member.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.IO;
using Object = global::UnityEngine.Object;
namespace IL
{
    /// <summary>
    /// Every target type here is written with a global:: prefix because inside namespace IL the
    /// bare name Attack resolves to this static class, and Attack.HitPoint to the nested static
    /// class below. Without the prefix, typeof would describe these event-only classes, and the
    /// name lookups would find no matching method.
    /// </summary>
    public static class Attack {
        /// <summary>
        /// Targets the instance method StartDraw taking (Humanoid, ItemDrop.ItemData); a
        /// manipulator added here receives an ILContext for that method's body and can rewrite its
        /// IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartDraw {
            add {
                // Public and NonPublic are combined so the method is found whatever its access
                // modifier, while Instance limits the search to non-static methods. The Type[]
                // must list the parameters in declared order, because GetMethod returns only the
                // overload whose signature matches it exactly. The generic argument names the
                // On.Attack delegate type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_StartDraw>(typeof(global::Attack).GetMethod("StartDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)}, null), value);
            }
            // Subscribing with -= lands here with the delegate being removed; it should be the
            // same instance that was added, so that it matches the earlier registration.
            remove {
                // Removal repeats its own reflection lookup rather than sharing the one in add.
                // Any change to the name, flags or type list in add must be made here too, or the
                // two accessors would address different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_StartDraw>(typeof(global::Attack).GetMethod("StartDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)}, null), value);
            }
        }
        /// <summary>
        /// Start is matched on nine parameters in this order: Humanoid, Rigidbody, ZSyncAnimation,
        /// CharacterAnimEvent, VisEquipment, ItemDrop.ItemData, an Attack, then two floats.
        /// Reordering the entries, for instance moving the Attack after the floats, would leave
        /// GetMethod with no match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Rigidbody and ItemDrop.ItemData are spelled with full namespaces, so this type
                // list does not depend on the using directives at the top of the file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_Start>(typeof(global::Attack).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Humanoid), typeof(global::UnityEngine.Rigidbody), typeof(global::ZSyncAnimation), typeof(global::CharacterAnimEvent), typeof(global::VisEquipment), typeof(global::ItemDrop.ItemData), typeof(global::Attack), typeof(float), typeof(float)}, null), value);
            }
            remove {
                // Uses the same nine-entry type list as add; the two lists must stay identical
                // entry for entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_Start>(typeof(global::Attack).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Humanoid), typeof(global::UnityEngine.Rigidbody), typeof(global::ZSyncAnimation), typeof(global::CharacterAnimEvent), typeof(global::VisEquipment), typeof(global::ItemDrop.ItemData), typeof(global::Attack), typeof(float), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// An empty Type[] selects the parameterless overload of GetAttackStamina. It cannot be
        /// swapped for null, because this GetMethod overload throws ArgumentNullException when the
        /// types array is null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAttackStamina {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_GetAttackStamina>(typeof(global::Attack).GetMethod("GetAttackStamina", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_GetAttackStamina>(typeof(global::Attack).GetMethod("GetAttackStamina", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// typeof(float) is System.Single, so Update is matched only when its single parameter is a
        /// float; a method taking a double would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_Update>(typeof(global::Attack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_Update>(typeof(global::Attack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// OnAttackDone is the parameterless instance method of that name, found with the same
        /// flags and an empty type list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAttackDone {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_OnAttackDone>(typeof(global::Attack).GetMethod("OnAttackDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_OnAttackDone>(typeof(global::Attack).GetMethod("OnAttackDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Stop follows the same pattern: instance method, any access level, no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_Stop>(typeof(global::Attack).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_Stop>(typeof(global::Attack).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnAttackTrigger is also resolved as a parameterless instance method. If Attack had no
        /// such method, the lookup would yield null before it reached Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAttackTrigger {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_OnAttackTrigger>(typeof(global::Attack).GetMethod("OnAttackTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_OnAttackTrigger>(typeof(global::Attack).GetMethod("OnAttackTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// ConsumeItem is resolved the same way, as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConsumeItem {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_ConsumeItem>(typeof(global::Attack).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_ConsumeItem>(typeof(global::Attack).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EquipAmmoItem is looked up with BindingFlags.Static instead of Instance. With Instance,
        /// the search would skip static methods and find nothing. Its parameters are (Humanoid,
        /// ItemDrop.ItemData), passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EquipAmmoItem {
            add {
                // The Static flag has to appear in both accessors. Changing it in only one would
                // make add and remove resolve differently.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_EquipAmmoItem>(typeof(global::Attack).GetMethod("EquipAmmoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_EquipAmmoItem>(typeof(global::Attack).GetMethod("EquipAmmoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)}, null), value);
            }
        }
        /// <summary>
        /// HaveAmmo is also static and takes the same (Humanoid, ItemDrop.ItemData) list as
        /// EquipAmmoItem, so only the method name tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HaveAmmo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_HaveAmmo>(typeof(global::Attack).GetMethod("HaveAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_HaveAmmo>(typeof(global::Attack).GetMethod("HaveAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)}, null), value);
            }
        }
        /// <summary>
        /// UseAmmo returns to BindingFlags.Instance and takes no parameters, unlike the two static
        /// ammo helpers above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UseAmmo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_UseAmmo>(typeof(global::Attack).GetMethod("UseAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_UseAmmo>(typeof(global::Attack).GetMethod("UseAmmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// ProjectileAttackTriggered is resolved as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProjectileAttackTriggered {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_ProjectileAttackTriggered>(typeof(global::Attack).GetMethod("ProjectileAttackTriggered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_ProjectileAttackTriggered>(typeof(global::Attack).GetMethod("ProjectileAttackTriggered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// UpdateProjectile takes one float, matched as System.Single in the same way as Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateProjectile {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_UpdateProjectile>(typeof(global::Attack).GetMethod("UpdateProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_UpdateProjectile>(typeof(global::Attack).GetMethod("UpdateProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// GetAttackOrigin is resolved as a parameterless instance method. The lookup uses only
        /// parameters, so its return type plays no part in the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAttackOrigin {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_GetAttackOrigin>(typeof(global::Attack).GetMethod("GetAttackOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_GetAttackOrigin>(typeof(global::Attack).GetMethod("GetAttackOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Both parameters of GetProjectileSpawnPoint are passed by reference, so the type list
        /// uses MakeByRefType to describe Vector3&amp;. A plain typeof(Vector3) describes a
        /// by-value parameter and would not match. Reflection does not distinguish ref from out, so
        /// Vector3&amp; covers either.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProjectileSpawnPoint {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_GetProjectileSpawnPoint>(typeof(global::Attack).GetMethod("GetProjectileSpawnPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            }
            remove {
                // The by-ref types must be rebuilt here exactly as in add; one by-value entry
                // would make removal target nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_GetProjectileSpawnPoint>(typeof(global::Attack).GetMethod("GetProjectileSpawnPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// FireProjectileBurst is resolved as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireProjectileBurst {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_FireProjectileBurst>(typeof(global::Attack).GetMethod("FireProjectileBurst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_FireProjectileBurst>(typeof(global::Attack).GetMethod("FireProjectileBurst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// DoNonAttack is resolved the same way: instance, any access level, empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoNonAttack {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_DoNonAttack>(typeof(global::Attack).GetMethod("DoNonAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_DoNonAttack>(typeof(global::Attack).GetMethod("DoNonAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetLevelDamageFactor is also matched on an empty type list; only a parameterless
        /// instance overload qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLevelDamageFactor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_GetLevelDamageFactor>(typeof(global::Attack).GetMethod("GetLevelDamageFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_GetLevelDamageFactor>(typeof(global::Attack).GetMethod("GetLevelDamageFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// DoAreaAttack is resolved as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoAreaAttack {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_DoAreaAttack>(typeof(global::Attack).GetMethod("DoAreaAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_DoAreaAttack>(typeof(global::Attack).GetMethod("DoAreaAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetMeleeAttackDir takes a Transform by reference and a Vector3 by reference, each
        /// expressed with MakeByRefType. A by-value Transform entry would not match, even though
        /// Transform is a reference type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMeleeAttackDir {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_GetMeleeAttackDir>(typeof(global::Attack).GetMethod("GetMeleeAttackDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_GetMeleeAttackDir>(typeof(global::Attack).GetMethod("GetMeleeAttackDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Transform).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// AddHitPoint is matched on six parameters: a List&lt;Attack.HitPoint&gt;, a GameObject, a
        /// Collider, a by-value Vector3, a float and a bool. The list entry must be the generic
        /// List closed over exactly Attack.HitPoint; an open List&lt;&gt; or a list of another
        /// element type would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddHitPoint {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_AddHitPoint>(typeof(global::Attack).GetMethod("AddHitPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Attack.HitPoint>), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_AddHitPoint>(typeof(global::Attack).GetMethod("AddHitPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::Attack.HitPoint>), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// DoMeleeAttack is resolved as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoMeleeAttack {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_DoMeleeAttack>(typeof(global::Attack).GetMethod("DoMeleeAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_DoMeleeAttack>(typeof(global::Attack).GetMethod("DoMeleeAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// SpawnOnHitTerrain takes its Vector3 and GameObject by value, so this list has no
        /// MakeByRefType, unlike GetProjectileSpawnPoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnOnHitTerrain {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_SpawnOnHitTerrain>(typeof(global::Attack).GetMethod("SpawnOnHitTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_SpawnOnHitTerrain>(typeof(global::Attack).GetMethod("SpawnOnHitTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        /// <summary>
        /// Clone is resolved with an empty type list. The flags do not include DeclaredOnly, so the
        /// search also covers public and protected instance methods inherited from base types. A
        /// parameterless Clone there could therefore be matched if Attack declares none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clone {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_Clone>(typeof(global::Attack).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_Clone>(typeof(global::Attack).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetWeapon is resolved as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWeapon {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_GetWeapon>(typeof(global::Attack).GetMethod("GetWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_GetWeapon>(typeof(global::Attack).GetMethod("GetWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// CanStartChainAttack is resolved as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanStartChainAttack {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_CanStartChainAttack>(typeof(global::Attack).GetMethod("CanStartChainAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_CanStartChainAttack>(typeof(global::Attack).GetMethod("CanStartChainAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnTrailStart is resolved as a parameterless instance method, the same as the other
        /// no-argument hooks in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTrailStart {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_OnTrailStart>(typeof(global::Attack).GetMethod("OnTrailStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_OnTrailStart>(typeof(global::Attack).GetMethod("OnTrailStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The ctor event uses GetConstructor, which takes no name. The flags plus the empty type
        /// list pick the parameterless instance constructor. Instance excludes the static type
        /// initializer, so a manipulator added here edits only the instance constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify accepts the constructor's ConstructorInfo in the same way it accepts a
                // MethodInfo, since both are MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.hook_ctor>(typeof(global::Attack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.hook_ctor>(typeof(global::Attack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type Attack.HitPoint so that its constructor hook is reached as
        /// IL.Attack.HitPoint.ctor. As a static class it only groups that event and is never
        /// instantiated.
        /// </summary>
        public static class HitPoint {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The same parameterless instance constructor lookup as the outer ctor, but on
                    // typeof(global::Attack.HitPoint). The global:: prefix keeps this typeof from
                    // naming the enclosing static HitPoint class, which has no instance
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Attack.HitPoint.hook_ctor>(typeof(global::Attack.HitPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove {
                    // Removal must resolve the same HitPoint constructor as add, so its type,
                    // flags and empty parameter list mirror the add accessor exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Attack.HitPoint.hook_ctor>(typeof(global::Attack.HitPoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
