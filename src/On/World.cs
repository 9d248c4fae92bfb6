using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using IL = MonoMod.Cil.ILContext;
using ILCursor = MonoMod.Cil.ILCursor;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

namespace On {
    /// <summary>
    /// Each event resolves its target member of global::World by reflection on every add and
    /// remove, then registers or unregisters the handler with HookEndpointManager. Each orig_
    /// delegate mirrors the target's signature, with the World instance prepended for instance
    /// members. Each hook_ delegate adds that orig as its first parameter.
    /// </summary>
    public static class World {
        /// <summary>
        /// NonPublic is included so private and internal members can be hooked. This set is used
        /// for constructors and instance methods; a static method is not found with it.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for static methods only. The matching delegates carry no self parameter, so the
        /// flags and the delegate shape must agree.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// With no arguments, params yields an empty array, which selects only the parameterless
        /// constructor. GetConstructor returns null when no overload has exactly these parameter
        /// types in this order.
        /// </summary>
        private static MethodBase Constructor(params Type[] types) {
            return typeof(global::World).GetConstructor(InstanceFlags, null, types, null);
        }

        /// <summary>
        /// The parameter types must match exactly, so with none given only a parameterless overload
        /// of that name is found. This is how the two GetMetaPath overloads resolve to different
        /// methods. GetMethod returns null when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] types) {
            return typeof(global::World).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::World self);
        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::World self);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_ctor ctor {
            // Add and remove must resolve the same method and receive the same delegate instance.
            // Otherwise removal does not detach the handler that was added.
            add => HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
        }
        /// <summary>
        /// Delegate type for the ctor_string_bool_bool hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_bool_bool(global::World self, string name, bool loadError, bool versionError);
        /// <summary>
        /// Delegate type for the ctor_string_bool_bool hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_bool_bool(orig_ctor_string_bool_bool orig, global::World self, string name, bool loadError, bool versionError);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_ctor_string_bool_bool ctor_string_bool_bool {
            // The order string, bool, bool must match the constructor's parameters and the
            // orig/hook delegate parameters after self. Reordering any of them targets a different
            // overload or none.
            add => HookEndpointManager.Add<hook_ctor_string_bool_bool>(Constructor(typeof(string), typeof(bool), typeof(bool)), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_bool_bool>(Constructor(typeof(string), typeof(bool), typeof(bool)), value);
        }
        /// <summary>
        /// Delegate type for the ctor_string_string hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::World self, string name, string seed);
        /// <summary>
        /// Delegate type for the ctor_string_string hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::World self, string name, string seed);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_ctor_string_string ctor_string_string {
            // This overload is told apart from the (string, bool, bool) constructor by its
            // parameter types alone. Both are found with InstanceFlags.
            add => HookEndpointManager.Add<hook_ctor_string_string>(Constructor(typeof(string), typeof(string)), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_string>(Constructor(typeof(string), typeof(string)), value);
        }
        /// <summary>
        /// Delegate type for the GetWorldSavePath hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetWorldSavePath();
        /// <summary>
        /// Delegate type for the GetWorldSavePath hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetWorldSavePath(orig_GetWorldSavePath orig);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_GetWorldSavePath GetWorldSavePath {
            // No types are passed, so this targets the parameterless static overload. The orig
            // delegate takes no arguments and returns the string result.
            add => HookEndpointManager.Add<hook_GetWorldSavePath>(Method("GetWorldSavePath", StaticFlags), value);
            remove => HookEndpointManager.Remove<hook_GetWorldSavePath>(Method("GetWorldSavePath", StaticFlags), value);
        }
        /// <summary>
        /// Delegate type for the GetWorldList hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::World> orig_GetWorldList();
        /// <summary>
        /// Delegate type for the GetWorldList hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::World> hook_GetWorldList(orig_GetWorldList orig);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_GetWorldList GetWorldList {
            // The hook returns the List built by orig or a replacement. Whatever it returns is
            // what callers of the hooked method receive.
            add => HookEndpointManager.Add<hook_GetWorldList>(Method("GetWorldList", StaticFlags), value);
            remove => HookEndpointManager.Remove<hook_GetWorldList>(Method("GetWorldList", StaticFlags), value);
        }
        /// <summary>
        /// Delegate type for the RemoveWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveWorld(string name);
        /// <summary>
        /// Delegate type for the RemoveWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveWorld(orig_RemoveWorld orig, string name);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_RemoveWorld RemoveWorld {
            // typeof(string) must stay in step with the single name parameter of orig_RemoveWorld
            // and hook_RemoveWorld.
            add => HookEndpointManager.Add<hook_RemoveWorld>(Method("RemoveWorld", StaticFlags, typeof(string)), value);
            remove => HookEndpointManager.Remove<hook_RemoveWorld>(Method("RemoveWorld", StaticFlags, typeof(string)), value);
        }
        /// <summary>
        /// Delegate type for the GetDBPath hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDBPath(global::World self);
        /// <summary>
        /// Delegate type for the GetDBPath hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDBPath(orig_GetDBPath orig, global::World self);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_GetDBPath GetDBPath {
            // This is an instance method, so the delegates take the World as self. Looking it up
            // with StaticFlags would not find it.
            add => HookEndpointManager.Add<hook_GetDBPath>(Method("GetDBPath", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_GetDBPath>(Method("GetDBPath", InstanceFlags), value);
        }
        /// <summary>
        /// Delegate type for the GetMetaPath hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMetaPath(global::World self);
        /// <summary>
        /// Delegate type for the GetMetaPath hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMetaPath(orig_GetMetaPath orig, global::World self);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_GetMetaPath GetMetaPath {
            // This is the instance, parameterless GetMetaPath. It shares its name with the static
            // overload below, and the lookup keeps them apart through InstanceFlags and the empty
            // type list.
            add => HookEndpointManager.Add<hook_GetMetaPath>(Method("GetMetaPath", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_GetMetaPath>(Method("GetMetaPath", InstanceFlags), value);
        }
        /// <summary>
        /// Delegate type for the GetMetaPath_string hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetMetaPath_string(string name);
        /// <summary>
        /// Delegate type for the GetMetaPath_string hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetMetaPath_string(orig_GetMetaPath_string orig, string name);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_GetMetaPath_string GetMetaPath_string {
            // This is the static GetMetaPath(string). It is exposed as a separate event with a
            // type suffix because both overloads share one name.
            add => HookEndpointManager.Add<hook_GetMetaPath_string>(Method("GetMetaPath", StaticFlags, typeof(string)), value);
            remove => HookEndpointManager.Remove<hook_GetMetaPath_string>(Method("GetMetaPath", StaticFlags, typeof(string)), value);
        }
        /// <summary>
        /// Delegate type for the HaveWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveWorld(string name);
        /// <summary>
        /// Delegate type for the HaveWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveWorld(orig_HaveWorld orig, string name);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_HaveWorld HaveWorld {
            // The bool returned by the hook is what callers of the hooked method see. A handler
            // that skips orig decides the result on its own.
            add => HookEndpointManager.Add<hook_HaveWorld>(Method("HaveWorld", StaticFlags, typeof(string)), value);
            remove => HookEndpointManager.Remove<hook_HaveWorld>(Method("HaveWorld", StaticFlags, typeof(string)), value);
        }
        /// <summary>
        /// Delegate type for the GetMenuWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_GetMenuWorld();
        /// <summary>
        /// Delegate type for the GetMenuWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_GetMenuWorld(orig_GetMenuWorld orig);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_GetMenuWorld GetMenuWorld {
            // This is a parameterless static lookup. A handler can return the World from orig or
            // substitute another.
            add => HookEndpointManager.Add<hook_GetMenuWorld>(Method("GetMenuWorld", StaticFlags), value);
            remove => HookEndpointManager.Remove<hook_GetMenuWorld>(Method("GetMenuWorld", StaticFlags), value);
        }
        /// <summary>
        /// Delegate type for the GetEditorWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_GetEditorWorld();
        /// <summary>
        /// Delegate type for the GetEditorWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_GetEditorWorld(orig_GetEditorWorld orig);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_GetEditorWorld GetEditorWorld {
            // Same shape as GetMenuWorld: static, no parameters, returns a World.
            add => HookEndpointManager.Add<hook_GetEditorWorld>(Method("GetEditorWorld", StaticFlags), value);
            remove => HookEndpointManager.Remove<hook_GetEditorWorld>(Method("GetEditorWorld", StaticFlags), value);
        }
        /// <summary>
        /// Delegate type for the GenerateSeed hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GenerateSeed();
        /// <summary>
        /// Delegate type for the GenerateSeed hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GenerateSeed(orig_GenerateSeed orig);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_GenerateSeed GenerateSeed {
            // This is a static method with no parameters. The returned string is what callers of
            // the hooked method receive in place of the original result.
            add => HookEndpointManager.Add<hook_GenerateSeed>(Method("GenerateSeed", StaticFlags), value);
            remove => HookEndpointManager.Remove<hook_GenerateSeed>(Method("GenerateSeed", StaticFlags), value);
        }
        /// <summary>
        /// Delegate type for the GetCreateWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_GetCreateWorld(string name);
        /// <summary>
        /// Delegate type for the GetCreateWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_GetCreateWorld(orig_GetCreateWorld orig, string name);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_GetCreateWorld GetCreateWorld {
            // The name argument is forwarded to orig only if the handler passes it on. A handler
            // may pass a different name.
            add => HookEndpointManager.Add<hook_GetCreateWorld>(Method("GetCreateWorld", StaticFlags, typeof(string)), value);
            remove => HookEndpointManager.Remove<hook_GetCreateWorld>(Method("GetCreateWorld", StaticFlags, typeof(string)), value);
        }
        /// <summary>
        /// Delegate type for the GetDevWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_GetDevWorld();
        /// <summary>
        /// Delegate type for the GetDevWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_GetDevWorld(orig_GetDevWorld orig);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_GetDevWorld GetDevWorld {
            // This is a parameterless static lookup. It returns a World, like the other Get*World
            // events.
            add => HookEndpointManager.Add<hook_GetDevWorld>(Method("GetDevWorld", StaticFlags), value);
            remove => HookEndpointManager.Remove<hook_GetDevWorld>(Method("GetDevWorld", StaticFlags), value);
        }
        /// <summary>
        /// Delegate type for the SaveWorldMetaData hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveWorldMetaData(global::World self);
        /// <summary>
        /// Delegate type for the SaveWorldMetaData hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveWorldMetaData(orig_SaveWorldMetaData orig, global::World self);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_SaveWorldMetaData SaveWorldMetaData {
            // This is an instance method with no parameters. Effects of the original method only
            // occur if the handler invokes orig.
            add => HookEndpointManager.Add<hook_SaveWorldMetaData>(Method("SaveWorldMetaData", InstanceFlags), value);
            remove => HookEndpointManager.Remove<hook_SaveWorldMetaData>(Method("SaveWorldMetaData", InstanceFlags), value);
        }
        /// <summary>
        /// Delegate type for the LoadWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_LoadWorld(string name);
        /// <summary>
        /// Delegate type for the LoadWorld hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_LoadWorld(orig_LoadWorld orig, string name);
        /// <summary>
        /// Event which gets triggered every time the method gets invoked.
        /// </summary>
        public static event hook_LoadWorld LoadWorld {
            // This is static and takes one string. The handler's returned World replaces the
            // result for every caller while the hook is attached.
            add => HookEndpointManager.Add<hook_LoadWorld>(Method("LoadWorld", StaticFlags, typeof(string)), value);
            remove => HookEndpointManager.Remove<hook_LoadWorld>(Method("LoadWorld", StaticFlags, typeof(string)), value);
        }
    }
}
