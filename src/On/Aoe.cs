/*
 * Exposes a static C# event for each listed method and the parameterless constructor of the global
 * Aoe type, so subscribers can wrap those members at runtime through MonoMod's
 * HookEndpointManager. Adding a handler looks up the target member by reflection with an exact
 * parameter list and registers the handler, and removing looks it up the same way and unregisters
 * it. Each handler is a hook_ delegate that receives an orig_ delegate plus the instance and
 * arguments. It can call orig to run the original body, replace that body, or change the arguments
 * or result. The lookup runs on every add and remove, and nothing is cached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// The class shares the short name Aoe with the type it targets, so every reference to the
    /// target type is written global::Aoe to avoid resolving to this class.
    /// </summary>
    public static class Aoe {
        /// <summary>
        /// Searches both public and non-public instance members, but static members are left out,
        /// so only instance methods and instance constructors of Aoe can be found.
        /// </summary>
        private const BindingFlags MemberFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds one overload by its exact parameter types. With no types passed, the params array
        /// is empty and only the parameterless overload matches. Passing types also keeps an
        /// overloaded name such as GetDamage from being ambiguous. If nothing matches, GetMethod
        /// returns null.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) {
            return typeof(global::Aoe).GetMethod(name, MemberFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// The empty Type array selects only the parameterless instance constructor.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::Aoe).GetConstructor(MemberFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// The add and remove accessors find the same MethodBase, and removal is matched on that
        /// method and the handler passed in, so keep the delegate instance used when adding in
        /// order to detach it later.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookEndpointManager.Add<hook_Awake>(Method("Awake"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value);
            }
        }
        /// <summary>
        /// Targets only the parameterless GetDamage overload; GetDamage_int below hooks the int
        /// overload, so a subscriber who wants both overloads must attach to both events.
        /// </summary>
        public static event hook_GetDamage GetDamage {
            add {
                HookEndpointManager.Add<hook_GetDamage>(Method("GetDamage"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDamage>(Method("GetDamage"), value);
            }
        }
        /// <summary>
        /// Method("GetDamage", typeof(int)) matches only the overload whose single parameter is an
        /// int, and the _int suffix on the event and delegate names tells it apart from the
        /// parameterless one.
        /// </summary>
        public static event hook_GetDamage_int GetDamage_int {
            add {
                HookEndpointManager.Add<hook_GetDamage_int>(Method("GetDamage", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDamage_int>(Method("GetDamage", typeof(int)), value);
            }
        }
        public static event hook_GetTooltipString GetTooltipString {
            add {
                HookEndpointManager.Add<hook_GetTooltipString>(Method("GetTooltipString", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTooltipString>(Method("GetTooltipString", typeof(int)), value);
            }
        }
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(Method("Start"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(Method("Start"), value);
            }
        }
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(Method("FixedUpdate"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(Method("FixedUpdate"), value);
            }
        }
        public static event hook_CheckHits CheckHits {
            add {
                HookEndpointManager.Add<hook_CheckHits>(Method("CheckHits"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckHits>(Method("CheckHits"), value);
            }
        }
        /// <summary>
        /// The five types must list the target's parameters exactly and in order, mirroring
        /// orig_Setup; a mismatch in any position makes the lookup find nothing.
        /// </summary>
        public static event hook_Setup Setup {
            add {
                HookEndpointManager.Add<hook_Setup>(Method("Setup", typeof(global::Character), typeof(Vector3), typeof(float), typeof(global::HitData), typeof(global::ItemDrop.ItemData)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Setup>(Method("Setup", typeof(global::Character), typeof(Vector3), typeof(float), typeof(global::HitData), typeof(global::ItemDrop.ItemData)), value);
            }
        }
        public static event hook_OnCollisionEnter OnCollisionEnter {
            add {
                HookEndpointManager.Add<hook_OnCollisionEnter>(Method("OnCollisionEnter", typeof(Collision)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollisionEnter>(Method("OnCollisionEnter", typeof(Collision)), value);
            }
        }
        public static event hook_OnCollisionStay OnCollisionStay {
            add {
                HookEndpointManager.Add<hook_OnCollisionStay>(Method("OnCollisionStay", typeof(Collision)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnCollisionStay>(Method("OnCollisionStay", typeof(Collision)), value);
            }
        }
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add {
                HookEndpointManager.Add<hook_OnTriggerEnter>(Method("OnTriggerEnter", typeof(Collider)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerEnter>(Method("OnTriggerEnter", typeof(Collider)), value);
            }
        }
        public static event hook_OnTriggerStay OnTriggerStay {
			add {
                HookEndpointManager.Add<hook_OnTriggerStay>(Method("OnTriggerStay", typeof(Collider)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnTriggerStay>(Method("OnTriggerStay", typeof(Collider)), value);
            }
        }
        /// <summary>
        /// OnHit returns bool, so its hook must also return a bool, either the result of orig or a
        /// value of its own.
        /// </summary>
        public static event hook_OnHit OnHit {
            add {
                HookEndpointManager.Add<hook_OnHit>(Method("OnHit", typeof(Collider), typeof(Vector3)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnHit>(Method("OnHit", typeof(Collider), typeof(Vector3)), value);
            }
        }
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add {
                HookEndpointManager.Add<hook_OnDrawGizmos>(Method("OnDrawGizmos"), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDrawGizmos>(Method("OnDrawGizmos"), value);
            }
        }
        /// <summary>
        /// Uses Constructor rather than Method, because GetMethod does not return constructors.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(Constructor(), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(Constructor(), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the Aoe instance, then
        /// the target's own parameters, and returns the target's return type. The attribute hides
        /// these types from editor completion lists without changing how they can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Aoe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckHits(orig_CheckHits orig, global::Aoe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Aoe self);
        /// <summary>
        /// GetDamage hooks must return a HitData.DamageTypes value; a handler can call orig(self)
        /// and change that result before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HitData.DamageTypes hook_GetDamage(orig_GetDamage orig, global::Aoe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HitData.DamageTypes hook_GetDamage_int(orig_GetDamage_int orig, global::Aoe self, int itemQuality);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTooltipString(orig_GetTooltipString orig, global::Aoe self, int itemQuality);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::Aoe self, Collision collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionStay(orig_OnCollisionStay orig, global::Aoe self, Collision collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::Aoe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnHit(orig_OnHit orig, global::Aoe self, Collider collider, Vector3 hitPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::Aoe self, Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Aoe self, Collider collider);
        /// <summary>
        /// Parameter order here must match the Type array passed to Method in the Setup event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Aoe self, global::Character owner, Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Aoe self);
        /// <summary>
        /// The constructor hook gets orig(self), which runs the original constructor body on the
        /// instance already passed in as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Aoe self);

        /// <summary>
        /// Each orig_ delegate has the target's signature, with the instance as an explicit first
        /// parameter. Calling it from a hook continues into the original member, or into the next
        /// hook when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Aoe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckHits(global::Aoe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Aoe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HitData.DamageTypes orig_GetDamage(global::Aoe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HitData.DamageTypes orig_GetDamage_int(global::Aoe self, int itemQuality);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTooltipString(global::Aoe self, int itemQuality);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::Aoe self, Collision collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionStay(global::Aoe self, Collision collision);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::Aoe self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnHit(global::Aoe self, Collider collider, Vector3 hitPoint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::Aoe self, Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::Aoe self, Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Aoe self, global::Character owner, Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Aoe self);
        /// <summary>
        /// orig_ctor returns void because it runs the constructor body on self rather than creating
        /// a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Aoe self);
    }
}
