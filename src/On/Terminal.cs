/*
 * Hooks members of the game's Terminal class itself. Two static methods, InitTerminal and
 * updateBinds, are looked up with BindingFlags.Static, and their delegates have no self parameter.
 * The instance methods and the parameterless constructor are looked up with BindingFlags.Instance
 * and take the Terminal as self. Each event's add and remove resolve the member by reflection from
 * its name and exact parameter types, then pass it with the handler to HookEndpointManager, whose
 * detour runs the handler in place of the member. The file also declares delegate pairs for a
 * static initializer and for three members that take a ValueType state.
 */
using System;
using System.ComponentModel;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0169 // field is never used
#pragma warning disable CS0649 // field is never assigned
#pragma warning disable IDE1006

namespace On {
    public static partial class Terminal {
        /// <summary>
        /// InitTerminal is static, so orig_InitTerminal has no parameters at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitTerminal();
        /// <summary>
        /// A handler receives only orig. It can run code before or after orig(), or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitTerminal(orig_InitTerminal orig);
        public static event hook_InitTerminal InitTerminal {
            // BindingFlags.Static replaces Instance here. With Instance the lookup would miss a
            // static method and GetMethod would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitTerminal>(typeof(global::Terminal).GetMethod("InitTerminal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitTerminal>(typeof(global::Terminal).GetMethod("InitTerminal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// updateBinds is also static and parameterless, so its delegates match InitTerminal's in
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_updateBinds();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_updateBinds(orig_updateBinds orig);
        public static event hook_updateBinds updateBinds {
            // This lookup uses Static for the same reason as InitTerminal's. The name string is
            // case-sensitive, so the lowercase first letter must match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_updateBinds>(typeof(global::Terminal).GetMethod("updateBinds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_updateBinds>(typeof(global::Terminal).GetMethod("updateBinds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// updateCommandList is an instance method with no arguments, so self is the only thing
        /// passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_updateCommandList(global::Terminal self);
        /// <summary>
        /// A handler can act on the Terminal before or after orig(self) runs, for example to read
        /// state orig has just changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_updateCommandList(orig_updateCommandList orig, global::Terminal self);
        public static event hook_updateCommandList updateCommandList {
            // From here on, lookups switch to BindingFlags.Instance, since these members belong to
            // a Terminal object.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_updateCommandList>(typeof(global::Terminal).GetMethod("updateCommandList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_updateCommandList>(typeof(global::Terminal).GetMethod("updateCommandList", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A handler for IsCheatsEnabled controls the bool that every caller of that method sees.
        /// Calling orig(self) returns the value the method would compute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCheatsEnabled(global::Terminal self);
        /// <summary>
        /// Returning a constant without calling orig fixes the result for every call while the hook
        /// is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCheatsEnabled(orig_IsCheatsEnabled orig, global::Terminal self);
        public static event hook_IsCheatsEnabled IsCheatsEnabled {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCheatsEnabled>(typeof(global::Terminal).GetMethod("IsCheatsEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCheatsEnabled>(typeof(global::Terminal).GetMethod("IsCheatsEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// TryRunCommand takes the entered text and two flags. A handler can rewrite text before
        /// calling orig, or skip orig to drop the command.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryRunCommand(global::Terminal self, string text, bool silentFail, bool skipAllowedCheck);
        /// <summary>
        /// The silentFail and skipAllowedCheck values arrive as the caller passed them. A handler
        /// may forward them to orig or pass different ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRunCommand(orig_TryRunCommand orig, global::Terminal self, string text, bool silentFail, bool skipAllowedCheck);
        public static event hook_TryRunCommand TryRunCommand {
            // The Type array (string, bool, bool) must follow parameter order, because the two
            // bools are told apart only by position.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryRunCommand>(typeof(global::Terminal).GetMethod("TryRunCommand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryRunCommand>(typeof(global::Terminal).GetMethod("TryRunCommand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Awake takes no arguments, so its hook runs with the Terminal instance as self and
        /// nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Terminal self);
        /// <summary>
        /// Code placed after orig(self) in the handler runs once the original Awake has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Terminal self);
        public static event hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Terminal).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Terminal).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Update has the same self-only shape as Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terminal self);
        /// <summary>
        /// The handler runs on every call to Update, so its own work adds to the cost of each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terminal self);
        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terminal).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terminal).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// UpdateInput also takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInput(global::Terminal self);
        /// <summary>
        /// Skipping orig(self) here stops the original input handling for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInput(orig_UpdateInput orig, global::Terminal self);
        public static event hook_UpdateInput UpdateInput {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateInput>(typeof(global::Terminal).GetMethod("UpdateInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateInput>(typeof(global::Terminal).GetMethod("UpdateInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// InputText is another self-only instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InputText(global::Terminal self);
        /// <summary>
        /// A handler can inspect the Terminal before and after orig(self) to see what the original
        /// call changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InputText(orig_InputText orig, global::Terminal self);
        public static event hook_InputText InputText {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InputText>(typeof(global::Terminal).GetMethod("InputText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InputText>(typeof(global::Terminal).GetMethod("InputText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// isAllowedCommand takes the ConsoleCommand being checked and returns a bool. Hooking it
        /// changes the answer for every caller of that method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isAllowedCommand(global::Terminal self, global::Terminal.ConsoleCommand cmd);
        /// <summary>
        /// Calling orig(self, cmd) gives the unhooked verdict, which the handler can keep, widen or
        /// narrow per command.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isAllowedCommand(orig_isAllowedCommand orig, global::Terminal self, global::Terminal.ConsoleCommand cmd);
        public static event hook_isAllowedCommand isAllowedCommand {
            // The single ConsoleCommand entry uses the nested game type, reached through global::
            // as elsewhere.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_isAllowedCommand>(typeof(global::Terminal).GetMethod("isAllowedCommand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terminal.ConsoleCommand) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_isAllowedCommand>(typeof(global::Terminal).GetMethod("isAllowedCommand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terminal.ConsoleCommand) }, null), value);
        }
        /// <summary>
        /// AddString receives one string. A handler may alter it before passing it to orig, or
        /// leave it out by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddString(global::Terminal self, string text);
        /// <summary>
        /// Whatever text the handler passes to orig is what the original method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddString(orig_AddString orig, global::Terminal self, string text);
        public static event hook_AddString AddString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddString>(typeof(global::Terminal).GetMethod("AddString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddString>(typeof(global::Terminal).GetMethod("AddString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// UpdateChat takes only self, like the other parameterless instance methods here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateChat(global::Terminal self);
        /// <summary>
        /// A handler can run code before or after orig(self), or skip it for a given call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateChat(orig_UpdateChat orig, global::Terminal self);
        public static event hook_UpdateChat UpdateChat {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateChat>(typeof(global::Terminal).GetMethod("UpdateChat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateChat>(typeof(global::Terminal).GetMethod("UpdateChat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// tabCycle and updateSearch share one signature: a word, a list of option strings and a
        /// usePrefix flag. Their orig_ and hook_ delegates differ only in name, and their events
        /// differ only in the method name they look up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_tabCycle(global::Terminal self, string word, global::System.Collections.Generic.List<string> options, bool usePrefix);
        /// <summary>
        /// The options list is a reference-type object, so changes a handler makes to it are seen
        /// by orig and by the caller that passed it in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_tabCycle(orig_tabCycle orig, global::Terminal self, string word, global::System.Collections.Generic.List<string> options, bool usePrefix);
        public static event hook_tabCycle tabCycle {
            // The Type array uses the closed generic List<string>, which must match exactly for
            // GetMethod to find tabCycle.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_tabCycle>(typeof(global::Terminal).GetMethod("tabCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string>), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_tabCycle>(typeof(global::Terminal).GetMethod("tabCycle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string>), typeof(bool) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_updateSearch(global::Terminal self, string word, global::System.Collections.Generic.List<string> options, bool usePrefix);
        /// <summary>
        /// updateSearch is given the same three arguments as tabCycle, which a handler can change
        /// before forwarding them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_updateSearch(orig_updateSearch orig, global::Terminal self, string word, global::System.Collections.Generic.List<string> options, bool usePrefix);
        public static event hook_updateSearch updateSearch {
            // Same Type array as tabCycle; only the name string selects between the two methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_updateSearch>(typeof(global::Terminal).GetMethod("updateSearch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string>), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_updateSearch>(typeof(global::Terminal).GetMethod("updateSearch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string>), typeof(bool) }, null), value);
        }
        /// <summary>
        /// safeSubstring returns a string built from text, start and length. A handler's return
        /// value replaces the substring callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_safeSubstring(global::Terminal self, string text, int start, int length);
        /// <summary>
        /// Calling orig(self, text, start, length) yields the original result, which a handler can
        /// post-process.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_safeSubstring(orig_safeSubstring orig, global::Terminal self, string text, int start, int length);
        public static event hook_safeSubstring safeSubstring {
            // Two int entries follow string in the Type array, start then length, matching the
            // parameter order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_safeSubstring>(typeof(global::Terminal).GetMethod("safeSubstring", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_safeSubstring>(typeof(global::Terminal).GetMethod("safeSubstring", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Delegate pair shaped for a static initializer: no instance and no parameters, so a
        /// handler would receive only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The parameterless constructor's orig_ form takes only the already allocated Terminal as
        /// self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terminal self);
        /// <summary>
        /// A handler runs around orig(self), so code after that call sees the instance as the
        /// original constructor left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terminal self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terminal).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terminal).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The state parameter is typed only as System.ValueType, so whatever struct is passed
        /// arrives boxed, and its fields are reachable only through reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectionLocal(global::System.Collections.IEnumerable collection, global::System.ValueType state);
        /// <summary>
        /// The handler receives the collection as a plain IEnumerable along with orig and the boxed
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectionLocal(orig_CollectionLocal orig, global::System.Collections.IEnumerable collection, global::System.ValueType state);
        /// <summary>
        /// KeyLevelLocal takes a key string, a level and an increment, followed by the same
        /// ValueType state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KeyLevelLocal(string key, int level, int increment, global::System.ValueType state);
        /// <summary>
        /// A handler could change key, level or increment before passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KeyLevelLocal(orig_KeyLevelLocal orig, string key, int level, int increment, global::System.ValueType state);
        /// <summary>
        /// NameLocal takes a name string followed by the ValueType state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NameLocal(string name, global::System.ValueType state);
        /// <summary>
        /// As with the other two, the handler gets orig first and then the same arguments,
        /// unchanged, to forward or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NameLocal(orig_NameLocal orig, string name, global::System.ValueType state);
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0162 // unreachable code
#pragma warning restore CS0169 // field is never used
#pragma warning restore CS0649 // field is never assigned
#pragma warning restore IDE1006
