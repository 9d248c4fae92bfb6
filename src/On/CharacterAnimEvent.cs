/*
 * Lets code outside the game class wrap methods of CharacterAnimEvent at runtime through MonoMod's
 * HookEndpointManager. For each target method there is a pair of delegates. The orig_ delegate
 * matches the target's own signature, with the instance passed explicitly as self. The hook_
 * delegate receives that orig_ delegate first, followed by the same arguments. A static event of
 * the hook_ type turns += and -= into HookEndpointManager.Add and Remove calls on a method found
 * by reflection. Both accessors of each event repeat an identical lookup by name, binding flags
 * and parameter types, so they resolve the same method. The nested Foot class applies the same
 * pattern to a constructor of CharacterAnimEvent.Foot.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// The class declares no fields. Subscribing detours the method itself, not one object, so a
    /// hook runs for every CharacterAnimEvent instance; a hook that should affect only some objects
    /// has to check self.
    /// </summary>
    public static class CharacterAnimEvent
    {
        /// <summary>
        /// The attribute hides this type from editor completion lists, but it stays public because
        /// hook_Awake names it. A hook calls it as orig(self) to run the wrapped Awake; a hook that
        /// never calls it means the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CharacterAnimEvent self);
        /// <summary>
        /// Arguments: the delegate that continues to the original method, then the instance. Code
        /// placed before orig(self) runs ahead of the original body, code after it runs once that
        /// body returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CharacterAnimEvent self);
        /// <summary>
        /// += hands the subscribed delegate to Add and -= hands its value to Remove. Keep a
        /// reference to the delegate that was added; a new lambda written again for -= is a
        /// different delegate value.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Type.EmptyTypes restricts the match to an Awake overload with no parameters.
                // Public | NonPublic lets a private method be found, and Instance excludes static
                // methods. When nothing matches, GetMethod returns null, and that null is what
                // gets passed to Add.
                HookEndpointManager.Add<hook_Awake>(typeof(global::CharacterAnimEvent).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // This lookup must stay identical to the one in add so that Remove targets the
                // method the hook was attached to. Changing the flags or the type array in only
                // one accessor would make the two resolve different methods.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::CharacterAnimEvent).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnAnimatorMove follows the Awake pattern: no arguments besides self and no return value,
        /// so a hook only decides whether, and around what, orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAnimatorMove(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAnimatorMove(orig_OnAnimatorMove orig, global::CharacterAnimEvent self);
        public static event hook_OnAnimatorMove OnAnimatorMove
        {
            add
            {
                HookEndpointManager.Add<hook_OnAnimatorMove>(typeof(global::CharacterAnimEvent).GetMethod("OnAnimatorMove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAnimatorMove>(typeof(global::CharacterAnimEvent).GetMethod("OnAnimatorMove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is wrapped the same way. A hook that returns without calling orig skips the
        /// original body for that invocation only; the next call enters the hook again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::CharacterAnimEvent self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::CharacterAnimEvent).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::CharacterAnimEvent).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// CanChain returns bool, so the hook must return one too, and that value is what every
        /// caller of CanChain receives. Returning orig(self) keeps the original answer, while
        /// returning false unconditionally overrides it. For example, if the original would return
        /// true, the caller still sees false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanChain(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanChain(orig_CanChain orig, global::CharacterAnimEvent self);
        /// <summary>
        /// The event type carries the bool return, so a subscribed lambda has to produce a value on
        /// every path.
        /// </summary>
        public static event hook_CanChain CanChain
        {
            add
            {
                HookEndpointManager.Add<hook_CanChain>(typeof(global::CharacterAnimEvent).GetMethod("CanChain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CanChain>(typeof(global::CharacterAnimEvent).GetMethod("CanChain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FreezeFrame takes a float delay. A hook sees the caller's delay and may pass a different
        /// one on. For example, orig(self, delay * 2f) makes the original run with 0.2 when it was
        /// called with 0.1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FreezeFrame(global::CharacterAnimEvent self, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FreezeFrame(orig_FreezeFrame orig, global::CharacterAnimEvent self, float delay);
        public static event hook_FreezeFrame FreezeFrame
        {
            add
            {
                // new Type[]{typeof(float)} picks the overload whose single parameter is exactly
                // float. A FreezeFrame with no parameters, or one taking a double, would not be
                // matched by this lookup.
                HookEndpointManager.Add<hook_FreezeFrame>(typeof(global::CharacterAnimEvent).GetMethod("FreezeFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FreezeFrame>(typeof(global::CharacterAnimEvent).GetMethod("FreezeFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// UpdateFreezeFrame receives a float dt that a hook can forward unchanged or replace
        /// before calling orig. Passing 0f makes the original run with no elapsed time for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFreezeFrame(global::CharacterAnimEvent self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFreezeFrame(orig_UpdateFreezeFrame orig, global::CharacterAnimEvent self, float dt);
        public static event hook_UpdateFreezeFrame UpdateFreezeFrame
        {
            add
            {
                // Matches the single-float overload in the same way as FreezeFrame; add and remove
                // resolve it identically.
                HookEndpointManager.Add<hook_UpdateFreezeFrame>(typeof(global::CharacterAnimEvent).GetMethod("UpdateFreezeFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFreezeFrame>(typeof(global::CharacterAnimEvent).GetMethod("UpdateFreezeFrame", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Speed takes a float speedScale. A hook can clamp or rescale it before forwarding. For
        /// example, orig(self, Math.Min(speedScale, 1f)) turns a call with 1.5 into a call with 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Speed(global::CharacterAnimEvent self, float speedScale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Speed(orig_Speed orig, global::CharacterAnimEvent self, float speedScale);
        public static event hook_Speed Speed
        {
            add
            {
                // The float in the type array has to agree with the parameter type of orig_Speed,
                // otherwise the delegate and the resolved method describe different signatures.
                HookEndpointManager.Add<hook_Speed>(typeof(global::CharacterAnimEvent).GetMethod("Speed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Speed>(typeof(global::CharacterAnimEvent).GetMethod("Speed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Chain takes only self; the hook decides whether the original runs and what happens
        /// before or after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Chain(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Chain(orig_Chain orig, global::CharacterAnimEvent self);
        public static event hook_Chain Chain
        {
            add
            {
                HookEndpointManager.Add<hook_Chain>(typeof(global::CharacterAnimEvent).GetMethod("Chain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Chain>(typeof(global::CharacterAnimEvent).GetMethod("Chain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// ResetChain has the same no-argument shape as Chain. Each has its own event, so hooking
        /// one leaves the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetChain(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetChain(orig_ResetChain orig, global::CharacterAnimEvent self);
        public static event hook_ResetChain ResetChain
        {
            add
            {
                HookEndpointManager.Add<hook_ResetChain>(typeof(global::CharacterAnimEvent).GetMethod("ResetChain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetChain>(typeof(global::CharacterAnimEvent).GetMethod("ResetChain", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FootStep receives a UnityEngine.AnimationEvent, which is a class, so the hook and orig
        /// see the same object reference. Field changes the hook makes before calling orig(self, e)
        /// are visible to the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FootStep(global::CharacterAnimEvent self, UnityEngine.AnimationEvent e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FootStep(orig_FootStep orig, global::CharacterAnimEvent self, UnityEngine.AnimationEvent e);
        public static event hook_FootStep FootStep
        {
            add
            {
                // The parameter type must be exactly UnityEngine.AnimationEvent for the lookup to
                // match this FootStep overload.
                HookEndpointManager.Add<hook_FootStep>(typeof(global::CharacterAnimEvent).GetMethod("FootStep", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.AnimationEvent)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FootStep>(typeof(global::CharacterAnimEvent).GetMethod("FootStep", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.AnimationEvent)}, null), value);
            }
        }

        /// <summary>
        /// Hit is another parameterless void method; wrapping it follows the Awake pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hit(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hit(orig_Hit orig, global::CharacterAnimEvent self);
        public static event hook_Hit Hit
        {
            add
            {
                HookEndpointManager.Add<hook_Hit>(typeof(global::CharacterAnimEvent).GetMethod("Hit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Hit>(typeof(global::CharacterAnimEvent).GetMethod("Hit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnAttackTrigger takes no arguments beyond self. A hook that skips orig suppresses
        /// whatever the original body does for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAttackTrigger(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAttackTrigger(orig_OnAttackTrigger orig, global::CharacterAnimEvent self);
        public static event hook_OnAttackTrigger OnAttackTrigger
        {
            add
            {
                HookEndpointManager.Add<hook_OnAttackTrigger>(typeof(global::CharacterAnimEvent).GetMethod("OnAttackTrigger", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAttackTrigger>(typeof(global::CharacterAnimEvent).GetMethod("OnAttackTrigger", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Stop, like FootStep, takes a UnityEngine.AnimationEvent, and the same shared-reference
        /// rule applies to e.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::CharacterAnimEvent self, UnityEngine.AnimationEvent e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::CharacterAnimEvent self, UnityEngine.AnimationEvent e);
        public static event hook_Stop Stop
        {
            add
            {
                // The type array here resolves Stop(AnimationEvent). A parameterless Stop, if one
                // existed, would need its own lookup with Type.EmptyTypes.
                HookEndpointManager.Add<hook_Stop>(typeof(global::CharacterAnimEvent).GetMethod("Stop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.AnimationEvent)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Stop>(typeof(global::CharacterAnimEvent).GetMethod("Stop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.AnimationEvent)}, null), value);
            }
        }

        /// <summary>
        /// DodgeMortal is parameterless and void; only ordering around orig(self) and whether it is
        /// called are open to a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DodgeMortal(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DodgeMortal(orig_DodgeMortal orig, global::CharacterAnimEvent self);
        public static event hook_DodgeMortal DodgeMortal
        {
            add
            {
                HookEndpointManager.Add<hook_DodgeMortal>(typeof(global::CharacterAnimEvent).GetMethod("DodgeMortal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DodgeMortal>(typeof(global::CharacterAnimEvent).GetMethod("DodgeMortal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// TrailOn and TrailOff are hooked independently. Wrapping one does not affect calls to the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrailOn(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrailOn(orig_TrailOn orig, global::CharacterAnimEvent self);
        public static event hook_TrailOn TrailOn
        {
            add
            {
                HookEndpointManager.Add<hook_TrailOn>(typeof(global::CharacterAnimEvent).GetMethod("TrailOn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrailOn>(typeof(global::CharacterAnimEvent).GetMethod("TrailOn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same parameterless pattern as TrailOn, with its own lookup by the name TrailOff.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrailOff(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrailOff(orig_TrailOff orig, global::CharacterAnimEvent self);
        public static event hook_TrailOff TrailOff
        {
            add
            {
                HookEndpointManager.Add<hook_TrailOff>(typeof(global::CharacterAnimEvent).GetMethod("TrailOff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrailOff>(typeof(global::CharacterAnimEvent).GetMethod("TrailOff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GPower follows the parameterless void pattern. Its name is used as it stands in the
        /// reflection lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GPower(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GPower(orig_GPower orig, global::CharacterAnimEvent self);
        public static event hook_GPower GPower
        {
            add
            {
                HookEndpointManager.Add<hook_GPower>(typeof(global::CharacterAnimEvent).GetMethod("GPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GPower>(typeof(global::CharacterAnimEvent).GetMethod("GPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnAnimatorIK takes an int layerIndex. A hook can act only for chosen layers. For
        /// example, it can call orig only when layerIndex is 0 and return early for every other
        /// layer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAnimatorIK(global::CharacterAnimEvent self, int layerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAnimatorIK(orig_OnAnimatorIK orig, global::CharacterAnimEvent self, int layerIndex);
        public static event hook_OnAnimatorIK OnAnimatorIK
        {
            add
            {
                // typeof(int) selects the overload whose single parameter is an int; the
                // delegate's int parameter has to agree with it.
                HookEndpointManager.Add<hook_OnAnimatorIK>(typeof(global::CharacterAnimEvent).GetMethod("OnAnimatorIK", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnAnimatorIK>(typeof(global::CharacterAnimEvent).GetMethod("OnAnimatorIK", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// LateUpdate is parameterless and void, wrapped like Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::CharacterAnimEvent self);
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::CharacterAnimEvent).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::CharacterAnimEvent).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// UpdateLookat is parameterless and void; a hook runs around the whole original call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLookat(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLookat(orig_UpdateLookat orig, global::CharacterAnimEvent self);
        public static event hook_UpdateLookat UpdateLookat
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateLookat>(typeof(global::CharacterAnimEvent).GetMethod("UpdateLookat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateLookat>(typeof(global::CharacterAnimEvent).GetMethod("UpdateLookat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// UpdateFootIK has no arguments beyond self, so a hook cannot alter its inputs, only what
        /// runs before and after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFootIK(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFootIK(orig_UpdateFootIK orig, global::CharacterAnimEvent self);
        public static event hook_UpdateFootIK UpdateFootIK
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateFootIK>(typeof(global::CharacterAnimEvent).GetMethod("UpdateFootIK", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFootIK>(typeof(global::CharacterAnimEvent).GetMethod("UpdateFootIK", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// UpdateHeadRotation receives a float dt. Scaling it before forwarding changes the time
        /// step the original uses. For example, orig(self, dt * 0.5f) passes 0.01 when called with
        /// 0.02.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHeadRotation(global::CharacterAnimEvent self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHeadRotation(orig_UpdateHeadRotation orig, global::CharacterAnimEvent self, float dt);
        public static event hook_UpdateHeadRotation UpdateHeadRotation
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateHeadRotation>(typeof(global::CharacterAnimEvent).GetMethod("UpdateHeadRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateHeadRotation>(typeof(global::CharacterAnimEvent).GetMethod("UpdateHeadRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// GetLookFromPos returns a UnityEngine.Vector3, so the hook must return one, and callers
        /// receive the hook's value. Vector3 is a struct, so adjusting the copy returned by orig
        /// leaves the original's own state alone. For example, orig(self) + UnityEngine.Vector3.up
        /// raises the returned y by one unit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetLookFromPos(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetLookFromPos(orig_GetLookFromPos orig, global::CharacterAnimEvent self);
        /// <summary>
        /// Because the return type is Vector3, every path in a subscribed lambda has to return a
        /// value, typically derived from orig(self).
        /// </summary>
        public static event hook_GetLookFromPos GetLookFromPos
        {
            add
            {
                HookEndpointManager.Add<hook_GetLookFromPos>(typeof(global::CharacterAnimEvent).GetMethod("GetLookFromPos", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLookFromPos>(typeof(global::CharacterAnimEvent).GetMethod("GetLookFromPos", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FindJoints is parameterless and void; wrapping it follows the Awake pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindJoints(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindJoints(orig_FindJoints orig, global::CharacterAnimEvent self);
        public static event hook_FindJoints FindJoints
        {
            add
            {
                HookEndpointManager.Add<hook_FindJoints>(typeof(global::CharacterAnimEvent).GetMethod("FindJoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindJoints>(typeof(global::CharacterAnimEvent).GetMethod("FindJoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnDrawGizmosSelected is parameterless and void, hooked by name like the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::CharacterAnimEvent self);
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::CharacterAnimEvent).GetMethod("OnDrawGizmosSelected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::CharacterAnimEvent).GetMethod("OnDrawGizmosSelected", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// orig_ctor stands for the parameterless instance constructor. Self is the object under
        /// construction, so members set by the constructor are only assigned once orig(self) has
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CharacterAnimEvent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CharacterAnimEvent self);
        /// <summary>
        /// Hooking the constructor changes how every CharacterAnimEvent created through that
        /// constructor is initialised. A hook that skips orig leaves the constructor body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod, and Type.EmptyTypes picks the
                // parameterless constructor. With Instance and without Static, the static
                // constructor is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::CharacterAnimEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so Remove detaches the hook from the
                // constructor it was attached to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::CharacterAnimEvent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Mirrors the nested type CharacterAnimEvent.Foot. Its orig_ctor, hook_ctor and ctor names
        /// do not clash with the outer class's members of the same names because they are scoped to
        /// this nested class.
        /// </summary>
        public static class Foot
        {
            /// <summary>
            /// The Foot constructor takes a Transform t and an AvatarIKGoal handle. A hook can
            /// substitute either argument before calling orig. For example, it can pass a different
            /// AvatarIKGoal value through to the original constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::CharacterAnimEvent.Foot self, UnityEngine.Transform t, UnityEngine.AvatarIKGoal handle);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::CharacterAnimEvent.Foot self, UnityEngine.Transform t, UnityEngine.AvatarIKGoal handle);
            /// <summary>
            /// Subscribing affects every Foot built through this two-argument constructor, in any
            /// CharacterAnimEvent.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The type array must list the parameters in declaration order, Transform then
                    // AvatarIKGoal. A constructor declared with the order reversed would not match
                    // this lookup.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::CharacterAnimEvent.Foot).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.AvatarIKGoal)}, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, so removal resolves the same two-argument
                    // Foot constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::CharacterAnimEvent.Foot).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.AvatarIKGoal)}, null), value);
                }
            }
        }
    }
}
