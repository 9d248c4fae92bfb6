/*
 * Exposes the listed instance methods and constructors of the game type MusicMan as static C#
 * events. A handler added with += is attached as a runtime detour through MonoMod's
 * HookEndpointManager, and -= detaches it again. Each target has a pair of delegates: an orig_
 * type that matches the original signature with the instance passed first as self, and a hook_
 * type that takes that orig delegate followed by the same arguments. Each event accessor looks up
 * its target by reflection when a handler is added or removed, matching name, instance binding and
 * parameter types, then hands the MethodBase and the handler to the manager. No registration state
 * is held here; it all lives inside HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// Shares its name with the hooked type, which is why every reference to the game class is
    /// written global::MusicMan. Inside namespace On, an unqualified MusicMan would resolve to this
    /// static class instead of the game type.
    /// </summary>
    public static class MusicMan
    {
        
        /// <summary>
        /// Mirrors the nested type MusicMan.NamedMusic, so its hook is reached as
        /// On.MusicMan.NamedMusic.ctor. Only the constructor of that nested type is exposed here.
        /// </summary>
        public static class NamedMusic
        {
            /// <summary>
            /// orig_ctor is the delegate a hook calls to run the parameterless NamedMusic
            /// constructor on the instance being built. EditorBrowsable(Never) hides these plumbing
            /// delegates from editor completion lists but leaves them fully usable in code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MusicMan.NamedMusic self);
            /// <summary>
            /// A constructor hook receives the already allocated object as self. Calling orig(self)
            /// runs the original constructor body, including the field initialisers C# compiles
            /// into it. Returning without calling orig skips all of that for this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MusicMan.NamedMusic self);
            /// <summary>
            /// Adding with += attaches the handler as a detour on the NamedMusic constructor. The
            /// constructor is resolved again by reflection on every add and remove; no MethodBase
            /// is cached in this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, whether public or not. A constructor that takes parameters would
                // not be selected by this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
                (typeof(global::MusicMan.NamedMusic).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
                // Removal repeats the same constructor lookup and passes the handler to
                // HookEndpointManager.Remove. Unsubscribing therefore uses the delegate that was
                // added, just as with an ordinary C# event.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
                (typeof(global::MusicMan.NamedMusic).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null), value);
            }

        }
        /// <summary>
        /// orig_cctor and hook_cctor describe a static constructor. It has no instance and no
        /// arguments, so neither delegate carries a self parameter, and the hook takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The ctor pair for MusicMan has the same shape as the NamedMusic pair above, but self is
        /// the outer game type. Its event is declared at the end of this class, after the method
        /// hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MusicMan self);
        /// <summary>
        /// Awake takes nothing but the instance, so orig_Awake is just (self) and hook_Awake puts
        /// orig in front of it. OnDestroy, Update, StopMusic and Reset below follow the same
        /// pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MusicMan self);
        /// <summary>
        /// ApplySettings has the same parameterless void shape as Awake. A hook can run its own
        /// code before or after orig(self), or skip the original by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplySettings(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplySettings(orig_ApplySettings orig, global::MusicMan self);
        /// <summary>
        /// OnDestroy delegates pass the instance only. Because the method returns void, a hook that
        /// skips orig changes behaviour only through side effects it leaves undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MusicMan self);
        /// <summary>
        /// Update delegates have the same (self) shape. Whatever work a handler adds runs on every
        /// call to the original Update once the detour is in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MusicMan self);
        /// <summary>
        /// UpdateCurrentMusic receives a float dt, which the hook forwards through orig. The hook
        /// decides what the original sees: for example, orig(self, dt * 2f) with dt = 0.5 hands the
        /// original 1.0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCurrentMusic(global::MusicMan self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCurrentMusic(orig_UpdateCurrentMusic orig, global::MusicMan self, float dt);
        /// <summary>
        /// The bool result of a hook replaces the original's result for every caller. To keep the
        /// original outcome, the hook returns orig(self, dt, currentMusic) rather than a constant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleEnvironmentMusic(global::MusicMan self, float dt, string currentMusic);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleEnvironmentMusic(orig_HandleEnvironmentMusic orig, global::MusicMan self, float dt, string currentMusic);
        /// <summary>
        /// GetEnvironmentMusic returns a MusicMan.NamedMusic. Whatever object the hook returns,
        /// including one it builds itself instead of calling orig, is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MusicMan.NamedMusic orig_GetEnvironmentMusic(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MusicMan.NamedMusic hook_GetEnvironmentMusic(orig_GetEnvironmentMusic orig, global::MusicMan self);
        /// <summary>
        /// HandleTriggerMusic takes a single string currentMusic and returns bool. The hook can
        /// inspect or replace that string before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleTriggerMusic(global::MusicMan self, string currentMusic);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleTriggerMusic(orig_HandleTriggerMusic orig, global::MusicMan self, string currentMusic);
        /// <summary>
        /// LocationMusic returns void and takes a string called name. In the signature it differs
        /// from TriggerMusic only by method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LocationMusic(global::MusicMan self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LocationMusic(orig_LocationMusic orig, global::MusicMan self, string name);
        /// <summary>
        /// HandleLocationMusic has the same (self, string) → bool shape as HandleTriggerMusic,
        /// HandleEventMusic and HandleCombatMusic. Reflection tells them apart only by their method
        /// names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleLocationMusic(global::MusicMan self, string currentMusic);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleLocationMusic(orig_HandleLocationMusic orig, global::MusicMan self, string currentMusic);
        /// <summary>
        /// HandleEventMusic delegates mirror the other string-taking Handle methods. The hook's
        /// bool return becomes the value the original's callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleEventMusic(global::MusicMan self, string currentMusic);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleEventMusic(orig_HandleEventMusic orig, global::MusicMan self, string currentMusic);
        /// <summary>
        /// HandleCombatMusic follows the same (self, string) → bool pattern. A hook returning false
        /// without calling orig makes callers see false no matter what the original would have
        /// computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleCombatMusic(global::MusicMan self, string currentMusic);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleCombatMusic(orig_HandleCombatMusic orig, global::MusicMan self, string currentMusic);
        /// <summary>
        /// HandleSailingMusic takes float dt before string currentMusic, the same order as
        /// HandleEnvironmentMusic. The orig call must pass the arguments in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HandleSailingMusic(global::MusicMan self, float dt, string currentMusic);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HandleSailingMusic(orig_HandleSailingMusic orig, global::MusicMan self, float dt, string currentMusic);
        /// <summary>
        /// IsSailing returns bool from the instance alone. A hook can force the answer, for example
        /// by returning true and never calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSailing(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSailing(orig_IsSailing orig, global::MusicMan self);
        /// <summary>
        /// UpdateMusic takes the float dt like UpdateCurrentMusic and UpdateCombatMusic. These are
        /// three separate targets, each with its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMusic(global::MusicMan self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMusic(orig_UpdateMusic orig, global::MusicMan self, float dt);
        /// <summary>
        /// UpdateCombatMusic delegates forward dt to the original. A hook that never calls orig
        /// stops that original method from running for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCombatMusic(global::MusicMan self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCombatMusic(orig_UpdateCombatMusic orig, global::MusicMan self, float dt);
        /// <summary>
        /// ResetCombatTimer has no arguments and no result. The hook's only effect is whether and
        /// when orig(self) runs, plus any side effects of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetCombatTimer(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetCombatTimer(orig_ResetCombatTimer orig, global::MusicMan self);
        /// <summary>
        /// InCombat returns bool from the instance alone, in the same shape as IsSailing and
        /// IsPlaying.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InCombat(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InCombat(orig_InCombat orig, global::MusicMan self);
        /// <summary>
        /// TriggerMusic takes a string name and returns void. A hook can rewrite name before
        /// forwarding it, for example orig(self, otherName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TriggerMusic(global::MusicMan self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TriggerMusic(orig_TriggerMusic orig, global::MusicMan self, string name);
        /// <summary>
        /// StartMusic is overloaded, so its delegates and events carry a suffix naming the
        /// parameter type, _string or _NamedMusic. This keeps the C# names distinct while both
        /// target the method called StartMusic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartMusic_string(global::MusicMan self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartMusic_string(orig_StartMusic_string orig, global::MusicMan self, string name);
        /// <summary>
        /// This overload takes a MusicMan.NamedMusic object instead of a string, and it also
        /// returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartMusic_NamedMusic(global::MusicMan self, global::MusicMan.NamedMusic music);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartMusic_NamedMusic(orig_StartMusic_NamedMusic orig, global::MusicMan self, global::MusicMan.NamedMusic music);
        /// <summary>
        /// FindMusic maps a string name to a MusicMan.NamedMusic. A hook may return a different
        /// object, or return orig's result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MusicMan.NamedMusic orig_FindMusic(global::MusicMan self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MusicMan.NamedMusic hook_FindMusic(orig_FindMusic orig, global::MusicMan self, string name);
        /// <summary>
        /// IsPlaying delegates have the (self) → bool shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(orig_IsPlaying orig, global::MusicMan self);
        /// <summary>
        /// GetCurrentMusic returns a string, and the hook's return value is what callers receive in
        /// its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentMusic(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentMusic(orig_GetCurrentMusic orig, global::MusicMan self);
        /// <summary>
        /// StopMusic delegates are parameterless void, like ResetCombatTimer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopMusic(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopMusic(orig_StopMusic orig, global::MusicMan self);
        /// <summary>
        /// Reset delegates target the instance method named Reset on MusicMan, in the same
        /// parameterless void shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::MusicMan self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::MusicMan self);
        /// <summary>
        /// GetMethod searches public and non-public instance methods. Static methods are not
        /// searched, because BindingFlags.Static is absent from the flags.
        /// </summary>
        public static event hook_Awake Awake
        {
            // The empty Type array selects the Awake overload that has no parameters. The null
            // binder means the default binder is used, and the final null is the unused
            // ParameterModifier array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            // Removal repeats the lookup, so the method must still resolve under the same name and
            // parameter list for -= to reach the same detour.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// ApplySettings is looked up with an empty parameter list, like Awake. A handler attached
        /// here wraps every later call to ApplySettings on any MusicMan instance, because the
        /// detour is on the method rather than on one object.
        /// </summary>
        public static event hook_ApplySettings ApplySettings
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("ApplySettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            // The remove accessor mirrors the add accessor's lookup exactly. Changing one without
            // the other would make -= target a different method than += attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("ApplySettings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// OnDestroy is found as a parameterless instance method, with the same flags and lookup as
        /// the other void (self) targets.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // HookEndpointManager.Add receives the reflected method and the handler, and sets up
            // the detour that calls the handler with orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// Update is hooked the same way as Awake. Once attached, the handler runs each time the
        /// original Update is invoked.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// The single typeof(float) entry selects the UpdateCurrentMusic overload whose only
        /// parameter is a float. That matches the dt argument in orig_UpdateCurrentMusic.
        /// </summary>
        public static event hook_UpdateCurrentMusic UpdateCurrentMusic
        {
            // The Type array must list the parameter types in declared order and must match the
            // orig delegate's parameters after self. Otherwise the detour's signature would not
            // line up with the handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("UpdateCurrentMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(float)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("UpdateCurrentMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(float)
        }, null), value);
        }
        /// <summary>
        /// Two entries, float then string, follow HandleEnvironmentMusic's declared parameter
        /// order. Swapping them would describe a different signature.
        /// </summary>
        public static event hook_HandleEnvironmentMusic HandleEnvironmentMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("HandleEnvironmentMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(float),
            typeof(string)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("HandleEnvironmentMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(float),
            typeof(string)
        }, null), value);
        }
        /// <summary>
        /// GetEnvironmentMusic takes no parameters. The return type is not part of the lookup, and
        /// only the name and the empty Type array select it.
        /// </summary>
        public static event hook_GetEnvironmentMusic GetEnvironmentMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("GetEnvironmentMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("GetEnvironmentMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// HandleTriggerMusic is matched on its single string parameter.
        /// </summary>
        public static event hook_HandleTriggerMusic HandleTriggerMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("HandleTriggerMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("HandleTriggerMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
        }
        /// <summary>
        /// LocationMusic and HandleLocationMusic both take one string. Each event finds its own
        /// method only by the name passed to GetMethod.
        /// </summary>
        public static event hook_LocationMusic LocationMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("LocationMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("LocationMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
        }
        /// <summary>
        /// HandleLocationMusic is resolved with typeof(string), the same as the other string-taking
        /// Handle methods.
        /// </summary>
        public static event hook_HandleLocationMusic HandleLocationMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("HandleLocationMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("HandleLocationMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
        }
        /// <summary>
        /// HandleEventMusic uses the same lookup shape. Its bool result passes back through the
        /// attached handler.
        /// </summary>
        public static event hook_HandleEventMusic HandleEventMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("HandleEventMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("HandleEventMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
        }
        /// <summary>
        /// HandleCombatMusic is found by name and a single string parameter.
        /// </summary>
        public static event hook_HandleCombatMusic HandleCombatMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("HandleCombatMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("HandleCombatMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
        }
        /// <summary>
        /// HandleSailingMusic has the float-then-string signature of HandleEnvironmentMusic. The
        /// Type array repeats that order.
        /// </summary>
        public static event hook_HandleSailingMusic HandleSailingMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("HandleSailingMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(float),
            typeof(string)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("HandleSailingMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(float),
            typeof(string)
        }, null), value);
        }
        /// <summary>
        /// IsSailing is parameterless. The empty array selects it the same way as the other
        /// no-argument targets.
        /// </summary>
        public static event hook_IsSailing IsSailing
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("IsSailing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("IsSailing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// UpdateMusic is selected by its float parameter, matching orig_UpdateMusic(self, dt).
        /// </summary>
        public static event hook_UpdateMusic UpdateMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("UpdateMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(float)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("UpdateMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(float)
        }, null), value);
        }
        /// <summary>
        /// UpdateCombatMusic uses the same single-float lookup as UpdateMusic and
        /// UpdateCurrentMusic. Only the name differs.
        /// </summary>
        public static event hook_UpdateCombatMusic UpdateCombatMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("UpdateCombatMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(float)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("UpdateCombatMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(float)
        }, null), value);
        }
        /// <summary>
        /// ResetCombatTimer is looked up with no parameters.
        /// </summary>
        public static event hook_ResetCombatTimer ResetCombatTimer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("ResetCombatTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("ResetCombatTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// InCombat is looked up with no parameters. Its bool result flows back through the
        /// handler.
        /// </summary>
        public static event hook_InCombat InCombat
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("InCombat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("InCombat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// TriggerMusic is selected by its single string parameter.
        /// </summary>
        public static event hook_TriggerMusic TriggerMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("TriggerMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("TriggerMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
        }
        /// <summary>
        /// The event name carries the _string suffix, but GetMethod is asked for "StartMusic". The
        /// typeof(string) entry is what picks this overload over the NamedMusic one.
        /// </summary>
        public static event hook_StartMusic_string StartMusic_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("StartMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("StartMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
        }
        /// <summary>
        /// Same method name as above. Here the Type array holds typeof(MusicMan.NamedMusic), so the
        /// lookup resolves the other StartMusic overload.
        /// </summary>
        public static event hook_StartMusic_NamedMusic StartMusic_NamedMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("StartMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::MusicMan.NamedMusic)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("StartMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::MusicMan.NamedMusic)
        }, null), value);
        }
        /// <summary>
        /// FindMusic is selected by its string parameter. Its MusicMan.NamedMusic result flows back
        /// through the handler.
        /// </summary>
        public static event hook_FindMusic FindMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("FindMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("FindMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(string)
        }, null), value);
        }
        /// <summary>
        /// IsPlaying is looked up with an empty parameter list.
        /// </summary>
        public static event hook_IsPlaying IsPlaying
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("IsPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("IsPlaying", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// GetCurrentMusic is parameterless, and the string result comes from the handler.
        /// </summary>
        public static event hook_GetCurrentMusic GetCurrentMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("GetCurrentMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("GetCurrentMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// StopMusic is found like the other parameterless void methods.
        /// </summary>
        public static event hook_StopMusic StopMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("StopMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("StopMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// Reset resolves the MusicMan instance method of that name that has no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, because method lookups do not return
        /// constructors. The empty array picks MusicMan's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor's MethodBase is passed to HookEndpointManager.Add in the same way as
            // a method's. The handler then runs in place of the original constructor and receives
            // orig and the new instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add
        (typeof(global::MusicMan).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
            // Removal resolves the same parameterless constructor again before detaching the
            // handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove
        (typeof(global::MusicMan).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), value);
        }
    }

}
