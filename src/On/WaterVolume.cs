/*
 * Lets other code wrap the instance methods and the parameterless instance constructor of the
 * global WaterVolume type through MonoMod's HookEndpointManager. Each wrappable member has a pair
 * of delegates: an orig delegate with the target's own signature plus the instance, and a hook
 * delegate that also takes that orig delegate as its first argument. Each event's add accessor
 * finds the target method by reflection, using its name and exact parameter types, and hands the
 * method and the handler to HookEndpointManager.Add. Its remove accessor does the same lookup and
 * calls HookEndpointManager.Remove. Between those two calls, a handler runs in place of the target
 * and decides whether and how to call through orig.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Static holder with no state of its own; all bookkeeping of attached hooks lives in
    /// HookEndpointManager, keyed by the reflected method.
    /// </summary>
    public static class WaterVolume {
        /// <summary>
        /// The EditorBrowsable Never attribute hides these delegate types from IDE completion
        /// lists, yet they stay public and usable by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        /// <summary>
        /// Signature of the original Awake as seen from a hook: the instance arrives explicitly as
        /// self, because the hook itself is static.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::WaterVolume self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::WaterVolume self);
        /// <summary>
        /// Subscribing with += attaches the handler and unsubscribing with -= detaches it. The
        /// reflection lookup runs again on each subscribe and each unsubscribe.
        /// </summary>
        public static event hook_Awake Awake {
            // The empty Type array restricts the match to an overload with no parameters. Public,
            // NonPublic and Instance together let a private instance method match, but a static
            // one does not.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::WaterVolume).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // The same lookup as in add is repeated, so Remove receives the same MethodBase that
            // Add was given.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::WaterVolume).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The parameter order here must match the target's exactly, because the lookup below uses
        /// typeof(Vector3), float, Vector4, float, float in that order to pick this overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcWave_Vector3_float_Vector4_float_float(global::WaterVolume self, UnityEngine.Vector3 worldPos, float depth, UnityEngine.Vector4 wind, float _WaterTime, float waveFactor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcWave_Vector3_float_Vector4_float_float(orig_CalcWave_Vector3_float_Vector4_float_float orig, global::WaterVolume self, UnityEngine.Vector3 worldPos, float depth, UnityEngine.Vector4 wind, float _WaterTime, float waveFactor);
        /// <summary>
        /// The event name carries the parameter types because the type has two CalcWave overloads,
        /// and C# needs distinct member names for them.
        /// </summary>
        public static event hook_CalcWave_Vector3_float_Vector4_float_float CalcWave_Vector3_float_Vector4_float_float {
            // A call such as CalcWave(pos, d, windVec4, t, f) resolves to this overload because of
            // the Vector4 in the third position. Without it, the four-argument overload below is
            // chosen.
            add => HookEndpointManager.Add<hook_CalcWave_Vector3_float_Vector4_float_float>(typeof(global::WaterVolume).GetMethod("CalcWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(UnityEngine.Vector4),typeof(float),typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_CalcWave_Vector3_float_Vector4_float_float>(typeof(global::WaterVolume).GetMethod("CalcWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(UnityEngine.Vector4),typeof(float),typeof(float)}, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcWave_Vector3_float_float_float(global::WaterVolume self, UnityEngine.Vector3 worldPos, float depth, float _WaterTime, float waveFactor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcWave_Vector3_float_float_float(orig_CalcWave_Vector3_float_float_float orig, global::WaterVolume self, UnityEngine.Vector3 worldPos, float depth, float _WaterTime, float waveFactor);
        /// <summary>
        /// Hooks the CalcWave overload without a wind argument; its parameter list is Vector3,
        /// float, float, float.
        /// </summary>
        public static event hook_CalcWave_Vector3_float_float_float CalcWave_Vector3_float_float_float {
            // The Type array has four entries, so this lookup never matches the five-parameter
            // overload above, and the reverse also holds.
            add => HookEndpointManager.Add<hook_CalcWave_Vector3_float_float_float>(typeof(global::WaterVolume).GetMethod("CalcWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(float),typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_CalcWave_Vector3_float_float_float>(typeof(global::WaterVolume).GetMethod("CalcWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(float),typeof(float)}, null), value);
        }
        /// <summary>
        /// The float return value passes through the hook: a handler must return a float, either
        /// orig's result or its own replacement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CreateWave(global::WaterVolume self, UnityEngine.Vector3 worldPos, float time, float waveSpeed, float waveLength, float waveHeight, UnityEngine.Vector2 dir2d, float sharpness);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CreateWave(orig_CreateWave orig, global::WaterVolume self, UnityEngine.Vector3 worldPos, float time, float waveSpeed, float waveLength, float waveHeight, UnityEngine.Vector2 dir2d, float sharpness);
        /// <summary>
        /// Hooks CreateWave by its seven parameters, in order: Vector3, four floats, Vector2 and
        /// float.
        /// </summary>
        public static event hook_CreateWave CreateWave {
            // If the target's parameter list ever changes, GetMethod finds no match for this exact
            // Type list and returns null. That null is then what gets passed to Add.
            add => HookEndpointManager.Add<hook_CreateWave>(typeof(global::WaterVolume).GetMethod("CreateWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(float),typeof(float),typeof(float),typeof(UnityEngine.Vector2),typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateWave>(typeof(global::WaterVolume).GetMethod("CreateWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector3),typeof(float),typeof(float),typeof(float),typeof(float),typeof(UnityEngine.Vector2),typeof(float)}, null), value);
        }
        /// <summary>
        /// Both Depth delegates take one Vector3 point and return a float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Depth(global::WaterVolume self, UnityEngine.Vector3 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Depth(orig_Depth orig, global::WaterVolume self, UnityEngine.Vector3 point);
        /// <summary>
        /// A handler for Depth can run orig first and then adjust the float it returns, or skip
        /// orig and return a value of its own.
        /// </summary>
        public static event hook_Depth Depth {
            add => HookEndpointManager.Add<hook_Depth>(typeof(global::WaterVolume).GetMethod("Depth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Remove<hook_Depth>(typeof(global::WaterVolume).GetMethod("Depth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Both DetectWaterDepth delegates take no arguments besides self and return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectWaterDepth(global::WaterVolume self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectWaterDepth(orig_DetectWaterDepth orig, global::WaterVolume self);
        /// <summary>
        /// Hooks the parameterless DetectWaterDepth; the empty Type array is what picks the
        /// no-argument overload.
        /// </summary>
        public static event hook_DetectWaterDepth DetectWaterDepth {
            add => HookEndpointManager.Add<hook_DetectWaterDepth>(typeof(global::WaterVolume).GetMethod("DetectWaterDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_DetectWaterDepth>(typeof(global::WaterVolume).GetMethod("DetectWaterDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The return type LiquidType is written without the global qualifier, so it resolves from
        /// the enclosing scope of this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate LiquidType orig_GetLiquidType(global::WaterVolume self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate LiquidType hook_GetLiquidType(orig_GetLiquidType orig, global::WaterVolume self);
        /// <summary>
        /// A handler for GetLiquidType must return a LiquidType, either the result of orig or a
        /// value it chooses.
        /// </summary>
        public static event hook_GetLiquidType GetLiquidType {
            add => HookEndpointManager.Add<hook_GetLiquidType>(typeof(global::WaterVolume).GetMethod("GetLiquidType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetLiquidType>(typeof(global::WaterVolume).GetMethod("GetLiquidType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Both GetWaterSurface delegates take a point and a waveFactor and return a float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWaterSurface(global::WaterVolume self, UnityEngine.Vector3 point, float waveFactor);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWaterSurface(orig_GetWaterSurface orig, global::WaterVolume self, UnityEngine.Vector3 point, float waveFactor);
        /// <summary>
        /// The lookup uses two parameter types, Vector3 then float. An overload with any other list
        /// is not affected.
        /// </summary>
        public static event hook_GetWaterSurface GetWaterSurface {
            add => HookEndpointManager.Add<hook_GetWaterSurface>(typeof(global::WaterVolume).GetMethod("GetWaterSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector3),typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetWaterSurface>(typeof(global::WaterVolume).GetMethod("GetWaterSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Vector3),typeof(float)}, null), value);
        }
        /// <summary>
        /// Both OnDestroy delegates take only self and return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::WaterVolume self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::WaterVolume self);
        /// <summary>
        /// Hooks the parameterless instance OnDestroy. If a handler never calls orig, the original
        /// body does not run for that call.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::WaterVolume).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::WaterVolume).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Both OnDrawGizmosSelected delegates take only self and return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::WaterVolume self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::WaterVolume self);
        /// <summary>
        /// Hooks the parameterless instance OnDrawGizmosSelected, matched by name and an empty
        /// parameter list.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::WaterVolume).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::WaterVolume).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The Collider argument is passed through unchanged. A handler that calls orig can pass
        /// the same collider or a different one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::WaterVolume self, UnityEngine.Collider collider);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::WaterVolume self, UnityEngine.Collider collider);
        /// <summary>
        /// Hooks the OnTriggerEnter that takes exactly one UnityEngine.Collider.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add => HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::WaterVolume).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::WaterVolume).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider)}, null), value);
        }
        /// <summary>
        /// Both OnTriggerExit delegates mirror the enter pair, with the same Collider parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::WaterVolume self, UnityEngine.Collider collider);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::WaterVolume self, UnityEngine.Collider collider);
        /// <summary>
        /// Hooks the OnTriggerExit that takes exactly one UnityEngine.Collider.
        /// </summary>
        public static event hook_OnTriggerExit OnTriggerExit {
            add => HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::WaterVolume).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::WaterVolume).GetMethod("OnTriggerExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Collider)}, null), value);
        }
        /// <summary>
        /// Both SetupMaterial delegates take only self and return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupMaterial(global::WaterVolume self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupMaterial(orig_SetupMaterial orig, global::WaterVolume self);
        /// <summary>
        /// Hooks the parameterless instance SetupMaterial.
        /// </summary>
        public static event hook_SetupMaterial SetupMaterial {
            add => HookEndpointManager.Add<hook_SetupMaterial>(typeof(global::WaterVolume).GetMethod("SetupMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_SetupMaterial>(typeof(global::WaterVolume).GetMethod("SetupMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Both Start delegates take only self and return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WaterVolume self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WaterVolume self);
        /// <summary>
        /// Hooks the parameterless instance Start, matched by name and an empty parameter list.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::WaterVolume).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::WaterVolume).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Both TrochSin delegates take two floats, x and k, and return a float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_TrochSin(global::WaterVolume self, float x, float k);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_TrochSin(orig_TrochSin orig, global::WaterVolume self, float x, float k);
        /// <summary>
        /// The lookup uses exactly two float parameters, in order, to find TrochSin.
        /// </summary>
        public static event hook_TrochSin TrochSin {
            add => HookEndpointManager.Add<hook_TrochSin>(typeof(global::WaterVolume).GetMethod("TrochSin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float),typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_TrochSin>(typeof(global::WaterVolume).GetMethod("TrochSin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float),typeof(float)}, null), value);
        }
        /// <summary>
        /// Both Update delegates take only self and return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WaterVolume self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::WaterVolume self);
        /// <summary>
        /// Hooks the parameterless instance Update. A handler here runs on every call to Update, so
        /// any work it does adds to the cost of each call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::WaterVolume).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::WaterVolume).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Both UpdateFloaters delegates take only self and return void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFloaters(global::WaterVolume self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFloaters(orig_UpdateFloaters orig, global::WaterVolume self);
        /// <summary>
        /// Hooks the parameterless instance UpdateFloaters.
        /// </summary>
        public static event hook_UpdateFloaters UpdateFloaters {
            add => HookEndpointManager.Add<hook_UpdateFloaters>(typeof(global::WaterVolume).GetMethod("UpdateFloaters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateFloaters>(typeof(global::WaterVolume).GetMethod("UpdateFloaters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The dt float is passed through. A handler can call orig with a changed value, for
        /// example dt * 2 to double the step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWaterTime(global::WaterVolume self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWaterTime(orig_UpdateWaterTime orig, global::WaterVolume self, float dt);
        /// <summary>
        /// Hooks the UpdateWaterTime that takes one float.
        /// </summary>
        public static event hook_UpdateWaterTime UpdateWaterTime {
            add => HookEndpointManager.Add<hook_UpdateWaterTime>(typeof(global::WaterVolume).GetMethod("UpdateWaterTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateWaterTime>(typeof(global::WaterVolume).GetMethod("UpdateWaterTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// Both constructor delegates take the instance as self and return void, in the same
        /// pattern as the method delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WaterVolume self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WaterVolume self);
        /// <summary>
        /// Unlike the other events, this one hooks a constructor, so it resolves its target with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless instance constructor. A constructor
            // with parameters is not affected by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::WaterVolume).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WaterVolume).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
