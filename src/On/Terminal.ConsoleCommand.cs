/*
 * Lets code run in place of, or around, four members of the nested Terminal.ConsoleCommand type:
 * IsValid, RunAction, GetTabOptions and its constructor. Each member gets three pieces. An orig_
 * delegate matches the member's own signature with the instance as the first parameter. A hook_
 * delegate puts that orig_ delegate in front. A static event ties the two together. Adding a
 * handler to the event finds the target member by reflection and passes it, with the handler, to
 * MonoMod's HookEndpointManager. The member is then detoured, so the handler runs on each call and
 * can invoke orig to reach the earlier behaviour.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0169 // field is never used
#pragma warning disable CS0649 // field is never assigned
#pragma warning disable IDE1006

namespace On {
    public static partial class Terminal {
        /// <summary>
        /// Inside namespace On, the bare name Terminal resolves to this static partial class, which
        /// is why every reference to the hooked game type is written global::Terminal.
        /// </summary>
        public static class ConsoleCommand {
            /// <summary>
            /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists,
            /// though they stay public and usable. This one is IsValid's signature as seen through
            /// a hook: the ConsoleCommand instance first, then context and skipAllowedCheck in
            /// declared order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsValid(global::Terminal.ConsoleCommand self, global::Terminal context, bool skipAllowedCheck);
            /// <summary>
            /// A handler for IsValid decides the returned bool itself. Calling orig(self, context,
            /// skipAllowedCheck) yields the value the method would otherwise give, so a handler
            /// that never calls orig replaces the check entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsValid(orig_IsValid orig, global::Terminal.ConsoleCommand self, global::Terminal context, bool skipAllowedCheck);
            /// <summary>
            /// Subscribing installs the detour and unsubscribing undoes it. Both accessors repeat
            /// the same reflection lookup on every use.
            /// </summary>
            public static event hook_IsValid IsValid {
                // The lookup asks for instance members of either visibility named IsValid whose
                // parameters are exactly (Terminal, bool), in that order. GetMethod returns null
                // when no overload matches, so this Type array has to track the target's
                // signature.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(typeof(global::Terminal.ConsoleCommand).GetMethod("IsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terminal), typeof(bool) }, null), value);
                // Removal must be given the same delegate that was added, so the manager can find
                // that hook and undo it.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(typeof(global::Terminal.ConsoleCommand).GetMethod("IsValid", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terminal), typeof(bool) }, null), value);
            }
            /// <summary>
            /// RunAction returns nothing, so its orig_ form is a void call on the command with a
            /// ConsoleEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RunAction(global::Terminal.ConsoleCommand self, global::Terminal.ConsoleEventArgs args);
            /// <summary>
            /// A handler can inspect or replace args before calling orig, or skip orig so the
            /// command's action does not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RunAction(orig_RunAction orig, global::Terminal.ConsoleCommand self, global::Terminal.ConsoleEventArgs args);
            public static event hook_RunAction RunAction {
                // Only ConsoleEventArgs is listed, so this binds to the RunAction overload with
                // that single parameter.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunAction>(typeof(global::Terminal.ConsoleCommand).GetMethod("RunAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terminal.ConsoleEventArgs) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunAction>(typeof(global::Terminal.ConsoleCommand).GetMethod("RunAction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terminal.ConsoleEventArgs) }, null), value);
            }
            /// <summary>
            /// GetTabOptions takes nothing beyond the instance. The List&lt;string&gt; a handler
            /// returns is what callers receive in place of the list orig would give.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.List<string> orig_GetTabOptions(global::Terminal.ConsoleCommand self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.List<string> hook_GetTabOptions(orig_GetTabOptions orig, global::Terminal.ConsoleCommand self);
            public static event hook_GetTabOptions GetTabOptions {
                // An empty Type array selects the parameterless GetTabOptions.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTabOptions>(typeof(global::Terminal.ConsoleCommand).GetMethod("GetTabOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTabOptions>(typeof(global::Terminal.ConsoleCommand).GetMethod("GetTabOptions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// The constructor's orig_ form returns void and receives self already allocated. It
            /// then takes all nine constructor arguments in declared order: two strings, the
            /// ConsoleEvent action, five bool flags and the ConsoleOptionsFetcher.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terminal.ConsoleCommand self, string command, string description, global::Terminal.ConsoleEvent action, bool isCheat, bool isNetwork, bool onlyServer, bool isSecret, bool allowInDevBuild, global::Terminal.ConsoleOptionsFetcher optionsFetcher);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terminal.ConsoleCommand self, string command, string description, global::Terminal.ConsoleEvent action, bool isCheat, bool isNetwork, bool onlyServer, bool isSecret, bool allowInDevBuild, global::Terminal.ConsoleOptionsFetcher optionsFetcher);
            /// <summary>
            /// Hooking the constructor lets a handler see or change each command's arguments, such
            /// as its name, flags or action, before orig builds it.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor is used instead of GetMethod because constructors are not looked
                // up by name. The five typeof(bool) entries must keep the same count and position
                // as the constructor's flags, since only their order tells them apart.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terminal.ConsoleCommand).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::Terminal.ConsoleEvent), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::Terminal.ConsoleOptionsFetcher) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terminal.ConsoleCommand).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::Terminal.ConsoleEvent), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(global::Terminal.ConsoleOptionsFetcher) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0162 // unreachable code
#pragma warning restore CS0169 // field is never used
#pragma warning restore CS0649 // field is never assigned
#pragma warning restore IDE1006
