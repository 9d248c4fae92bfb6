/*
 * Lets code intercept calls to the game's StatusEffect methods and its parameterless constructor
 * by subscribing to static events declared here, one event per intercepted member. Each event
 * pairs an orig_ delegate, which matches the target's own signature with the instance passed first
 * as self, and a hook_ delegate, which takes that orig_ delegate plus the same arguments.
 * Subscribing finds the target by reflection and hands it and the handler to MonoMod's
 * HookEndpointManager to install a detour; unsubscribing repeats the same lookup and asks the
 * manager to drop that handler. Nothing is cached between calls, so each add or remove repeats its
 * lookup.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS0414 // field assigned but never used
#pragma warning disable CS8795 // Partial method must have an implementation because it has accessibility modifiers

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
/* Detours defined on type StatusEffect: 
StatusEffect Clone()
System.Boolean CanAdd(Character)
System.Void Setup(Character)
System.Void SetAttacker(Character)
System.String GetTooltipString()
System.Void OnApplicationQuit()
System.Void OnDestroy()
System.Void TriggerStartEffects()
System.Void RemoveStartEffects()
System.Void Stop()
System.Void UpdateStatusEffect(Single)
System.Boolean IsDone()
System.Void ResetTime()
System.Single GetDuration()
System.Single GetRemaningTime()
System.String GetIconText()
System.String GetTimeString(Single, Boolean, Boolean)
System.Void ModifyAttack(Skills/SkillType, HitData&)
System.Void ModifyHealthRegen(Single&)
System.Void ModifyStaminaRegen(Single&)
System.Void ModifyDamageMods(HitData/DamageModifiers&)
System.Void ModifyRaiseSkill(Skills/SkillType, Single&)
System.Void ModifySkillLevel(Skills/SkillType, Single&)
System.Void ModifySpeed(Single, Single&)
System.Void ModifyNoise(Single, Single&)
System.Void ModifyStealth(Single, Single&)
System.Void ModifyMaxCarryWeight(Single, Single&)
System.Void ModifyRunStaminaDrain(Single, Single&)
System.Void ModifyJumpStaminaUsage(Single, Single&)
System.Void OnDamaged(HitData, Character)
System.Boolean HaveAttribute(StatusEffect/StatusAttribute)
Void .ctor()
 */
namespace On
{
    /// <summary>
    /// Shares its name with the game type it wraps, so inside namespace On a bare StatusEffect
    /// means this static class; every signature therefore writes global::StatusEffect to reach the
    /// game type instead.
    /// </summary>
    public static class StatusEffect {

        /// <summary>
        /// Stands for the original Clone when a hook runs; calling it with the same self runs the
        /// rest of the chain, and a hook that never calls it decides the returned StatusEffect
        /// alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::StatusEffect orig_Clone(global::StatusEffect self);
        /// <summary>
        /// The bool it returns is whatever the rest of the chain decides for this character; a hook
        /// can pass that through, flip it, or return its own answer without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CanAdd(global::StatusEffect self, global::Character character);
        /// <summary>
        /// Void original for Setup; a hook that skips calling it leaves whatever Setup would do for
        /// this character undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Setup(global::StatusEffect self, global::Character character);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetAttacker(global::StatusEffect self, global::Character attacker);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetTooltipString(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnApplicationQuit(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TriggerStartEffects(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveStartEffects(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Stop(global::StatusEffect self);
        /// <summary>
        /// The dt argument is passed straight through, so a hook that calls orig with a changed dt,
        /// such as dt * 2 with dt at 0.016, makes the original see 0.032 for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateStatusEffect(global::StatusEffect self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsDone(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetTime(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetDuration(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_GetRemaningTime(global::StatusEffect self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetIconText(global::StatusEffect self);
        /// <summary>
        /// Unlike the other orig_ delegates this has no self, because GetTimeString is looked up as
        /// a static method; hooks for it get only the time and the two flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetTimeString(float time, bool sufix, bool alwaysShowMinutes);
        /// <summary>
        /// HitData arrives by ref, so whatever the rest of the chain leaves in hitData is what the
        /// caller holds afterwards; a hook may also assign a different value before or after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyAttack(global::StatusEffect self, global::Skills.SkillType skill, ref global::HitData hitData);
        /// <summary>
        /// Like the other Modify delegates that take a single ref float, any value the chain leaves
        /// in regenMultiplier is what the caller reads back once the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyHealthRegen(global::StatusEffect self, ref float regenMultiplier);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyStaminaRegen(global::StatusEffect self, ref float staminaRegen);
        /// <summary>
        /// DamageModifiers is passed by ref, so changes made through this parameter by the chain
        /// reach the caller's variable rather than a separate value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyDamageMods(global::StatusEffect self, ref global::HitData.DamageModifiers modifiers);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyRaiseSkill(global::StatusEffect self, global::Skills.SkillType skill, ref float value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifySkillLevel(global::StatusEffect self, global::Skills.SkillType skill, ref float level);
        /// <summary>
        /// The first float is by value and the second by ref: only speed carries results back. If
        /// orig leaves speed at 4 and a hook then does speed *= 1.5f, the caller sees 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifySpeed(global::StatusEffect self, float baseSpeed, ref float speed);
        /// <summary>
        /// Same shape as ModifySpeed: baseNoise comes in by value, noise goes back to the caller by
        /// ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyNoise(global::StatusEffect self, float baseNoise, ref float noise);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyStealth(global::StatusEffect self, float baseStealth, ref float stealth);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyMaxCarryWeight(global::StatusEffect self, float baseLimit, ref float limit);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyRunStaminaDrain(global::StatusEffect self, float baseDrain, ref float drain);
        /// <summary>
        /// Same split as the other paired-float modifiers; only staminaUse is seen by the caller
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyJumpStaminaUsage(global::StatusEffect self, float baseStaminaUse, ref float staminaUse);
        /// <summary>
        /// Both arguments come in by value here, so reassigning hit or attacker inside a hook only
        /// changes what orig receives, not the caller's own variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDamaged(global::StatusEffect self, global::HitData hit, global::Character attacker);
        /// <summary>
        /// Passes the StatusAttribute value straight through; the returned bool is the chain's
        /// answer unless a hook replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HaveAttribute(global::StatusEffect self, global::StatusEffect.StatusAttribute value);
        /// <summary>
        /// Stands for the parameterless constructor body; self is the instance under construction,
        /// so a hook that skips calling orig leaves the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::StatusEffect self);
        /// <summary>
        /// A handler receives orig first; the usual pattern is to call orig(self), then adjust or
        /// replace the StatusEffect it returns before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::StatusEffect hook_Clone(orig_Clone orig, global::StatusEffect self);

        /// <summary>
        /// Returning false without calling orig gives the caller false without running the original
        /// CanAdd or any later handler in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanAdd(orig_CanAdd orig, global::StatusEffect self, global::Character character);

        /// <summary>
        /// Setup returns nothing, so a handler can only act before or after orig, or prevent it by
        /// not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Setup(orig_Setup orig, global::StatusEffect self, global::Character character);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetAttacker(orig_SetAttacker orig, global::StatusEffect self, global::Character attacker);

        /// <summary>
        /// The string a handler returns is what the caller receives, so a handler can call
        /// orig(self) and append to its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetTooltipString(orig_GetTooltipString orig, global::StatusEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::StatusEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::StatusEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TriggerStartEffects(orig_TriggerStartEffects orig, global::StatusEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveStartEffects(orig_RemoveStartEffects orig, global::StatusEffect self);

        /// <summary>
        /// As with every void hook here, side effects of the original happen only if the handler
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::StatusEffect self);

        /// <summary>
        /// Runs once per call with the caller's dt; a handler that calls orig more than once runs
        /// the original more than once for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateStatusEffect(orig_UpdateStatusEffect orig, global::StatusEffect self, float dt);

        /// <summary>
        /// Whatever bool this returns is the answer the caller gets about the effect being done,
        /// regardless of what orig would say.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsDone(orig_IsDone orig, global::StatusEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetTime(orig_ResetTime orig, global::StatusEffect self);

        /// <summary>
        /// Float-returning handler; returning orig(self) unchanged keeps the original duration, for
        /// example 10 stays 10, while returning orig(self) * 2 would report 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetDuration(orig_GetDuration orig, global::StatusEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_GetRemaningTime(orig_GetRemaningTime orig, global::StatusEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetIconText(orig_GetIconText orig, global::StatusEffect self);

        /// <summary>
        /// No self parameter, matching the static lookup used by the GetTimeString event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetTimeString(orig_GetTimeString orig, float time, bool sufix, bool alwaysShowMinutes);

        /// <summary>
        /// The handler must pass hitData on as ref hitData when calling orig so that changes the
        /// chain makes still reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyAttack(orig_ModifyAttack orig, global::StatusEffect self, global::Skills.SkillType skill, ref global::HitData hitData);

        /// <summary>
        /// To stack a change on top of the original, call orig first and then scale: with
        /// regenMultiplier at 1 after orig, regenMultiplier *= 0.5f leaves the caller with 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyHealthRegen(orig_ModifyHealthRegen orig, global::StatusEffect self, ref float regenMultiplier);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyStaminaRegen(orig_ModifyStaminaRegen orig, global::StatusEffect self, ref float staminaRegen);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyDamageMods(orig_ModifyDamageMods orig, global::StatusEffect self, ref global::HitData.DamageModifiers modifiers);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyRaiseSkill(orig_ModifyRaiseSkill orig, global::StatusEffect self, global::Skills.SkillType skill, ref float value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifySkillLevel(orig_ModifySkillLevel orig, global::StatusEffect self, global::Skills.SkillType skill, ref float level);

        /// <summary>
        /// Calling orig with ref speed and then adjusting lets the original compute from baseSpeed
        /// first; adjusting before orig lets the original overwrite or build on the handler's
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifySpeed(orig_ModifySpeed orig, global::StatusEffect self, float baseSpeed, ref float speed);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyNoise(orig_ModifyNoise orig, global::StatusEffect self, float baseNoise, ref float noise);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyStealth(orig_ModifyStealth orig, global::StatusEffect self, float baseStealth, ref float stealth);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyMaxCarryWeight(orig_ModifyMaxCarryWeight orig, global::StatusEffect self, float baseLimit, ref float limit);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyRunStaminaDrain(orig_ModifyRunStaminaDrain orig, global::StatusEffect self, float baseDrain, ref float drain);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyJumpStaminaUsage(orig_ModifyJumpStaminaUsage orig, global::StatusEffect self, float baseStaminaUse, ref float staminaUse);

        /// <summary>
        /// hit and attacker are by value, so this handler can observe or forward them but cannot
        /// replace the caller's references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDamaged(orig_OnDamaged orig, global::StatusEffect self, global::HitData hit, global::Character attacker);

        /// <summary>
        /// A handler can answer for particular attribute values and defer the rest to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HaveAttribute(orig_HaveAttribute orig, global::StatusEffect self, global::StatusEffect.StatusAttribute value);

        /// <summary>
        /// Runs around the parameterless constructor; anything assigned to self before orig may be
        /// overwritten by the constructor body that orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::StatusEffect self);
        /// <summary>
        /// Subscribing with += installs the handler on StatusEffect.Clone and -= removes it; no
        /// field backs the event, the add and remove blocks do all the work.
        /// </summary>
        public static event hook_Clone Clone
        {
            // Runs on +=; each subscription installs its own hook, so subscribing the same handler
            // twice registers it twice.
            add
            {
                // Looks up Clone with public and non-public instance flags and an empty Type
                // array, which matches only an overload with no parameters; the found method and
                // handler go to the endpoint manager.
                HookEndpointManager.Add<hook_Clone>(typeof(global::StatusEffect).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Runs on -=; pass the same delegate instance that was added, since a new lambda with
            // the same body is a different delegate and will not match.
            remove
            {
                // Repeats the exact lookup used in add so the removal is aimed at the same method
                // the handler was attached to.
                HookEndpointManager.Remove<hook_Clone>(typeof(global::StatusEffect).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Attaches handlers to CanAdd(Character); the handler's bool becomes the caller's result.
        /// </summary>
        public static event hook_CanAdd CanAdd
        {
            add
            {
                // The single-element Type array selects the overload taking exactly one Character;
                // an overload with other parameters is not matched.
                HookEndpointManager.Add<hook_CanAdd>(typeof(global::StatusEffect).GetMethod("CanAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Character) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanAdd>(typeof(global::StatusEffect).GetMethod("CanAdd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Character) }, null), value);
            }
        }
        /// <summary>
        /// Subscribing hooks Setup(Character); same lookup pattern as CanAdd.
        /// </summary>
        public static event hook_Setup Setup
        {
            add
            {
                // Instance lookup with one Character parameter, identical in add and remove so
                // both refer to one method.
                HookEndpointManager.Add<hook_Setup>(typeof(global::StatusEffect).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Character) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Setup>(typeof(global::StatusEffect).GetMethod("Setup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Character) }, null), value);
            }
        }
        /// <summary>
        /// Hooks SetAttacker(Character), again resolved by its single Character parameter.
        /// </summary>
        public static event hook_SetAttacker SetAttacker
        {
            add
            {
                HookEndpointManager.Add<hook_SetAttacker>(typeof(global::StatusEffect).GetMethod("SetAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Character) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetAttacker>(typeof(global::StatusEffect).GetMethod("SetAttacker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Character) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetTooltipString; the handler's string is what callers receive.
        /// </summary>
        public static event hook_GetTooltipString GetTooltipString
        {
            add
            {
                HookEndpointManager.Add<hook_GetTooltipString>(typeof(global::StatusEffect).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTooltipString>(typeof(global::StatusEffect).GetMethod("GetTooltipString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnApplicationQuit instance method, found even if it is
        /// non-public because NonPublic is in the flags.
        /// </summary>
        public static event hook_OnApplicationQuit OnApplicationQuit
        {
            add
            {
                HookEndpointManager.Add<hook_OnApplicationQuit>(typeof(global::StatusEffect).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnApplicationQuit>(typeof(global::StatusEffect).GetMethod("OnApplicationQuit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnDestroy, resolved the same way as OnApplicationQuit.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::StatusEffect).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::StatusEffect).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless TriggerStartEffects.
        /// </summary>
        public static event hook_TriggerStartEffects TriggerStartEffects
        {
            add
            {
                HookEndpointManager.Add<hook_TriggerStartEffects>(typeof(global::StatusEffect).GetMethod("TriggerStartEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TriggerStartEffects>(typeof(global::StatusEffect).GetMethod("TriggerStartEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless RemoveStartEffects; add and remove use identical lookups.
        /// </summary>
        public static event hook_RemoveStartEffects RemoveStartEffects
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveStartEffects>(typeof(global::StatusEffect).GetMethod("RemoveStartEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveStartEffects>(typeof(global::StatusEffect).GetMethod("RemoveStartEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Stop method.
        /// </summary>
        public static event hook_Stop Stop
        {
            add
            {
                HookEndpointManager.Add<hook_Stop>(typeof(global::StatusEffect).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Stop>(typeof(global::StatusEffect).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks UpdateStatusEffect(float); the handler gets dt unchanged from the caller.
        /// </summary>
        public static event hook_UpdateStatusEffect UpdateStatusEffect
        {
            add
            {
                // Matches the overload with exactly one float by value; a method taking ref float
                // would not match this Type array.
                HookEndpointManager.Add<hook_UpdateStatusEffect>(typeof(global::StatusEffect).GetMethod("UpdateStatusEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateStatusEffect>(typeof(global::StatusEffect).GetMethod("UpdateStatusEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless IsDone; the handler's bool replaces the caller's result.
        /// </summary>
        public static event hook_IsDone IsDone
        {
            add
            {
                HookEndpointManager.Add<hook_IsDone>(typeof(global::StatusEffect).GetMethod("IsDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsDone>(typeof(global::StatusEffect).GetMethod("IsDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ResetTime.
        /// </summary>
        public static event hook_ResetTime ResetTime
        {
            add
            {
                HookEndpointManager.Add<hook_ResetTime>(typeof(global::StatusEffect).GetMethod("ResetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetTime>(typeof(global::StatusEffect).GetMethod("ResetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetDuration; the float the handler returns is what the caller
        /// sees.
        /// </summary>
        public static event hook_GetDuration GetDuration
        {
            add
            {
                HookEndpointManager.Add<hook_GetDuration>(typeof(global::StatusEffect).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDuration>(typeof(global::StatusEffect).GetMethod("GetDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks GetRemaningTime using that exact spelling, since reflection matches names by exact
        /// string.
        /// </summary>
        public static event hook_GetRemaningTime GetRemaningTime
        {
            add
            {
                HookEndpointManager.Add<hook_GetRemaningTime>(typeof(global::StatusEffect).GetMethod("GetRemaningTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRemaningTime>(typeof(global::StatusEffect).GetMethod("GetRemaningTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetIconText.
        /// </summary>
        public static event hook_GetIconText GetIconText
        {
            add
            {
                HookEndpointManager.Add<hook_GetIconText>(typeof(global::StatusEffect).GetMethod("GetIconText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetIconText>(typeof(global::StatusEffect).GetMethod("GetIconText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The only event here aimed at a static method, so its handler delegate carries no self.
        /// </summary>
        public static event hook_GetTimeString GetTimeString
        {
            add
            {
                // Uses BindingFlags.Static instead of Instance; an instance lookup would not find
                // this method. The three types must match float, bool, bool in that order.
                HookEndpointManager.Add<hook_GetTimeString>(typeof(global::StatusEffect).GetMethod("GetTimeString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(float), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTimeString>(typeof(global::StatusEffect).GetMethod("GetTimeString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(float), typeof(bool), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifyAttack(SkillType, ref HitData).
        /// </summary>
        public static event hook_ModifyAttack ModifyAttack
        {
            add
            {
                // MakeByRefType turns HitData into HitData&, which is how a ref parameter appears
                // to reflection; without it the Type array would not match the method.
                HookEndpointManager.Add<hook_ModifyAttack>(typeof(global::StatusEffect).GetMethod("ModifyAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Skills.SkillType), typeof(global::HitData).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyAttack>(typeof(global::StatusEffect).GetMethod("ModifyAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Skills.SkillType), typeof(global::HitData).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifyHealthRegen(ref float).
        /// </summary>
        public static event hook_ModifyHealthRegen ModifyHealthRegen
        {
            add
            {
                // float.MakeByRefType() matches the ref float parameter; plain typeof(float) would
                // describe a by-value float and not match.
                HookEndpointManager.Add<hook_ModifyHealthRegen>(typeof(global::StatusEffect).GetMethod("ModifyHealthRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyHealthRegen>(typeof(global::StatusEffect).GetMethod("ModifyHealthRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifyStaminaRegen(ref float), resolved the same way as ModifyHealthRegen.
        /// </summary>
        public static event hook_ModifyStaminaRegen ModifyStaminaRegen
        {
            add
            {
                HookEndpointManager.Add<hook_ModifyStaminaRegen>(typeof(global::StatusEffect).GetMethod("ModifyStaminaRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyStaminaRegen>(typeof(global::StatusEffect).GetMethod("ModifyStaminaRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifyDamageMods(ref DamageModifiers).
        /// </summary>
        public static event hook_ModifyDamageMods ModifyDamageMods
        {
            add
            {
                // The nested type HitData.DamageModifiers is made by-ref to match the ref
                // parameter exactly.
                HookEndpointManager.Add<hook_ModifyDamageMods>(typeof(global::StatusEffect).GetMethod("ModifyDamageMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyDamageMods>(typeof(global::StatusEffect).GetMethod("ModifyDamageMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifyRaiseSkill(SkillType, ref float).
        /// </summary>
        public static event hook_ModifyRaiseSkill ModifyRaiseSkill
        {
            add
            {
                // The SkillType parameter stays by value and only the float is by-ref, mirroring
                // the delegate's signature.
                HookEndpointManager.Add<hook_ModifyRaiseSkill>(typeof(global::StatusEffect).GetMethod("ModifyRaiseSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyRaiseSkill>(typeof(global::StatusEffect).GetMethod("ModifyRaiseSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifySkillLevel(SkillType, ref float), with the same Type array as
        /// ModifyRaiseSkill; the method name alone tells the two apart.
        /// </summary>
        public static event hook_ModifySkillLevel ModifySkillLevel
        {
            add
            {
                HookEndpointManager.Add<hook_ModifySkillLevel>(typeof(global::StatusEffect).GetMethod("ModifySkillLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifySkillLevel>(typeof(global::StatusEffect).GetMethod("ModifySkillLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifySpeed(float, ref float).
        /// </summary>
        public static event hook_ModifySpeed ModifySpeed
        {
            add
            {
                // The first float is by value and the second by-ref; swapping the order or
                // dropping MakeByRefType would select a different signature or none.
                HookEndpointManager.Add<hook_ModifySpeed>(typeof(global::StatusEffect).GetMethod("ModifySpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifySpeed>(typeof(global::StatusEffect).GetMethod("ModifySpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifyNoise(float, ref float), same lookup shape as ModifySpeed.
        /// </summary>
        public static event hook_ModifyNoise ModifyNoise
        {
            add
            {
                HookEndpointManager.Add<hook_ModifyNoise>(typeof(global::StatusEffect).GetMethod("ModifyNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyNoise>(typeof(global::StatusEffect).GetMethod("ModifyNoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifyStealth(float, ref float).
        /// </summary>
        public static event hook_ModifyStealth ModifyStealth
        {
            add
            {
                HookEndpointManager.Add<hook_ModifyStealth>(typeof(global::StatusEffect).GetMethod("ModifyStealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyStealth>(typeof(global::StatusEffect).GetMethod("ModifyStealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifyMaxCarryWeight(float, ref float).
        /// </summary>
        public static event hook_ModifyMaxCarryWeight ModifyMaxCarryWeight
        {
            add
            {
                HookEndpointManager.Add<hook_ModifyMaxCarryWeight>(typeof(global::StatusEffect).GetMethod("ModifyMaxCarryWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyMaxCarryWeight>(typeof(global::StatusEffect).GetMethod("ModifyMaxCarryWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifyRunStaminaDrain(float, ref float).
        /// </summary>
        public static event hook_ModifyRunStaminaDrain ModifyRunStaminaDrain
        {
            add
            {
                HookEndpointManager.Add<hook_ModifyRunStaminaDrain>(typeof(global::StatusEffect).GetMethod("ModifyRunStaminaDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyRunStaminaDrain>(typeof(global::StatusEffect).GetMethod("ModifyRunStaminaDrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ModifyJumpStaminaUsage(float, ref float); the last of the paired-float modifiers.
        /// </summary>
        public static event hook_ModifyJumpStaminaUsage ModifyJumpStaminaUsage
        {
            add
            {
                HookEndpointManager.Add<hook_ModifyJumpStaminaUsage>(typeof(global::StatusEffect).GetMethod("ModifyJumpStaminaUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyJumpStaminaUsage>(typeof(global::StatusEffect).GetMethod("ModifyJumpStaminaUsage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDamaged(HitData, Character).
        /// </summary>
        public static event hook_OnDamaged OnDamaged
        {
            add
            {
                // Both parameter types are by value here, unlike ModifyAttack, where HitData is
                // by-ref.
                HookEndpointManager.Add<hook_OnDamaged>(typeof(global::StatusEffect).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::HitData), typeof(global::Character) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::StatusEffect).GetMethod("OnDamaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::HitData), typeof(global::Character) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HaveAttribute(StatusAttribute).
        /// </summary>
        public static event hook_HaveAttribute HaveAttribute
        {
            add
            {
                // The parameter type is the enum nested in the game's StatusEffect, named with
                // global:: to skip this static class.
                HookEndpointManager.Add<hook_HaveAttribute>(typeof(global::StatusEffect).GetMethod("HaveAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::StatusEffect.StatusAttribute) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HaveAttribute>(typeof(global::StatusEffect).GetMethod("HaveAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::StatusEffect.StatusAttribute) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the game type's parameterless constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with instance flags and an empty Type array finds only the
                // parameterless constructor; static constructors are not covered by these flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::StatusEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Same constructor lookup as add, so -= targets the constructor the handler was
                // attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::StatusEffect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
