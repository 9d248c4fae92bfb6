/*
 * Hooks three members of Terminal.ConsoleEventArgs: TryParameterFloat, TryParameterInt and the
 * (string, Terminal) constructor. Each gets an orig_ delegate matching the member with the
 * instance first, and a hook_ delegate that adds orig in front. A static event's add and remove
 * resolve the member by reflection and hand it, with the handler, to HookEndpointManager. Handlers
 * can change how a parameter index and a default value turn into a number, or inspect the line and
 * the Terminal context as each argument object is built.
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
        public static class ConsoleEventArgs {
            /// <summary>
            /// orig_TryParameterFloat mirrors the instance method: an int index and a float
            /// default, returning a float.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_TryParameterFloat(global::Terminal.ConsoleEventArgs self, int parameterIndex, float defaultValue);
            /// <summary>
            /// A handler gets the index and default untouched and may return any float. Calling
            /// orig(self, parameterIndex, defaultValue) gives the unhooked result, which the
            /// handler can use as a fallback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_TryParameterFloat(orig_TryParameterFloat orig, global::Terminal.ConsoleEventArgs self, int parameterIndex, float defaultValue);
            public static event hook_TryParameterFloat TryParameterFloat {
                // The parameters (int, float) pick out the float variant. TryParameterInt is told
                // apart by its (int, int) list, so the two Type arrays must not be swapped.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryParameterFloat>(typeof(global::Terminal.ConsoleEventArgs).GetMethod("TryParameterFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryParameterFloat>(typeof(global::Terminal.ConsoleEventArgs).GetMethod("TryParameterFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            /// <summary>
            /// Same shape as the float variant, but with int for both the default and the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_TryParameterInt(global::Terminal.ConsoleEventArgs self, int parameterIndex, int defaultValue);
            /// <summary>
            /// Whatever int the handler returns reaches the caller in place of orig's value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_TryParameterInt(orig_TryParameterInt orig, global::Terminal.ConsoleEventArgs self, int parameterIndex, int defaultValue);
            public static event hook_TryParameterInt TryParameterInt {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryParameterInt>(typeof(global::Terminal.ConsoleEventArgs).GetMethod("TryParameterInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryParameterInt>(typeof(global::Terminal.ConsoleEventArgs).GetMethod("TryParameterInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// The constructor receives the raw line and the Terminal it came from. As a
            /// constructor, its orig_ form returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terminal.ConsoleEventArgs self, string line, global::Terminal context);
            /// <summary>
            /// A handler can rewrite line before calling orig, so the rest of the object is built
            /// from the changed text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terminal.ConsoleEventArgs self, string line, global::Terminal context);
            public static event hook_ctor ctor {
                // GetConstructor with (string, Terminal) selects the constructor. Because
                // On.Terminal shadows the game type inside this namespace, global:: is needed to
                // reach the real one.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terminal.ConsoleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Terminal) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terminal.ConsoleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(global::Terminal) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0162 // unreachable code
#pragma warning restore CS0169 // field is never used
#pragma warning restore CS0649 // field is never assigned
#pragma warning restore IDE1006
