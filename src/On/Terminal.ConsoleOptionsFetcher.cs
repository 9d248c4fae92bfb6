/*
 * Hooks the delegate type Terminal.ConsoleOptionsFetcher, which takes no arguments and returns a
 * List<string>. Its Invoke, BeginInvoke and EndInvoke members and its (object, nint) constructor
 * are covered. Each member gets an orig_ delegate with the fetcher instance first and a hook_
 * delegate that adds orig in front. A static event's add and remove find the member by reflection
 * and pass it, with the handler, to HookEndpointManager. A hook on Invoke can filter, extend or
 * replace the list a fetcher produces, since the handler's return value is what the caller
 * receives.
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
        /// Compared with ConsoleEvent, this delegate type has no arguments and a list result. So
        /// its Invoke and EndInvoke return List&lt;string&gt;, while BeginInvoke takes only the
        /// callback and the state.
        /// </summary>
        public static class ConsoleOptionsFetcher {
            /// <summary>
            /// BeginInvoke has just the AsyncCallback and the state object, because Invoke itself
            /// has no parameters to pass along.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Terminal.ConsoleOptionsFetcher self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terminal.ConsoleOptionsFetcher self, global::System.AsyncCallback callback, object @object);
            public static event hook_BeginInvoke BeginInvoke {
                // The Type array is (AsyncCallback, object), in that order.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terminal.ConsoleOptionsFetcher).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terminal.ConsoleOptionsFetcher).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned and yields the
            /// List&lt;string&gt; result of that asynchronous call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.List<string> orig_EndInvoke(global::Terminal.ConsoleOptionsFetcher self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler on EndInvoke can change the list after orig produces it, before the caller
            /// receives it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.List<string> hook_EndInvoke(orig_EndInvoke orig, global::Terminal.ConsoleOptionsFetcher self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terminal.ConsoleOptionsFetcher).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terminal.ConsoleOptionsFetcher).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            /// <summary>
            /// Invoke takes only the fetcher instance. A handler that returns its own list without
            /// calling orig bypasses the method the fetcher points to.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.List<string> orig_Invoke(global::Terminal.ConsoleOptionsFetcher self);
            /// <summary>
            /// The list orig returns is handed to the handler, not straight to the caller. Changes
            /// the handler makes to that list, or a replacement list it returns, are what the
            /// caller gets.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.Collections.Generic.List<string> hook_Invoke(orig_Invoke orig, global::Terminal.ConsoleOptionsFetcher self);
            public static event hook_Invoke Invoke {
                // An empty Type array asks for the parameterless Invoke.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terminal.ConsoleOptionsFetcher).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terminal.ConsoleOptionsFetcher).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// Like every delegate constructor, this one takes the target object and the method
            /// pointer as an nint, the C# alias for IntPtr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terminal.ConsoleOptionsFetcher self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terminal.ConsoleOptionsFetcher self, object @object, nint method);
            /// <summary>
            /// A handler here runs as each ConsoleOptionsFetcher instance is constructed and
            /// decides whether orig does the setup.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with (object, nint) matches the delegate constructor. The removal
                // accessor repeats this lookup so the manager can locate the hook.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terminal.ConsoleOptionsFetcher).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terminal.ConsoleOptionsFetcher).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0162 // unreachable code
#pragma warning restore CS0169 // field is never used
#pragma warning restore CS0649 // field is never assigned
#pragma warning restore IDE1006
