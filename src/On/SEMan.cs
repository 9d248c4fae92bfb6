#pragma warning disable CS0108 // hides inherited member
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Hookable class to handle all changes related to <see cref="global::SEMan"/>.
    /// </summary>
    public static class SEMan
    {
        /// <summary>
        /// Hook for the constructor of <see cref="global::SEMan"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original constructor of <see cref="global::SEMan"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="character"><inheritdoc cref="global::SEMan.SEMan(Character, ZNetView)" path="/param[@name='character']"/></param>
        /// <param name="nview"><inheritdoc cref="global::SEMan.SEMan(Character, ZNetView)" path="/param[@name='nview']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SEMan self, global::Character character, global::ZNetView nview);
        /// <summary>
        /// Event for modifying the constructor of <see cref="global::SEMan"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes the Character, ZNetView types in that order. The hook gets self
            // already allocated, and the constructor body runs only when orig is called; a hook
            // that skips orig leaves every assignment in that body undone.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SEMan).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Character), typeof(global::ZNetView) }, null), value);
            // Repeats the constructor lookup with the same flags and types, so the handler is
            // removed from the same constructor it was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SEMan).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Character), typeof(global::ZNetView) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.OnDestroy"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.OnDestroy"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SEMan self);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.OnDestroy"/>.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // The empty Type array matches only a parameterless OnDestroy. Passing null instead of
            // an empty array makes GetMethod throw ArgumentNullException.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::SEMan).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same parameterless lookup as add. If the hook skipped orig, removing it lets
            // OnDestroy's own body run again on later calls.
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::SEMan).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ApplyStatusEffectSpeedMods"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ApplyStatusEffectSpeedMods"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="speed">
        ///   <inheritdoc cref="global::SEMan.ApplyStatusEffectSpeedMods(ref float)" path="/param[@name='speed']"/>
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyStatusEffectSpeedMods(orig_ApplyStatusEffectSpeedMods orig, global::SEMan self, ref float speed);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ApplyStatusEffectSpeedMods"/>.
        /// </summary>
        public static event hook_ApplyStatusEffectSpeedMods ApplyStatusEffectSpeedMods
        {
            // The float parameter here is ref, so typeof(float) alone would not match it and
            // GetMethod would return null; MakeByRefType gives the float& type that the real
            // parameter has.
            add => HookEndpointManager.Add<hook_ApplyStatusEffectSpeedMods>(typeof(global::SEMan).GetMethod("ApplyStatusEffectSpeedMods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            // Remove repeats the add lookup so it resolves the same MethodInfo. A handler is
            // detached only when that method and an equal delegate are passed, so reuse the method
            // group or stored delegate; a lambda written again here compiles to a separate method
            // and will not match.
            remove => HookEndpointManager.Remove<hook_ApplyStatusEffectSpeedMods>(typeof(global::SEMan).GetMethod("ApplyStatusEffectSpeedMods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ApplyDamageMods"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ApplyDamageMods"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="mods">
        ///   <inheritdoc cref="global::SEMan.ApplyDamageMods(ref HitData.DamageModifiers)" path="/param[@name='mods']"/>
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyDamageMods(orig_ApplyDamageMods orig, global::SEMan self, ref global::HitData.DamageModifiers mods);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ApplyDamageMods"/>.
        /// </summary>
        public static event hook_ApplyDamageMods ApplyDamageMods
        {
            // mods is ref, so the hook shares the caller's variable. Writes made before calling
            // orig are what the method body sees, and writes after orig returns are what the
            // caller keeps. The by-ref type is needed for the lookup to match.
            add => HookEndpointManager.Add<hook_ApplyDamageMods>(typeof(global::SEMan).GetMethod("ApplyDamageMods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, null), value);
            // The lookup must match the add accessor exactly, including the by-ref DamageModifiers
            // type; otherwise removal targets a different or null method and the handler stays
            // attached.
            remove => HookEndpointManager.Remove<hook_ApplyDamageMods>(typeof(global::SEMan).GetMethod("ApplyDamageMods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData.DamageModifiers).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.Update"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.Update"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="dt">
        ///   <inheritdoc cref="global::SEMan.Update(float)" path="/param[@name='dt']"/>
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SEMan self, float dt);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.Update"/>.
        /// </summary>
        public static event hook_Update Update
        {
            // dt is passed by value, so a hook can give orig a different step without affecting
            // the caller. For example, with dt at 0.02, orig(self, dt * 0.5f) runs the body with
            // 0.01.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::SEMan).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Same single-float signature as add. Removal resolves the Update(float) overload only
            // while that parameter type stays float.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SEMan).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.AddStatusEffect(string, bool)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.AddStatusEffect(string, bool)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="name"><inheritdoc cref="global::SEMan.AddStatusEffect(string, bool)" path="/param[@name='name']"/></param>
        /// <param name="resetTime"><inheritdoc cref="global::SEMan.AddStatusEffect(string, bool)" path="/param[@name='resetTime']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::StatusEffect hook_AddStatusEffect_string_bool(orig_AddStatusEffect_string_bool orig, global::SEMan self, string name, bool resetTime);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.AddStatusEffect(string, bool)"/>.
        /// </summary>
        public static event hook_AddStatusEffect_string_bool AddStatusEffect_string_bool
        {
            // AddStatusEffect has two overloads, and GetMethod by name alone throws
            // AmbiguousMatchException when several match. The string, bool type list picks this
            // one, and the _string_bool suffix keeps its event apart from the StatusEffect
            // overload.
            add => HookEndpointManager.Add<hook_AddStatusEffect_string_bool>(typeof(global::SEMan).GetMethod("AddStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            // Must resolve the same string, bool overload as add; naming the other overload's
            // types here would try to detach from a method this handler was never added to.
            remove => HookEndpointManager.Remove<hook_AddStatusEffect_string_bool>(typeof(global::SEMan).GetMethod("AddStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.RPC_AddStatusEffect(long, string, bool)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.RPC_AddStatusEffect(long, string, bool)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="sender"><inheritdoc cref="global::SEMan.RPC_AddStatusEffect(long, string, bool)" path="/param[@name='sender']"/></param>
        /// <param name="name"><inheritdoc cref="global::SEMan.RPC_AddStatusEffect(long, string, bool)" path="/param[@name='name']"/></param>
        /// <param name="resetTime"><inheritdoc cref="global::SEMan.RPC_AddStatusEffect(long, string, bool)" path="/param[@name='resetTime']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_AddStatusEffect(orig_RPC_AddStatusEffect orig, global::SEMan self, long sender, string name, bool resetTime);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.RPC_AddStatusEffect(long, string, bool)"/>.
        /// </summary>
        public static event hook_RPC_AddStatusEffect RPC_AddStatusEffect
        {
            // All three parameter types must match in order: long, string, bool. If any parameter
            // type of the target changes, GetMethod returns null and nothing is hooked.
            add => HookEndpointManager.Add<hook_RPC_AddStatusEffect>(typeof(global::SEMan).GetMethod("RPC_AddStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(string), typeof(bool) }, null), value);
            // Removal repeats the long, string, bool lookup so it targets the same
            // RPC_AddStatusEffect method as add.
            remove => HookEndpointManager.Remove<hook_RPC_AddStatusEffect>(typeof(global::SEMan).GetMethod("RPC_AddStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.Internal_AddStatusEffect(string, bool)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.Internal_AddStatusEffect(string, bool)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="name"><inheritdoc cref="global::SEMan.Internal_AddStatusEffect(string, bool)" path="/param[@name='name']"/></param>
        /// <param name="resetTime"><inheritdoc cref="global::SEMan.Internal_AddStatusEffect(string, bool)" path="/param[@name='resetTime']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::StatusEffect hook_Internal_AddStatusEffect(orig_Internal_AddStatusEffect orig, global::SEMan self, string name, bool resetTime);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.Internal_AddStatusEffect(string, bool)"/>.
        /// </summary>
        public static event hook_Internal_AddStatusEffect Internal_AddStatusEffect
        {
            // Public | NonPublic finds this method whatever its access level. Leaving out Static
            // means only instance methods match. The StatusEffect the hook returns is what callers
            // receive, so a hook that skips orig must supply that result itself.
            add => HookEndpointManager.Add<hook_Internal_AddStatusEffect>(typeof(global::SEMan).GetMethod("Internal_AddStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            // Uses the same flags and string, bool list as add, so the handler comes off the same
            // Internal_AddStatusEffect method.
            remove => HookEndpointManager.Remove<hook_Internal_AddStatusEffect>(typeof(global::SEMan).GetMethod("Internal_AddStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.AddStatusEffect(StatusEffect, bool)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.AddStatusEffect(StatusEffect, bool)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="statusEffect"><inheritdoc cref="global::SEMan.AddStatusEffect(StatusEffect, bool)" path="/param[@name='statusEffect']"/></param>
        /// <param name="resetTime"><inheritdoc cref="global::SEMan.AddStatusEffect(StatusEffect, bool)" path="/param[@name='resetTime']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::StatusEffect hook_AddStatusEffect_StatusEffect_bool(orig_AddStatusEffect_StatusEffect_bool orig, global::SEMan self, global::StatusEffect statusEffect, bool resetTime);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.AddStatusEffect(StatusEffect, bool)"/>.
        /// </summary>
        public static event hook_AddStatusEffect_StatusEffect_bool AddStatusEffect_StatusEffect_bool
        {
            // This is the StatusEffect, bool overload of AddStatusEffect. Only the first entry of
            // the type list separates it from the string, bool overload, so that entry decides
            // which method gets hooked.
            add => HookEndpointManager.Add<hook_AddStatusEffect_StatusEffect_bool>(typeof(global::SEMan).GetMethod("AddStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::StatusEffect), typeof(bool) }, null), value);
            // Same StatusEffect, bool type list as add, so removal resolves this overload and not
            // the string one.
            remove => HookEndpointManager.Remove<hook_AddStatusEffect_StatusEffect_bool>(typeof(global::SEMan).GetMethod("AddStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::StatusEffect), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.RemoveStatusEffect(StatusEffect, bool)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.RemoveStatusEffect(StatusEffect, bool)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="se"><inheritdoc cref="global::SEMan.RemoveStatusEffect(StatusEffect, bool)" path="/param[@name='se']"/></param>
        /// <param name="quiet"><inheritdoc cref="global::SEMan.RemoveStatusEffect(StatusEffect, bool)" path="/param[@name='quiet']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveStatusEffect_StatusEffect_bool(orig_RemoveStatusEffect_StatusEffect_bool orig, global::SEMan self, global::StatusEffect se, bool quiet);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.RemoveStatusEffect(StatusEffect, bool)"/>.
        /// </summary>
        public static event hook_RemoveStatusEffect_StatusEffect_bool RemoveStatusEffect_StatusEffect_bool
        {
            // RemoveStatusEffect is overloaded on its first parameter. StatusEffect, bool selects
            // this one; the bool the hook returns is what the caller receives, even if orig is
            // never called.
            add => HookEndpointManager.Add<hook_RemoveStatusEffect_StatusEffect_bool>(typeof(global::SEMan).GetMethod("RemoveStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::StatusEffect), typeof(bool) }, null), value);
            // Mirrors add with the StatusEffect, bool types so the same overload is resolved for
            // removal.
            remove => HookEndpointManager.Remove<hook_RemoveStatusEffect_StatusEffect_bool>(typeof(global::SEMan).GetMethod("RemoveStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::StatusEffect), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.RemoveStatusEffect(string, bool)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.RemoveStatusEffect(string, bool)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="name"><inheritdoc cref="global::SEMan.RemoveStatusEffect(string, bool)" path="/param[@name='name']"/></param>
        /// <param name="quiet"><inheritdoc cref="global::SEMan.RemoveStatusEffect(string, bool)" path="/param[@name='quiet']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveStatusEffect_string_bool(orig_RemoveStatusEffect_string_bool orig, global::SEMan self, string name, bool quiet);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.RemoveStatusEffect(string, bool)"/>.
        /// </summary>
        public static event hook_RemoveStatusEffect_string_bool RemoveStatusEffect_string_bool
        {
            // The string, bool type list selects the by-name overload of RemoveStatusEffect. A
            // lookup by name alone would throw AmbiguousMatchException because both overloads
            // share the name.
            add => HookEndpointManager.Add<hook_RemoveStatusEffect_string_bool>(typeof(global::SEMan).GetMethod("RemoveStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            // Same string, bool list as add; the two RemoveStatusEffect events must each stay
            // paired with their own overload.
            remove => HookEndpointManager.Remove<hook_RemoveStatusEffect_string_bool>(typeof(global::SEMan).GetMethod("RemoveStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.RemoveAllStatusEffects(bool)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.RemoveAllStatusEffects(bool)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="quiet">
        ///   <inheritdoc cref="global::SEMan.RemoveAllStatusEffects(bool)" path="/param[@name='quiet']"/>
        /// </param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllStatusEffects(orig_RemoveAllStatusEffects orig, global::SEMan self, bool quiet);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.RemoveAllStatusEffects(bool)"/>.
        /// </summary>
        public static event hook_RemoveAllStatusEffects RemoveAllStatusEffects
        {
            // quiet is passed by value, so a hook can call orig with a different flag than the
            // caller gave without the caller seeing the change.
            add => HookEndpointManager.Add<hook_RemoveAllStatusEffects>(typeof(global::SEMan).GetMethod("RemoveAllStatusEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Same single-bool lookup as add, so the same RemoveAllStatusEffects method is
            // targeted.
            remove => HookEndpointManager.Remove<hook_RemoveAllStatusEffects>(typeof(global::SEMan).GetMethod("RemoveAllStatusEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.HaveStatusEffectCategory(string)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.HaveStatusEffectCategory(string)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="cat"><inheritdoc cref="global::SEMan.HaveStatusEffectCategory(string)" path="/param[@name='cat']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveStatusEffectCategory(orig_HaveStatusEffectCategory orig, global::SEMan self, string cat);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.HaveStatusEffectCategory(string)"/>.
        /// </summary>
        public static event hook_HaveStatusEffectCategory HaveStatusEffectCategory
        {
            // The bool the hook returns is the answer callers get. A hook that does not call orig
            // answers on its own, and the method body is not consulted.
            add => HookEndpointManager.Add<hook_HaveStatusEffectCategory>(typeof(global::SEMan).GetMethod("HaveStatusEffectCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Same single-string lookup as add, so the handler is removed from this
            // HaveStatusEffectCategory method.
            remove => HookEndpointManager.Remove<hook_HaveStatusEffectCategory>(typeof(global::SEMan).GetMethod("HaveStatusEffectCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.HaveStatusAttribute(StatusEffect.StatusAttribute)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.HaveStatusAttribute(StatusEffect.StatusAttribute)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="value"><inheritdoc cref="global::SEMan.HaveStatusAttribute(StatusEffect.StatusAttribute)" path="/param[@name='value']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveStatusAttribute(orig_HaveStatusAttribute orig, global::SEMan self, global::StatusEffect.StatusAttribute value);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.HaveStatusAttribute(StatusEffect.StatusAttribute)"/>.
        /// </summary>
        public static event hook_HaveStatusAttribute HaveStatusAttribute
        {
            // Inside these accessors value is the handler being added. It is unrelated to the
            // value parameter of hook_HaveStatusAttribute, which exists only in that delegate's
            // signature. The nested StatusAttribute type is written through StatusEffect to match
            // the method's parameter.
            add => HookEndpointManager.Add<hook_HaveStatusAttribute>(typeof(global::SEMan).GetMethod("HaveStatusAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::StatusEffect.StatusAttribute) }, null), value);
            // Resolves the same HaveStatusAttribute(StatusAttribute) method as add, so the handler
            // passed as value is detached from it.
            remove => HookEndpointManager.Remove<hook_HaveStatusAttribute>(typeof(global::SEMan).GetMethod("HaveStatusAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::StatusEffect.StatusAttribute) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.HaveStatusEffect(string)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.HaveStatusEffect(string)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="name"><inheritdoc cref="global::SEMan.HaveStatusEffect(string)" path="/param[@name='name']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveStatusEffect(orig_HaveStatusEffect orig, global::SEMan self, string name);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.HaveStatusEffect(string)"/>.
        /// </summary>
        public static event hook_HaveStatusEffect HaveStatusEffect
        {
            // HaveStatusEffect(string) is selected by its one string parameter. As with the other
            // bool-returning hooks, the hook's return value replaces orig's.
            add => HookEndpointManager.Add<hook_HaveStatusEffect>(typeof(global::SEMan).GetMethod("HaveStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Mirrors add's string lookup so the same method is resolved for removal.
            remove => HookEndpointManager.Remove<hook_HaveStatusEffect>(typeof(global::SEMan).GetMethod("HaveStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.GetStatusEffects"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.GetStatusEffects"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::StatusEffect> hook_GetStatusEffects(orig_GetStatusEffects orig, global::SEMan self);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.GetStatusEffects"/>.
        /// </summary>
        public static event hook_GetStatusEffects GetStatusEffects
        {
            // The empty Type array selects the parameterless GetStatusEffects. The hook's return
            // value is the list the caller gets, so a hook can return orig's list, a changed copy,
            // or a list of its own.
            add => HookEndpointManager.Add<hook_GetStatusEffects>(typeof(global::SEMan).GetMethod("GetStatusEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Matches add's parameterless lookup, so the same method is resolved for removal.
            remove => HookEndpointManager.Remove<hook_GetStatusEffects>(typeof(global::SEMan).GetMethod("GetStatusEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.GetStatusEffect(string)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.GetStatusEffect(string)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="name"><inheritdoc cref="global::SEMan.GetStatusEffect(string)" path="/param[@name='name']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::StatusEffect hook_GetStatusEffect(orig_GetStatusEffect orig, global::SEMan self, string name);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.GetStatusEffect(string)"/>.
        /// </summary>
        public static event hook_GetStatusEffect GetStatusEffect
        {
            // The returned StatusEffect is whatever the hook returns, so a hook can substitute
            // another effect or pass orig's result through unchanged.
            add => HookEndpointManager.Add<hook_GetStatusEffect>(typeof(global::SEMan).GetMethod("GetStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Same string lookup as add; removal needs the same method and an equal delegate to
            // detach.
            remove => HookEndpointManager.Remove<hook_GetStatusEffect>(typeof(global::SEMan).GetMethod("GetStatusEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.GetHUDStatusEffects(List{StatusEffect})"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.GetHUDStatusEffects(List{StatusEffect})"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="effects"><inheritdoc cref="global::SEMan.GetHUDStatusEffects(List{StatusEffect})" path="/param[@name='effects']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHUDStatusEffects(orig_GetHUDStatusEffects orig, global::SEMan self, global::System.Collections.Generic.List<global::StatusEffect> effects);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.GetHUDStatusEffects(List{StatusEffect})"/>.
        /// </summary>
        public static event hook_GetHUDStatusEffects GetHUDStatusEffects
        {
            // List is a reference type, so the hook, orig and the caller all work on the one list
            // the caller passed. Entries the hook adds or removes after orig returns stay in it.
            // The closed List<StatusEffect> type must match the parameter exactly.
            add => HookEndpointManager.Add<hook_GetHUDStatusEffects>(typeof(global::SEMan).GetMethod("GetHUDStatusEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::StatusEffect>) }, null), value);
            // Same closed generic List<StatusEffect> as add; an open List<> type here would not
            // resolve the method.
            remove => HookEndpointManager.Remove<hook_GetHUDStatusEffects>(typeof(global::SEMan).GetMethod("GetHUDStatusEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::StatusEffect>) }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ModifyNoise(float, ref float)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ModifyNoise(float, ref float)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="baseNoise"><inheritdoc cref="global::SEMan.ModifyNoise(float, ref float)" path="/param[@name='baseNoise']"/></param>
        /// <param name="noise"><inheritdoc cref="global::SEMan.ModifyNoise(float, ref float)" path="/param[@name='noise']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyNoise(orig_ModifyNoise orig, global::SEMan self, float baseNoise, ref float noise);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ModifyNoise(float, ref float)"/>.
        /// </summary>
        public static event hook_ModifyNoise ModifyNoise
        {
            // Only the second parameter is by-ref, so the type list is float then float&, in the
            // same order as the method. Swapping them or dropping MakeByRefType finds nothing.
            // baseNoise is by value, so changing it in the hook only affects what orig receives.
            add => HookEndpointManager.Add<hook_ModifyNoise>(typeof(global::SEMan).GetMethod("ModifyNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            // Same float, float& signature as add; removal resolves the same method only when both
            // lists stay identical.
            remove => HookEndpointManager.Remove<hook_ModifyNoise>(typeof(global::SEMan).GetMethod("ModifyNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ModifySkillLevel(Skills.SkillType, ref float)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ModifySkillLevel(Skills.SkillType, ref float)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="skill"><inheritdoc cref="global::SEMan.ModifySkillLevel(Skills.SkillType, ref float)" path="/param[@name='skill']"/></param>
        /// <param name="level"><inheritdoc cref="global::SEMan.ModifySkillLevel(Skills.SkillType, ref float)" path="/param[@name='level']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifySkillLevel(orig_ModifySkillLevel orig, global::SEMan self, global::Skills.SkillType skill, ref float level);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ModifySkillLevel(Skills.SkillType, ref float)"/>.
        /// </summary>
        public static event hook_ModifySkillLevel ModifySkillLevel
        {
            // Only level is by-ref; skill is passed by value. Writing to level after orig returns
            // sets the result the caller reads. For example, if orig leaves level at 20 and the
            // hook adds 5, the caller sees 25.
            add => HookEndpointManager.Add<hook_ModifySkillLevel>(typeof(global::SEMan).GetMethod("ModifySkillLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
            // Same SkillType, float& list as add, so the same ModifySkillLevel method is resolved
            // for removal.
            remove => HookEndpointManager.Remove<hook_ModifySkillLevel>(typeof(global::SEMan).GetMethod("ModifySkillLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ModifyRaiseSkill(Skills.SkillType, ref float)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ModifyRaiseSkill(Skills.SkillType, ref float)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="skill"><inheritdoc cref="global::SEMan.ModifyRaiseSkill(Skills.SkillType, ref float)" path="/param[@name='skill']"/></param>
        /// <param name="multiplier"><inheritdoc cref="global::SEMan.ModifyRaiseSkill(Skills.SkillType, ref float)" path="/param[@name='multiplier']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyRaiseSkill(orig_ModifyRaiseSkill orig, global::SEMan self, global::Skills.SkillType skill, ref float multiplier);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ModifyRaiseSkill(Skills.SkillType, ref float)"/>.
        /// </summary>
        public static event hook_ModifyRaiseSkill ModifyRaiseSkill
        {
            // multiplier is by-ref, so the hook can scale the value orig produced. For example, if
            // orig leaves 1.5 and the hook multiplies by 2, the caller gets 3.
            add => HookEndpointManager.Add<hook_ModifyRaiseSkill>(typeof(global::SEMan).GetMethod("ModifyRaiseSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
            // Mirrors the add lookup, including float by-ref, so the handler is detached from this
            // method.
            remove => HookEndpointManager.Remove<hook_ModifyRaiseSkill>(typeof(global::SEMan).GetMethod("ModifyRaiseSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Skills.SkillType), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ModifyStaminaRegen(ref float)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ModifyStaminaRegen(ref float)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="staminaMultiplier"><inheritdoc cref="global::SEMan.ModifyStaminaRegen(ref float)" path="/param[@name='staminaMultiplier']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyStaminaRegen(orig_ModifyStaminaRegen orig, global::SEMan self, ref float staminaMultiplier);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ModifyStaminaRegen(ref float)"/>.
        /// </summary>
        public static event hook_ModifyStaminaRegen ModifyStaminaRegen
        {
            // staminaMultiplier is the only parameter and is by-ref. A value set before orig is
            // the one the body starts from, and a value set after orig is the one the caller
            // keeps.
            add => HookEndpointManager.Add<hook_ModifyStaminaRegen>(typeof(global::SEMan).GetMethod("ModifyStaminaRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            // Same single float& parameter as add; a plain float here would not resolve the
            // method.
            remove => HookEndpointManager.Remove<hook_ModifyStaminaRegen>(typeof(global::SEMan).GetMethod("ModifyStaminaRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ModifyHealthRegen(ref float)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ModifyHealthRegen(ref float)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="regenMultiplier"><inheritdoc cref="global::SEMan.ModifyHealthRegen(ref float)" path="/param[@name='regenMultiplier']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyHealthRegen(orig_ModifyHealthRegen orig, global::SEMan self, ref float regenMultiplier);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ModifyHealthRegen(ref float)"/>.
        /// </summary>
        public static event hook_ModifyHealthRegen ModifyHealthRegen
        {
            // regenMultiplier is by-ref. For example, if orig leaves 0.8 and the hook multiplies
            // it by 1.25 afterwards, the caller reads 1.0.
            add => HookEndpointManager.Add<hook_ModifyHealthRegen>(typeof(global::SEMan).GetMethod("ModifyHealthRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
            // Repeats the float& lookup from add so the same ModifyHealthRegen is found when
            // removing.
            remove => HookEndpointManager.Remove<hook_ModifyHealthRegen>(typeof(global::SEMan).GetMethod("ModifyHealthRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ModifyMaxCarryWeight(float, ref float)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ModifyMaxCarryWeight(float, ref float)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="baseLimit"><inheritdoc cref="global::SEMan.ModifyMaxCarryWeight(float, ref float)" path="/param[@name='baseLimit']"/></param>
        /// <param name="limit"><inheritdoc cref="global::SEMan.ModifyMaxCarryWeight(float, ref float)" path="/param[@name='limit']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyMaxCarryWeight(orig_ModifyMaxCarryWeight orig, global::SEMan self, float baseLimit, ref float limit);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ModifyMaxCarryWeight(float, ref float)"/>.
        /// </summary>
        public static event hook_ModifyMaxCarryWeight ModifyMaxCarryWeight
        {
            // baseLimit is by value and limit is by-ref, so the type list is float then float&.
            // Only writes to limit reach the caller; changing baseLimit only alters what orig
            // receives.
            add => HookEndpointManager.Add<hook_ModifyMaxCarryWeight>(typeof(global::SEMan).GetMethod("ModifyMaxCarryWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            // Same float, float& order as add, so removal resolves the same ModifyMaxCarryWeight
            // method.
            remove => HookEndpointManager.Remove<hook_ModifyMaxCarryWeight>(typeof(global::SEMan).GetMethod("ModifyMaxCarryWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ModifyStealth(float, ref float)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ModifyStealth(float, ref float)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="baseStealth"><inheritdoc cref="global::SEMan.ModifyStealth(float, ref float)" path="/param[@name='baseStealth']"/></param>
        /// <param name="stealth"><inheritdoc cref="global::SEMan.ModifyStealth(float, ref float)" path="/param[@name='stealth']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyStealth(orig_ModifyStealth orig, global::SEMan self, float baseStealth, ref float stealth);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ModifyStealth(float, ref float)"/>.
        /// </summary>
        public static event hook_ModifyStealth ModifyStealth
        {
            // Only stealth is by-ref. If the hook calls orig and then overwrites stealth, the
            // overwrite is what the caller sees, whatever orig computed.
            add => HookEndpointManager.Add<hook_ModifyStealth>(typeof(global::SEMan).GetMethod("ModifyStealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            // Mirrors add's float, float& list so the handler is detached from this ModifyStealth
            // method.
            remove => HookEndpointManager.Remove<hook_ModifyStealth>(typeof(global::SEMan).GetMethod("ModifyStealth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ModifyAttack(Skills.SkillType, ref HitData)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ModifyAttack(Skills.SkillType, ref HitData)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="skill"><inheritdoc cref="global::SEMan.ModifyAttack(Skills.SkillType, ref HitData)" path="/param[@name='skill']"/></param>
        /// <param name="hitData"><inheritdoc cref="global::SEMan.ModifyAttack(Skills.SkillType, ref HitData)" path="/param[@name='hitData']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyAttack(orig_ModifyAttack orig, global::SEMan self, global::Skills.SkillType skill, ref global::HitData hitData);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ModifyAttack(Skills.SkillType, ref HitData)"/>.
        /// </summary>
        public static event hook_ModifyAttack ModifyAttack
        {
            // hitData is passed by reference, so assigning a new value to it in the hook replaces
            // what the caller's variable holds once the call returns. MakeByRefType on HitData is
            // what lets this lookup match the ref parameter.
            add => HookEndpointManager.Add<hook_ModifyAttack>(typeof(global::SEMan).GetMethod("ModifyAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Skills.SkillType), typeof(global::HitData).MakeByRefType() }, null), value);
            // Mirrors the add lookup, including HitData by-ref, so the same method is resolved for
            // detaching.
            remove => HookEndpointManager.Remove<hook_ModifyAttack>(typeof(global::SEMan).GetMethod("ModifyAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Skills.SkillType), typeof(global::HitData).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ModifyRunStaminaDrain(float, ref float)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ModifyRunStaminaDrain(float, ref float)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="baseDrain"><inheritdoc cref="global::SEMan.ModifyRunStaminaDrain(float, ref float)" path="/param[@name='baseDrain']"/></param>
        /// <param name="drain"><inheritdoc cref="global::SEMan.ModifyRunStaminaDrain(float, ref float)" path="/param[@name='drain']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyRunStaminaDrain(orig_ModifyRunStaminaDrain orig, global::SEMan self, float baseDrain, ref float drain);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ModifyRunStaminaDrain(float, ref float)"/>.
        /// </summary>
        public static event hook_ModifyRunStaminaDrain ModifyRunStaminaDrain
        {
            // drain is the by-ref result and baseDrain the by-value input. For example, if orig
            // leaves drain at 10 and the hook halves it afterwards, the caller reads 5.
            add => HookEndpointManager.Add<hook_ModifyRunStaminaDrain>(typeof(global::SEMan).GetMethod("ModifyRunStaminaDrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            // Same float, float& lookup as add; the lists must stay identical for removal to find
            // the method.
            remove => HookEndpointManager.Remove<hook_ModifyRunStaminaDrain>(typeof(global::SEMan).GetMethod("ModifyRunStaminaDrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.ModifyJumpStaminaUsage(float, ref float)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.ModifyJumpStaminaUsage(float, ref float)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="baseStaminaUse"><inheritdoc cref="global::SEMan.ModifyJumpStaminaUsage(float, ref float)" path="/param[@name='baseStaminaUse']"/></param>
        /// <param name="staminaUse"><inheritdoc cref="global::SEMan.ModifyJumpStaminaUsage(float, ref float)" path="/param[@name='staminaUse']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyJumpStaminaUsage(orig_ModifyJumpStaminaUsage orig, global::SEMan self, float baseStaminaUse, ref float staminaUse);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.ModifyJumpStaminaUsage(float, ref float)"/>.
        /// </summary>
        public static event hook_ModifyJumpStaminaUsage ModifyJumpStaminaUsage
        {
            // staminaUse is by-ref, so a hook that sets it after orig decides the final amount.
            // Setting it before orig only changes the value the body starts from.
            add => HookEndpointManager.Add<hook_ModifyJumpStaminaUsage>(typeof(global::SEMan).GetMethod("ModifyJumpStaminaUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
            // Removal uses the same float, float& signature so it resolves the same
            // ModifyJumpStaminaUsage method.
            remove => HookEndpointManager.Remove<hook_ModifyJumpStaminaUsage>(typeof(global::SEMan).GetMethod("ModifyJumpStaminaUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Hook for <see cref="global::SEMan.OnDamaged(HitData, Character)"/>.
        /// </summary>
        /// <param name="orig">Delegate holding the original method, <see cref="global::SEMan.OnDamaged(HitData, Character)"/>.</param>
        /// <param name="self">The original objects this method was called on.</param>
        /// <param name="hit"><inheritdoc cref="global::SEMan.OnDamaged(HitData, Character)" path="/param[@name='hit']"/></param>
        /// <param name="attacker"><inheritdoc cref="global::SEMan.OnDamaged(HitData, Character)" path="/param[@name='attacker']"/></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDamaged(orig_OnDamaged orig, global::SEMan self, global::HitData hit, global::Character attacker);
        /// <summary>
        /// Event for modifying <see cref="global::SEMan.OnDamaged(HitData, Character)"/>.
        /// </summary>
        public static event hook_OnDamaged OnDamaged
        {
            // hit and attacker are passed by value, so a hook can hand orig different arguments
            // without changing the caller's variables. The reflection lookup runs again on every
            // add and remove; nothing is cached.
            add => HookEndpointManager.Add<hook_OnDamaged>(typeof(global::SEMan).GetMethod("OnDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData), typeof(global::Character) }, null), value);
            // Mirrors add's HitData, Character list so removal resolves the same OnDamaged method.
            remove => HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::SEMan).GetMethod("OnDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData), typeof(global::Character) }, null), value);
        }

        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.AddStatusEffect(StatusEffect, bool)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::StatusEffect orig_AddStatusEffect_StatusEffect_bool(global::SEMan self, global::StatusEffect statusEffect, bool resetTime);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.AddStatusEffect(string, bool)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::StatusEffect orig_AddStatusEffect_string_bool(global::SEMan self, string name, bool resetTime);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ApplyDamageMods"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyDamageMods(global::SEMan self, ref global::HitData.DamageModifiers mods);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ApplyStatusEffectSpeedMods"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyStatusEffectSpeedMods(global::SEMan self, ref float speed);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.GetHUDStatusEffects(List{StatusEffect})"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetHUDStatusEffects(global::SEMan self, global::System.Collections.Generic.List<global::StatusEffect> effects);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.GetStatusEffect(string)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::StatusEffect orig_GetStatusEffect(global::SEMan self, string name);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.GetStatusEffects"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::StatusEffect> orig_GetStatusEffects(global::SEMan self);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.HaveStatusAttribute(StatusEffect.StatusAttribute)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveStatusAttribute(global::SEMan self, global::StatusEffect.StatusAttribute value);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.HaveStatusEffect(string)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveStatusEffect(global::SEMan self, string name);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.HaveStatusEffectCategory(string)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveStatusEffectCategory(global::SEMan self, string cat);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.Internal_AddStatusEffect(string, bool)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::StatusEffect orig_Internal_AddStatusEffect(global::SEMan self, string name, bool resetTime);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ModifyAttack(Skills.SkillType, ref HitData)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyAttack(global::SEMan self, global::Skills.SkillType skill, ref global::HitData hitData);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ModifyHealthRegen(ref float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyHealthRegen(global::SEMan self, ref float regenMultiplier);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ModifyJumpStaminaUsage(float, ref float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyJumpStaminaUsage(global::SEMan self, float baseStaminaUse, ref float staminaUse);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ModifyMaxCarryWeight(float, ref float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyMaxCarryWeight(global::SEMan self, float baseLimit, ref float limit);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ModifyNoise(float, ref float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyNoise(global::SEMan self, float baseNoise, ref float noise);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ModifyRaiseSkill(Skills.SkillType, ref float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyRaiseSkill(global::SEMan self, global::Skills.SkillType skill, ref float multiplier);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ModifyRunStaminaDrain(float, ref float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyRunStaminaDrain(global::SEMan self, float baseDrain, ref float drain);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ModifySkillLevel(Skills.SkillType, ref float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifySkillLevel(global::SEMan self, global::Skills.SkillType skill, ref float level);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ModifyStaminaRegen(ref float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyStaminaRegen(global::SEMan self, ref float staminaMultiplier);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.ModifyStealth(float, ref float)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyStealth(global::SEMan self, float baseStealth, ref float stealth);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.OnDamaged(HitData, Character)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDamaged(global::SEMan self, global::HitData hit, global::Character attacker);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.OnDestroy"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SEMan self);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.RPC_AddStatusEffect(long, string, bool)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_AddStatusEffect(global::SEMan self, long sender, string name, bool resetTime);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.RemoveAllStatusEffects(bool)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllStatusEffects(global::SEMan self, bool quiet);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.RemoveStatusEffect(StatusEffect, bool)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveStatusEffect_StatusEffect_bool(global::SEMan self, global::StatusEffect se, bool quiet);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.RemoveStatusEffect(string, bool)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveStatusEffect_string_bool(global::SEMan self, string name, bool quiet);
        /// <summary>
        /// Original method delegate for <see cref="global::SEMan.Update"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SEMan self, float dt);
        /// <summary>
        /// Original delegate for the constructor of <see cref="global::SEMan"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SEMan self, global::Character character, global::ZNetView nview);
    }
}
#pragma warning restore CS0108 // hides inherited member
