/*
 * Exposes hook points on instance methods, and on the parameterless constructor, of the global
 * FejdStartup type through static events, using MonoMod's HookEndpointManager. For each target, an
 * orig_ delegate mirrors the target's signature with the instance first. A matching hook_ delegate
 * takes that orig followed by the same arguments. Subscribing a hook_ handler with += finds the
 * target by reflection and hands it to HookEndpointManager.Add, and -= finds it again and hands it
 * to Remove. Once attached, a handler runs in place of the target and decides whether to call
 * orig, with which arguments, and what to return. The class holds no state; every registration
 * lives inside HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS1591
#pragma warning disable CS0414
namespace On {
    /// <summary>
    /// The class is static and shares its name with the hooked type. Inside namespace On, the bare
    /// name FejdStartup therefore means this class, so every reference to the hooked type is
    /// written global::FejdStartup. Dropping that prefix would make typeof(FejdStartup) point at
    /// this holder, and each GetMethod lookup below would search the wrong type.
    /// </summary>
    public static class FejdStartup {
        /// <summary>
        /// Describes how a handler calls onward for AcceptedNDA. It takes only the instance,
        /// because the target has no parameters, and returns the target's bool.
        /// EditorBrowsable(Never) hides it from code completion in other assemblies, but it stays
        /// public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AcceptedNDA(global::FejdStartup self);
        /// <summary>
        /// This is the signature a handler must have: orig first, then the instance. A handler that
        /// returns true without invoking orig skips the original body, and callers see true.
        /// Returning orig(self) passes the original result through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AcceptedNDA(orig_AcceptedNDA orig, global::FejdStartup self);
        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field. Handlers
        /// are not stored in this class, and the event cannot be raised from here; += and -= only
        /// forward to HookEndpointManager.
        /// </summary>
        public static event hook_AcceptedNDA AcceptedNDA {
            add {
                // The reflection lookup runs on every subscription. Public|NonPublic lets a
                // private target be found, and Instance without Static excludes static methods.
                // The empty Type array accepts only a zero-parameter overload. The two nulls are
                // the default binder and the parameter modifiers, which by-value parameters don't
                // need.
                HookEndpointManager.Add<hook_AcceptedNDA>(typeof(global::FejdStartup).GetMethod("AcceptedNDA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // Removal repeats the same lookup, so HookEndpointManager receives the method the
                // handler was registered under. Pass the very delegate instance given to +=, and
                // keep it in a field: writing the lambda out again creates a different delegate.
                HookEndpointManager.Remove<hook_AcceptedNDA>(typeof(global::FejdStartup).GetMethod("AcceptedNDA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target: orig needs only the instance, so a handler calls orig(self)
        /// at the point where the original behaviour should happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::FejdStartup self);
        /// <summary>
        /// Work placed before orig(self) runs ahead of the original body; work placed after it sees
        /// whatever state the original left. The detour patches the method itself, so it also
        /// catches calls the engine makes by name when this runs as a Unity message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::FejdStartup self);
        /// <summary>
        /// A hook only affects calls made after it is attached. Instances whose Awake already ran
        /// before the subscription are not revisited.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(typeof(global::FejdStartup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::FejdStartup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Returns bool: orig yields the original verdict, and the handler's own return value is
        /// what callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanStartServer(global::FejdStartup self);
        /// <summary>
        /// Example: a handler written as (orig, self) =&gt; orig(self) &amp;&amp; extra returns
        /// false whenever extra is false. Because &amp;&amp; evaluates left to right, orig still
        /// runs first and its side effects happen either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanStartServer(orig_CanStartServer orig, global::FejdStartup self);
        public static event hook_CanStartServer CanStartServer {
            add {
                // If no instance method with this exact name and no parameters exists on the type,
                // GetMethod returns null rather than a method.
                HookEndpointManager.Add<hook_CanStartServer>(typeof(global::FejdStartup).GetMethod("CanStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanStartServer>(typeof(global::FejdStartup).GetMethod("CanStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The string-in, string-out target: orig takes the instance and one string and returns a
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CensorShittyWords(global::FejdStartup self, string str);
        /// <summary>
        /// A handler may rewrite the input before forwarding it; for example, orig(self,
        /// str.Trim()) turns "  abc " into "abc" before the original sees it. It may also
        /// post-process the returned string. A null str reaches the handler unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CensorShittyWords(orig_CensorShittyWords orig, global::FejdStartup self, string str);
        public static event hook_CensorShittyWords CensorShittyWords {
            add {
                // Type[1] { typeof(string) } matches only the overload with exactly one string
                // parameter. An overload taking (string, bool) or a single object would not match.
                HookEndpointManager.Add<hook_CensorShittyWords>(typeof(global::FejdStartup).GetMethod("CensorShittyWords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CensorShittyWords>(typeof(global::FejdStartup).GetMethod("CensorShittyWords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless void target, looked up by exactly the name written in the string below. A
        /// handler that leaves out orig(self) suppresses the original on every call it intercepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckPendingSteamJoinRequest(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckPendingSteamJoinRequest(orig_CheckPendingSteamJoinRequest orig, global::FejdStartup self);
        public static event hook_CheckPendingSteamJoinRequest CheckPendingSteamJoinRequest {
            add {
                // The name string must match the target's member name character for character,
                // including case. GetMethod does not ignore case unless BindingFlags.IgnoreCase is
                // passed, and it is not passed here.
                HookEndpointManager.Add<hook_CheckPendingSteamJoinRequest>(typeof(global::FejdStartup).GetMethod("CheckPendingSteamJoinRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckPendingSteamJoinRequest>(typeof(global::FejdStartup).GetMethod("CheckPendingSteamJoinRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// orig takes only the instance. A handler that does not call orig takes over everything
        /// the original body would have done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCharacterPreview(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCharacterPreview(orig_ClearCharacterPreview orig, global::FejdStartup self);
        /// <summary>
        /// The event is static, so one subscription applies to every instance of the hooked type. A
        /// handler that must act on one object has to tell them apart through its self argument.
        /// </summary>
        public static event hook_ClearCharacterPreview ClearCharacterPreview {
            add {
                HookEndpointManager.Add<hook_ClearCharacterPreview>(typeof(global::FejdStartup).GetMethod("ClearCharacterPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearCharacterPreview>(typeof(global::FejdStartup).GetMethod("ClearCharacterPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Takes a UnityEngine.GameObject and returns an int; orig forwards both the instance and
        /// that GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindSelectedServer(global::FejdStartup self, GameObject button);
        /// <summary>
        /// A handler may inspect button, forward it, or pass a different GameObject to orig. The
        /// int the handler returns is what callers get; for example, returning -1 without calling
        /// orig gives every caller -1, and the original body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindSelectedServer(orig_FindSelectedServer orig, global::FejdStartup self, GameObject button);
        public static event hook_FindSelectedServer FindSelectedServer {
            add {
                // typeof(GameObject) resolves through the UnityEngine using directive. The lookup
                // wants a single parameter of exactly that type, so an overload taking a Component
                // or a Transform would be passed over.
                HookEndpointManager.Add<hook_FindSelectedServer>(typeof(global::FejdStartup).GetMethod("FindSelectedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindSelectedServer>(typeof(global::FejdStartup).GetMethod("FindSelectedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Same shapes as the FindSelectedServer pair but bound to a different target method, so
        /// handlers on one never fire for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindSelectedWorld(global::FejdStartup self, GameObject button);
        /// <summary>
        /// hook and orig types are distinct per target even when their parameter lists are
        /// identical. A handler typed as hook_FindSelectedServer cannot be subscribed here as is,
        /// because C# delegate types with the same signature do not convert implicitly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindSelectedWorld(orig_FindSelectedWorld orig, global::FejdStartup self, GameObject button);
        public static event hook_FindSelectedWorld FindSelectedWorld {
            add {
                // Same GameObject-typed lookup as the FindSelectedServer event, only with a
                // different name string.
                HookEndpointManager.Add<hook_FindSelectedWorld>(typeof(global::FejdStartup).GetMethod("FindSelectedWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindSelectedWorld>(typeof(global::FejdStartup).GetMethod("FindSelectedWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Returns global::World, qualified like FejdStartup so the game type is meant. orig takes
        /// the instance and a name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World orig_FindWorld(global::FejdStartup self, string name);
        /// <summary>
        /// A handler may return the World from orig, a different World, or null. Callers receive
        /// that value directly, so returning null where the original returned an instance leaves
        /// every caller to handle null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::World hook_FindWorld(orig_FindWorld orig, global::FejdStartup self, string name);
        public static event hook_FindWorld FindWorld {
            add {
                // The single string parameter in the Type array picks this exact FindWorld
                // signature; overloads with other parameter lists are not touched.
                HookEndpointManager.Add<hook_FindWorld>(typeof(global::FejdStartup).GetMethod("FindWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindWorld>(typeof(global::FejdStartup).GetMethod("FindWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Under Unity, FixedUpdate follows the fixed physics timestep and can run zero, one or
        /// several times per rendered frame. A handler attached here runs on each of those calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::FejdStartup self);
        /// <summary>
        /// Handlers on per-step methods run often. With a 0.02 s fixed step that is 50 calls per
        /// simulated second, so allocations or logging inside the handler add up quickly.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::FejdStartup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::FejdStartup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Returns global::Player; orig needs only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player orig_GetPreviewPlayer(global::FejdStartup self);
        /// <summary>
        /// A handler that wants to adjust the returned Player should call orig(self) once and work
        /// on that result. Calling orig twice runs the original body twice, along with any side
        /// effects it has.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPreviewPlayer(orig_GetPreviewPlayer orig, global::FejdStartup self);
        public static event hook_GetPreviewPlayer GetPreviewPlayer {
            add {
                HookEndpointManager.Add<hook_GetPreviewPlayer>(typeof(global::FejdStartup).GetMethod("GetPreviewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPreviewPlayer>(typeof(global::FejdStartup).GetMethod("GetPreviewPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Two inputs, a password string and a global::World, and a string result. orig's
        /// parameters keep the target's order after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPublicPasswordError(global::FejdStartup self, string password, global::World world);
        /// <summary>
        /// A handler can call orig and then change its result. For example, appending "!" turns an
        /// original "x" into "x!". A pure pass-through returns orig(self, password, world) as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPublicPasswordError(orig_GetPublicPasswordError orig, global::FejdStartup self, string password, global::World world);
        public static event hook_GetPublicPasswordError GetPublicPasswordError {
            add {
                // The Type array must list the types in the target's order. A method declared as
                // (World, string) would not match (string, World).
                HookEndpointManager.Add<hook_GetPublicPasswordError>(typeof(global::FejdStartup).GetMethod("GetPublicPasswordError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(global::World) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPublicPasswordError>(typeof(global::FejdStartup).GetMethod("GetPublicPasswordError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(global::World) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target returning int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSelectedServer(global::FejdStartup self);
        /// <summary>
        /// A handler can clamp the value: Math.Max(orig(self), 0) turns an original result of -1
        /// into 0 and leaves 3 as 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSelectedServer(orig_GetSelectedServer orig, global::FejdStartup self);
        public static event hook_GetSelectedServer GetSelectedServer {
            add {
                HookEndpointManager.Add<hook_GetSelectedServer>(typeof(global::FejdStartup).GetMethod("GetSelectedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSelectedServer>(typeof(global::FejdStartup).GetMethod("GetSelectedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Same shapes as GetSelectedServer but separate delegate types and a separate
        /// registration, keyed by a different MethodInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSelectedWorld(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSelectedWorld(orig_GetSelectedWorld orig, global::FejdStartup self);
        /// <summary>
        /// Subscribing both this event and GetSelectedServer creates two independent hooks.
        /// Removing one does not affect the other.
        /// </summary>
        public static event hook_GetSelectedWorld GetSelectedWorld {
            add {
                HookEndpointManager.Add<hook_GetSelectedWorld>(typeof(global::FejdStartup).GetMethod("GetSelectedWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSelectedWorld>(typeof(global::FejdStartup).GetMethod("GetSelectedWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless; a handler runs every time the original would have been entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleStartupJoin(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleStartupJoin(orig_HandleStartupJoin orig, global::FejdStartup self);
        /// <summary>
        /// If a handler throws, the exception leaves the call exactly as if the original method had
        /// thrown it. The handler has taken the method's place in the call stack, so callers see it
        /// directly.
        /// </summary>
        public static event hook_HandleStartupJoin HandleStartupJoin {
            add {
                HookEndpointManager.Add<hook_HandleStartupJoin>(typeof(global::FejdStartup).GetMethod("HandleStartupJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleStartupJoin>(typeof(global::FejdStartup).GetMethod("HandleStartupJoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless. Skipping orig(self) here means none of the original body's
        /// effects happen for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideAll(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideAll(orig_HideAll orig, global::FejdStartup self);
        /// <summary>
        /// Two handlers on the same event each receive an orig. For the one called first, orig
        /// leads to the other handler, and for the last one orig leads to the original body. A
        /// handler that omits orig therefore also cuts off any handlers behind it.
        /// </summary>
        public static event hook_HideAll HideAll {
            add {
                HookEndpointManager.Add<hook_HideAll>(typeof(global::FejdStartup).GetMethod("HideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HideAll>(typeof(global::FejdStartup).GetMethod("HideAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target returning bool. A handler that returns false without calling orig
        /// both skips the original body and reports false to callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InitializeSteam(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializeSteam(orig_InitializeSteam orig, global::FejdStartup self);
        /// <summary>
        /// The hook fires only for calls made after subscription. Calls that happened before += are
        /// not replayed.
        /// </summary>
        public static event hook_InitializeSteam InitializeSteam {
            add {
                HookEndpointManager.Add<hook_InitializeSteam>(typeof(global::FejdStartup).GetMethod("InitializeSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitializeSteam>(typeof(global::FejdStartup).GetMethod("InitializeSteam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Same (string, World) parameter list as GetPublicPasswordError but returning bool, so the
        /// two delegate pairs cannot be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPublicPasswordValid(global::FejdStartup self, string password, global::World world);
        /// <summary>
        /// Reassigning the password parameter inside the handler before calling orig changes only
        /// what the original receives. The caller's variable keeps its value, because the parameter
        /// is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPublicPasswordValid(orig_IsPublicPasswordValid orig, global::FejdStartup self, string password, global::World world);
        public static event hook_IsPublicPasswordValid IsPublicPasswordValid {
            add {
                // The same two-type array as GetPublicPasswordError; only the name string tells
                // the two lookups apart.
                HookEndpointManager.Add<hook_IsPublicPasswordValid>(typeof(global::FejdStartup).GetMethod("IsPublicPasswordValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(global::World) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsPublicPasswordValid>(typeof(global::FejdStartup).GetMethod("IsPublicPasswordValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(string), typeof(global::World) }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target; orig(self) runs the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JoinServer(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JoinServer(orig_JoinServer orig, global::FejdStartup self);
        /// <summary>
        /// Keep a reference to the subscribed handler if it must be removed later. An event with
        /// custom accessors offers no way to list or clear what was added.
        /// </summary>
        public static event hook_JoinServer JoinServer {
            add {
                HookEndpointManager.Add<hook_JoinServer>(typeof(global::FejdStartup).GetMethod("JoinServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_JoinServer>(typeof(global::FejdStartup).GetMethod("JoinServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Under Unity, LateUpdate runs after every Update of the frame. A hook here therefore runs
        /// after that frame's Update calls, including any Update hook on the same object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::FejdStartup self);
        /// <summary>
        /// The same parameterless lookup as Awake and FixedUpdate; each of these resolves a
        /// different MethodInfo, so hooks do not interact across them.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::FejdStartup).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::FejdStartup).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless. Code after orig(self) runs only once the original returns; if
        /// the original throws, that code is skipped unless the handler catches the exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadMainScene(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadMainScene(orig_LoadMainScene orig, global::FejdStartup self);
        /// <summary>
        /// Subscribing during a call to the target does not affect that call, which is already
        /// running in the body it entered.
        /// </summary>
        public static event hook_LoadMainScene LoadMainScene {
            add {
                HookEndpointManager.Add<hook_LoadMainScene>(typeof(global::FejdStartup).GetMethod("LoadMainScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadMainScene>(typeof(global::FejdStartup).GetMethod("LoadMainScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless; orig needs only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAbort(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAbort(orig_OnAbort orig, global::FejdStartup self);
        /// <summary>
        /// Hooks attach per method, not per event subscriber object. Subscribing the same handler
        /// twice registers it twice, so it runs twice per call unless removed twice.
        /// </summary>
        public static event hook_OnAbort OnAbort {
            add {
                HookEndpointManager.Add<hook_OnAbort>(typeof(global::FejdStartup).GetMethod("OnAbort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnAbort>(typeof(global::FejdStartup).GetMethod("OnAbort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target. If it is wired to a UI button, the detour still intercepts
        /// the click, because the button invokes this same method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonDiscord(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonDiscord(orig_OnButtonDiscord orig, global::FejdStartup self);
        /// <summary>
        /// The lookup string must match the method's declared name; a handler is never attached by
        /// matching on display text or labels.
        /// </summary>
        public static event hook_OnButtonDiscord OnButtonDiscord {
            add {
                HookEndpointManager.Add<hook_OnButtonDiscord>(typeof(global::FejdStartup).GetMethod("OnButtonDiscord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonDiscord>(typeof(global::FejdStartup).GetMethod("OnButtonDiscord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target with the same shapes as the neighbouring button pairs but its
        /// own delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonFacebook(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonFacebook(orig_OnButtonFacebook orig, global::FejdStartup self);
        /// <summary>
        /// The add accessor resolves a MethodInfo each time, so subscribing in a loop repeats the
        /// reflection work on every iteration.
        /// </summary>
        public static event hook_OnButtonFacebook OnButtonFacebook {
            add {
                HookEndpointManager.Add<hook_OnButtonFacebook>(typeof(global::FejdStartup).GetMethod("OnButtonFacebook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonFacebook>(typeof(global::FejdStartup).GetMethod("OnButtonFacebook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless. A handler that must run once, then restore normal behaviour, can
        /// call orig(self) and later unsubscribe itself with the same delegate reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonFeedback(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonFeedback(orig_OnButtonFeedback orig, global::FejdStartup self);
        /// <summary>
        /// Static event: subscribing inside one instance's code still hooks the method for all
        /// instances.
        /// </summary>
        public static event hook_OnButtonFeedback OnButtonFeedback {
            add {
                HookEndpointManager.Add<hook_OnButtonFeedback>(typeof(global::FejdStartup).GetMethod("OnButtonFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonFeedback>(typeof(global::FejdStartup).GetMethod("OnButtonFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless; the handler decides whether orig(self) runs at all for this
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonNDAAccept(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonNDAAccept(orig_OnButtonNDAAccept orig, global::FejdStartup self);
        /// <summary>
        /// The event name and the target name match here, so the += site reads like attaching to
        /// the method of the same name on the hooked type.
        /// </summary>
        public static event hook_OnButtonNDAAccept OnButtonNDAAccept {
            add {
                HookEndpointManager.Add<hook_OnButtonNDAAccept>(typeof(global::FejdStartup).GetMethod("OnButtonNDAAccept", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonNDAAccept>(typeof(global::FejdStartup).GetMethod("OnButtonNDAAccept", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target paired with the accept variant above; each has its own
        /// registration, and hooking one leaves the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonNDADecline(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonNDADecline(orig_OnButtonNDADecline orig, global::FejdStartup self);
        /// <summary>
        /// Registration is keyed by the resolved MethodInfo, so this event and OnButtonNDAAccept
        /// can carry different handlers at the same time.
        /// </summary>
        public static event hook_OnButtonNDADecline OnButtonNDADecline {
            add {
                HookEndpointManager.Add<hook_OnButtonNDADecline>(typeof(global::FejdStartup).GetMethod("OnButtonNDADecline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonNDADecline>(typeof(global::FejdStartup).GetMethod("OnButtonNDADecline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless; orig takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonRemoveCharacterNo(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveCharacterNo(orig_OnButtonRemoveCharacterNo orig, global::FejdStartup self);
        /// <summary>
        /// The No and Yes variants for character removal resolve to two different methods. Handling
        /// both outcomes needs a subscription on each event.
        /// </summary>
        public static event hook_OnButtonRemoveCharacterNo OnButtonRemoveCharacterNo {
            add {
                HookEndpointManager.Add<hook_OnButtonRemoveCharacterNo>(typeof(global::FejdStartup).GetMethod("OnButtonRemoveCharacterNo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonRemoveCharacterNo>(typeof(global::FejdStartup).GetMethod("OnButtonRemoveCharacterNo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target; skipping orig(self) means the original body's work for this
        /// call never happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonRemoveCharacterYes(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveCharacterYes(orig_OnButtonRemoveCharacterYes orig, global::FejdStartup self);
        /// <summary>
        /// A handler that wraps orig in try/finally can run its own code even when the original
        /// throws, without swallowing the exception.
        /// </summary>
        public static event hook_OnButtonRemoveCharacterYes OnButtonRemoveCharacterYes {
            add {
                HookEndpointManager.Add<hook_OnButtonRemoveCharacterYes>(typeof(global::FejdStartup).GetMethod("OnButtonRemoveCharacterYes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonRemoveCharacterYes>(typeof(global::FejdStartup).GetMethod("OnButtonRemoveCharacterYes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless, like the character removal pair but resolved from its own name
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonRemoveWorldNo(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveWorldNo(orig_OnButtonRemoveWorldNo orig, global::FejdStartup self);
        /// <summary>
        /// Any number of handlers may be attached. Each call passes through every handler that
        /// forwards to orig, so the cost grows with the count.
        /// </summary>
        public static event hook_OnButtonRemoveWorldNo OnButtonRemoveWorldNo {
            add {
                HookEndpointManager.Add<hook_OnButtonRemoveWorldNo>(typeof(global::FejdStartup).GetMethod("OnButtonRemoveWorldNo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonRemoveWorldNo>(typeof(global::FejdStartup).GetMethod("OnButtonRemoveWorldNo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target; orig(self) forwards to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonRemoveWorldYes(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonRemoveWorldYes(orig_OnButtonRemoveWorldYes orig, global::FejdStartup self);
        /// <summary>
        /// Unsubscribing with a delegate that was never added goes through the same lookup and then
        /// calls Remove with a value that has no matching registration.
        /// </summary>
        public static event hook_OnButtonRemoveWorldYes OnButtonRemoveWorldYes {
            add {
                HookEndpointManager.Add<hook_OnButtonRemoveWorldYes>(typeof(global::FejdStartup).GetMethod("OnButtonRemoveWorldYes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonRemoveWorldYes>(typeof(global::FejdStartup).GetMethod("OnButtonRemoveWorldYes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless; the handler sees the same self as the call that triggered it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonSettings(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonSettings(orig_OnButtonSettings orig, global::FejdStartup self);
        /// <summary>
        /// One lookup shape serves every parameterless method here: name string,
        /// Public|NonPublic|Instance, empty Type array.
        /// </summary>
        public static event hook_OnButtonSettings OnButtonSettings {
            add {
                HookEndpointManager.Add<hook_OnButtonSettings>(typeof(global::FejdStartup).GetMethod("OnButtonSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonSettings>(typeof(global::FejdStartup).GetMethod("OnButtonSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonShowLog(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonShowLog(orig_OnButtonShowLog orig, global::FejdStartup self);
        /// <summary>
        /// A handler that replaces the body entirely can ignore orig. The orig parameter must still
        /// be declared, because hook_OnButtonShowLog requires it.
        /// </summary>
        public static event hook_OnButtonShowLog OnButtonShowLog {
            add {
                HookEndpointManager.Add<hook_OnButtonShowLog>(typeof(global::FejdStartup).GetMethod("OnButtonShowLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonShowLog>(typeof(global::FejdStartup).GetMethod("OnButtonShowLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target with its own delegate types, distinct from the other button
        /// pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonTwitter(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonTwitter(orig_OnButtonTwitter orig, global::FejdStartup self);
        /// <summary>
        /// Subscribing from a static constructor or early initialisation code means the hook is in
        /// place before any call to the target that happens later.
        /// </summary>
        public static event hook_OnButtonTwitter OnButtonTwitter {
            add {
                HookEndpointManager.Add<hook_OnButtonTwitter>(typeof(global::FejdStartup).GetMethod("OnButtonTwitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonTwitter>(typeof(global::FejdStartup).GetMethod("OnButtonTwitter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnButtonWebPage(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnButtonWebPage(orig_OnButtonWebPage orig, global::FejdStartup self);
        /// <summary>
        /// Because the name is a string, renaming the target method without updating it here makes
        /// GetMethod find nothing. The compiler will not flag the mismatch.
        /// </summary>
        public static event hook_OnButtonWebPage OnButtonWebPage {
            add {
                HookEndpointManager.Add<hook_OnButtonWebPage>(typeof(global::FejdStartup).GetMethod("OnButtonWebPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnButtonWebPage>(typeof(global::FejdStartup).GetMethod("OnButtonWebPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target; orig needs only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterLeft(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterLeft(orig_OnCharacterLeft orig, global::FejdStartup self);
        /// <summary>
        /// Left and Right below are separate targets. A handler meant to react to either direction
        /// must be added to both events.
        /// </summary>
        public static event hook_OnCharacterLeft OnCharacterLeft {
            add {
                HookEndpointManager.Add<hook_OnCharacterLeft>(typeof(global::FejdStartup).GetMethod("OnCharacterLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCharacterLeft>(typeof(global::FejdStartup).GetMethod("OnCharacterLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterNew(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterNew(orig_OnCharacterNew orig, global::FejdStartup self);
        /// <summary>
        /// A handler may call orig(self) conditionally; for example, forwarding only when a flag is
        /// set lets the original run on some calls and not on others.
        /// </summary>
        public static event hook_OnCharacterNew OnCharacterNew {
            add {
                HookEndpointManager.Add<hook_OnCharacterNew>(typeof(global::FejdStartup).GetMethod("OnCharacterNew", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCharacterNew>(typeof(global::FejdStartup).GetMethod("OnCharacterNew", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterRemove(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterRemove(orig_OnCharacterRemove orig, global::FejdStartup self);
        /// <summary>
        /// Handlers run on whatever thread calls the target, since the detour replaces the method
        /// body and adds no dispatch of its own.
        /// </summary>
        public static event hook_OnCharacterRemove OnCharacterRemove {
            add {
                HookEndpointManager.Add<hook_OnCharacterRemove>(typeof(global::FejdStartup).GetMethod("OnCharacterRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCharacterRemove>(typeof(global::FejdStartup).GetMethod("OnCharacterRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless, mirroring the Left pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterRight(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterRight(orig_OnCharacterRight orig, global::FejdStartup self);
        /// <summary>
        /// Each of these delegate pairs compiles to its own nested type. Their identical shapes are
        /// a coincidence of signature; there is no shared base delegate type.
        /// </summary>
        public static event hook_OnCharacterRight OnCharacterRight {
            add {
                HookEndpointManager.Add<hook_OnCharacterRight>(typeof(global::FejdStartup).GetMethod("OnCharacterRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCharacterRight>(typeof(global::FejdStartup).GetMethod("OnCharacterRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterStart(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterStart(orig_OnCharacterStart orig, global::FejdStartup self);
        /// <summary>
        /// Code placed after orig(self) runs only after the original returns; any work the original
        /// only schedules may not have happened yet.
        /// </summary>
        public static event hook_OnCharacterStart OnCharacterStart {
            add {
                HookEndpointManager.Add<hook_OnCharacterStart>(typeof(global::FejdStartup).GetMethod("OnCharacterStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCharacterStart>(typeof(global::FejdStartup).GetMethod("OnCharacterStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless; orig takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnectionFailedOk(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectionFailedOk(orig_OnConnectionFailedOk orig, global::FejdStartup self);
        /// <summary>
        /// The remove accessor runs the same lookup. If the target had been renamed between += and
        /// -=, the two lookups could resolve to different results.
        /// </summary>
        public static event hook_OnConnectionFailedOk OnConnectionFailedOk {
            add {
                HookEndpointManager.Add<hook_OnConnectionFailedOk>(typeof(global::FejdStartup).GetMethod("OnConnectionFailedOk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnConnectionFailedOk>(typeof(global::FejdStartup).GetMethod("OnConnectionFailedOk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCredits(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCredits(orig_OnCredits orig, global::FejdStartup self);
        /// <summary>
        /// A handler may replace the behaviour entirely by doing its own work and never calling
        /// orig.
        /// </summary>
        public static event hook_OnCredits OnCredits {
            add {
                HookEndpointManager.Add<hook_OnCredits>(typeof(global::FejdStartup).GetMethod("OnCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCredits>(typeof(global::FejdStartup).GetMethod("OnCredits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless, paired with OnCredits above but resolved separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreditsBack(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreditsBack(orig_OnCreditsBack orig, global::FejdStartup self);
        /// <summary>
        /// Subscribing to OnCredits alone does not intercept OnCreditsBack; the two names resolve
        /// to different MethodInfo values.
        /// </summary>
        public static event hook_OnCreditsBack OnCreditsBack {
            add {
                HookEndpointManager.Add<hook_OnCreditsBack>(typeof(global::FejdStartup).GetMethod("OnCreditsBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCreditsBack>(typeof(global::FejdStartup).GetMethod("OnCreditsBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Under Unity, OnDestroy is the engine's last message to a component. A hook here runs
        /// whenever that message reaches an instance of the hooked type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::FejdStartup self);
        /// <summary>
        /// Hooks stay attached to the method after instances are destroyed. Remove the handler with
        /// -= when it is no longer wanted, rather than relying on object lifetime.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::FejdStartup).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::FejdStartup).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinIPBack(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinIPBack(orig_OnJoinIPBack orig, global::FejdStartup self);
        /// <summary>
        /// The three JoinIP events that start here resolve three different methods; their handlers
        /// do not share state unless the handler code shares it.
        /// </summary>
        public static event hook_OnJoinIPBack OnJoinIPBack {
            add {
                HookEndpointManager.Add<hook_OnJoinIPBack>(typeof(global::FejdStartup).GetMethod("OnJoinIPBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJoinIPBack>(typeof(global::FejdStartup).GetMethod("OnJoinIPBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless; orig(self) runs the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinIPConnect(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinIPConnect(orig_OnJoinIPConnect orig, global::FejdStartup self);
        /// <summary>
        /// A handler can capture variables from the subscribing code. Those captures live as long
        /// as the handler stays registered.
        /// </summary>
        public static event hook_OnJoinIPConnect OnJoinIPConnect {
            add {
                HookEndpointManager.Add<hook_OnJoinIPConnect>(typeof(global::FejdStartup).GetMethod("OnJoinIPConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJoinIPConnect>(typeof(global::FejdStartup).GetMethod("OnJoinIPConnect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinIPOpen(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinIPOpen(orig_OnJoinIPOpen orig, global::FejdStartup self);
        /// <summary>
        /// The same handler delegate can be added to more than one event only if the delegate types
        /// match, so handlers for this and OnJoinIPBack must be created separately.
        /// </summary>
        public static event hook_OnJoinIPOpen OnJoinIPOpen {
            add {
                HookEndpointManager.Add<hook_OnJoinIPOpen>(typeof(global::FejdStartup).GetMethod("OnJoinIPOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJoinIPOpen>(typeof(global::FejdStartup).GetMethod("OnJoinIPOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJoinStart(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJoinStart(orig_OnJoinStart orig, global::FejdStartup self);
        /// <summary>
        /// Whatever the handler does before orig(self) happens before every effect of the original
        /// body on this call.
        /// </summary>
        public static event hook_OnJoinStart OnJoinStart {
            add {
                HookEndpointManager.Add<hook_OnJoinStart>(typeof(global::FejdStartup).GetMethod("OnJoinStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnJoinStart>(typeof(global::FejdStartup).GetMethod("OnJoinStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target; orig takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNewCharacterCancel(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewCharacterCancel(orig_OnNewCharacterCancel orig, global::FejdStartup self);
        /// <summary>
        /// Cancel and Done below are separate targets; hooking one leaves the other running
        /// unchanged.
        /// </summary>
        public static event hook_OnNewCharacterCancel OnNewCharacterCancel {
            add {
                HookEndpointManager.Add<hook_OnNewCharacterCancel>(typeof(global::FejdStartup).GetMethod("OnNewCharacterCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnNewCharacterCancel>(typeof(global::FejdStartup).GetMethod("OnNewCharacterCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNewCharacterDone(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewCharacterDone(orig_OnNewCharacterDone orig, global::FejdStartup self);
        /// <summary>
        /// A handler that calls orig(self) last runs its own code first on every call, before
        /// anything the original does.
        /// </summary>
        public static event hook_OnNewCharacterDone OnNewCharacterDone {
            add {
                HookEndpointManager.Add<hook_OnNewCharacterDone>(typeof(global::FejdStartup).GetMethod("OnNewCharacterDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnNewCharacterDone>(typeof(global::FejdStartup).GetMethod("OnNewCharacterDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNewVersionButtonContinue(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewVersionButtonContinue(orig_OnNewVersionButtonContinue orig, global::FejdStartup self);
        /// <summary>
        /// Continue and Download are looked up by their own strings; a hook on one does not see
        /// calls to the other.
        /// </summary>
        public static event hook_OnNewVersionButtonContinue OnNewVersionButtonContinue {
            add {
                HookEndpointManager.Add<hook_OnNewVersionButtonContinue>(typeof(global::FejdStartup).GetMethod("OnNewVersionButtonContinue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnNewVersionButtonContinue>(typeof(global::FejdStartup).GetMethod("OnNewVersionButtonContinue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNewVersionButtonDownload(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewVersionButtonDownload(orig_OnNewVersionButtonDownload orig, global::FejdStartup self);
        /// <summary>
        /// Because the event accessors only forward, subscribing with a null handler passes null
        /// straight to HookEndpointManager.Add.
        /// </summary>
        public static event hook_OnNewVersionButtonDownload OnNewVersionButtonDownload {
            add {
                HookEndpointManager.Add<hook_OnNewVersionButtonDownload>(typeof(global::FejdStartup).GetMethod("OnNewVersionButtonDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnNewVersionButtonDownload>(typeof(global::FejdStartup).GetMethod("OnNewVersionButtonDownload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNewWorldBack(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewWorldBack(orig_OnNewWorldBack orig, global::FejdStartup self);
        /// <summary>
        /// Back and Done for new worlds are distinct registrations, like the new-character pair
        /// above.
        /// </summary>
        public static event hook_OnNewWorldBack OnNewWorldBack {
            add {
                HookEndpointManager.Add<hook_OnNewWorldBack>(typeof(global::FejdStartup).GetMethod("OnNewWorldBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnNewWorldBack>(typeof(global::FejdStartup).GetMethod("OnNewWorldBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless; orig(self) runs the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNewWorldDone(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNewWorldDone(orig_OnNewWorldDone orig, global::FejdStartup self);
        /// <summary>
        /// A handler can read self's accessible members before and after orig(self) to compare
        /// state across the original call.
        /// </summary>
        public static event hook_OnNewWorldDone OnNewWorldDone {
            add {
                HookEndpointManager.Add<hook_OnNewWorldDone>(typeof(global::FejdStartup).GetMethod("OnNewWorldDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnNewWorldDone>(typeof(global::FejdStartup).GetMethod("OnNewWorldDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerVersionOk(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerVersionOk(orig_OnPlayerVersionOk orig, global::FejdStartup self);
        /// <summary>
        /// The empty Type array means a future overload of this name that takes parameters would be
        /// ignored by this lookup.
        /// </summary>
        public static event hook_OnPlayerVersionOk OnPlayerVersionOk {
            add {
                HookEndpointManager.Add<hook_OnPlayerVersionOk>(typeof(global::FejdStartup).GetMethod("OnPlayerVersionOk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnPlayerVersionOk>(typeof(global::FejdStartup).GetMethod("OnPlayerVersionOk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelectWorld(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelectWorld(orig_OnSelectWorld orig, global::FejdStartup self);
        /// <summary>
        /// OnSelectWorld and OnSelectWorldTab differ only by suffix; the name string decides which
        /// one is hooked.
        /// </summary>
        public static event hook_OnSelectWorld OnSelectWorld {
            add {
                HookEndpointManager.Add<hook_OnSelectWorld>(typeof(global::FejdStartup).GetMethod("OnSelectWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSelectWorld>(typeof(global::FejdStartup).GetMethod("OnSelectWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target with its own delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelectWorldTab(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelectWorldTab(orig_OnSelectWorldTab orig, global::FejdStartup self);
        /// <summary>
        /// The name string is matched exactly, so this lookup never returns OnSelectWorld even
        /// though that name is a prefix of it.
        /// </summary>
        public static event hook_OnSelectWorldTab OnSelectWorldTab {
            add {
                HookEndpointManager.Add<hook_OnSelectWorldTab>(typeof(global::FejdStartup).GetMethod("OnSelectWorldTab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSelectWorldTab>(typeof(global::FejdStartup).GetMethod("OnSelectWorldTab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelectedServer(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelectedServer(orig_OnSelectedServer orig, global::FejdStartup self);
        /// <summary>
        /// Subscribing twice with the same handler instance creates two registrations; a single -=
        /// removes only one of them.
        /// </summary>
        public static event hook_OnSelectedServer OnSelectedServer {
            add {
                HookEndpointManager.Add<hook_OnSelectedServer>(typeof(global::FejdStartup).GetMethod("OnSelectedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSelectedServer>(typeof(global::FejdStartup).GetMethod("OnSelectedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target. The event name reproduces the target's member name exactly
        /// as spelled, because the lookup string must match it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelelectCharacterBack(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelelectCharacterBack(orig_OnSelelectCharacterBack orig, global::FejdStartup self);
        /// <summary>
        /// Changing the spelling in the string below would make GetMethod look for a member that
        /// this type would need to declare under that exact new name.
        /// </summary>
        public static event hook_OnSelelectCharacterBack OnSelelectCharacterBack {
            add {
                HookEndpointManager.Add<hook_OnSelelectCharacterBack>(typeof(global::FejdStartup).GetMethod("OnSelelectCharacterBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnSelelectCharacterBack>(typeof(global::FejdStartup).GetMethod("OnSelelectCharacterBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerFilterChanged(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerFilterChanged(orig_OnServerFilterChanged orig, global::FejdStartup self);
        /// <summary>
        /// A handler here runs for each call of the target, however often the caller triggers it.
        /// </summary>
        public static event hook_OnServerFilterChanged OnServerFilterChanged {
            add {
                HookEndpointManager.Add<hook_OnServerFilterChanged>(typeof(global::FejdStartup).GetMethod("OnServerFilterChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnServerFilterChanged>(typeof(global::FejdStartup).GetMethod("OnServerFilterChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnServerListTab(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnServerListTab(orig_OnServerListTab orig, global::FejdStartup self);
        /// <summary>
        /// This is a separate target from OnSelectWorldTab; the two tabs need separate
        /// subscriptions.
        /// </summary>
        public static event hook_OnServerListTab OnServerListTab {
            add {
                HookEndpointManager.Add<hook_OnServerListTab>(typeof(global::FejdStartup).GetMethod("OnServerListTab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnServerListTab>(typeof(global::FejdStartup).GetMethod("OnServerListTab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless; orig takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartGame(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartGame(orig_OnStartGame orig, global::FejdStartup self);
        /// <summary>
        /// Skipping orig(self) here skips the whole original body for that call, not just part of
        /// it.
        /// </summary>
        public static event hook_OnStartGame OnStartGame {
            add {
                HookEndpointManager.Add<hook_OnStartGame>(typeof(global::FejdStartup).GetMethod("OnStartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartGame>(typeof(global::FejdStartup).GetMethod("OnStartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartGameBack(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartGameBack(orig_OnStartGameBack orig, global::FejdStartup self);
        /// <summary>
        /// OnStartGame and OnStartGameBack resolve to different methods; each needs its own handler
        /// to be intercepted.
        /// </summary>
        public static event hook_OnStartGameBack OnStartGameBack {
            add {
                HookEndpointManager.Add<hook_OnStartGameBack>(typeof(global::FejdStartup).GetMethod("OnStartGameBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnStartGameBack>(typeof(global::FejdStartup).GetMethod("OnStartGameBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWorldNew(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWorldNew(orig_OnWorldNew orig, global::FejdStartup self);
        /// <summary>
        /// The three OnWorld events that start here each carry independent handler chains.
        /// </summary>
        public static event hook_OnWorldNew OnWorldNew {
            add {
                HookEndpointManager.Add<hook_OnWorldNew>(typeof(global::FejdStartup).GetMethod("OnWorldNew", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnWorldNew>(typeof(global::FejdStartup).GetMethod("OnWorldNew", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWorldRemove(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWorldRemove(orig_OnWorldRemove orig, global::FejdStartup self);
        /// <summary>
        /// A handler here can run extra code before the original, then decide from self's state
        /// whether to call orig(self).
        /// </summary>
        public static event hook_OnWorldRemove OnWorldRemove {
            add {
                HookEndpointManager.Add<hook_OnWorldRemove>(typeof(global::FejdStartup).GetMethod("OnWorldRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnWorldRemove>(typeof(global::FejdStartup).GetMethod("OnWorldRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWorldStart(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWorldStart(orig_OnWorldStart orig, global::FejdStartup self);
        /// <summary>
        /// Subscribe before the first call to the target if every call must be seen; calls before
        /// += run the original body only.
        /// </summary>
        public static event hook_OnWorldStart OnWorldStart {
            add {
                HookEndpointManager.Add<hook_OnWorldStart>(typeof(global::FejdStartup).GetMethod("OnWorldStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnWorldStart>(typeof(global::FejdStartup).GetMethod("OnWorldStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnWorldVersionYes(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnWorldVersionYes(orig_OnWorldVersionYes orig, global::FejdStartup self);
        /// <summary>
        /// As with the other methods, the hook replaces the body for all callers, including any
        /// event or callback that invokes it.
        /// </summary>
        public static event hook_OnWorldVersionYes OnWorldVersionYes {
            add {
                HookEndpointManager.Add<hook_OnWorldVersionYes>(typeof(global::FejdStartup).GetMethod("OnWorldVersionYes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnWorldVersionYes>(typeof(global::FejdStartup).GetMethod("OnWorldVersionYes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target; orig takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseArguments(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseArguments(orig_ParseArguments orig, global::FejdStartup self);
        /// <summary>
        /// A handler wanting to adjust what the original reads must change that input before
        /// calling orig(self), since the target receives nothing through parameters.
        /// </summary>
        public static event hook_ParseArguments ParseArguments {
            add {
                HookEndpointManager.Add<hook_ParseArguments>(typeof(global::FejdStartup).GetMethod("ParseArguments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseArguments>(typeof(global::FejdStartup).GetMethod("ParseArguments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target returning bool, so a handler can override the reported result as
        /// well as the work done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ParseServerArguments(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ParseServerArguments(orig_ParseServerArguments orig, global::FejdStartup self);
        /// <summary>
        /// Example: a handler returning orig(self) || forced reports true whenever forced is true.
        /// Because || evaluates left to right, the original still runs first.
        /// </summary>
        public static event hook_ParseServerArguments ParseServerArguments {
            add {
                HookEndpointManager.Add<hook_ParseServerArguments>(typeof(global::FejdStartup).GetMethod("ParseServerArguments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseServerArguments>(typeof(global::FejdStartup).GetMethod("ParseServerArguments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestServerList(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestServerList(orig_RequestServerList orig, global::FejdStartup self);
        /// <summary>
        /// If the original starts work that completes later, the handler's code after orig(self)
        /// runs when orig returns, not when that work finishes.
        /// </summary>
        public static event hook_RequestServerList RequestServerList {
            add {
                HookEndpointManager.Add<hook_RequestServerList>(typeof(global::FejdStartup).GetMethod("RequestServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RequestServerList>(typeof(global::FejdStartup).GetMethod("RequestServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Takes a single bool after the instance, and orig forwards it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPublicFilter(global::FejdStartup self, bool enabled);
        /// <summary>
        /// A handler can force the argument; for example, orig(self, false) makes the original
        /// always receive false, whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPublicFilter(orig_SetPublicFilter orig, global::FejdStartup self, bool enabled);
        public static event hook_SetPublicFilter SetPublicFilter {
            add {
                // Type[1] { typeof(bool) } matches only a single bool parameter; an overload
                // taking an int would not match.
                HookEndpointManager.Add<hook_SetPublicFilter>(typeof(global::FejdStartup).GetMethod("SetPublicFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPublicFilter>(typeof(global::FejdStartup).GetMethod("SetPublicFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Takes a filename string after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedProfile(global::FejdStartup self, string filename);
        /// <summary>
        /// A handler can substitute the filename before forwarding. Callers keep their own string,
        /// since the parameter is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedProfile(orig_SetSelectedProfile orig, global::FejdStartup self, string filename);
        public static event hook_SetSelectedProfile SetSelectedProfile {
            add {
                // The same single-string Type array as FindWorld and the censor target; the name
                // string is what distinguishes them.
                HookEndpointManager.Add<hook_SetSelectedProfile>(typeof(global::FejdStartup).GetMethod("SetSelectedProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSelectedProfile>(typeof(global::FejdStartup).GetMethod("SetSelectedProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int and a bool after the instance, in that order, and orig forwards both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedServer(global::FejdStartup self, int index, bool centerSelection);
        /// <summary>
        /// A handler can bound the int before forwarding; for example, orig(self, Math.Max(index,
        /// 0), centerSelection) turns an index of -2 into 0 and leaves 5 as 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedServer(orig_SetSelectedServer orig, global::FejdStartup self, int index, bool centerSelection);
        public static event hook_SetSelectedServer SetSelectedServer {
            add {
                // Type[2] { typeof(int), typeof(bool) } requires exactly this order. A method
                // declared (bool, int) would not be found by this lookup.
                HookEndpointManager.Add<hook_SetSelectedServer>(typeof(global::FejdStartup).GetMethod("SetSelectedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSelectedServer>(typeof(global::FejdStartup).GetMethod("SetSelectedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Same (int, bool) parameter list as SetSelectedServer, with separate delegate types and a
        /// separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSelectedWorld(global::FejdStartup self, int index, bool centerSelection);
        /// <summary>
        /// A handler can also override the bool, for instance forwarding orig(self, index, true) so
        /// the original always receives true for that argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedWorld(orig_SetSelectedWorld orig, global::FejdStartup self, int index, bool centerSelection);
        public static event hook_SetSelectedWorld SetSelectedWorld {
            add {
                // Only the name string differs from the SetSelectedServer lookup; the Type array
                // is the same.
                HookEndpointManager.Add<hook_SetSelectedWorld>(typeof(global::FejdStartup).GetMethod("SetSelectedWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSelectedWorld>(typeof(global::FejdStartup).GetMethod("SetSelectedWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Takes a global::PlayerProfile after the instance; orig forwards that profile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupCharacterPreview(global::FejdStartup self, global::PlayerProfile profile);
        /// <summary>
        /// A handler may pass a different PlayerProfile to orig. Changing members of the passed
        /// profile before forwarding also changes the object the caller holds, because it is a
        /// shared reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupCharacterPreview(orig_SetupCharacterPreview orig, global::FejdStartup self, global::PlayerProfile profile);
        public static event hook_SetupCharacterPreview SetupCharacterPreview {
            add {
                // The lookup needs the parameter to be exactly global::PlayerProfile; a method
                // taking a base type of it would not match.
                HookEndpointManager.Add<hook_SetupCharacterPreview>(typeof(global::FejdStartup).GetMethod("SetupCharacterPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::PlayerProfile) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupCharacterPreview>(typeof(global::FejdStartup).GetMethod("SetupCharacterPreview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::PlayerProfile) }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupGui(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupGui(orig_SetupGui orig, global::FejdStartup self);
        /// <summary>
        /// A handler can run setup of its own after orig(self) so it sees whatever the original
        /// body has already prepared.
        /// </summary>
        public static event hook_SetupGui SetupGui {
            add {
                HookEndpointManager.Add<hook_SetupGui>(typeof(global::FejdStartup).GetMethod("SetupGui", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupGui>(typeof(global::FejdStartup).GetMethod("SetupGui", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupObjectDB(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupObjectDB(orig_SetupObjectDB orig, global::FejdStartup self);
        /// <summary>
        /// Like the other parameterless events, the lookup fails quietly with null if the name is
        /// absent, instead of raising a reflection error.
        /// </summary>
        public static event hook_SetupObjectDB SetupObjectDB {
            add {
                HookEndpointManager.Add<hook_SetupObjectDB>(typeof(global::FejdStartup).GetMethod("SetupObjectDB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetupObjectDB>(typeof(global::FejdStartup).GetMethod("SetupObjectDB", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowCharacterSelection(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowCharacterSelection(orig_ShowCharacterSelection orig, global::FejdStartup self);
        /// <summary>
        /// Each call to the target goes through the handler, so code here repeats as often as the
        /// target is entered.
        /// </summary>
        public static event hook_ShowCharacterSelection ShowCharacterSelection {
            add {
                HookEndpointManager.Add<hook_ShowCharacterSelection>(typeof(global::FejdStartup).GetMethod("ShowCharacterSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowCharacterSelection>(typeof(global::FejdStartup).GetMethod("ShowCharacterSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowConnectError(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowConnectError(orig_ShowConnectError orig, global::FejdStartup self);
        /// <summary>
        /// A handler can call orig(self) inside try/catch to keep an exception from reaching the
        /// caller. That catch hides the failure from every caller of the target.
        /// </summary>
        public static event hook_ShowConnectError ShowConnectError {
            add {
                HookEndpointManager.Add<hook_ShowConnectError>(typeof(global::FejdStartup).GetMethod("ShowConnectError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowConnectError>(typeof(global::FejdStartup).GetMethod("ShowConnectError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowStartGame(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowStartGame(orig_ShowStartGame orig, global::FejdStartup self);
        /// <summary>
        /// The handler's self is the instance the caller invoked the method on, so it can be
        /// compared with other references the handler holds.
        /// </summary>
        public static event hook_ShowStartGame ShowStartGame {
            add {
                HookEndpointManager.Add<hook_ShowStartGame>(typeof(global::FejdStartup).GetMethod("ShowStartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowStartGame>(typeof(global::FejdStartup).GetMethod("ShowStartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Under Unity, Start runs once per component, before its first Update and after Awake. A
        /// hook attached after that point does not see that instance's Start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::FejdStartup self);
        /// <summary>
        /// Hooks on Awake and Start are separate; an instance can pass through one hooked method
        /// and one unhooked method.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::FejdStartup).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::FejdStartup).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransitionToMainScene(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransitionToMainScene(orig_TransitionToMainScene orig, global::FejdStartup self);
        /// <summary>
        /// Code after orig(self) runs when the original returns, which may be before work the
        /// original only starts has completed.
        /// </summary>
        public static event hook_TransitionToMainScene TransitionToMainScene {
            add {
                HookEndpointManager.Add<hook_TransitionToMainScene>(typeof(global::FejdStartup).GetMethod("TransitionToMainScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TransitionToMainScene>(typeof(global::FejdStartup).GetMethod("TransitionToMainScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Under Unity, Update runs once per rendered frame for an active, enabled component, so a
        /// handler here runs at the frame rate: 60 frames per second means 60 handler calls per
        /// second per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::FejdStartup self);
        /// <summary>
        /// Work that should not repeat every frame needs its own guard inside the handler, because
        /// nothing in the event limits how often it fires.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::FejdStartup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::FejdStartup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Takes a float after the instance; orig forwards it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCamera(global::FejdStartup self, float dt);
        /// <summary>
        /// Example: forwarding orig(self, dt * 0.5f) turns a dt of 0.02 into 0.01 before the
        /// original sees it. The caller's value is not changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCamera(orig_UpdateCamera orig, global::FejdStartup self, float dt);
        public static event hook_UpdateCamera UpdateCamera {
            add {
                // Type[1] { typeof(float) } matches only a single float parameter; a method taking
                // double would not match.
                HookEndpointManager.Add<hook_UpdateCamera>(typeof(global::FejdStartup).GetMethod("UpdateCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateCamera>(typeof(global::FejdStartup).GetMethod("UpdateCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCharacterList(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCharacterList(orig_UpdateCharacterList orig, global::FejdStartup self);
        /// <summary>
        /// A handler running after orig(self) sees the state as the original left it for this call.
        /// </summary>
        public static event hook_UpdateCharacterList UpdateCharacterList {
            add {
                HookEndpointManager.Add<hook_UpdateCharacterList>(typeof(global::FejdStartup).GetMethod("UpdateCharacterList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateCharacterList>(typeof(global::FejdStartup).GetMethod("UpdateCharacterList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Takes a float after the instance, like UpdateCamera, but with separate delegate types
        /// and its own target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCharacterRotation(global::FejdStartup self, float dt);
        /// <summary>
        /// Passing 0f as dt to orig hands the original a zero value whatever the caller supplied.
        /// What that does depends entirely on the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCharacterRotation(orig_UpdateCharacterRotation orig, global::FejdStartup self, float dt);
        public static event hook_UpdateCharacterRotation UpdateCharacterRotation {
            add {
                // The same float Type array as UpdateCamera; only the name string selects the
                // target.
                HookEndpointManager.Add<hook_UpdateCharacterRotation>(typeof(global::FejdStartup).GetMethod("UpdateCharacterRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateCharacterRotation>(typeof(global::FejdStartup).GetMethod("UpdateCharacterRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCursor(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCursor(orig_UpdateCursor orig, global::FejdStartup self);
        /// <summary>
        /// Cursor, Gamepad and Keyboard below are three separate lookups; hooking input handling on
        /// all three needs three subscriptions.
        /// </summary>
        public static event hook_UpdateCursor UpdateCursor {
            add {
                HookEndpointManager.Add<hook_UpdateCursor>(typeof(global::FejdStartup).GetMethod("UpdateCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateCursor>(typeof(global::FejdStartup).GetMethod("UpdateCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGamepad(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGamepad(orig_UpdateGamepad orig, global::FejdStartup self);
        /// <summary>
        /// Calling orig(self) conditionally, for example only when some flag is set, lets a handler
        /// switch the original on and off without unsubscribing.
        /// </summary>
        public static event hook_UpdateGamepad UpdateGamepad {
            add {
                HookEndpointManager.Add<hook_UpdateGamepad>(typeof(global::FejdStartup).GetMethod("UpdateGamepad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateGamepad>(typeof(global::FejdStartup).GetMethod("UpdateGamepad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateKeyboard(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateKeyboard(orig_UpdateKeyboard orig, global::FejdStartup self);
        /// <summary>
        /// A handler that does not call orig here replaces the original body for every caller of
        /// the method.
        /// </summary>
        public static event hook_UpdateKeyboard UpdateKeyboard {
            add {
                HookEndpointManager.Add<hook_UpdateKeyboard>(typeof(global::FejdStartup).GetMethod("UpdateKeyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateKeyboard>(typeof(global::FejdStartup).GetMethod("UpdateKeyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless. This is distinct from GetPublicPasswordError, which takes
        /// arguments and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePasswordError(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePasswordError(orig_UpdatePasswordError orig, global::FejdStartup self);
        /// <summary>
        /// Hooking GetPublicPasswordError does not intercept this method, and hooking this one does
        /// not intercept that one; each resolves its own MethodInfo.
        /// </summary>
        public static event hook_UpdatePasswordError UpdatePasswordError {
            add {
                HookEndpointManager.Add<hook_UpdatePasswordError>(typeof(global::FejdStartup).GetMethod("UpdatePasswordError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePasswordError>(typeof(global::FejdStartup).GetMethod("UpdatePasswordError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Void, parameterless target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServerList(global::FejdStartup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServerList(orig_UpdateServerList orig, global::FejdStartup self);
        /// <summary>
        /// UpdateServerList and UpdateServerListGui are different methods; only the name string
        /// here selects the parameterless one.
        /// </summary>
        public static event hook_UpdateServerList UpdateServerList {
            add {
                HookEndpointManager.Add<hook_UpdateServerList>(typeof(global::FejdStartup).GetMethod("UpdateServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateServerList>(typeof(global::FejdStartup).GetMethod("UpdateServerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Takes a bool after the instance; orig forwards it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateServerListGui(global::FejdStartup self, bool centerSelection);
        /// <summary>
        /// Forwarding orig(self, false) makes the original always receive false for that argument,
        /// whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateServerListGui(orig_UpdateServerListGui orig, global::FejdStartup self, bool centerSelection);
        public static event hook_UpdateServerListGui UpdateServerListGui {
            add {
                // Type[1] { typeof(bool) } picks the single-bool overload; a parameterless method
                // of this name would not match.
                HookEndpointManager.Add<hook_UpdateServerListGui>(typeof(global::FejdStartup).GetMethod("UpdateServerListGui", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateServerListGui>(typeof(global::FejdStartup).GetMethod("UpdateServerListGui", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Takes a bool after the instance, with the same shape as UpdateServerListGui but a
        /// separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWorldList(global::FejdStartup self, bool centerSelection);
        /// <summary>
        /// A handler may forward the caller's bool unchanged with orig(self, centerSelection) or
        /// replace it. Either way, the value it passes is the one the original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWorldList(orig_UpdateWorldList orig, global::FejdStartup self, bool centerSelection);
        public static event hook_UpdateWorldList UpdateWorldList {
            add {
                // Same single-bool lookup as UpdateServerListGui, distinguished only by name.
                HookEndpointManager.Add<hook_UpdateWorldList>(typeof(global::FejdStartup).GetMethod("UpdateWorldList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateWorldList>(typeof(global::FejdStartup).GetMethod("UpdateWorldList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor takes neither an instance nor arguments, matching a static initializer, which
        /// runs once per type rather than once per object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor adds only the orig parameter; with no self, a handler of this shape has no
        /// instance to act on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Constructor delegates take the new instance as self, like the method delegates. The
        /// constructor has no parameters, so nothing follows self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::FejdStartup self);
        /// <summary>
        /// A handler runs whenever an instance is constructed. Before orig(self), fields that the
        /// constructor and its field initializers assign still hold their default values; after it,
        /// they hold what the constructor set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::FejdStartup self);
        /// <summary>
        /// Unlike the method events, this one resolves its target with GetConstructor, which
        /// searches constructors only and needs no name. new Type[] { } selects the parameterless
        /// instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FejdStartup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal calls GetConstructor with the same arguments, so it resolves the same
                // ConstructorInfo the handler was registered under.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FejdStartup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
#pragma warning restore CS1591
#pragma warning restore CS0414
