/*
 * Exposes constructors and methods of the global Settings type, and the constructor of its nested
 * KeySetting type, as static events whose add and remove accessors detour the real member through
 * MonoMod's HookEndpointManager. Each target has a pair of delegates: orig_X matches the target's
 * own signature, with the instance first for instance members, and hook_X takes that orig delegate
 * followed by the same arguments. Subscribing finds the target by reflection on every call and
 * passes the hook to HookEndpointManager.Add, and unsubscribing repeats the same lookup and calls
 * Remove. The events are static, so one subscription applies to every Settings instance, and the
 * self argument tells the hook which instance is running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;

namespace On {
    /// <summary>
    /// A static holder whose name mirrors global::Settings. It keeps no state of its own, because
    /// HookEndpointManager holds every registration, so nothing here has to be set up before
    /// subscribing.
    /// </summary>
    public static class Settings {
        /// <summary>
        /// orig_ctor stands for the constructor itself. Calling it with self continues into
        /// construction, or into the next hook in the chain. A hook that never calls it leaves the
        /// constructor's own body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Settings self);
        /// <summary>
        /// The first parameter is the continuation and the second is the object being built. A hook
        /// can run code before and after the real constructor by placing its own statements around
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Settings self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor. NonPublic is included so that a private or protected constructor is
            // still found. Each add repeats this reflection lookup; nothing is cached between
            // subscriptions.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Settings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal must locate the same constructor, with the same flags and the same empty
            // parameter list, as add did. If the two lookups ever differed, the removal would aim
            // at a different member than the one that was hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Settings).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Nested the same way as global::Settings.KeySetting, so its hooks are reached as
        /// On.Settings.KeySetting. Its delegates can reuse the names orig_ctor and hook_ctor
        /// without clashing with the outer ones.
        /// </summary>
        public static class KeySetting {
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Settings.KeySetting self);
            /// <summary>
            /// Here self is a KeySetting, not a Settings. Hooks for the outer and inner
            /// constructors are therefore not interchangeable, even though their delegate names are
            /// identical.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Settings.KeySetting self);
            public static event hook_ctor ctor {
                // typeof(global::Settings.KeySetting) targets the nested type, and the lookup
                // again demands a parameterless constructor. A KeySetting constructor that takes
                // arguments would not be the one detoured.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Settings.KeySetting).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Settings.KeySetting).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            
        }
        
        /// <summary>
        /// The target declares no parameters, so orig_ApplyMode takes only the Settings object
        /// whose method is being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyMode(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyMode(orig_ApplyMode orig, global::Settings self);
        public static event hook_ApplyMode ApplyMode {
            // Supplying both the name and an empty Type array matches only the ApplyMode overload
            // with no arguments. It also avoids the AmbiguousMatchException that a lookup by name
            // alone raises when several overloads share that name.
            add => HookEndpointManager.Add<hook_ApplyMode>(typeof(global::Settings).GetMethod("ApplyMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyMode>(typeof(global::Settings).GetMethod("ApplyMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
		/// <summary>
		/// The target is static, so neither delegate has a self parameter. The orig delegate takes
		/// nothing and the hook receives only orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyQualitySettings();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyQualitySettings(orig_ApplyQualitySettings orig);
        public static event hook_ApplyQualitySettings ApplyQualitySettings {
            // BindingFlags.Static takes the place of Instance here. With Instance the lookup would
            // not see a static method, so the flag must agree with how ApplyQualitySettings is
            // declared.
            add => HookEndpointManager.Add<hook_ApplyQualitySettings>(typeof(global::Settings).GetMethod("ApplyQualitySettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyQualitySettings>(typeof(global::Settings).GetMethod("ApplyQualitySettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Like ApplyQualitySettings, this target is static and parameterless. Each call the hook
        /// makes to orig continues into the target, or into the next hook, so the hook alone
        /// decides whether and how often the body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyShadowQuality();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyShadowQuality(orig_ApplyShadowQuality orig);
        public static event hook_ApplyShadowQuality ApplyShadowQuality {
            // The lookup asks for a static method with no parameters. A static ApplyShadowQuality
            // that takes arguments would not be matched.
            add => HookEndpointManager.Add<hook_ApplyShadowQuality>(typeof(global::Settings).GetMethod("ApplyShadowQuality", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyShadowQuality>(typeof(global::Settings).GetMethod("ApplyShadowQuality", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Another static, parameterless target. A hook placed here wraps the whole call, so
        /// anything it does before orig() happens ahead of every statement in the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyStartupSettings();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyStartupSettings(orig_ApplyStartupSettings orig);
        public static event hook_ApplyStartupSettings ApplyStartupSettings {
            // Add and remove share the identical Static lookup, which keeps unsubscription aimed
            // at the same ApplyStartupSettings that subscription detoured.
            add => HookEndpointManager.Add<hook_ApplyStartupSettings>(typeof(global::Settings).GetMethod("ApplyStartupSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyStartupSettings>(typeof(global::Settings).GetMethod("ApplyStartupSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Awake is found even when it is declared private, because NonPublic is part of the flags.
        /// The single static event covers the Awake call of every Settings object, not just one of
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::Settings self);
        public static event hook_Awake Awake {
            // Empty Type array: only a parameterless Awake on the instance side matches this
            // lookup.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Settings).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Settings).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// An instance target with no arguments. The hook receives the Settings object and chooses
        /// whether orig fills in anything for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FillResList(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FillResList(orig_FillResList orig, global::Settings self);
        public static event hook_FillResList FillResList {
            // Lookup by exact name with Public and NonPublic, so the accessibility of FillResList
            // does not affect whether it is found.
            add => HookEndpointManager.Add<hook_FillResList>(typeof(global::Settings).GetMethod("FillResList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_FillResList>(typeof(global::Settings).GetMethod("FillResList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// The target returns a value. orig_GetPointLightLimit returns the int the original
        /// computes for level, and whatever the hook returns becomes the result callers see. For
        /// example, a hook written as (orig, level) =&gt; orig(level) * 2 turns an original result
        /// of 4 into 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetPointLightLimit(int level);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetPointLightLimit(orig_GetPointLightLimit orig, int level);
        public static event hook_GetPointLightLimit GetPointLightLimit {
            // new Type[] { typeof(int) } requires exactly one int parameter. An overload taking a
            // long, or taking two ints, would not match. Static is set because no self is passed.
            add => HookEndpointManager.Add<hook_GetPointLightLimit>(typeof(global::Settings).GetMethod("GetPointLightLimit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPointLightLimit>(typeof(global::Settings).GetMethod("GetPointLightLimit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Same shape as GetPointLightLimit. A hook may also change the argument before forwarding
        /// it: orig(level + 1) makes the original compute its limit for the next level up, and the
        /// hook returns that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetPointLightShadowLimit(int level);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetPointLightShadowLimit(orig_GetPointLightShadowLimit orig, int level);
        public static event hook_GetPointLightShadowLimit GetPointLightShadowLimit {
            // The single int parameter and the Static flag must both match, otherwise GetMethod
            // finds nothing for this name.
            add => HookEndpointManager.Add<hook_GetPointLightShadowLimit>(typeof(global::Settings).GetMethod("GetPointLightShadowLimit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPointLightShadowLimit>(typeof(global::Settings).GetMethod("GetPointLightShadowLimit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        
        /// <summary>
        /// An instance method that returns a string. self comes first, then level, and the string
        /// the hook returns is what the caller of GetQualityText receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_GetQualityText(global::Settings self, int level);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_GetQualityText(orig_GetQualityText orig, global::Settings self, int level);
        public static event hook_GetQualityText GetQualityText {
            // Only the int is listed in the Type array. self is not part of the reflected
            // signature, because it is the implicit instance of a method found with the Instance
            // flag.
            add => HookEndpointManager.Add<hook_GetQualityText>(typeof(global::Settings).GetMethod("GetQualityText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetQualityText>(typeof(global::Settings).GetMethod("GetQualityText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        
        /// <summary>
        /// The hook wraps the whole load on the given instance. Code after orig(self) sees whatever
        /// state the original left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadSettings(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadSettings(orig_LoadSettings orig, global::Settings self);
        public static event hook_LoadSettings LoadSettings {
            // Parameterless instance lookup, mirrored exactly by remove below.
            add => HookEndpointManager.Add<hook_LoadSettings>(typeof(global::Settings).GetMethod("LoadSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadSettings>(typeof(global::Settings).GetMethod("LoadSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// OnApplyMode and ApplyMode are separate targets with separate events. Hooking one does
        /// not hook the other, even where one of them calls the other inside global::Settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnApplyMode(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnApplyMode(orig_OnApplyMode orig, global::Settings self);
        public static event hook_OnApplyMode OnApplyMode {
            // Exact-name lookup; the On prefix belongs to the target's own name here, not to this
            // namespace.
            add => HookEndpointManager.Add<hook_OnApplyMode>(typeof(global::Settings).GetMethod("OnApplyMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnApplyMode>(typeof(global::Settings).GetMethod("OnApplyMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// An instance target with no arguments. A hook that returns without calling orig
        /// suppresses the original OnBack for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBack(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBack(orig_OnBack orig, global::Settings self);
        public static event hook_OnBack OnBack {
            // Same flags and empty parameter list as every other parameterless instance target in
            // this class.
            add => HookEndpointManager.Add<hook_OnBack>(typeof(global::Settings).GetMethod("OnBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBack>(typeof(global::Settings).GetMethod("OnBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Wraps OnDestroy on each Settings object. Code placed after orig(self) runs once the
        /// original has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Settings self);
        public static event hook_OnDestroy OnDestroy {
            // Lookup for a parameterless instance OnDestroy of any accessibility.
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Settings).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Settings).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// An instance target with no arguments. self gives the hook access to the object whose
        /// OnKeySet is running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnKeySet(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnKeySet(orig_OnKeySet orig, global::Settings self);
        public static event hook_OnKeySet OnKeySet {
            // Removal repeats this exact lookup, so the flags in add and remove must stay
            // identical.
            add => HookEndpointManager.Add<hook_OnKeySet>(typeof(global::Settings).GetMethod("OnKeySet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnKeySet>(typeof(global::Settings).GetMethod("OnKeySet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Wraps OnOk. Statements before orig(self) run ahead of the original's work, and
        /// statements after it run once that work is done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnOk(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnOk(orig_OnOk orig, global::Settings self);
        public static event hook_OnOk OnOk {
            // Parameterless instance lookup by exact name.
            add => HookEndpointManager.Add<hook_OnOk>(typeof(global::Settings).GetMethod("OnOk", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnOk>(typeof(global::Settings).GetMethod("OnOk", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// An instance target with no arguments. Whether the original runs at all depends on the
        /// hook calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnShowResList(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnShowResList(orig_OnShowResList orig, global::Settings self);
        public static event hook_OnShowResList OnShowResList {
            // The Instance flag is required; a static method with this name would not be matched.
            add => HookEndpointManager.Add<hook_OnShowResList>(typeof(global::Settings).GetMethod("OnShowResList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnShowResList>(typeof(global::Settings).GetMethod("OnShowResList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Wraps OnResCancel on each instance. The hook receives only the Settings object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnResCancel(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnResCancel(orig_OnResCancel orig, global::Settings self);
        public static event hook_OnResCancel OnResCancel {
            // Exact-name, parameterless instance lookup, mirrored by remove.
            add => HookEndpointManager.Add<hook_OnResCancel>(typeof(global::Settings).GetMethod("OnResCancel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnResCancel>(typeof(global::Settings).GetMethod("OnResCancel", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Resolution is a struct, so the hook receives its own copy of res. Changing fields on it
        /// affects the original only if the changed value is what gets passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnResClick(global::Settings self, UnityEngine.Resolution res);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnResClick(orig_OnResClick orig, global::Settings self, UnityEngine.Resolution res);
        public static event hook_OnResClick OnResClick {
            // The Type array demands exactly one UnityEngine.Resolution parameter. An overload
            // taking width and height as separate values would not match.
            add => HookEndpointManager.Add<hook_OnResClick>(typeof(global::Settings).GetMethod("OnResClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Resolution) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnResClick>(typeof(global::Settings).GetMethod("OnResClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Resolution) }, null), value);
        }
        
        /// <summary>
        /// An instance target with no arguments. It is distinct from OnResClick and OnResCancel,
        /// and each has its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnResSwitchOK(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnResSwitchOK(orig_OnResSwitchOK orig, global::Settings self);
        public static event hook_OnResSwitchOK OnResSwitchOK {
            // Parameterless instance lookup; the capitalised OK must match the declared name
            // exactly.
            add => HookEndpointManager.Add<hook_OnResSwitchOK>(typeof(global::Settings).GetMethod("OnResSwitchOK", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnResSwitchOK>(typeof(global::Settings).GetMethod("OnResSwitchOK", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Wraps OnResetTutorial. A hook may skip orig to leave the original's effects undone for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnResetTutorial(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnResetTutorial(orig_OnResetTutorial orig, global::Settings self);
        public static event hook_OnResetTutorial OnResetTutorial {
            // Same exact-name, parameterless instance lookup pattern as the other handlers.
            add => HookEndpointManager.Add<hook_OnResetTutorial>(typeof(global::Settings).GetMethod("OnResetTutorial", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnResetTutorial>(typeof(global::Settings).GetMethod("OnResetTutorial", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// keyName is forwarded exactly as the hook passes it. The hook may substitute a different
        /// string before calling orig, and the original then receives that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenBindDialog(global::Settings self, string keyName);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OpenBindDialog(orig_OpenBindDialog orig, global::Settings self, string keyName);
        public static event hook_OpenBindDialog OpenBindDialog {
            // One string parameter is required. An OpenBindDialog overload with a different
            // parameter list would not be the one hooked.
            add => HookEndpointManager.Add<hook_OpenBindDialog>(typeof(global::Settings).GetMethod("OpenBindDialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenBindDialog>(typeof(global::Settings).GetMethod("OpenBindDialog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        
        /// <summary>
        /// Wraps ResetBindings on the given instance. Code after orig(self) runs once the original
        /// has finished its work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetBindings(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ResetBindings(orig_ResetBindings orig, global::Settings self);
        public static event hook_ResetBindings ResetBindings {
            // Parameterless instance lookup by exact name.
            add => HookEndpointManager.Add<hook_ResetBindings>(typeof(global::Settings).GetMethod("ResetBindings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetBindings>(typeof(global::Settings).GetMethod("ResetBindings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// An instance target with no arguments, separate from ApplyMode and OnApplyMode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RevertMode(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RevertMode(orig_RevertMode orig, global::Settings self);
        public static event hook_RevertMode RevertMode {
            // Add and remove resolve the same parameterless RevertMode, keeping subscription and
            // unsubscription paired.
            add => HookEndpointManager.Add<hook_RevertMode>(typeof(global::Settings).GetMethod("RevertMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RevertMode>(typeof(global::Settings).GetMethod("RevertMode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Wraps SaveSettings. A hook that runs code after orig(self) acts once the original has
        /// done its saving.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveSettings(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SaveSettings(orig_SaveSettings orig, global::Settings self);
        public static event hook_SaveSettings SaveSettings {
            // Parameterless instance lookup, mirrored exactly by remove.
            add => HookEndpointManager.Add<hook_SaveSettings>(typeof(global::Settings).GetMethod("SaveSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SaveSettings>(typeof(global::Settings).GetMethod("SaveSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Two arguments follow self: a UnityEngine.UI.Text and a string, in that order. The hook
        /// may pass a different text object or string on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetQualityText(global::Settings self, UnityEngine.UI.Text text, string str);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetQualityText(orig_SetQualityText orig, global::Settings self, UnityEngine.UI.Text text, string str);
        public static event hook_SetQualityText SetQualityText {
            // The Type array lists Text and then string. Swapping the order would describe a
            // different signature and fail to match the target.
            add => HookEndpointManager.Add<hook_SetQualityText>(typeof(global::Settings).GetMethod("SetQualityText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Text), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetQualityText>(typeof(global::Settings).GetMethod("SetQualityText", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.UI.Text), typeof(string) }, null), value);
        }
        
        /// <summary>
        /// Wraps SetupKeys on each instance. The hook receives only the Settings object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetupKeys(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetupKeys(orig_SetupKeys orig, global::Settings self);
        public static event hook_SetupKeys SetupKeys {
            // Exact-name, parameterless instance lookup.
            add => HookEndpointManager.Add<hook_SetupKeys>(typeof(global::Settings).GetMethod("SetupKeys", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_SetupKeys>(typeof(global::Settings).GetMethod("SetupKeys", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// An instance target with no arguments. It is separate from UpdateResSwitch, which takes a
        /// float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ShowResSwitchCountdown(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ShowResSwitchCountdown(orig_ShowResSwitchCountdown orig, global::Settings self);
        public static event hook_ShowResSwitchCountdown ShowResSwitchCountdown {
            // The lookup asks for the parameterless ShowResSwitchCountdown on the instance side.
            add => HookEndpointManager.Add<hook_ShowResSwitchCountdown>(typeof(global::Settings).GetMethod("ShowResSwitchCountdown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowResSwitchCountdown>(typeof(global::Settings).GetMethod("ShowResSwitchCountdown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// The event keeps the target's spelling exactly, because the string passed to GetMethod
        /// must equal the declared name character for character. Respelling it here alone would
        /// leave the lookup with no match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ToggleNaviation(global::Settings self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ToggleNaviation(orig_ToggleNaviation orig, global::Settings self, bool enabled);
        public static event hook_ToggleNaviation ToggleNaviation {
            // One bool parameter. A hook can flip enabled before forwarding, so orig(self,
            // !enabled) inverts what the original receives.
            add => HookEndpointManager.Add<hook_ToggleNaviation>(typeof(global::Settings).GetMethod("ToggleNaviation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleNaviation>(typeof(global::Settings).GetMethod("ToggleNaviation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Hooks on Update run on every call to the target. Any work placed around orig repeats as
        /// often as Update is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Settings self);
        public static event hook_Update Update {
            // Parameterless instance lookup for the name Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Settings).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Settings).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// UpdateBinding and UpdateBindings below are different targets that differ only by the
        /// trailing s. Each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBinding(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateBinding(orig_UpdateBinding orig, global::Settings self);
        public static event hook_UpdateBinding UpdateBinding {
            // Exact-name lookup; the singular name here does not match UpdateBindings.
            add => HookEndpointManager.Add<hook_UpdateBinding>(typeof(global::Settings).GetMethod("UpdateBinding", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateBinding>(typeof(global::Settings).GetMethod("UpdateBinding", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// The plural target, hooked independently of UpdateBinding above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBindings(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateBindings(orig_UpdateBindings orig, global::Settings self);
        public static event hook_UpdateBindings UpdateBindings {
            // Parameterless instance lookup for UpdateBindings.
            add => HookEndpointManager.Add<hook_UpdateBindings>(typeof(global::Settings).GetMethod("UpdateBindings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateBindings>(typeof(global::Settings).GetMethod("UpdateBindings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Wraps UpdateGamepad only. The updateResScroll target further down has its own event and
        /// is not covered by this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateGamepad(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateGamepad(orig_UpdateGamepad orig, global::Settings self);
        public static event hook_UpdateGamepad UpdateGamepad {
            // Exact-name, parameterless instance lookup.
            add => HookEndpointManager.Add<hook_UpdateGamepad>(typeof(global::Settings).GetMethod("UpdateGamepad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGamepad>(typeof(global::Settings).GetMethod("UpdateGamepad", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// dt is a float passed straight through. A hook calling orig(self, dt * 0.5f) halves the
        /// step the original sees, so 0.02 becomes 0.01.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateResSwitch(global::Settings self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateResSwitch(orig_UpdateResSwitch orig, global::Settings self, float dt);
        public static event hook_UpdateResSwitch UpdateResSwitch {
            // Exactly one float parameter is required. A double overload would not match.
            add => HookEndpointManager.Add<hook_UpdateResSwitch>(typeof(global::Settings).GetMethod("UpdateResSwitch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateResSwitch>(typeof(global::Settings).GetMethod("UpdateResSwitch", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        
        /// <summary>
        /// Wraps UpdateValidResolutions on each instance. The hook receives only the Settings
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateValidResolutions(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateValidResolutions(orig_UpdateValidResolutions orig, global::Settings self);
        public static event hook_UpdateValidResolutions UpdateValidResolutions {
            // Parameterless instance lookup by exact name.
            add => HookEndpointManager.Add<hook_UpdateValidResolutions>(typeof(global::Settings).GetMethod("UpdateValidResolutions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateValidResolutions>(typeof(global::Settings).GetMethod("UpdateValidResolutions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// OnLanguageLeft and OnLanguageRight are separate targets. Hooking one leaves the other
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnLanguageLeft(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnLanguageLeft(orig_OnLanguageLeft orig, global::Settings self);
        public static event hook_OnLanguageLeft OnLanguageLeft {
            // Exact-name, parameterless instance lookup.
            add => HookEndpointManager.Add<hook_OnLanguageLeft>(typeof(global::Settings).GetMethod("OnLanguageLeft", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLanguageLeft>(typeof(global::Settings).GetMethod("OnLanguageLeft", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// The counterpart of OnLanguageLeft, with its own independent event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnLanguageRight(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnLanguageRight(orig_OnLanguageRight orig, global::Settings self);
        public static event hook_OnLanguageRight OnLanguageRight {
            // Parameterless instance lookup for OnLanguageRight.
            add => HookEndpointManager.Add<hook_OnLanguageRight>(typeof(global::Settings).GetMethod("OnLanguageRight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLanguageRight>(typeof(global::Settings).GetMethod("OnLanguageRight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// The event name joins UpdateGamepad and updateResScroll with an underscore. The delegates
        /// take only self, because the target is looked up as a parameterless instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateGamepad_updateResScroll(global::Settings self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateGamepad_updateResScroll(orig_UpdateGamepad_updateResScroll orig, global::Settings self);
        public static event hook_UpdateGamepad_updateResScroll UpdateGamepad_updateResScroll {
            // The target is found by the literal string <UpdateGamepad>g__updateResScroll|5_0,
            // which cannot be written as an ordinary identifier. The match depends on every
            // character, so if that member's name in global::Settings changes, GetMethod finds no
            // match.
            add => HookEndpointManager.Add<hook_UpdateGamepad_updateResScroll>(typeof(global::Settings).GetMethod("<UpdateGamepad>g__updateResScroll|5_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGamepad_updateResScroll>(typeof(global::Settings).GetMethod("<UpdateGamepad>g__updateResScroll|5_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
