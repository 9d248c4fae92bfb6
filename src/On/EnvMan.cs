/*
 * Lets outside code intercept methods and the constructor of the game's EnvMan type through
 * MonoMod's HookGen runtime. Each public event is the entry point: adding a handler looks up one
 * EnvMan member by name and exact parameter types through reflection, then hands that member and
 * the handler to HookEndpointManager, which detours the member to the handler. Each handler type
 * takes an orig delegate and the EnvMan instance first, then the target's own parameters. Calling
 * orig continues toward the real method, and not calling it skips the method body for that call.
 * Removing a handler repeats the same lookup. The class keeps no state besides one binding-flag
 * constant.
 */
namespace On
{
    /// <summary>
    /// The static class shares its simple name with the game type it hooks. Inside namespace On a
    /// bare EnvMan would resolve to this class, so every reference to the game type is written as
    /// global::EnvMan. If that prefix were dropped, GetMethod would search this static class, which
    /// holds none of the target methods.
    /// </summary>
    public static class EnvMan
    {
        /// <summary>
        /// Covers public and non-public instance members, so private game methods are found too.
        /// Static is not included, so a static EnvMan method with a listed name would not be
        /// matched by any event here. Being const, the value is fixed at compile time and shared by
        /// every add and remove accessor below.
        /// </summary>
        private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Handler shape for AddWindOctave. The EditorBrowsable(Never) attribute on this and every
        /// other delegate hides it from editor completion lists but leaves it public and usable.
        /// After orig and self come a long time value, an int octave, and two floats passed by ref.
        /// Because angle and intensity are ref, a handler reads the caller's current values, and
        /// any change it makes before or after calling orig reaches the caller. They must be
        /// forwarded to orig with the ref keyword.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWindOctave(orig_AddWindOctave orig, global::EnvMan self, long timeSec, int octave, ref float angle, ref float intensity);
        /// <summary>
        /// Handler shape for AppendBiomeSetup, which returns nothing and takes one BiomeEnvSetup. A
        /// handler may pass orig the same object, a different one, or not call orig at all. In the
        /// last case the EnvMan method body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendBiomeSetup(orig_AppendBiomeSetup orig, global::EnvMan self, global::BiomeEnvSetup biomeEnv);
        /// <summary>
        /// Handler shape for AppendEnvironment, which takes one EnvSetup and returns nothing.
        /// EnvSetup is passed as the reference the caller supplied, so a handler's edits to it
        /// before calling orig are visible to the method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendEnvironment(orig_AppendEnvironment orig, global::EnvMan self, global::EnvSetup env);
        /// <summary>
        /// Handler shape for Awake, which has no parameters beyond the instance. The handler can
        /// run code before and after orig(self). Leaving orig out means none of Awake's own work is
        /// done on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for CanSleep. Whatever bool the handler returns is what the caller
        /// receives. A handler that returns false without calling orig forces that answer
        /// regardless of what the method would have computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSleep(orig_CanSleep orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for FixedUpdate, with no parameters beyond the instance and no result. The
        /// handler runs on every call to FixedUpdate, so any work it adds is repeated at that call
        /// rate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetAmbientMusic, which returns a string. A handler can return orig's
        /// string unchanged, a substitute, or a value computed without calling orig. The caller
        /// gets only what the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAmbientMusic(orig_GetAmbientMusic orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetAvailableEnvironments, which maps a Heightmap.Biome to a List of
        /// EnvEntry. The list is a reference type. If a handler edits the list it got from orig in
        /// place instead of returning a new one, every holder of that same list sees the edit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::EnvEntry> hook_GetAvailableEnvironments(orig_GetAvailableEnvironments orig, global::EnvMan self, global::Heightmap.Biome biome);
        /// <summary>
        /// Handler shape for GetBiome, which takes no parameters and returns a Heightmap.Biome. The
        /// handler's return value becomes the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome hook_GetBiome(orig_GetBiome orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetBiomeEnvSetup, which takes a Heightmap.Biome and returns a
        /// BiomeEnvSetup. A handler may call orig with a different biome value than the caller
        /// asked for, then return that result instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BiomeEnvSetup hook_GetBiomeEnvSetup(orig_GetBiomeEnvSetup orig, global::EnvMan self, global::Heightmap.Biome biome);
        /// <summary>
        /// Handler shape for GetCurrentBiome. Its signature matches GetBiome, but the two are
        /// separate methods with separate detours. Hooking one leaves calls to the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome hook_GetCurrentBiome(orig_GetCurrentBiome orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetCurrentDay, which takes no parameters and returns an int. It is
        /// distinct from GetDay, which takes a double. Each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentDay(orig_GetCurrentDay orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetCurrentEnvironment, which returns an EnvSetup. The handler controls
        /// which EnvSetup reference the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EnvSetup hook_GetCurrentEnvironment(orig_GetCurrentEnvironment orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetDay, which takes a double and returns an int. The double arrives
        /// exactly as the caller passed it, so a handler can shift it before calling orig. For
        /// example, calling orig(self, time + 100.0) asks the method about a time 100 units later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDay(orig_GetDay orig, global::EnvMan self, double time);
        /// <summary>
        /// Handler shape for GetDayFraction, which returns a float with no parameters. The float
        /// the handler returns replaces the method's own result for every caller of GetDayFraction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDayFraction(orig_GetDayFraction orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetDefaultEnv, a parameterless method returning EnvSetup. As with the
        /// other EnvSetup getters, the handler decides which reference reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EnvSetup hook_GetDefaultEnv(orig_GetDefaultEnv orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetEnv, which takes a string name and returns an EnvSetup. The handler
        /// sees the name before orig does and can rewrite it or answer without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EnvSetup hook_GetEnv(orig_GetEnv orig, global::EnvMan self, string name);
        /// <summary>
        /// Handler shape for GetEnvironmentOverride, which returns a string and takes no
        /// parameters. The handler's returned string is the only value the caller observes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetEnvironmentOverride(orig_GetEnvironmentOverride orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetMorningStartSec, which takes an int and returns a double. The int
        /// is copied in, so changing it inside the handler affects only what is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetMorningStartSec(orig_GetMorningStartSec orig, global::EnvMan self, int day);
        /// <summary>
        /// Handler shape for GetSunDirection, which returns a UnityEngine.Vector3. Vector3 is a
        /// struct, so the handler gets a copy from orig. Edits to that copy matter only once the
        /// handler returns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetSunDirection(orig_GetSunDirection orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetSunFogColor, which returns a UnityEngine.Color. Color is a struct,
        /// so a handler can adjust the copy orig returns, for instance lowering its alpha, and
        /// return the adjusted copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetSunFogColor(orig_GetSunFogColor orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetWindData, which returns nothing but fills two Vector4 values and a
        /// float through out parameters. C# requires a handler to assign all three before
        /// returning. Calling orig with out arguments does that; a handler that skips orig must set
        /// each one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWindData(orig_GetWindData orig, global::EnvMan self, out global::UnityEngine.Vector4 wind1, out global::UnityEngine.Vector4 wind2, out float alpha);
        /// <summary>
        /// Handler shape for GetWindDir, which returns a Vector3 with no parameters. The caller
        /// receives the handler's returned vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetWindDir(orig_GetWindDir orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetWindForce, which has the same signature as GetWindDir but is a
        /// separate method. A handler for one does not change what the other returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetWindForce(orig_GetWindForce orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for GetWindIntensity, which returns a float. A handler can scale orig's
        /// result. For example, returning orig(self) * 0.5f turns a result of 0.8 into 0.4 for the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWindIntensity(orig_GetWindIntensity orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for InitializeBiomeEnvSetup, which takes a BiomeEnvSetup named biome and
        /// returns nothing. The parameter is the setup object, not a Heightmap.Biome value, despite
        /// its name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeBiomeEnvSetup(orig_InitializeBiomeEnvSetup orig, global::EnvMan self, global::BiomeEnvSetup biome);
        /// <summary>
        /// Handler shape for InitializeEnvironment, which takes one EnvSetup. A handler can inspect
        /// or change the object before orig runs, or after it, to see what orig left in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeEnvironment(orig_InitializeEnvironment orig, global::EnvMan self, global::EnvSetup env);
        /// <summary>
        /// Handler shape for the three-parameter InterpolateEnvironment overload, which takes two
        /// EnvSetup values and a float and returns an EnvSetup. The name suffix lists the parameter
        /// types so this overload and the single-float one get distinct delegate and event names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EnvSetup hook_InterpolateEnvironment_EnvSetup_EnvSetup_float(orig_InterpolateEnvironment_EnvSetup_EnvSetup_float orig, global::EnvMan self, global::EnvSetup a, global::EnvSetup b, float i);
        /// <summary>
        /// Handler shape for the single-float InterpolateEnvironment overload, which returns
        /// nothing. Its event looks the method up with just typeof(float), which keeps it apart
        /// from the three-parameter overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InterpolateEnvironment_float(orig_InterpolateEnvironment_float orig, global::EnvMan self, float dt);
        /// <summary>
        /// Handler shape for IsAfternoon, a parameterless bool query. The handler's bool is the
        /// result the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAfternoon(orig_IsAfternoon orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for IsCold, a parameterless bool query. A handler can return orig's answer
        /// combined with its own condition, for example orig(self) || extraCondition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCold(orig_IsCold orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for IsDay, a parameterless bool query. It is separate from IsDaylight and
        /// IsNight, so overriding one does not keep the others consistent with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDay(orig_IsDay orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for IsDaylight, a parameterless bool query with its own detour,
        /// independent of IsDay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDaylight(orig_IsDaylight orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for the IsEnvironment overload that takes a List of string and returns
        /// bool. The handler receives the caller's list reference. Adding or removing names before
        /// calling orig changes that list for the caller too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnvironment_List1(orig_IsEnvironment_List1 orig, global::EnvMan self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// Handler shape for the IsEnvironment overload that takes a single string. This overload
        /// has its own event, so hooking it does not intercept calls that pass a list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnvironment_string(orig_IsEnvironment_string orig, global::EnvMan self, string name);
        /// <summary>
        /// Handler shape for IsFreezing, a parameterless bool query. The handler may answer without
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFreezing(orig_IsFreezing orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for IsNight, a parameterless bool query with its own detour, separate from
        /// IsDay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNight(orig_IsNight orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for IsTimeSkipping, a parameterless bool query. Whatever the handler
        /// returns replaces the method's answer for all callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTimeSkipping(orig_IsTimeSkipping orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for IsWet, a parameterless bool query. Like the other Is methods, it
        /// returns only the handler's bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWet(orig_IsWet orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for OnDestroy, with no parameters beyond the instance. Code placed after
        /// orig(self) runs after the method's own teardown has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for OnEvening, which takes a Heightmap.Biome and an EnvSetup and returns
        /// nothing. The parameter order is biome then environment, and orig must be called with the
        /// same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEvening(orig_OnEvening orig, global::EnvMan self, global::Heightmap.Biome biome, global::EnvSetup currentEnv);
        /// <summary>
        /// Handler shape for OnMorning. It has the same parameters as OnEvening, but it is a
        /// separate method with its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMorning(orig_OnMorning orig, global::EnvMan self, global::Heightmap.Biome biome, global::EnvSetup currentEnv);
        /// <summary>
        /// Handler shape for the QueueEnvironment overload that takes an EnvSetup object. The
        /// _EnvSetup suffix separates it from the string overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueEnvironment_EnvSetup(orig_QueueEnvironment_EnvSetup orig, global::EnvMan self, global::EnvSetup env);
        /// <summary>
        /// Handler shape for the QueueEnvironment overload that takes a string name. Hooking it
        /// does not catch calls that pass an EnvSetup directly, and the reverse also holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueEnvironment_string(orig_QueueEnvironment_string orig, global::EnvMan self, string name);
        /// <summary>
        /// Handler shape for RescaleDayFraction, which maps a float to a float. A handler can
        /// adjust either the input or the output. For example, returning Mathf.Clamp01(orig(self,
        /// fraction)) turns an orig result of 1.2 into 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RescaleDayFraction(orig_RescaleDayFraction orig, global::EnvMan self, float fraction);
        /// <summary>
        /// Handler shape for ResetDebugWind, with no parameters or result. A handler that skips
        /// orig leaves the method body unexecuted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDebugWind(orig_ResetDebugWind orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for SelectWeightedEnvironment, which takes a List of EnvEntry and returns
        /// one EnvSetup. A handler can filter the list before passing it to orig. If it edits the
        /// caller's list in place rather than a copy, the caller sees the edit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EnvSetup hook_SelectWeightedEnvironment(orig_SelectWeightedEnvironment orig, global::EnvMan self, global::System.Collections.Generic.List<global::EnvEntry> environments);
        /// <summary>
        /// Handler shape for SetDebugWind, which takes angle and intensity floats. Both are copied
        /// in, so changes inside the handler reach only the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDebugWind(orig_SetDebugWind orig, global::EnvMan self, float angle, float intensity);
        /// <summary>
        /// Handler shape for SetEnv, which takes an EnvSetup followed by five floats. Since all
        /// five floats share one type, passing them to orig in the wrong order still compiles. They
        /// must be forwarded as dayInt, nightInt, morningInt, eveningInt, dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEnv(orig_SetEnv orig, global::EnvMan self, global::EnvSetup env, float dayInt, float nightInt, float morningInt, float eveningInt, float dt);
        /// <summary>
        /// Handler shape for SetForceEnvironment, which takes one string. The handler sees the
        /// string before the method does and may replace it when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetForceEnvironment(orig_SetForceEnvironment orig, global::EnvMan self, string env);
        /// <summary>
        /// Handler shape for SetParticleArrayEnabled, which takes a GameObject array and a bool.
        /// The array is passed by reference, so replacing its elements in the handler changes the
        /// caller's array too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticleArrayEnabled(orig_SetParticleArrayEnabled orig, global::EnvMan self, global::UnityEngine.GameObject[] psystems, bool enabled);
        /// <summary>
        /// Handler shape for SetTargetWind, which takes a Vector3 direction and a float. The
        /// Vector3 is a struct copied in, so editing it in the handler affects only what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetWind(orig_SetTargetWind orig, global::EnvMan self, global::UnityEngine.Vector3 dir, float intensity);
        /// <summary>
        /// Handler shape for SkipToMorning, with no parameters or result. The handler can run work
        /// before or after calling orig, or drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SkipToMorning(orig_SkipToMorning orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for Update, with no parameters beyond the instance. The handler replaces
        /// each call, so forgetting orig(self) stops the method's own per-call work entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EnvMan self);
        /// <summary>
        /// Handler shape for UpdateAmbientMusic, which takes a Heightmap.Biome, an EnvSetup and a
        /// float, in that order, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAmbientMusic(orig_UpdateAmbientMusic orig, global::EnvMan self, global::Heightmap.Biome biome, global::EnvSetup currentEnv, float dt);
        /// <summary>
        /// Handler shape for UpdateEnvironment, which takes a long named sec and a Heightmap.Biome.
        /// The long is 64-bit, so it matches the event's typeof(long) lookup; an int would not
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnvironment(orig_UpdateEnvironment orig, global::EnvMan self, long sec, global::Heightmap.Biome biome);
        /// <summary>
        /// Handler shape for UpdateTimeSkip, which takes one float and returns nothing. The float
        /// can be changed before it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTimeSkip(orig_UpdateTimeSkip orig, global::EnvMan self, float dt);
        /// <summary>
        /// Handler shape for UpdateTriggers, which takes oldDayFraction, newDayFraction, a
        /// Heightmap.Biome and dt. Three of the four are floats, so keep their order when
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTriggers(orig_UpdateTriggers orig, global::EnvMan self, float oldDayFraction, float newDayFraction, global::Heightmap.Biome biome, float dt);
        /// <summary>
        /// Handler shape for UpdateWind, which takes a long time value and a float. The parameter
        /// order here is long then float, which matches the typeof(long), typeof(float) array its
        /// event uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWind(orig_UpdateWind orig, global::EnvMan self, long timeSec, float dt);
        /// <summary>
        /// Handler shape for UpdateWindTransition, which takes one float and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWindTransition(orig_UpdateWindTransition orig, global::EnvMan self, float dt);
        /// <summary>
        /// Handler shape for the parameterless EnvMan constructor. Here self is the object under
        /// construction, so fields the constructor body sets are only in place after orig(self)
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EnvMan self);

        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWindOctave(global::EnvMan self, long timeSec, int octave, ref float angle, ref float intensity);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendBiomeSetup(global::EnvMan self, global::BiomeEnvSetup biomeEnv);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendEnvironment(global::EnvMan self, global::EnvSetup env);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSleep(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAmbientMusic(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::EnvEntry> orig_GetAvailableEnvironments(global::EnvMan self, global::Heightmap.Biome biome);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome orig_GetBiome(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::BiomeEnvSetup orig_GetBiomeEnvSetup(global::EnvMan self, global::Heightmap.Biome biome);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome orig_GetCurrentBiome(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentDay(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EnvSetup orig_GetCurrentEnvironment(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDay(global::EnvMan self, double time);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDayFraction(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EnvSetup orig_GetDefaultEnv(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EnvSetup orig_GetEnv(global::EnvMan self, string name);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetEnvironmentOverride(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetMorningStartSec(global::EnvMan self, int day);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetSunDirection(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetSunFogColor(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWindData(global::EnvMan self, out global::UnityEngine.Vector4 wind1, out global::UnityEngine.Vector4 wind2, out float alpha);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetWindDir(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetWindForce(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWindIntensity(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeBiomeEnvSetup(global::EnvMan self, global::BiomeEnvSetup biome);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeEnvironment(global::EnvMan self, global::EnvSetup env);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EnvSetup orig_InterpolateEnvironment_EnvSetup_EnvSetup_float(global::EnvMan self, global::EnvSetup a, global::EnvSetup b, float i);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InterpolateEnvironment_float(global::EnvMan self, float dt);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAfternoon(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCold(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDay(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDaylight(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnvironment_List1(global::EnvMan self, global::System.Collections.Generic.List<string> names);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnvironment_string(global::EnvMan self, string name);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFreezing(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNight(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTimeSkipping(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsWet(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEvening(global::EnvMan self, global::Heightmap.Biome biome, global::EnvSetup currentEnv);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMorning(global::EnvMan self, global::Heightmap.Biome biome, global::EnvSetup currentEnv);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueEnvironment_EnvSetup(global::EnvMan self, global::EnvSetup env);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueEnvironment_string(global::EnvMan self, string name);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RescaleDayFraction(global::EnvMan self, float fraction);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDebugWind(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EnvSetup orig_SelectWeightedEnvironment(global::EnvMan self, global::System.Collections.Generic.List<global::EnvEntry> environments);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDebugWind(global::EnvMan self, float angle, float intensity);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEnv(global::EnvMan self, global::EnvSetup env, float dayInt, float nightInt, float morningInt, float eveningInt, float dt);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetForceEnvironment(global::EnvMan self, string env);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticleArrayEnabled(global::EnvMan self, global::UnityEngine.GameObject[] psystems, bool enabled);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetWind(global::EnvMan self, global::UnityEngine.Vector3 dir, float intensity);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SkipToMorning(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EnvMan self);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAmbientMusic(global::EnvMan self, global::Heightmap.Biome biome, global::EnvSetup currentEnv, float dt);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnvironment(global::EnvMan self, long sec, global::Heightmap.Biome biome);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTimeSkip(global::EnvMan self, float dt);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTriggers(global::EnvMan self, float oldDayFraction, float newDayFraction, global::Heightmap.Biome biome, float dt);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWind(global::EnvMan self, long timeSec, float dt);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWindTransition(global::EnvMan self, float dt);
        /// <summary>
        /// Provides access to the method that has been detoured, without invoking detour handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EnvMan self);

        /// <summary>
        /// Subscribing attaches a handler to EnvMan.Awake, matched by name with an empty parameter
        /// list. Client code writes On.EnvMan.Awake += handler to attach and -= to detach.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Each add runs GetMethod again; the lookup is not cached. If no parameterless
            // instance method named Awake matches, GetMethod returns null, and that null is what
            // is passed to HookEndpointManager.Add.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::EnvMan).GetMethod("Awake", Flags, null, global::System.Type.EmptyTypes, null), value); }
            // Detaching needs the same delegate instance that was added. A second lambda with an
            // identical body is a different delegate and will not match.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::EnvMan).GetMethod("Awake", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to OnDestroy, looked up with Type.EmptyTypes so only the parameterless instance
        /// method can match.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::EnvMan).GetMethod("OnDestroy", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::EnvMan).GetMethod("OnDestroy", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to InitializeEnvironment, matched by a single EnvSetup parameter. Both
        /// accessors build a fresh Type array on every call.
        /// </summary>
        public static event hook_InitializeEnvironment InitializeEnvironment
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeEnvironment>(typeof(global::EnvMan).GetMethod("InitializeEnvironment", Flags, null, new global::System.Type[] { typeof(global::EnvSetup) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeEnvironment>(typeof(global::EnvMan).GetMethod("InitializeEnvironment", Flags, null, new global::System.Type[] { typeof(global::EnvSetup) }, null), value); }
        }
        /// <summary>
        /// Attaches to InitializeBiomeEnvSetup, whose lookup array holds only
        /// typeof(BiomeEnvSetup).
        /// </summary>
        public static event hook_InitializeBiomeEnvSetup InitializeBiomeEnvSetup
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeBiomeEnvSetup>(typeof(global::EnvMan).GetMethod("InitializeBiomeEnvSetup", Flags, null, new global::System.Type[] { typeof(global::BiomeEnvSetup) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeBiomeEnvSetup>(typeof(global::EnvMan).GetMethod("InitializeBiomeEnvSetup", Flags, null, new global::System.Type[] { typeof(global::BiomeEnvSetup) }, null), value); }
        }
        /// <summary>
        /// Attaches to SetParticleArrayEnabled. The array type GameObject[] and bool must appear in
        /// that order for GetMethod to match.
        /// </summary>
        public static event hook_SetParticleArrayEnabled SetParticleArrayEnabled
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParticleArrayEnabled>(typeof(global::EnvMan).GetMethod("SetParticleArrayEnabled", Flags, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject[]), typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParticleArrayEnabled>(typeof(global::EnvMan).GetMethod("SetParticleArrayEnabled", Flags, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject[]), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Attaches to RescaleDayFraction, matched by one float parameter.
        /// </summary>
        public static event hook_RescaleDayFraction RescaleDayFraction
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RescaleDayFraction>(typeof(global::EnvMan).GetMethod("RescaleDayFraction", Flags, null, new global::System.Type[] { typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RescaleDayFraction>(typeof(global::EnvMan).GetMethod("RescaleDayFraction", Flags, null, new global::System.Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to Update, matched by name with no parameters. Handlers added here run on every
        /// invocation of that method.
        /// </summary>
        public static event hook_Update Update
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EnvMan).GetMethod("Update", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EnvMan).GetMethod("Update", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to FixedUpdate, matched by name with no parameters.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EnvMan).GetMethod("FixedUpdate", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EnvMan).GetMethod("FixedUpdate", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to GetCurrentDay, the parameterless one. GetDay has its own event further down.
        /// </summary>
        public static event hook_GetCurrentDay GetCurrentDay
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentDay>(typeof(global::EnvMan).GetMethod("GetCurrentDay", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentDay>(typeof(global::EnvMan).GetMethod("GetCurrentDay", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to UpdateTriggers, matched by float, float, Heightmap.Biome, float in exactly
        /// that order.
        /// </summary>
        public static event hook_UpdateTriggers UpdateTriggers
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTriggers>(typeof(global::EnvMan).GetMethod("UpdateTriggers", Flags, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Heightmap.Biome), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTriggers>(typeof(global::EnvMan).GetMethod("UpdateTriggers", Flags, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::Heightmap.Biome), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to UpdateAmbientMusic, matched by Heightmap.Biome, EnvSetup and float.
        /// </summary>
        public static event hook_UpdateAmbientMusic UpdateAmbientMusic
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAmbientMusic>(typeof(global::EnvMan).GetMethod("UpdateAmbientMusic", Flags, null, new global::System.Type[] { typeof(global::Heightmap.Biome), typeof(global::EnvSetup), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAmbientMusic>(typeof(global::EnvMan).GetMethod("UpdateAmbientMusic", Flags, null, new global::System.Type[] { typeof(global::Heightmap.Biome), typeof(global::EnvSetup), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to GetAmbientMusic, matched by name with no parameters.
        /// </summary>
        public static event hook_GetAmbientMusic GetAmbientMusic
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAmbientMusic>(typeof(global::EnvMan).GetMethod("GetAmbientMusic", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAmbientMusic>(typeof(global::EnvMan).GetMethod("GetAmbientMusic", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to OnMorning, matched by a Heightmap.Biome then an EnvSetup.
        /// </summary>
        public static event hook_OnMorning OnMorning
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMorning>(typeof(global::EnvMan).GetMethod("OnMorning", Flags, null, new global::System.Type[] { typeof(global::Heightmap.Biome), typeof(global::EnvSetup) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMorning>(typeof(global::EnvMan).GetMethod("OnMorning", Flags, null, new global::System.Type[] { typeof(global::Heightmap.Biome), typeof(global::EnvSetup) }, null), value); }
        }
        /// <summary>
        /// Attaches to OnEvening. It uses the same parameter array as OnMorning, and the method
        /// name alone tells the two lookups apart.
        /// </summary>
        public static event hook_OnEvening OnEvening
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEvening>(typeof(global::EnvMan).GetMethod("OnEvening", Flags, null, new global::System.Type[] { typeof(global::Heightmap.Biome), typeof(global::EnvSetup) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEvening>(typeof(global::EnvMan).GetMethod("OnEvening", Flags, null, new global::System.Type[] { typeof(global::Heightmap.Biome), typeof(global::EnvSetup) }, null), value); }
        }
        /// <summary>
        /// Attaches to SetForceEnvironment, matched by one string parameter.
        /// </summary>
        public static event hook_SetForceEnvironment SetForceEnvironment
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetForceEnvironment>(typeof(global::EnvMan).GetMethod("SetForceEnvironment", Flags, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetForceEnvironment>(typeof(global::EnvMan).GetMethod("SetForceEnvironment", Flags, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Attaches to SelectWeightedEnvironment. The closed generic type List of EnvEntry has to
        /// match exactly, so a method taking IList or another element type would not be found.
        /// </summary>
        public static event hook_SelectWeightedEnvironment SelectWeightedEnvironment
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectWeightedEnvironment>(typeof(global::EnvMan).GetMethod("SelectWeightedEnvironment", Flags, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::EnvEntry>) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectWeightedEnvironment>(typeof(global::EnvMan).GetMethod("SelectWeightedEnvironment", Flags, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::EnvEntry>) }, null), value); }
        }
        /// <summary>
        /// Attaches to GetEnvironmentOverride, matched by name with no parameters.
        /// </summary>
        public static event hook_GetEnvironmentOverride GetEnvironmentOverride
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnvironmentOverride>(typeof(global::EnvMan).GetMethod("GetEnvironmentOverride", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnvironmentOverride>(typeof(global::EnvMan).GetMethod("GetEnvironmentOverride", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to UpdateEnvironment, matched by a long followed by a Heightmap.Biome.
        /// </summary>
        public static event hook_UpdateEnvironment UpdateEnvironment
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEnvironment>(typeof(global::EnvMan).GetMethod("UpdateEnvironment", Flags, null, new global::System.Type[] { typeof(long), typeof(global::Heightmap.Biome) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEnvironment>(typeof(global::EnvMan).GetMethod("UpdateEnvironment", Flags, null, new global::System.Type[] { typeof(long), typeof(global::Heightmap.Biome) }, null), value); }
        }
        /// <summary>
        /// Attaches to GetBiomeEnvSetup, matched by a single Heightmap.Biome parameter.
        /// </summary>
        public static event hook_GetBiomeEnvSetup GetBiomeEnvSetup
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBiomeEnvSetup>(typeof(global::EnvMan).GetMethod("GetBiomeEnvSetup", Flags, null, new global::System.Type[] { typeof(global::Heightmap.Biome) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBiomeEnvSetup>(typeof(global::EnvMan).GetMethod("GetBiomeEnvSetup", Flags, null, new global::System.Type[] { typeof(global::Heightmap.Biome) }, null), value); }
        }
        /// <summary>
        /// Attaches to GetAvailableEnvironments, which has the same parameter array as
        /// GetBiomeEnvSetup but a different name.
        /// </summary>
        public static event hook_GetAvailableEnvironments GetAvailableEnvironments
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAvailableEnvironments>(typeof(global::EnvMan).GetMethod("GetAvailableEnvironments", Flags, null, new global::System.Type[] { typeof(global::Heightmap.Biome) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAvailableEnvironments>(typeof(global::EnvMan).GetMethod("GetAvailableEnvironments", Flags, null, new global::System.Type[] { typeof(global::Heightmap.Biome) }, null), value); }
        }
        /// <summary>
        /// Attaches to GetBiome, matched by name with no parameters. GetCurrentBiome is hooked
        /// separately.
        /// </summary>
        public static event hook_GetBiome GetBiome
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBiome>(typeof(global::EnvMan).GetMethod("GetBiome", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBiome>(typeof(global::EnvMan).GetMethod("GetBiome", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to the InterpolateEnvironment overload that takes one float. Because two
        /// methods share that name, the parameter array is what selects this one.
        /// </summary>
        public static event hook_InterpolateEnvironment_float InterpolateEnvironment_float
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InterpolateEnvironment_float>(typeof(global::EnvMan).GetMethod("InterpolateEnvironment", Flags, null, new global::System.Type[] { typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InterpolateEnvironment_float>(typeof(global::EnvMan).GetMethod("InterpolateEnvironment", Flags, null, new global::System.Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to the QueueEnvironment overload taking a string. The other overload is reached
        /// through QueueEnvironment_EnvSetup.
        /// </summary>
        public static event hook_QueueEnvironment_string QueueEnvironment_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueEnvironment_string>(typeof(global::EnvMan).GetMethod("QueueEnvironment", Flags, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueEnvironment_string>(typeof(global::EnvMan).GetMethod("QueueEnvironment", Flags, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Attaches to the QueueEnvironment overload taking an EnvSetup, chosen over the string
        /// overload by its parameter array.
        /// </summary>
        public static event hook_QueueEnvironment_EnvSetup QueueEnvironment_EnvSetup
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueEnvironment_EnvSetup>(typeof(global::EnvMan).GetMethod("QueueEnvironment", Flags, null, new global::System.Type[] { typeof(global::EnvSetup) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueEnvironment_EnvSetup>(typeof(global::EnvMan).GetMethod("QueueEnvironment", Flags, null, new global::System.Type[] { typeof(global::EnvSetup) }, null), value); }
        }
        /// <summary>
        /// Attaches to the three-parameter InterpolateEnvironment overload. The array EnvSetup,
        /// EnvSetup, float picks it rather than the single-float one.
        /// </summary>
        public static event hook_InterpolateEnvironment_EnvSetup_EnvSetup_float InterpolateEnvironment_EnvSetup_EnvSetup_float
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InterpolateEnvironment_EnvSetup_EnvSetup_float>(typeof(global::EnvMan).GetMethod("InterpolateEnvironment", Flags, null, new global::System.Type[] { typeof(global::EnvSetup), typeof(global::EnvSetup), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InterpolateEnvironment_EnvSetup_EnvSetup_float>(typeof(global::EnvMan).GetMethod("InterpolateEnvironment", Flags, null, new global::System.Type[] { typeof(global::EnvSetup), typeof(global::EnvSetup), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to SetEnv. The lookup lists EnvSetup followed by five floats, so the method
        /// must have exactly six parameters of those types.
        /// </summary>
        public static event hook_SetEnv SetEnv
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEnv>(typeof(global::EnvMan).GetMethod("SetEnv", Flags, null, new global::System.Type[] { typeof(global::EnvSetup), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEnv>(typeof(global::EnvMan).GetMethod("SetEnv", Flags, null, new global::System.Type[] { typeof(global::EnvSetup), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to GetDayFraction, matched by name with no parameters.
        /// </summary>
        public static event hook_GetDayFraction GetDayFraction
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDayFraction>(typeof(global::EnvMan).GetMethod("GetDayFraction", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDayFraction>(typeof(global::EnvMan).GetMethod("GetDayFraction", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to GetDay, matched by one double. A method taking float or long would not match
        /// this array.
        /// </summary>
        public static event hook_GetDay GetDay
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDay>(typeof(global::EnvMan).GetMethod("GetDay", Flags, null, new global::System.Type[] { typeof(double) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDay>(typeof(global::EnvMan).GetMethod("GetDay", Flags, null, new global::System.Type[] { typeof(double) }, null), value); }
        }
        /// <summary>
        /// Attaches to GetMorningStartSec, matched by one int parameter.
        /// </summary>
        public static event hook_GetMorningStartSec GetMorningStartSec
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMorningStartSec>(typeof(global::EnvMan).GetMethod("GetMorningStartSec", Flags, null, new global::System.Type[] { typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMorningStartSec>(typeof(global::EnvMan).GetMethod("GetMorningStartSec", Flags, null, new global::System.Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Attaches to UpdateTimeSkip, matched by one float parameter.
        /// </summary>
        public static event hook_UpdateTimeSkip UpdateTimeSkip
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTimeSkip>(typeof(global::EnvMan).GetMethod("UpdateTimeSkip", Flags, null, new global::System.Type[] { typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTimeSkip>(typeof(global::EnvMan).GetMethod("UpdateTimeSkip", Flags, null, new global::System.Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to IsTimeSkipping, matched by name with no parameters.
        /// </summary>
        public static event hook_IsTimeSkipping IsTimeSkipping
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTimeSkipping>(typeof(global::EnvMan).GetMethod("IsTimeSkipping", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTimeSkipping>(typeof(global::EnvMan).GetMethod("IsTimeSkipping", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to SkipToMorning, matched by name with no parameters.
        /// </summary>
        public static event hook_SkipToMorning SkipToMorning
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkipToMorning>(typeof(global::EnvMan).GetMethod("SkipToMorning", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkipToMorning>(typeof(global::EnvMan).GetMethod("SkipToMorning", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to CanSleep, matched by name with no parameters.
        /// </summary>
        public static event hook_CanSleep CanSleep
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSleep>(typeof(global::EnvMan).GetMethod("CanSleep", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSleep>(typeof(global::EnvMan).GetMethod("CanSleep", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to IsDay, matched by name with no parameters.
        /// </summary>
        public static event hook_IsDay IsDay
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDay>(typeof(global::EnvMan).GetMethod("IsDay", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDay>(typeof(global::EnvMan).GetMethod("IsDay", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to IsAfternoon, matched by name with no parameters.
        /// </summary>
        public static event hook_IsAfternoon IsAfternoon
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAfternoon>(typeof(global::EnvMan).GetMethod("IsAfternoon", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAfternoon>(typeof(global::EnvMan).GetMethod("IsAfternoon", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to IsNight, matched by name with no parameters.
        /// </summary>
        public static event hook_IsNight IsNight
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNight>(typeof(global::EnvMan).GetMethod("IsNight", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNight>(typeof(global::EnvMan).GetMethod("IsNight", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to IsDaylight, matched by name with no parameters.
        /// </summary>
        public static event hook_IsDaylight IsDaylight
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDaylight>(typeof(global::EnvMan).GetMethod("IsDaylight", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDaylight>(typeof(global::EnvMan).GetMethod("IsDaylight", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to GetCurrentBiome, matched by name with no parameters.
        /// </summary>
        public static event hook_GetCurrentBiome GetCurrentBiome
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentBiome>(typeof(global::EnvMan).GetMethod("GetCurrentBiome", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentBiome>(typeof(global::EnvMan).GetMethod("GetCurrentBiome", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to the IsEnvironment overload taking one string, selected by its parameter
        /// array.
        /// </summary>
        public static event hook_IsEnvironment_string IsEnvironment_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnvironment_string>(typeof(global::EnvMan).GetMethod("IsEnvironment", Flags, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnvironment_string>(typeof(global::EnvMan).GetMethod("IsEnvironment", Flags, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Attaches to the IsEnvironment overload taking List of string. The array uses the closed
        /// generic type, which is what separates it from the string overload.
        /// </summary>
        public static event hook_IsEnvironment_List1 IsEnvironment_List1
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnvironment_List1>(typeof(global::EnvMan).GetMethod("IsEnvironment", Flags, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnvironment_List1>(typeof(global::EnvMan).GetMethod("IsEnvironment", Flags, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) }, null), value); }
        }
        /// <summary>
        /// Attaches to GetCurrentEnvironment, matched by name with no parameters.
        /// </summary>
        public static event hook_GetCurrentEnvironment GetCurrentEnvironment
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentEnvironment>(typeof(global::EnvMan).GetMethod("GetCurrentEnvironment", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentEnvironment>(typeof(global::EnvMan).GetMethod("GetCurrentEnvironment", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to IsFreezing, matched by name with no parameters.
        /// </summary>
        public static event hook_IsFreezing IsFreezing
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFreezing>(typeof(global::EnvMan).GetMethod("IsFreezing", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFreezing>(typeof(global::EnvMan).GetMethod("IsFreezing", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to IsCold, matched by name with no parameters.
        /// </summary>
        public static event hook_IsCold IsCold
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCold>(typeof(global::EnvMan).GetMethod("IsCold", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCold>(typeof(global::EnvMan).GetMethod("IsCold", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to IsWet, matched by name with no parameters.
        /// </summary>
        public static event hook_IsWet IsWet
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsWet>(typeof(global::EnvMan).GetMethod("IsWet", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsWet>(typeof(global::EnvMan).GetMethod("IsWet", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to GetSunFogColor, matched by name with no parameters.
        /// </summary>
        public static event hook_GetSunFogColor GetSunFogColor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSunFogColor>(typeof(global::EnvMan).GetMethod("GetSunFogColor", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSunFogColor>(typeof(global::EnvMan).GetMethod("GetSunFogColor", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to GetSunDirection, matched by name with no parameters.
        /// </summary>
        public static event hook_GetSunDirection GetSunDirection
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSunDirection>(typeof(global::EnvMan).GetMethod("GetSunDirection", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSunDirection>(typeof(global::EnvMan).GetMethod("GetSunDirection", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to GetEnv, matched by one string parameter.
        /// </summary>
        public static event hook_GetEnv GetEnv
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnv>(typeof(global::EnvMan).GetMethod("GetEnv", Flags, null, new global::System.Type[] { typeof(string) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnv>(typeof(global::EnvMan).GetMethod("GetEnv", Flags, null, new global::System.Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Attaches to GetDefaultEnv, matched by name with no parameters.
        /// </summary>
        public static event hook_GetDefaultEnv GetDefaultEnv
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultEnv>(typeof(global::EnvMan).GetMethod("GetDefaultEnv", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultEnv>(typeof(global::EnvMan).GetMethod("GetDefaultEnv", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to SetDebugWind, matched by two float parameters.
        /// </summary>
        public static event hook_SetDebugWind SetDebugWind
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDebugWind>(typeof(global::EnvMan).GetMethod("SetDebugWind", Flags, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDebugWind>(typeof(global::EnvMan).GetMethod("SetDebugWind", Flags, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to ResetDebugWind, matched by name with no parameters.
        /// </summary>
        public static event hook_ResetDebugWind ResetDebugWind
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetDebugWind>(typeof(global::EnvMan).GetMethod("ResetDebugWind", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetDebugWind>(typeof(global::EnvMan).GetMethod("ResetDebugWind", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to GetWindForce, matched by name with no parameters.
        /// </summary>
        public static event hook_GetWindForce GetWindForce
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWindForce>(typeof(global::EnvMan).GetMethod("GetWindForce", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWindForce>(typeof(global::EnvMan).GetMethod("GetWindForce", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to GetWindDir, matched by name with no parameters.
        /// </summary>
        public static event hook_GetWindDir GetWindDir
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWindDir>(typeof(global::EnvMan).GetMethod("GetWindDir", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWindDir>(typeof(global::EnvMan).GetMethod("GetWindDir", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to GetWindIntensity, matched by name with no parameters.
        /// </summary>
        public static event hook_GetWindIntensity GetWindIntensity
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWindIntensity>(typeof(global::EnvMan).GetMethod("GetWindIntensity", Flags, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWindIntensity>(typeof(global::EnvMan).GetMethod("GetWindIntensity", Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Attaches to UpdateWind, matched by a long then a float.
        /// </summary>
        public static event hook_UpdateWind UpdateWind
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWind>(typeof(global::EnvMan).GetMethod("UpdateWind", Flags, null, new global::System.Type[] { typeof(long), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWind>(typeof(global::EnvMan).GetMethod("UpdateWind", Flags, null, new global::System.Type[] { typeof(long), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to AddWindOctave, whose two float parameters are passed by ref.
        /// </summary>
        public static event hook_AddWindOctave AddWindOctave
        {
            // Reflection represents a ref float as a separate by-ref type. That is why
            // MakeByRefType is applied to the last two entries; plain typeof(float) there would
            // make GetMethod find no match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddWindOctave>(typeof(global::EnvMan).GetMethod("AddWindOctave", Flags, null, new global::System.Type[] { typeof(long), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddWindOctave>(typeof(global::EnvMan).GetMethod("AddWindOctave", Flags, null, new global::System.Type[] { typeof(long), typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Attaches to SetTargetWind, matched by a Vector3 and a float. Vector3 is passed by value,
        /// so no MakeByRefType is needed here.
        /// </summary>
        public static event hook_SetTargetWind SetTargetWind
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTargetWind>(typeof(global::EnvMan).GetMethod("SetTargetWind", Flags, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTargetWind>(typeof(global::EnvMan).GetMethod("SetTargetWind", Flags, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to UpdateWindTransition, matched by one float parameter.
        /// </summary>
        public static event hook_UpdateWindTransition UpdateWindTransition
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWindTransition>(typeof(global::EnvMan).GetMethod("UpdateWindTransition", Flags, null, new global::System.Type[] { typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWindTransition>(typeof(global::EnvMan).GetMethod("UpdateWindTransition", Flags, null, new global::System.Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Attaches to GetWindData, whose three parameters are all out parameters.
        /// </summary>
        public static event hook_GetWindData GetWindData
        {
            // Reflection has no separate out type; out parameters appear as by-ref types. So all
            // three entries use MakeByRefType, exactly as a ref parameter would.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWindData>(typeof(global::EnvMan).GetMethod("GetWindData", Flags, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWindData>(typeof(global::EnvMan).GetMethod("GetWindData", Flags, null, new global::System.Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(global::UnityEngine.Vector4).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Attaches to AppendEnvironment, matched by one EnvSetup parameter.
        /// </summary>
        public static event hook_AppendEnvironment AppendEnvironment
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendEnvironment>(typeof(global::EnvMan).GetMethod("AppendEnvironment", Flags, null, new global::System.Type[] { typeof(global::EnvSetup) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendEnvironment>(typeof(global::EnvMan).GetMethod("AppendEnvironment", Flags, null, new global::System.Type[] { typeof(global::EnvSetup) }, null), value); }
        }
        /// <summary>
        /// Attaches to AppendBiomeSetup, matched by one BiomeEnvSetup parameter.
        /// </summary>
        public static event hook_AppendBiomeSetup AppendBiomeSetup
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendBiomeSetup>(typeof(global::EnvMan).GetMethod("AppendBiomeSetup", Flags, null, new global::System.Type[] { typeof(global::BiomeEnvSetup) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendBiomeSetup>(typeof(global::EnvMan).GetMethod("AppendBiomeSetup", Flags, null, new global::System.Type[] { typeof(global::BiomeEnvSetup) }, null), value); }
        }
        /// <summary>
        /// Attaches to the EnvMan constructor rather than a named method. This is the only event
        /// here that uses GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Type.EmptyTypes selects the parameterless instance constructor,
            // using the same flags, so a non-public constructor is also found.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EnvMan).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
            // Detaching repeats the GetConstructor lookup and must be given the delegate instance
            // that was added.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EnvMan).GetConstructor(Flags, null, global::System.Type.EmptyTypes, null), value); }
        }
    }
}
