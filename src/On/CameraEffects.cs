/*
 * Lets other code wrap the constructor and thirteen instance methods of the global CameraEffects
 * class with hooks that run in place of them. Each member gets three parts: an orig delegate
 * matching the target's signature, a hook delegate that takes that orig plus the same arguments,
 * and a static event. Subscribing to an event looks up the target by reflection and registers the
 * handler with MonoMod's HookEndpointManager. Unsubscribing does the same lookup and removes the
 * handler. A handler decides whether, when and with which arguments to call orig, so it can run
 * code before or after the real method, change its input, or skip it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.ComponentModel;
using Object = UnityEngine.Object;

namespace On {
    /// <summary>
    /// Holds no state of its own; registration is kept by HookEndpointManager, keyed by the
    /// reflected target method and the handler delegate. The class shares its name with
    /// global::CameraEffects, so every mention of the real type is written with the global::
    /// prefix.
    /// </summary>
    public static class CameraEffects {
        /// <summary>
        /// Calls the real parameterless constructor, or the next hook registered on it, for the
        /// given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CameraEffects self);
        /// <summary>
        /// A handler that does not call orig leaves the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CameraEffects self);
        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate instance, as for any
        /// C# event.
        /// </summary>
        public static event hook_ctor ctor{
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor, public or not. A static constructor is excluded because the flags name
            // Instance only.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::CameraEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Repeats the add lookup so the same constructor is resolved again, and the handler is
            // found under that target.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CameraEffects).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CameraEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CameraEffects self);
        /// <summary>
        /// Other events follow this same pattern; only the method name, the parameter list and the
        /// return type change.
        /// </summary>
        public static event hook_Awake Awake{
            add {
                // Public and NonPublic together let private or protected methods be hooked. The
                // empty Type array picks the overload with no parameters.
                HookEndpointManager.Add<hook_Awake>(typeof(global::CameraEffects).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // The lookup runs again on every unsubscribe; nothing from the add call is cached
                // here.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::CameraEffects).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::CameraEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::CameraEffects self);
        public static event hook_OnDestroy OnDestroy{
            add {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::CameraEffects).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::CameraEffects).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplySettings(global::CameraEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySettings(orig_ApplySettings orig, global::CameraEffects self);
        /// <summary>
        /// Handlers receive the instance only, so any settings they want to inspect must come from
        /// that object.
        /// </summary>
        public static event hook_ApplySettings ApplySettings{
            add {
                HookEndpointManager.Add<hook_ApplySettings>(typeof(global::CameraEffects).GetMethod("ApplySettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplySettings>(typeof(global::CameraEffects).GetMethod("ApplySettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The bool is passed through to the real SetSunShafts unchanged unless the calling hook
        /// alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSunShafts(global::CameraEffects self, bool enabled);
        /// <summary>
        /// A handler can force the value. For example, calling orig(self, false) whatever enabled
        /// holds keeps the real method from ever seeing true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSunShafts(orig_SetSunShafts orig, global::CameraEffects self, bool enabled);
        public static event hook_SetSunShafts SetSunShafts{
            add {
                // typeof(System.Boolean) in the Type array selects the overload taking a single
                // bool. An overload with any other parameter list is not matched.
                HookEndpointManager.Add<hook_SetSunShafts>(typeof(global::CameraEffects).GetMethod("SetSunShafts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSunShafts>(typeof(global::CameraEffects).GetMethod("SetSunShafts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBloom(global::CameraEffects self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBloom(orig_SetBloom orig, global::CameraEffects self, bool enabled);
        /// <summary>
        /// Same single-bool shape as SetSunShafts; a handler sees the requested state and chooses
        /// what orig receives.
        /// </summary>
        public static event hook_SetBloom SetBloom{
            add {
                HookEndpointManager.Add<hook_SetBloom>(typeof(global::CameraEffects).GetMethod("SetBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetBloom>(typeof(global::CameraEffects).GetMethod("SetBloom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSSAO(global::CameraEffects self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSSAO(orig_SetSSAO orig, global::CameraEffects self, bool enabled);
        /// <summary>
        /// Hooks on the single-bool setters are separate events, so a handler on one of them does
        /// not run when another is called.
        /// </summary>
        public static event hook_SetSSAO SetSSAO{
            add {
                HookEndpointManager.Add<hook_SetSSAO>(typeof(global::CameraEffects).GetMethod("SetSSAO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSSAO>(typeof(global::CameraEffects).GetMethod("SetSSAO", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMotionBlur(global::CameraEffects self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMotionBlur(orig_SetMotionBlur orig, global::CameraEffects self, bool enabled);
        /// <summary>
        /// Resolved by exact name and by a single bool parameter, as the other setters are.
        /// </summary>
        public static event hook_SetMotionBlur SetMotionBlur{
            add {
                HookEndpointManager.Add<hook_SetMotionBlur>(typeof(global::CameraEffects).GetMethod("SetMotionBlur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMotionBlur>(typeof(global::CameraEffects).GetMethod("SetMotionBlur", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAntiAliasing(global::CameraEffects self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAntiAliasing(orig_SetAntiAliasing orig, global::CameraEffects self, bool enabled);
        /// <summary>
        /// The enabled flag a handler gets is the caller's request; what the effect ends up as
        /// depends on what the handler passes to orig.
        /// </summary>
        public static event hook_SetAntiAliasing SetAntiAliasing{
            add {
                HookEndpointManager.Add<hook_SetAntiAliasing>(typeof(global::CameraEffects).GetMethod("SetAntiAliasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetAntiAliasing>(typeof(global::CameraEffects).GetMethod("SetAntiAliasing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCA(global::CameraEffects self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCA(orig_SetCA orig, global::CameraEffects self, bool enabled);
        /// <summary>
        /// Registered against the overload of SetCA that takes one bool; only that overload is
        /// hooked.
        /// </summary>
        public static event hook_SetCA SetCA{
            add {
                HookEndpointManager.Add<hook_SetCA>(typeof(global::CameraEffects).GetMethod("SetCA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCA>(typeof(global::CameraEffects).GetMethod("SetCA", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDof(global::CameraEffects self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDof(orig_SetDof orig, global::CameraEffects self, bool enabled);
        /// <summary>
        /// Note the casing: this event targets SetDof, while the one further down targets
        /// UpdateDOF. Reflection names must match the target exactly.
        /// </summary>
        public static event hook_SetDof SetDof{
            add {
                HookEndpointManager.Add<hook_SetDof>(typeof(global::CameraEffects).GetMethod("SetDof", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDof>(typeof(global::CameraEffects).GetMethod("SetDof", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::CameraEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::CameraEffects self);
        /// <summary>
        /// Takes no arguments beyond the instance, so a handler can only wrap the call or skip it.
        /// </summary>
        public static event hook_LateUpdate LateUpdate{
            add {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::CameraEffects).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::CameraEffects).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other orig delegates, this one returns bool, the real method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ControllingShip(global::CameraEffects self);
        /// <summary>
        /// The handler's return value becomes the result seen by the caller. Returning orig(self)
        /// keeps the real answer, while returning a constant without calling orig replaces it. For
        /// example, returning false leaves the real check unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ControllingShip(orig_ControllingShip orig, global::CameraEffects self);
        /// <summary>
        /// The event's delegate type carries the bool return, so every handler must produce a
        /// value.
        /// </summary>
        public static event hook_ControllingShip ControllingShip{
            add {
                // Matched as a parameterless instance method; the return type plays no part in the
                // GetMethod lookup.
                HookEndpointManager.Add<hook_ControllingShip>(typeof(global::CameraEffects).GetMethod("ControllingShip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ControllingShip>(typeof(global::CameraEffects).GetMethod("ControllingShip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDOF(global::CameraEffects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDOF(orig_UpdateDOF orig, global::CameraEffects self);
        /// <summary>
        /// Hooks UpdateDOF, which is separate from the SetDof event above and has no parameters.
        /// </summary>
        public static event hook_UpdateDOF UpdateDOF{
            add {
                // As with every add accessor here, the reflected MethodBase and the handler are
                // both passed to HookEndpointManager.Add.
                HookEndpointManager.Add<hook_UpdateDOF>(typeof(global::CameraEffects).GetMethod("UpdateDOF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal needs the same delegate that was added; a new lambda with the same body
                // would not match it.
                HookEndpointManager.Remove<hook_UpdateDOF>(typeof(global::CameraEffects).GetMethod("UpdateDOF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
