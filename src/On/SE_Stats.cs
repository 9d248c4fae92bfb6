#pragma warning disable CS0108 // hides inherited member
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
namespace On {
    /// <summary>
    /// Has the same name as the game class, which is why every reference to the game type is
    /// written global::SE_Stats; a bare SE_Stats inside this class would resolve to On.SE_Stats
    /// itself.
    /// </summary>
    public static class SE_Stats {
        /// <summary>
        /// Has the exact shape of SE_Stats.Setup with the instance passed first as self; a handler
        /// invokes it to continue to the original, and EditorBrowsable(Never) keeps the type out of
        /// IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::SE_Stats self, global::Character character);
        /// <summary>
        /// Handler shape: it receives orig plus the original arguments, and calling orig runs the
        /// rest of the hook chain and then the original Setup; a handler that never calls orig
        /// stops Setup from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::SE_Stats self, global::Character character);
        /// <summary>
        /// Adding a handler hooks the method itself, not one object, so the handler sees every
        /// SE_Stats instance whose Setup is called until it is removed.
        /// </summary>
        public static event hook_Setup Setup {
            // Looks up Setup(Character) among public and non-public instance methods; the Type[]
            // must list the parameters exactly, and the two nulls are the default binder and no
            // parameter modifiers.
            add => HookEndpointManager.Add<hook_Setup>(typeof(global::SE_Stats).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Character)}, null), value);
            // Repeats the same lookup; delegates are matched by equality, so removal needs the
            // same delegate instance that was added, and a new lambda with an identical body is
            // not removed.
            remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::SE_Stats).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Character)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStatusEffect(global::SE_Stats self, float dt);
        /// <summary>
        /// dt arrives by value, so a handler can pass a different dt to orig, for example
        /// orig(self, dt * 0.5f), without changing the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStatusEffect(orig_UpdateStatusEffect orig, global::SE_Stats self, float dt);
        public static event hook_UpdateStatusEffect UpdateStatusEffect {
            // Plain typeof(float) here because dt is not a ref parameter.
            add => HookEndpointManager.Add<hook_UpdateStatusEffect>(typeof(global::SE_Stats).GetMethod("UpdateStatusEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateStatusEffect>(typeof(global::SE_Stats).GetMethod("UpdateStatusEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyHealthRegen(global::SE_Stats self, ref float regenMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyHealthRegen(orig_ModifyHealthRegen orig, global::SE_Stats self, ref float regenMultiplier);
        public static event hook_ModifyHealthRegen ModifyHealthRegen {
            // MakeByRefType turns float into float&, the reflection form of a ref float parameter;
            // with plain typeof(float) this lookup would match no method.
            add => HookEndpointManager.Add<hook_ModifyHealthRegen>(typeof(global::SE_Stats).GetMethod("ModifyHealthRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyHealthRegen>(typeof(global::SE_Stats).GetMethod("ModifyHealthRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyStaminaRegen(global::SE_Stats self, ref float staminaRegen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyStaminaRegen(orig_ModifyStaminaRegen orig, global::SE_Stats self, ref float staminaRegen);
        public static event hook_ModifyStaminaRegen ModifyStaminaRegen {
            add => HookEndpointManager.Add<hook_ModifyStaminaRegen>(typeof(global::SE_Stats).GetMethod("ModifyStaminaRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyStaminaRegen>(typeof(global::SE_Stats).GetMethod("ModifyStaminaRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyDamageMods(global::SE_Stats self, ref global::HitData.DamageModifiers modifiers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyDamageMods(orig_ModifyDamageMods orig, global::SE_Stats self, ref global::HitData.DamageModifiers modifiers);
        public static event hook_ModifyDamageMods ModifyDamageMods {
            add => HookEndpointManager.Add<hook_ModifyDamageMods>(typeof(global::SE_Stats).GetMethod("ModifyDamageMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HitData.DamageModifiers).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyDamageMods>(typeof(global::SE_Stats).GetMethod("ModifyDamageMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::HitData.DamageModifiers).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyRaiseSkill(global::SE_Stats self, global::Skills.SkillType skill, ref float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyRaiseSkill(orig_ModifyRaiseSkill orig, global::SE_Stats self, global::Skills.SkillType skill, ref float value);
        public static event hook_ModifyRaiseSkill ModifyRaiseSkill {
            // Parameter order matters: SkillType first, then float&; a list in the other order
            // matches no method.
            add => HookEndpointManager.Add<hook_ModifyRaiseSkill>(typeof(global::SE_Stats).GetMethod("ModifyRaiseSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Skills.SkillType), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyRaiseSkill>(typeof(global::SE_Stats).GetMethod("ModifyRaiseSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Skills.SkillType), typeof(float).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifySkillLevel(global::SE_Stats self, global::Skills.SkillType skill, ref float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifySkillLevel(orig_ModifySkillLevel orig, global::SE_Stats self, global::Skills.SkillType skill, ref float value);
        public static event hook_ModifySkillLevel ModifySkillLevel {
            add => HookEndpointManager.Add<hook_ModifySkillLevel>(typeof(global::SE_Stats).GetMethod("ModifySkillLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Skills.SkillType), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifySkillLevel>(typeof(global::SE_Stats).GetMethod("ModifySkillLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Skills.SkillType), typeof(float).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyNoise(global::SE_Stats self, float baseNoise, ref float noise);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyNoise(orig_ModifyNoise orig, global::SE_Stats self, float baseNoise, ref float noise);
        public static event hook_ModifyNoise ModifyNoise {
            add => HookEndpointManager.Add<hook_ModifyNoise>(typeof(global::SE_Stats).GetMethod("ModifyNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyNoise>(typeof(global::SE_Stats).GetMethod("ModifyNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyStealth(global::SE_Stats self, float baseStealth, ref float stealth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyStealth(orig_ModifyStealth orig, global::SE_Stats self, float baseStealth, ref float stealth);
        public static event hook_ModifyStealth ModifyStealth {
            add => HookEndpointManager.Add<hook_ModifyStealth>(typeof(global::SE_Stats).GetMethod("ModifyStealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyStealth>(typeof(global::SE_Stats).GetMethod("ModifyStealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyMaxCarryWeight(global::SE_Stats self, float baseLimit, ref float limit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyMaxCarryWeight(orig_ModifyMaxCarryWeight orig, global::SE_Stats self, float baseLimit, ref float limit);
        public static event hook_ModifyMaxCarryWeight ModifyMaxCarryWeight {
            add => HookEndpointManager.Add<hook_ModifyMaxCarryWeight>(typeof(global::SE_Stats).GetMethod("ModifyMaxCarryWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyMaxCarryWeight>(typeof(global::SE_Stats).GetMethod("ModifyMaxCarryWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyAttack(global::SE_Stats self, global::Skills.SkillType skill, ref global::HitData hitData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyAttack(orig_ModifyAttack orig, global::SE_Stats self, global::Skills.SkillType skill, ref global::HitData hitData);
        public static event hook_ModifyAttack ModifyAttack {
            // Combines a by-value SkillType with HitData&; both types must match for GetMethod to
            // find ModifyAttack.
            add => HookEndpointManager.Add<hook_ModifyAttack>(typeof(global::SE_Stats).GetMethod("ModifyAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Skills.SkillType), typeof(global::HitData).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyAttack>(typeof(global::SE_Stats).GetMethod("ModifyAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Skills.SkillType), typeof(global::HitData).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyRunStaminaDrain(global::SE_Stats self, float baseDrain, ref float drain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyRunStaminaDrain(orig_ModifyRunStaminaDrain orig, global::SE_Stats self, float baseDrain, ref float drain);
        public static event hook_ModifyRunStaminaDrain ModifyRunStaminaDrain {
            add => HookEndpointManager.Add<hook_ModifyRunStaminaDrain>(typeof(global::SE_Stats).GetMethod("ModifyRunStaminaDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyRunStaminaDrain>(typeof(global::SE_Stats).GetMethod("ModifyRunStaminaDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyJumpStaminaUsage(global::SE_Stats self, float baseStaminaUse, ref float staminaUse);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyJumpStaminaUsage(orig_ModifyJumpStaminaUsage orig, global::SE_Stats self, float baseStaminaUse, ref float staminaUse);
        public static event hook_ModifyJumpStaminaUsage ModifyJumpStaminaUsage {
            add => HookEndpointManager.Add<hook_ModifyJumpStaminaUsage>(typeof(global::SE_Stats).GetMethod("ModifyJumpStaminaUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyJumpStaminaUsage>(typeof(global::SE_Stats).GetMethod("ModifyJumpStaminaUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifySpeed(global::SE_Stats self, float baseSpeed, ref float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifySpeed(orig_ModifySpeed orig, global::SE_Stats self, float baseSpeed, ref float speed);
        public static event hook_ModifySpeed ModifySpeed {
            add => HookEndpointManager.Add<hook_ModifySpeed>(typeof(global::SE_Stats).GetMethod("ModifySpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ModifySpeed>(typeof(global::SE_Stats).GetMethod("ModifySpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTooltipString(global::SE_Stats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTooltipString(orig_GetTooltipString orig, global::SE_Stats self);
        public static event hook_GetTooltipString GetTooltipString {
            // An empty Type[] selects the GetTooltipString overload that has no parameters.
            add => HookEndpointManager.Add<hook_GetTooltipString>(typeof(global::SE_Stats).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetTooltipString>(typeof(global::SE_Stats).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDamageModifiersTooltipString(List<global::HitData.DamageModPair> mods);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDamageModifiersTooltipString(orig_GetDamageModifiersTooltipString orig, List<global::HitData.DamageModPair> mods);
        public static event hook_GetDamageModifiersTooltipString GetDamageModifiersTooltipString {
            // BindingFlags.Static replaces Instance here; with Instance this static method would
            // not be found.
            add => HookEndpointManager.Add<hook_GetDamageModifiersTooltipString>(typeof(global::SE_Stats).GetMethod("GetDamageModifiersTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(List<global::HitData.DamageModPair>)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetDamageModifiersTooltipString>(typeof(global::SE_Stats).GetMethod("GetDamageModifiersTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(List<global::HitData.DamageModPair>)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SE_Stats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SE_Stats self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty type list picks the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SE_Stats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SE_Stats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
