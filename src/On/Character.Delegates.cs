// file: Character hooks
using On;
namespace On
{
	public static partial class Character
	{
		/// <summary>
		/// Inside namespace On the bare name Character binds to this static class, so every
		/// parameter typed global::Character names the game's type. Without the prefix, self would
		/// be typed as On.Character, and a static class cannot be a parameter type, so the build
		/// would fail. EditorBrowsable(Never) only hides a type from editor completion lists; code
		/// can still name it, and compilation and runtime are unchanged. For the instance
		/// constructor, a handler gets the wrapped body as orig: code before orig(self) runs before
		/// that body, and code after it runs once orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(Character.orig_ctor orig, global::Character self);

		/// <summary>
		/// The static constructor has no instance, so orig is the only parameter and orig() takes
		/// no arguments. A handler that never invokes it leaves the wrapped type initializer body
		/// unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(Character.orig_cctor orig);

		/// <summary>
		/// An orig_ delegate is the wrapped method as a callable value. The instance moves from
		/// this to the explicit first parameter self, and the float the method yields comes back
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetEquipmentMovementModifier(global::Character self);

		/// <summary>
		/// DestructibleType has no global:: prefix, so it binds by ordinary lookup outward from
		/// On.Character. A member of that name added inside On.Character or namespace On would
		/// capture it instead of the game type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate DestructibleType orig_GetDestructibleType(global::Character self);

		/// <summary>
		/// The result is a reference to a BaseAI object. This delegate fixes only its type, not
		/// whether a value is present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::BaseAI orig_GetBaseAI(global::Character self);

		/// <summary>
		/// This has the same signature (Character to float) as the rotation variant below, but C#
		/// never converts between distinct delegate types. One cannot be assigned to the other
		/// without wrapping it in a lambda.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetAttackSpeedFactorMovement(global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetAttackSpeedFactorRotation(global::Character self);

		/// <summary>
		/// A handler forwards level and type to orig in that order. Passing a changed level works:
		/// if the handler clamps 3.5 to 2 before calling orig, the wrapped method sees only 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLiquidLevel(Character.orig_SetLiquidLevel orig, global::Character self, float level, LiquidType type);

		/// <summary>
		/// For a bool query, returning orig(self) keeps the wrapped answer. Returning a constant
		/// overrides it for every caller that goes through the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InLiquidSwimDepth(Character.orig_InLiquidSwimDepth orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InLiquidKneeDepth(Character.orig_InLiquidKneeDepth orig, global::Character self);

		/// <summary>
		/// Unlike its bool neighbours, this query yields a float. A handler can adjust the wrapped
		/// value: orig returning 0.4 plus 0.1 added in the handler gives callers 0.5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_InLiquidDepth(Character.orig_InLiquidDepth orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InLiquidWetDepth(Character.orig_InLiquidWetDepth orig, global::Character self);

		/// <summary>
		/// The shape is the same as the other (orig, self) to bool hooks. It stays a separate type,
		/// so a handler written for one is not accepted where another is expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InMinorAction(Character.orig_InMinorAction orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InPlaceMode(Character.orig_InPlaceMode orig, global::Character self);

		/// <summary>
		/// There is no self here, so the wrapped method is static. The handler receives point and
		/// range directly and must pass both to orig to keep the wrapped check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCharacterInRange(Character.orig_IsCharacterInRange orig, global::UnityEngine.Vector3 point, float range);

		/// <summary>
		/// The wrapped method is static and returns void. The characters list is the only parameter
		/// through which found characters can come back, and because List is a reference type,
		/// additions the callee makes are visible to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetCharactersInRange(global::UnityEngine.Vector3 point, float radius, global::System.Collections.Generic.List<global::Character> characters);

		/// <summary>
		/// This is a static, parameterless method, so invoking it needs no Character instance at
		/// all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Character> orig_GetAllCharacters();

		/// <summary>
		/// The return type is Unity's CapsuleCollider, a reference type, so callers receive the
		/// component object itself rather than a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.CapsuleCollider orig_GetCollider(global::Character self);

		/// <summary>
		/// This is an instance getter shape: self in, float out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetBodyArmor(global::Character self);

		/// <summary>
		/// The five damage adders that start here share the signature (self, float damage) yet are
		/// distinct delegate types. Choosing the wrong one compiles only if the types happen to
		/// match at the call site.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddFireDamage(global::Character self, float damage);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddFrostDamage(global::Character self, float damage);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddLightningDamage(global::Character self, float damage);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddPoisonDamage(global::Character self, float damage);

		/// <summary>
		/// This is the last of the five damage adder shapes. damage is passed by value, so changes
		/// inside the callee do not reach the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddSpiritDamage(global::Character self, float damage);

		/// <summary>
		/// This is the plain form of the noise call. The RPC hook below differs by a long sender
		/// inserted between self and range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddNoise(global::Character self, float range);

		/// <summary>
		/// sender is an ordinary long argument. Forwarding the received value to orig keeps the
		/// wrapped method seeing the same sender; substituting another changes what it sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_AddNoise(Character.orig_RPC_AddNoise orig, global::Character self, long sender, float range);

		/// <summary>
		/// Vector3 is a Unity struct, so the returned point is a copy. Modifying it in the caller
		/// leaves anything the character holds untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetCenterPoint(global::Character self);

		/// <summary>
		/// global::ItemDrop.ItemData is a type nested inside ItemDrop. A handler can alter amount
		/// before forwarding: passing 1 instead of 3 makes the wrapped method show 1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowRemovedMessage(Character.orig_ShowRemovedMessage orig, global::Character self, global::ItemDrop.ItemData item, int amount);

		/// <summary>
		/// This has the same parameter list as the removed-message hook above, but it is a
		/// different delegate type. Handlers for the two are not interchangeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowPickupMessage(Character.orig_ShowPickupMessage orig, global::Character self, global::ItemDrop.ItemData item, int amount);

		/// <summary>
		/// The only argument is the instance, so the handler's choice is simply whether and when to
		/// call orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnJump(Character.orig_OnJump orig, global::Character self);

		/// <summary>
		/// upVel and forwardVel are adjacent floats. Swapping them when calling orig compiles
		/// without warning but trades vertical and forward speed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAutoJump(Character.orig_OnAutoJump orig, global::Character self, global::UnityEngine.Vector3 dir, float upVel, float forwardVel);

		/// <summary>
		/// This is a parameterless instance hook. Skipping orig(self) leaves the wrapped update
		/// unrun for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateLodgroup(Character.orig_UpdateLodgroup orig, global::Character self);

		/// <summary>
		/// There are four arguments after self, forwarded in order: type, text, amount, then the
		/// Sprite icon.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Message(Character.orig_Message orig, global::Character self, global::MessageHud.MessageType type, string msg, int amount, global::UnityEngine.Sprite icon);

		/// <summary>
		/// As an orig_ shape, it is invoked with the instance as the only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(Character.orig_OnDestroy orig, global::Character self);

		/// <summary>
		/// level is an int passed by value. A handler may forward a different number, and the
		/// wrapped method then sees that number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLevel(Character.orig_SetLevel orig, global::Character self, int level);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(Character.orig_Start orig, global::Character self);

		/// <summary>
		/// dt is the time step handed to the update. If a handler forwards dt * 2, a 0.02 step
		/// reaches the wrapped method as 0.04.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePushback(Character.orig_UpdatePushback orig, global::Character self, float dt);

		/// <summary>
		/// visible is forwarded as given; passing !visible would invert the wrapped call's input.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVisible(Character.orig_SetVisible orig, global::Character self, bool visible);

		/// <summary>
		/// EditorBrowsableAttribute and EditorBrowsable name the same attribute, because C# lets
		/// the Attribute suffix be omitted. The mixed spellings in this class have identical
		/// effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnNearFire(Character.orig_OnNearFire orig, global::Character self, global::UnityEngine.Vector3 point);

		/// <summary>
		/// This is another dt-driven update. Forwarding dt unchanged keeps its timing equal to the
		/// caller's step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateWater(Character.orig_UpdateWater orig, global::Character self, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSmoke(Character.orig_UpdateSmoke orig, global::Character self, float dt);

		/// <summary>
		/// This is an instance-only hook with no extra arguments, like the other update hooks
		/// without dt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateEyeRotation(Character.orig_UpdateEyeRotation orig, global::Character self);

		/// <summary>
		/// This returns the plural HitData.DamageModifiers type. The next delegate returns the
		/// singular DamageModifier, and the two names differ by one letter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HitData.DamageModifiers orig_GetDamageModifiers(global::Character self);

		/// <summary>
		/// This takes a HitData.DamageType and yields a single HitData.DamageModifier for it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HitData.DamageModifier orig_GetDamageModifier(global::Character self, global::HitData.DamageType damageType);

		/// <summary>
		/// With ref, mods is the caller's own variable, so an assignment to mods inside the call
		/// replaces what the caller holds after it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyArmorDamageMods(global::Character self, ref global::HitData.DamageModifiers mods);

		/// <summary>
		/// Both hit and attacker are passed in. The bool result is the wrapped method's answer for
		/// that pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BlockAttack(global::Character self, global::HitData hit, global::Character attacker);

		/// <summary>
		/// This is static, with no self. damages is a List of float pairs passed without ref, but
		/// List is a reference type, so entries the callee adds or removes are seen by the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CalculateDPS(string name, global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<float, float>> damages, float damage);

		/// <summary>
		/// This is a static shape. me is an ordinary Character argument, not an implicit instance,
		/// so the caller must supply it explicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddDPS(float damage, global::Character me);

		/// <summary>
		/// The shape is self plus the HitData being processed; the method returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoDamageCameraShake(global::Character self, global::HitData hit);

		/// <summary>
		/// A handler can inspect hit before and after orig(self, hit), since the same object
		/// reference is passed through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDamaged(Character.orig_OnDamaged orig, global::Character self, global::HitData hit);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Damage(global::Character self, global::HitData hit);

		/// <summary>
		/// showDamageText and triggerEffects are adjacent bools, so swapping them when invoking
		/// compiles silently. mod comes last, as a single DamageModifier.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyDamage(global::Character self, global::HitData hit, bool showDamageText, bool triggerEffects, global::HitData.DamageModifier mod);

		/// <summary>
		/// This has the same shape as the damage orig above (self, HitData) but is a separate
		/// delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DamageArmorDurability(global::Character self, global::HitData hit);

		/// <summary>
		/// forceDirection is a struct passed by value. A handler that changes its copy must forward
		/// that copy to orig for the change to take effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Stagger(Character.orig_Stagger orig, global::Character self, global::UnityEngine.Vector3 forceDirection);

		/// <summary>
		/// This is the networked variant: long sender sits between self and forceDirection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_Stagger(Character.orig_RPC_Stagger orig, global::Character self, long sender, global::UnityEngine.Vector3 forceDirection);

		/// <summary>
		/// The bool result comes from the wrapped method after it receives damage and
		/// forceDirection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AddStaggerDamage(global::Character self, float damage, global::UnityEngine.Vector3 forceDirection);

		/// <summary>
		/// This is a dt-driven update. Forwarding zero would give the wrapped method a step of no
		/// time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateStagger(Character.orig_UpdateStagger orig, global::Character self, float dt);

		/// <summary>
		/// The ragdoll argument is a reference to the Ragdoll object. The handler sees the same
		/// instance it passes to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRagdollCreated(Character.orig_OnRagdollCreated orig, global::Character self, global::Ragdoll ragdoll);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeath(Character.orig_OnDeath orig, global::Character self);

		/// <summary>
		/// This takes no arguments beyond self, unlike SetMaxHealth below, which takes the value
		/// explicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupMaxHealth(Character.orig_SetupMaxHealth orig, global::Character self);

		/// <summary>
		/// SetHealth and SetMaxHealth below share the exact parameter list (self, float health).
		/// Only the delegate type tells them apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetHealth(Character.orig_SetHealth orig, global::Character self, float health);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMaxHealth(Character.orig_SetMaxHealth orig, global::Character self, float health);

		/// <summary>
		/// As an orig_ shape, it is invoked with the instance as the only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckDeath(global::Character self);

		/// <summary>
		/// sender is followed by the HitData. A handler forwards both, in that order, to keep the
		/// wrapped call's inputs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_Damage(Character.orig_RPC_Damage orig, global::Character self, long sender, global::HitData hit);

		/// <summary>
		/// sensed and alerted are adjacent bools, so their order when calling orig matters and is
		/// not checked by the compiler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTargeted(Character.orig_OnTargeted orig, global::Character self, bool sensed, bool alerted);

		/// <summary>
		/// This is an RPC shape: sender, then the hp amount, then showText. Scaling hp before
		/// forwarding, say 20 to 10, halves what the wrapped method receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_Heal(Character.orig_RPC_Heal orig, global::Character self, long sender, float hp, bool showText);

		/// <summary>
		/// The result is the wrapped method's bool for the given target and charge flag. A handler
		/// can replace it or pass it through.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartAttack(Character.orig_StartAttack orig, global::Character self, global::Character target, bool charge);

		/// <summary>
		/// There are two Character parameters: self is the instance whose method is wrapped, and
		/// character is a separate argument. Mixing them up still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnStealthSuccess(Character.orig_OnStealthSuccess orig, global::Character self, global::Character character, float factor);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAttackTrigger(Character.orig_OnAttackTrigger orig, global::Character self);

		/// <summary>
		/// This returns bool after taking a position Vector3, a rotation Quaternion and
		/// distantTeleport, all by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TeleportTo(Character.orig_TeleportTo orig, global::Character self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport);

		/// <summary>
		/// As an orig_ shape, it is invoked with the instance as the only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::Character self);

		/// <summary>
		/// A run of (orig, self) to bool queries starts here. Each handler returns a bool, and
		/// returning orig(self) keeps the wrapped answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsEncumbered(Character.orig_IsEncumbered orig, global::Character self);

		/// <summary>
		/// The type name is spelled as it stands. Renaming a public delegate type breaks every
		/// reference to it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSwiming(Character.orig_IsSwiming orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InTar(Character.orig_InTar orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InWater(Character.orig_InWater orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsOnGround(Character.orig_IsOnGround orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsOnSnow(Character.orig_IsOnSnow orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsFlying(Character.orig_IsFlying orig, global::Character self);

		/// <summary>
		/// This is the same bool query shape. Returning a fixed value changes the answer for every
		/// caller routed through the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsDead(Character.orig_IsDead orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsRiding(Character.orig_IsRiding orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSitting(Character.orig_IsSitting orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSneaking(Character.orig_IsSneaking orig, global::Character self);

		/// <summary>
		/// This uses the attribute's long spelling, which has the same effect as EditorBrowsable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsMonsterFaction(Character.orig_IsMonsterFaction orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsPVPEnabled(Character.orig_IsPVPEnabled orig, global::Character self);

		/// <summary>
		/// This is a bool query with no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsOwner(Character.orig_IsOwner orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsPlayer(Character.orig_IsPlayer orig, global::Character self);

		/// <summary>
		/// This is again the long attribute spelling, with the same bool query shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsBoss(Character.orig_IsBoss orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsWalking(Character.orig_IsWalking orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsRunning(Character.orig_IsRunning orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCrouching(Character.orig_IsCrouching orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsStaggering(Character.orig_IsStaggering orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsKnockedBack(Character.orig_IsKnockedBack orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsTamed(Character.orig_IsTamed orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsTeleporting(Character.orig_IsTeleporting orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsBlocking(Character.orig_IsBlocking orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsWallRunning(Character.orig_IsWallRunning orig, global::Character self);

		/// <summary>
		/// This is another bool query whose handler receives only orig and self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsDebugFlying(Character.orig_IsDebugFlying orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsHoldingAttack(Character.orig_IsHoldingAttack orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsAttached(Character.orig_IsAttached orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsAttachedToShip(Character.orig_IsAttachedToShip orig, global::Character self);

		/// <summary>
		/// This is static: orig takes no arguments, so a handler calls orig() and returns its bool
		/// or its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsDPSDebugEnabled(Character.orig_IsDPSDebugEnabled orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsDodgeInvincible(Character.orig_IsDodgeInvincible orig, global::Character self);

		/// <summary>
		/// This is static, with enabled as the only argument. The handler may forward it or
		/// substitute a value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDPSDebug(Character.orig_SetDPSDebug orig, bool enabled);

		/// <summary>
		/// global::Skills.SkillType is nested in Skills. skill and value are forwarded in that
		/// order to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaiseSkill(Character.orig_RaiseSkill orig, global::Character self, global::Skills.SkillType skill, float value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetCloth(Character.orig_ResetCloth orig, global::Character self);

		/// <summary>
		/// The RPC form takes only sender beyond self. The plain form above takes nothing beyond
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_ResetCloth(Character.orig_RPC_ResetCloth orig, global::Character self, long sender);

		/// <summary>
		/// This is the networked counterpart of SetTamed further down, with sender placed before
		/// tamed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_SetTamed(Character.orig_RPC_SetTamed orig, global::Character self, long sender, bool tamed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UseMeleeCamera(Character.orig_UseMeleeCamera orig, global::Character self);

		/// <summary>
		/// As an orig_ shape, it is invoked with self and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AlwaysRotateCamera(global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnWeaponTrailStart(Character.orig_OnWeaponTrailStart orig, global::Character self);

		/// <summary>
		/// This is a dt-driven update; the handler forwards dt to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateWalking(Character.orig_UpdateWalking orig, global::Character self, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanWallRun(global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanMove(global::Character self);

		/// <summary>
		/// moveDir is a Vector3 copy and dt is the step. The wrapped method returns a bool from
		/// them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckRun(global::Character self, global::UnityEngine.Vector3 moveDir, float dt);

		/// <summary>
		/// This has the same shape as the walking update: self plus dt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateFlying(Character.orig_UpdateFlying orig, global::Character self, float dt);

		/// <summary>
		/// With ref, the caller's speed variable is shared: if the caller passes 6 and the callee
		/// writes 3, the caller reads 3 afterward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyLiquidResistance(global::Character self, ref float speed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPushback(global::Character self, global::HitData hit);

		/// <summary>
		/// velocity is ref, so changes to the Vector3 made inside the callee appear in the caller's
		/// variable, even though Vector3 is a struct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddPushbackForce(global::Character self, ref global::UnityEngine.Vector3 velocity);

		/// <summary>
		/// This is a ref vel shape; compare AddRootMotion below, whose by-value vel cannot carry
		/// changes back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyRootMotion(global::Character self, ref global::UnityEngine.Vector3 vel);

		/// <summary>
		/// vel is passed by value, so the callee works on its own copy and the caller's vector is
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddRootMotion(global::Character self, global::UnityEngine.Vector3 vel);

		/// <summary>
		/// This is a dt-driven update using the long attribute spelling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateMotion(Character.orig_UpdateMotion orig, global::Character self, float dt);

		/// <summary>
		/// Only currentVel is ref. bodyVel and running are copies, so writes to them inside the
		/// call do not reach the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplySlide(global::Character self, float dt, ref global::UnityEngine.Vector3 currentVel, global::UnityEngine.Vector3 bodyVel, bool running);

		/// <summary>
		/// vel is ref and targetVel is by value. Only vel can be changed for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyGroundForce(global::Character self, ref global::UnityEngine.Vector3 vel, global::UnityEngine.Vector3 targetVel);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetGroundContact(Character.orig_ResetGroundContact orig, global::Character self);

		/// <summary>
		/// global::UnityEngine.Collision is Unity's collision data type, forwarded as the single
		/// argument after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionStay(Character.orig_OnCollisionStay orig, global::Character self, global::UnityEngine.Collision collision);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateGroundContact(Character.orig_UpdateGroundContact orig, global::Character self, float dt);

		/// <summary>
		/// This is a dt-driven update with the same shape as the ground contact hook above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateGroundTilt(Character.orig_UpdateGroundTilt orig, global::Character self, float dt);

		/// <summary>
		/// This returns a float computed from turnSpeed and dt. A handler that returns its own
		/// number replaces the wrapped result for its callers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_UpdateRotation(Character.orig_UpdateRotation orig, global::Character self, float turnSpeed, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnStopMoving(Character.orig_OnStopMoving orig, global::Character self);

		/// <summary>
		/// Both sneaking and noise updates take dt. Forward it unchanged to keep their step equal
		/// to the caller's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSneaking(Character.orig_OnSneaking orig, global::Character self, float dt);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateNoise(Character.orig_UpdateNoise orig, global::Character self, float dt);

		/// <summary>
		/// This is an orig_ shape taking the amount as v; the parameter name differs from the
		/// stamina hook below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddStamina(global::Character self, float v);

		/// <summary>
		/// stamina is the amount handed to the wrapped method. Forwarding 0 passes zero instead of
		/// the caller's value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UseStamina(Character.orig_UseStamina orig, global::Character self, float stamina);

		/// <summary>
		/// targetVel comes before dt, both by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSwiming(Character.orig_OnSwiming orig, global::Character self, global::UnityEngine.Vector3 targetVel, float dt);

		/// <summary>
		/// This is an instance-only hook with no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SyncVelocity(Character.orig_SyncVelocity orig, global::Character self);

		/// <summary>
		/// The type name keeps the spelling Swiming, matching the related query and hook above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSwiming(Character.orig_UpdateSwiming orig, global::Character self, float dt);

		/// <summary>
		/// The run, walk and crouch setters share the shape (orig, self, bool) but remain distinct
		/// types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetRun(Character.orig_SetRun orig, global::Character self, bool run);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWalk(Character.orig_SetWalk orig, global::Character self, bool walk);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCrouch(Character.orig_SetCrouch orig, global::Character self, bool crouch);

		/// <summary>
		/// This is the local setter. The RPC form above adds sender before the bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTamed(Character.orig_SetTamed orig, global::Character self, bool tamed);

		/// <summary>
		/// The look and move direction setters both take a single Vector3 by value. Only the
		/// delegate type distinguishes them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLookDir(Character.orig_SetLookDir orig, global::Character self, global::UnityEngine.Vector3 dir);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMoveDir(Character.orig_SetMoveDir orig, global::Character self, global::UnityEngine.Vector3 dir);

		/// <summary>
		/// This is a bool query using the long attribute spelling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TakeInput(Character.orig_TakeInput orig, global::Character self);

		/// <summary>
		/// This differs from the OnJump hook earlier, which has the same (orig, self) shape but is
		/// a separate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Jump(Character.orig_Jump orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateLayer(Character.orig_UpdateLayer orig, global::Character self);

		/// <summary>
		/// instances is ref, so a handler or the wrapped method can replace the whole GameObject[]
		/// and the caller sees the new array afterward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupContinousEffect(Character.orig_SetupContinousEffect orig, global::Character self, global::UnityEngine.Vector3 point, bool enabled, global::EffectList effects, ref global::UnityEngine.GameObject[] instances);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopEmote(Character.orig_StopEmote orig, global::Character self);

		/// <summary>
		/// This is an instance-only hook. The spelling Continous is kept as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateContinousEffects(Character.orig_UpdateContinousEffects orig, global::Character self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateBodyFriction(Character.orig_UpdateBodyFriction orig, global::Character self);

		/// <summary>
		/// This is a dt-driven check using the long attribute spelling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnderWorldCheck(Character.orig_UnderWorldCheck orig, global::Character self, float dt);

		/// <summary>
		/// There are eight arguments after self. hideWeapons, isBed and onShip are adjacent bools,
		/// so passing them out of order compiles but changes meaning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AttachStart(global::Character self, global::UnityEngine.Transform attachPoint, global::UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, string attachAnimation, global::UnityEngine.Vector3 detachOffset);

		/// <summary>
		/// This is an orig_ shape with the instance as the only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AttachStop(global::Character self);

		/// <summary>
		/// This is a dt-driven update, the same shape as the other per-step hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateDebugFly(Character.orig_UpdateDebugFly orig, global::Character self, float dt);

		/// <summary>
		/// This is an instance-only hook with no extra arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmosSelected(Character.orig_OnDrawGizmosSelected orig, global::Character self);
	}
}
