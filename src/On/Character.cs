/*
 * Exposes detour points on the global Character type. Each delegate fixes the shape a replacement
 * handler must have for one Character method. Each event turns += and -= into registering or
 * removing such a handler with MonoMod's HookEndpointManager. A handler gets an orig delegate
 * first, then self for instance methods, then the method's own parameters. Calling orig runs the
 * next handler or the real body, and not calling it skips that body entirely. The events find
 * their target by reflection on every add and remove, so each name and parameter type list must
 * match the target exactly.
 */
namespace On
{
    public static partial class Character
    {
	    /// <summary>
	    /// EditorBrowsable Never keeps these delegate types out of editor completion lists; it has
	    /// no effect on compiling or calling them. This target is static, so there is no self. The
	    /// Character named me comes after damage, in the target's own parameter order, and is an
	    /// ordinary argument rather than the hooked instance.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDPS(orig_AddDPS orig, float damage, global::Character me);
	    /// <summary>
	    /// Here self is the instance the call was made on, and damage is the value the caller
	    /// passed. A handler can pass a changed value on. For example, orig(self, damage * 0.5f)
	    /// with damage 40 makes the original body receive 20, and the caller never sees the
	    /// difference.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFireDamage(orig_AddFireDamage orig, global::Character self, float damage);
	    /// <summary>
	    /// This has the same shape as the fire variant. Only the orig type differs, so a handler
	    /// written for one cannot be attached to the other, even though the delegate bodies look
	    /// identical.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddFrostDamage(orig_AddFrostDamage orig, global::Character self, float damage);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLightningDamage(orig_AddLightningDamage orig, global::Character self, float damage);
	    /// <summary>
	    /// The float is named range here rather than damage, but forwarding works the same way.
	    /// Whatever value the handler hands to orig is the only value the original body sees.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNoise(orig_AddNoise orig, global::Character self, float range);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPoisonDamage(orig_AddPoisonDamage orig, global::Character self, float damage);
	    /// <summary>
	    /// The velocity is passed by ref, so the handler works on the caller's own variable. A
	    /// write made before orig changes what the original body reads. A write made after orig
	    /// changes what the caller finds once the call returns. To keep both effects, forward it
	    /// with orig(self, ref velocity).
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPushbackForce(orig_AddPushbackForce orig, global::Character self, ref UnityEngine.Vector3 velocity);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRootMotion(orig_AddRootMotion orig, global::Character self, UnityEngine.Vector3 vel);
	    /// <summary>
	    /// This is a void target. Dropping the orig call silences it completely for that call,
	    /// because nothing is returned that the caller could check.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpiritDamage(orig_AddSpiritDamage orig, global::Character self, float damage);
	    /// <summary>
	    /// The bool the handler returns is exactly what the caller of the target receives. A
	    /// handler that only observes should return orig's result unchanged; returning a constant
	    /// overrides the original outcome for every call.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddStaggerDamage(orig_AddStaggerDamage orig, global::Character self, float damage, UnityEngine.Vector3 forceDirection);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddStamina(orig_AddStamina orig, global::Character self, float v);
	    /// <summary>
	    /// The hook takes no arguments beyond self. A handler can only change the answer, by
	    /// returning something other than orig(self), or add side effects around the call.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AlwaysRotateCamera(orig_AlwaysRotateCamera orig, global::Character self);
	    /// <summary>
	    /// The mods argument is passed by ref. A handler may replace or adjust the caller's
	    /// DamageModifiers before or after orig runs, and the caller sees the final value.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyArmorDamageMods(orig_ApplyArmorDamageMods orig, global::Character self, ref global::HitData.DamageModifiers mods);
	    /// <summary>
	    /// Four arguments follow self here, and orig must receive them in the same order: hit,
	    /// showDamageText, triggerEffects, mod. Swapping the two bools compiles without complaint
	    /// but changes behaviour silently.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyDamage(orig_ApplyDamage orig, global::Character self, global::HitData hit, bool showDamageText, bool triggerEffects, global::HitData.DamageModifier mod);
	    /// <summary>
	    /// Only vel is by ref; targetVel is a copy. Changing targetVel affects only what is passed
	    /// on to orig. Changing vel also reaches the caller.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyGroundForce(orig_ApplyGroundForce orig, global::Character self, ref UnityEngine.Vector3 vel, UnityEngine.Vector3 targetVel);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyLiquidResistance(orig_ApplyLiquidResistance orig, global::Character self, ref float speed);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPushback(orig_ApplyPushback orig, global::Character self, global::HitData hit);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyRootMotion(orig_ApplyRootMotion orig, global::Character self, ref UnityEngine.Vector3 vel);
	    /// <summary>
	    /// There is a mix of value and ref parameters here. dt, bodyVel and running go to orig as
	    /// plain values, while currentVel must be forwarded with ref for the original's changes to
	    /// reach the caller.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplySlide(orig_ApplySlide orig, global::Character self, float dt, ref UnityEngine.Vector3 currentVel, UnityEngine.Vector3 bodyVel, bool running);
	    /// <summary>
	    /// This hook has the longest parameter list in the set, with seven arguments after self.
	    /// Because several share types (three bools, two Vector3 values across the list), a
	    /// misordered forward to orig can still compile, so keep the declared order.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachStart(orig_AttachStart orig, global::Character self, UnityEngine.Transform attachPoint, UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, string attachAnimation, UnityEngine.Vector3 detachOffset);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttachStop(orig_AttachStop orig, global::Character self);
	    /// <summary>
	    /// This is an instance hook with no extra arguments. Work done before orig runs before the
	    /// original body, and work placed after it sees the state that body left behind.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Character self);
	    /// <summary>
	    /// Two Character values appear: self is the instance being hooked and attacker is an
	    /// ordinary argument. The bool returned goes back to the caller in place of the original's
	    /// result.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BlockAttack(orig_BlockAttack orig, global::Character self, global::HitData hit, global::Character attacker);
	    /// <summary>
	    /// This target is static, so there is no self. The damages list is a reference type, so the
	    /// handler, orig and the caller all share one list object. Entries added or removed by the
	    /// handler are visible to the original body and afterwards.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateDPS(orig_CalculateDPS orig, string name, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<float, float>> damages, float damage);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanMove(orig_CanMove orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanWallRun(orig_CanWallRun orig, global::Character self);
	    /// <summary>
	    /// This void hook takes no arguments. Skipping orig means the original body does not run at
	    /// all for that call.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDeath(orig_CheckDeath orig, global::Character self);
	    /// <summary>
	    /// Along with the bool result, moveDir and dt are copies. Changing them only changes what
	    /// orig receives, never the caller's values.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRun(orig_CheckRun orig, global::Character self, UnityEngine.Vector3 moveDir, float dt);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Damage(orig_Damage orig, global::Character self, global::HitData hit);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DamageArmorDurability(orig_DamageArmorDurability orig, global::Character self, global::HitData hit);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoDamageCameraShake(orig_DoDamageCameraShake orig, global::Character self, global::HitData hit);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Character self);
	    /// <summary>
	    /// This target is static with no arguments. The list returned is what callers get, so
	    /// returning a filtered copy hides entries from them without touching the list orig
	    /// returned.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Character> hook_GetAllCharacters(orig_GetAllCharacters orig);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAttackSpeedFactorMovement(orig_GetAttackSpeedFactorMovement orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAttackSpeedFactorRotation(orig_GetAttackSpeedFactorRotation orig, global::Character self);
	    /// <summary>
	    /// The return type is a reference to another component. A handler can substitute a
	    /// different object or null, and every caller through this method then sees that value.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BaseAI hook_GetBaseAI(orig_GetBaseAI orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBodyArmor(orig_GetBodyArmor orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetCenterPoint(orig_GetCenterPoint orig, global::Character self);
	    /// <summary>
	    /// This static target returns nothing. Its output can only travel through the characters
	    /// list that the caller supplies and that the handler and orig share. To filter the result,
	    /// act on that list after orig returns.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCharactersInRange(orig_GetCharactersInRange orig, UnityEngine.Vector3 point, float radius, System.Collections.Generic.List<global::Character> characters);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.CapsuleCollider hook_GetCollider(orig_GetCollider orig, global::Character self);
	    /// <summary>
	    /// The damageType argument picks which modifier is wanted. A handler can override the
	    /// answer for one type, for example by comparing damageType and returning a replacement,
	    /// while forwarding every other type to orig.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HitData.DamageModifier hook_GetDamageModifier(orig_GetDamageModifier orig, global::Character self, global::HitData.DamageType damageType);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HitData.DamageModifiers hook_GetDamageModifiers(orig_GetDamageModifiers orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate DestructibleType hook_GetDestructibleType(orig_GetDestructibleType orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEquipmentMovementModifier(orig_GetEquipmentMovementModifier orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetEyePoint(orig_GetEyePoint orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Character.Faction hook_GetFaction(orig_GetFaction orig, global::Character self);
	    /// <summary>
	    /// Both height and normal are out parameters. C# requires the handler to assign them on
	    /// every path that returns, so a handler that skips orig must set both itself. Forwarding
	    /// them with out to orig satisfies this.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGroundHeight(orig_GetGroundHeight orig, global::Character self, UnityEngine.Vector3 p, out float height, out UnityEngine.Vector3 normal);
	    /// <summary>
	    /// The hook returns a string. Whatever the handler returns, including null, is passed to
	    /// callers of the target unchanged.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGroup(orig_GetGroup orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetHeadPoint(orig_GetHeadPoint orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetHealth(orig_GetHealth orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetHealthPercentage(orig_GetHealthPercentage orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJogSpeedFactor(orig_GetJogSpeedFactor orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Collider hook_GetLastGroundCollider(orig_GetLastGroundCollider orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetLastGroundNormal(orig_GetLastGroundNormal orig, global::Character self);
	    /// <summary>
	    /// The return type is int, unlike most getters here, which return float.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLevel(orig_GetLevel orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLiquidLevel(orig_GetLiquidLevel orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetLookDir(orig_GetLookDir orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Quaternion hook_GetLookYaw(orig_GetLookYaw orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMass(orig_GetMass orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxHealth(orig_GetMaxHealth orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxStamina(orig_GetMaxStamina orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetMoveDir(orig_GetMoveDir orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNoiseRange(orig_GetNoiseRange orig, global::Character self);
	    /// <summary>
	    /// The owner is returned as a long. A handler replacing it must produce a value of that
	    /// width; narrowing through int would need an explicit cast and could lose the value.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetOwner(orig_GetOwner orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRadius(orig_GetRadius orig, global::Character self);
	    /// <summary>
	    /// This takes a Skills.SkillType argument. A handler can change the factor for one skill
	    /// and pass others through. The float it returns is what the caller gets in place of orig's
	    /// result.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRandomSkillFactor(orig_GetRandomSkillFactor orig, global::Character self, global::Skills.SkillType skill);
	    /// <summary>
	    /// There are four out parameters: parent, attachJoint, relativePos and relativeVel. All
	    /// four must be assigned before the handler returns, whichever bool it returns. Forwarding
	    /// each with out to orig keeps the original assignments.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRelativePosition(orig_GetRelativePosition orig, global::Character self, out global::ZDOID parent, out string attachJoint, out UnityEngine.Vector3 relativePos, out UnityEngine.Vector3 relativeVel);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRunSpeedFactor(orig_GetRunSpeedFactor orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SEMan hook_GetSEMan(orig_GetSEMan orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSkillFactor(orig_GetSkillFactor orig, global::Character self, global::Skills.SkillType skill);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Skills hook_GetSkills(orig_GetSkills orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSlideAngle(orig_GetSlideAngle orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSlopeAngle(orig_GetSlopeAngle orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStaggerPercentage(orig_GetStaggerPercentage orig, global::Character self);
	    /// <summary>
	    /// The spelling Treshold matches the target method as written. The delegate name and the
	    /// string given to GetMethod in its event both have to keep that exact spelling to resolve.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStaggerTreshold(orig_GetStaggerTreshold orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStaminaPercentage(orig_GetStaminaPercentage orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ship hook_GetStandingOnShip(orig_GetStandingOnShip orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStealthFactor(orig_GetStealthFactor orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetTopPoint(orig_GetTopPoint orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_GetTransform(orig_GetTransform orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetVelocity(orig_GetVelocity orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_GetVisual(orig_GetVisual orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWalk(orig_GetWalk orig, global::Character self);
	    /// <summary>
	    /// This returns the ZDOID type by value to the caller. Any replacement the handler returns
	    /// goes straight to callers.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZDOID hook_GetZDOID(orig_GetZDOID orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRider(orig_HaveRider orig, global::Character self);
	    /// <summary>
	    /// The amount argument is forwarded to orig as given. The handler's bool return decides
	    /// what callers see, so returning true here makes every check succeed no matter what orig
	    /// would say.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveStamina(orig_HaveStamina orig, global::Character self, float amount);
	    /// <summary>
	    /// Both hp and showText are copies. A handler may scale hp before forwarding; for example,
	    /// orig(self, hp * 2f, showText) with hp 10 makes the original body apply 20.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Heal(orig_Heal orig, global::Character self, float hp, bool showText);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InAttack(orig_InAttack orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InBed(orig_InBed orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InCutscene(orig_InCutscene orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InDodge(orig_InDodge orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InEmote(orig_InEmote orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InGhostMode(orig_InGhostMode orig, global::Character self);
	    /// <summary>
	    /// Like the other In... predicates, this hook takes only self and returns bool. A handler
	    /// decides the answer, usually by returning orig(self) or overriding it.
	    /// </summary>
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InGodMode(orig_InGodMode orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InInterior(orig_InInterior orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InIntro(orig_InIntro orig, global::Character self);
	    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InLiquid(orig_InLiquid orig, global::Character self);
        
        /// <summary>
        /// The add accessor resolves the target with BindingFlags.Static plus Public and NonPublic,
        /// so the method is found whatever its visibility, but only if it is static. The type array
        /// { typeof(bool) } selects the overload taking exactly one bool. Add hands the handler to
        /// HookEndpointManager.Add, and remove hands it to HookEndpointManager.Remove.
        /// </summary>
        public static event hook_SetDPSDebug SetDPSDebug { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDPSDebug>(typeof(global::Character).GetMethod("SetDPSDebug", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDPSDebug>(typeof(global::Character).GetMethod("SetDPSDebug", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(bool) }, null), value); } }
        /// <summary>
        /// An empty Type array makes GetMethod select the parameterless overload of this static
        /// method. Any change to the target's parameters makes the lookup miss.
        /// </summary>
        public static event hook_IsDPSDebugEnabled IsDPSDebugEnabled { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDPSDebugEnabled>(typeof(global::Character).GetMethod("IsDPSDebugEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDPSDebugEnabled>(typeof(global::Character).GetMethod("IsDPSDebugEnabled", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } }
        /// <summary>
        /// This event switches to BindingFlags.Instance, because the target is an instance method.
        /// With it the hook's self parameter lines up with the receiving object. A static method of
        /// the same name would not be matched by this lookup.
        /// </summary>
        public static event hook_GetBaseAI GetBaseAI { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBaseAI>(typeof(global::Character).GetMethod("GetBaseAI", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBaseAI>(typeof(global::Character).GetMethod("GetBaseAI", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } }
        public static event hook_GetMass GetMass { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMass>(typeof(global::Character).GetMethod("GetMass", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMass>(typeof(global::Character).GetMethod("GetMass", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } }
        /// <summary>
        /// The MethodInfo is looked up again inside both add and remove rather than stored. Each
        /// subscription or removal therefore pays for a reflection call, but does not depend on any
        /// shared cached state.
        /// </summary>
        public static event hook_SetVisible SetVisible { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVisible>(typeof(global::Character).GetMethod("SetVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVisible>(typeof(global::Character).GetMethod("SetVisible", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(bool) }, null), value); } }
        /// <summary>
        /// Detaching with -= only affects the handler if the same delegate instance that was added
        /// is passed. Subscribing with a lambda and removing with another lambda of identical body
        /// does not match.
        /// </summary>
        public static event hook_SetTamed SetTamed { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTamed>(typeof(global::Character).GetMethod("SetTamed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTamed>(typeof(global::Character).GetMethod("SetTamed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(bool) }, null), value); } }
        /// <summary>
        /// The type list { typeof(long), typeof(bool) } must follow the target's parameter order.
        /// With the order reversed, GetMethod looks for a different signature and does not find
        /// this one.
        /// </summary>
        public static event hook_RPC_SetTamed RPC_SetTamed { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_SetTamed>(typeof(global::Character).GetMethod("RPC_SetTamed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(long), typeof(bool) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_SetTamed>(typeof(global::Character).GetMethod("RPC_SetTamed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ typeof(long), typeof(bool) }, null), value); } }
        public static event hook_IsTamed IsTamed { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTamed>(typeof(global::Character).GetMethod("IsTamed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTamed>(typeof(global::Character).GetMethod("IsTamed", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } }
        /// <summary>
        /// The pattern is the same as the other instance getters: no parameter types, Instance
        /// flags, and the handler type hook_GetSEMan passed as the type argument to both Add and
        /// Remove.
        /// </summary>
        public static event hook_GetSEMan GetSEMan { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSEMan>(typeof(global::Character).GetMethod("GetSEMan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSEMan>(typeof(global::Character).GetMethod("GetSEMan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } }
        public static event hook_InInterior InInterior { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InInterior>(typeof(global::Character).GetMethod("InInterior", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InInterior>(typeof(global::Character).GetMethod("InInterior", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } }
        /// <summary>
        /// GetConstructor rather than GetMethod is used here, with Instance flags and an empty Type
        /// array, so it targets the parameterless instance constructor. A handler attached through
        /// this event wraps object construction, so work placed before orig runs before the
        /// constructor body does.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Character).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Character).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{ }, null), value); } }
	}
}
