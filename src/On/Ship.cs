/*
 * Lets callers attach and detach MonoMod detours on methods of the game's Ship class, and on its
 * parameterless constructor, with += and -= on static events. Each add accessor finds its target
 * by reflection and passes that MethodBase and the handler to HookEndpointManager.Add. The lookup
 * uses the method name, Public | NonPublic binding flags with Instance (Static for GetLocalShip),
 * and an exact array of parameter types. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The delegate pairs after the events fix each handler's shape: an
 * orig_ delegate that continues to the rest of the chain and the original body, and a hook_
 * delegate that receives that orig, the Ship instance and the arguments, and returns whatever the
 * caller will see. Nothing is stored in this class; attached detours are tracked by
 * HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// Holds only event accessors and delegate types, with no fields. Handlers from any number of
    /// callers can be attached to the same event, and each detour stays in place until its handler
    /// is removed through the matching event.
    /// </summary>
    public static class Ship
    {
        /// <summary>
        /// Attaching a handler detours the parameterless instance Awake. The handler gets orig and
        /// self, and it decides whether and when the original body runs by calling orig(self).
        /// </summary>
        public static event hook_Awake Awake
        {
            // The generic argument hook_Awake ties the event's handler type to the registration,
            // so a handler with any other shape is rejected at compile time.
            add
            {
                // The empty Type array restricts the match to an overload with no parameters.
                // Public | NonPublic | Instance lets a private instance method be found as readily
                // as a public one. GetMethod returns null when nothing matches these flags and
                // types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::Ship).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removal repeats the identical lookup so it resolves the same MethodBase that Add
                // used. The handler passed here must be equal to the one added (same method, same
                // target); a freshly written lambda is a different delegate and does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::Ship).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the bool-returning CanBeRemoved. A handler's return value is what its caller in
        /// the chain receives, so a handler that returns without calling orig replaces the original
        /// answer outright.
        /// </summary>
        public static event hook_CanBeRemoved CanBeRemoved
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanBeRemoved>(
                    typeof(global::Ship).GetMethod("CanBeRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanBeRemoved>(
                    typeof(global::Ship).GetMethod("CanBeRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Start is looked up as a parameterless instance method, just like Awake. A handler can
        /// place code before or after orig(self) to act around the original Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                    typeof(global::Ship).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                    typeof(global::Ship).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// PrintStats returns void, so a handler can only add side effects or choose whether orig
        /// runs.
        /// </summary>
        public static event hook_PrintStats PrintStats
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrintStats>(
                    typeof(global::Ship).GetMethod("PrintStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrintStats>(
                    typeof(global::Ship).GetMethod("PrintStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ApplyControlls is matched by a single Vector3 parameter. The handler receives dir as an
        /// argument and can pass a different vector to orig, and the rest of the chain then sees
        /// that vector.
        /// </summary>
        public static event hook_ApplyControlls ApplyControlls
        {
            add
            {
                // This Type array must stay in step with orig_ApplyControlls and
                // hook_ApplyControlls, whose parameters after self mirror it. Changing one without
                // the other selects a different overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyControlls>(
                    typeof(global::Ship).GetMethod("ApplyControlls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyControlls>(
                    typeof(global::Ship).GetMethod("ApplyControlls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Forward takes nothing beyond the instance, so the handler is (orig, self). Not calling
        /// orig(self) means the original Forward does not run for that call.
        /// </summary>
        public static event hook_Forward Forward
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Forward>(
                    typeof(global::Ship).GetMethod("Forward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Forward>(
                    typeof(global::Ship).GetMethod("Forward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Backward is a parameterless instance target like Forward, reached through hook_Backward
        /// with the same add and remove lookup.
        /// </summary>
        public static event hook_Backward Backward
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Backward>(
                    typeof(global::Ship).GetMethod("Backward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Backward>(
                    typeof(global::Ship).GetMethod("Backward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Rudder is selected by one float parameter, which the handler receives as rudder. The
        /// handler can replace that value before forwarding: if rudder is 0.8f, calling orig(self,
        /// rudder * 0.5f) gives the rest of the chain 0.4f.
        /// </summary>
        public static event hook_Rudder Rudder
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rudder>(
                    typeof(global::Ship).GetMethod("Rudder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rudder>(
                    typeof(global::Ship).GetMethod("Rudder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// RPC_Rudder is matched by the pair (long, float) in that order. The order in the Type
        /// array must follow the parameter order, and swapping the two entries would look for a
        /// different signature.
        /// </summary>
        public static event hook_RPC_Rudder RPC_Rudder
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_Rudder>(
                    typeof(global::Ship).GetMethod("RPC_Rudder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_Rudder>(
                    typeof(global::Ship).GetMethod("RPC_Rudder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Stop with no parameters is a separate method from the long-taking RPC_Stop below.
        /// Attaching here does not detour RPC_Stop.
        /// </summary>
        public static event hook_Stop Stop
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(
                    typeof(global::Ship).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(
                    typeof(global::Ship).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// RPC_Stop is found by a single long parameter, which the handler receives as sender. A
        /// handler can inspect sender and decline to call orig, so that call never reaches the
        /// original body.
        /// </summary>
        public static event hook_RPC_Stop RPC_Stop
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_Stop>(
                    typeof(global::Ship).GetMethod("RPC_Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_Stop>(
                    typeof(global::Ship).GetMethod("RPC_Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// RPC_Forward uses the same single-long lookup as RPC_Stop. Forwarding sender unchanged to
        /// orig keeps the original behavior for that call.
        /// </summary>
        public static event hook_RPC_Forward RPC_Forward
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_Forward>(
                    typeof(global::Ship).GetMethod("RPC_Forward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_Forward>(
                    typeof(global::Ship).GetMethod("RPC_Forward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// RPC_Backward is the third target found by a lone long parameter. The Type array
        /// separates overloads, so other RPC_Backward overloads with different parameter types
        /// would not be picked up.
        /// </summary>
        public static event hook_RPC_Backward RPC_Backward
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_Backward>(
                    typeof(global::Ship).GetMethod("RPC_Backward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_Backward>(
                    typeof(global::Ship).GetMethod("RPC_Backward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate is a parameterless instance target. A handler here runs on every call to
        /// Ship.FixedUpdate, so any work it does before or after orig(self) is repeated on each of
        /// those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::Ship).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::Ship).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateUpsideDmg is matched by one float, which the handler sees as dt. Passing 0f to
        /// orig hands the rest of the chain a zero dt, and skipping orig stops the original work
        /// for that call.
        /// </summary>
        public static event hook_UpdateUpsideDmg UpdateUpsideDmg
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateUpsideDmg>(
                    typeof(global::Ship).GetMethod("UpdateUpsideDmg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateUpsideDmg>(
                    typeof(global::Ship).GetMethod("UpdateUpsideDmg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// GetSailForce takes two floats and returns a Vector3. The handler receives sailSize and
        /// then dt. The Vector3 the handler returns becomes the result, so returning orig(self,
        /// sailSize, dt) * 2f doubles what the caller gets.
        /// </summary>
        public static event hook_GetSailForce GetSailForce
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSailForce>(
                    typeof(global::Ship).GetMethod("GetSailForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSailForce>(
                    typeof(global::Ship).GetMethod("GetSailForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// GetWindAngleFactor has no parameters and returns float. A handler can post-process the
        /// value; for example, Mathf.Clamp01(orig(self)) keeps the result between 0 and 1 whatever
        /// the rest of the chain computes.
        /// </summary>
        public static event hook_GetWindAngleFactor GetWindAngleFactor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWindAngleFactor>(
                    typeof(global::Ship).GetMethod("GetWindAngleFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWindAngleFactor>(
                    typeof(global::Ship).GetMethod("GetWindAngleFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateWaterForce uses the same (float, float) lookup as GetSailForce but returns
        /// nothing. Its delegates name the floats depth and dt, so the first Type entry is the
        /// depth argument.
        /// </summary>
        public static event hook_UpdateWaterForce UpdateWaterForce
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateWaterForce>(
                    typeof(global::Ship).GetMethod("UpdateWaterForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateWaterForce>(
                    typeof(global::Ship).GetMethod("UpdateWaterForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// ApplyEdgeForce is chosen by a single float, named dt in its delegates. Several targets
        /// here share that one-float array, so the name string alone keeps each event on its own
        /// method.
        /// </summary>
        public static event hook_ApplyEdgeForce ApplyEdgeForce
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEdgeForce>(
                    typeof(global::Ship).GetMethod("ApplyEdgeForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEdgeForce>(
                    typeof(global::Ship).GetMethod("ApplyEdgeForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// FixTilt is a parameterless void target, so hook_FixTilt receives only orig and self.
        /// </summary>
        public static event hook_FixTilt FixTilt
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixTilt>(
                    typeof(global::Ship).GetMethod("FixTilt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixTilt>(
                    typeof(global::Ship).GetMethod("FixTilt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateControlls is selected by one float. The name string must match the target's
        /// spelling exactly, including its letter case, because IgnoreCase is not among the binding
        /// flags.
        /// </summary>
        public static event hook_UpdateControlls UpdateControlls
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateControlls>(
                    typeof(global::Ship).GetMethod("UpdateControlls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateControlls>(
                    typeof(global::Ship).GetMethod("UpdateControlls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// IsSailUp returns bool. A handler that returns true without consulting orig makes every
        /// call through the detour yield true.
        /// </summary>
        public static event hook_IsSailUp IsSailUp
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSailUp>(
                    typeof(global::Ship).GetMethod("IsSailUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSailUp>(
                    typeof(global::Ship).GetMethod("IsSailUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UpdateSail and UpdateSailSize both take one float and differ only by name, so each
        /// event's name string is what keeps a handler on the intended method.
        /// </summary>
        public static event hook_UpdateSail UpdateSail
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSail>(
                    typeof(global::Ship).GetMethod("UpdateSail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSail>(
                    typeof(global::Ship).GetMethod("UpdateSail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// UpdateRudder is matched by (float, bool). The handler gets dt and haveControllingPlayer
        /// and can change the flag before calling orig; orig(self, dt, false) runs the rest of the
        /// chain with the flag false.
        /// </summary>
        public static event hook_UpdateRudder UpdateRudder
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateRudder>(
                    typeof(global::Ship).GetMethod("UpdateRudder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateRudder>(
                    typeof(global::Ship).GetMethod("UpdateRudder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// UpdateSailSize is looked up by name with a single float. Its handler receives that float
        /// as dt.
        /// </summary>
        public static event hook_UpdateSailSize UpdateSailSize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSailSize>(
                    typeof(global::Ship).GetMethod("UpdateSailSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSailSize>(
                    typeof(global::Ship).GetMethod("UpdateSailSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// UpdateOwner takes no parameters and returns void, so its detour affects only side
        /// effects and whether the original body runs.
        /// </summary>
        public static event hook_UpdateOwner UpdateOwner
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateOwner>(
                    typeof(global::Ship).GetMethod("UpdateOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateOwner>(
                    typeof(global::Ship).GetMethod("UpdateOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnTriggerEnter is matched by a UnityEngine.Collider parameter. The handler receives the
        /// same collider reference and can call orig for some colliders and not others, so only
        /// those reach the original body.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(
                    typeof(global::Ship).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(
                    typeof(global::Ship).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }
        /// <summary>
        /// OnTriggerExit is resolved with the same single-Collider Type array as OnTriggerEnter;
        /// only the name string tells the two targets apart.
        /// </summary>
        public static event hook_OnTriggerExit OnTriggerExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit>(
                    typeof(global::Ship).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit>(
                    typeof(global::Ship).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }
        /// <summary>
        /// Two IsPlayerInBoat overloads are reached here, one taking ZDOID and one taking Player.
        /// The events and delegates carry a suffix, while the reflection name stays IsPlayerInBoat,
        /// and typeof(ZDOID) selects this overload.
        /// </summary>
        public static event hook_IsPlayerInBoat_ZDOID IsPlayerInBoat_ZDOID
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayerInBoat_ZDOID>(
                    typeof(global::Ship).GetMethod("IsPlayerInBoat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOID) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayerInBoat_ZDOID>(
                    typeof(global::Ship).GetMethod("IsPlayerInBoat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOID) }, null), value);
            }
        }
        /// <summary>
        /// This event detours only the Player overload of IsPlayerInBoat. Calls that go through the
        /// ZDOID overload are not routed through a handler attached here.
        /// </summary>
        public static event hook_IsPlayerInBoat_Player IsPlayerInBoat_Player
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayerInBoat_Player>(
                    typeof(global::Ship).GetMethod("IsPlayerInBoat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayerInBoat_Player>(
                    typeof(global::Ship).GetMethod("IsPlayerInBoat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// HasPlayerOnboard is a parameterless bool target. The handler's bool result is what its
        /// caller receives.
        /// </summary>
        public static event hook_HasPlayerOnboard HasPlayerOnboard
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasPlayerOnboard>(
                    typeof(global::Ship).GetMethod("HasPlayerOnboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasPlayerOnboard>(
                    typeof(global::Ship).GetMethod("HasPlayerOnboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDestroyed is a parameterless void target, hooked with the same instance lookup as
        /// Awake.
        /// </summary>
        public static event hook_OnDestroyed OnDestroyed
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroyed>(
                    typeof(global::Ship).GetMethod("OnDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroyed>(
                    typeof(global::Ship).GetMethod("OnDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IsWindControllActive is parameterless and returns bool. As with the other bool targets,
        /// skipping orig means the handler alone decides the answer.
        /// </summary>
        public static event hook_IsWindControllActive IsWindControllActive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsWindControllActive>(
                    typeof(global::Ship).GetMethod("IsWindControllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsWindControllActive>(
                    typeof(global::Ship).GetMethod("IsWindControllActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetLocalShip is the one static target. Its lookup uses Static in place of Instance, and
        /// its delegates have no self, so a handler is just (orig) and returns a Ship; returning
        /// orig() keeps the original result.
        /// </summary>
        public static event hook_GetLocalShip GetLocalShip
        {
            add
            {
                // The Static flag is required here: with Instance instead, a static method would
                // not be found and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalShip>(
                    typeof(global::Ship).GetMethod("GetLocalShip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalShip>(
                    typeof(global::Ship).GetMethod("GetLocalShip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// HaveControllingPlayer is a parameterless bool target. Its result type matches the
        /// haveControllingPlayer flag that UpdateRudder's handlers receive.
        /// </summary>
        public static event hook_HaveControllingPlayer HaveControllingPlayer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveControllingPlayer>(
                    typeof(global::Ship).GetMethod("HaveControllingPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveControllingPlayer>(
                    typeof(global::Ship).GetMethod("HaveControllingPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IsOwner is parameterless and returns bool; a handler can pass that result through or
        /// substitute its own.
        /// </summary>
        public static event hook_IsOwner IsOwner
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOwner>(
                    typeof(global::Ship).GetMethod("IsOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOwner>(
                    typeof(global::Ship).GetMethod("IsOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetSpeed returns float with no arguments. For example, returning orig(self) + 1f makes
        /// every caller through the detour see the original value plus one.
        /// </summary>
        public static event hook_GetSpeed GetSpeed
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpeed>(
                    typeof(global::Ship).GetMethod("GetSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpeed>(
                    typeof(global::Ship).GetMethod("GetSpeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetSpeedSetting returns Ship.Speed, a type nested in Ship, so the handler must produce a
        /// value of that type on every path.
        /// </summary>
        public static event hook_GetSpeedSetting GetSpeedSetting
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpeedSetting>(
                    typeof(global::Ship).GetMethod("GetSpeedSetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpeedSetting>(
                    typeof(global::Ship).GetMethod("GetSpeedSetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetRudder and GetRudderValue below are distinct parameterless float targets. Hooking one
        /// leaves the other untouched.
        /// </summary>
        public static event hook_GetRudder GetRudder
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRudder>(
                    typeof(global::Ship).GetMethod("GetRudder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRudder>(
                    typeof(global::Ship).GetMethod("GetRudder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetRudderValue is looked up separately from GetRudder by its own name string, with the
        /// same empty parameter array.
        /// </summary>
        public static event hook_GetRudderValue GetRudderValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRudderValue>(
                    typeof(global::Ship).GetMethod("GetRudderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRudderValue>(
                    typeof(global::Ship).GetMethod("GetRudderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetShipYawAngle is parameterless and returns float; a handler can adjust or replace the
        /// value.
        /// </summary>
        public static event hook_GetShipYawAngle GetShipYawAngle
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShipYawAngle>(
                    typeof(global::Ship).GetMethod("GetShipYawAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShipYawAngle>(
                    typeof(global::Ship).GetMethod("GetShipYawAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetWindAngle is a different method from GetWindAngleFactor above. Each has its own
        /// event, and a handler on one does not see calls to the other.
        /// </summary>
        public static event hook_GetWindAngle GetWindAngle
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWindAngle>(
                    typeof(global::Ship).GetMethod("GetWindAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWindAngle>(
                    typeof(global::Ship).GetMethod("GetWindAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDrawGizmosSelected is a parameterless void instance target, hooked the same way as the
        /// other void methods.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(
                    typeof(global::Ship).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(
                    typeof(global::Ship).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor through GetConstructor instead of
        /// GetMethod. hook_ctor gets the Ship being constructed as self, and code placed before
        /// orig(self) runs before the rest of the constructor chain.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the flags and the empty Type array alone pick the
                // constructor, and remove must use the same pair to find the same ConstructorInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Ship).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Ship).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides the type from editor completion lists, but it stays public
        /// and usable. Calling this delegate with a Ship and a Vector3 runs the rest of the chain
        /// and then the original ApplyControlls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyControlls(global::Ship self, global::UnityEngine.Vector3 dir);
        /// <summary>
        /// The handler shape for the ApplyControlls event: orig first, then self, then dir,
        /// matching the target's parameters after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyControlls(orig_ApplyControlls orig, global::Ship self, global::UnityEngine.Vector3 dir);

        /// <summary>
        /// Calling this with self and a dt continues toward the original ApplyEdgeForce; a handler
        /// that never calls it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyEdgeForce(global::Ship self, float dt);
        /// <summary>
        /// The float after self corresponds to the single typeof(float) in the ApplyEdgeForce
        /// event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyEdgeForce(orig_ApplyEdgeForce orig, global::Ship self, float dt);

        /// <summary>
        /// This continuation takes only the instance. Passing a different Ship than the handler
        /// received would run the rest of the chain on that other instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Ship self);
        /// <summary>
        /// A void handler for Awake: nothing is returned, so its effect lies in what it does around
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Ship self);

        /// <summary>
        /// Invoking this with self continues through any further handlers to the original Backward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Backward(global::Ship self);
        /// <summary>
        /// The parameter list is (orig, self) because Backward takes no arguments of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Backward(orig_Backward orig, global::Ship self);

        /// <summary>
        /// Returns the bool produced by the rest of the chain and the original CanBeRemoved; the
        /// handler may pass it on, negate it or ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeRemoved(global::Ship self);
        /// <summary>
        /// Must return a bool on every path, so a handler that skips orig has to supply the answer
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBeRemoved(orig_CanBeRemoved orig, global::Ship self);

        /// <summary>
        /// Continuation for FixTilt with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixTilt(global::Ship self);
        /// <summary>
        /// Handler shape for FixTilt; the return type is void because the target's is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixTilt(orig_FixTilt orig, global::Ship self);

        /// <summary>
        /// Each call made through this continuation reaches the rest of the FixedUpdate chain once;
        /// calling it twice from one handler runs that chain twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Ship self);
        /// <summary>
        /// Handler shape for FixedUpdate: orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Ship self);

        /// <summary>
        /// Continuation for Forward, taking just the Ship instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Forward(global::Ship self);
        /// <summary>
        /// Handler shape for Forward; it pairs with orig_Forward just as hook_Backward pairs with
        /// orig_Backward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Forward(orig_Forward orig, global::Ship self);

        /// <summary>
        /// Takes no arguments because the target is static; calling orig() yields the Ship the rest
        /// of the chain returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ship orig_GetLocalShip();
        /// <summary>
        /// The only hook_ delegate here with neither self nor other parameters besides orig,
        /// matching the static lookup in GetLocalShip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ship hook_GetLocalShip(orig_GetLocalShip orig);

        /// <summary>
        /// Returns the float from the rest of the GetRudder chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRudder(global::Ship self);
        /// <summary>
        /// Handler shape for GetRudder; it must return a float whether or not it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRudder(orig_GetRudder orig, global::Ship self);

        /// <summary>
        /// Returns the float from the rest of the GetRudderValue chain, kept separate from
        /// orig_GetRudder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRudderValue(global::Ship self);
        /// <summary>
        /// Handler shape for GetRudderValue: (orig, self) returning float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRudderValue(orig_GetRudderValue orig, global::Ship self);

        /// <summary>
        /// Given self, sailSize and dt in that order, this returns the Vector3 from the rest of the
        /// GetSailForce chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetSailForce(global::Ship self, float sailSize, float dt);
        /// <summary>
        /// The returned Vector3 replaces the result for the caller: if orig gives (0, 0, 10) and
        /// the handler returns it * 2f, the caller receives (0, 0, 20).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetSailForce(orig_GetSailForce orig, global::Ship self, float sailSize, float dt);

        /// <summary>
        /// Returns the float from the rest of the GetShipYawAngle chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetShipYawAngle(global::Ship self);
        /// <summary>
        /// Handler shape for GetShipYawAngle; whatever float it returns is what the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetShipYawAngle(orig_GetShipYawAngle orig, global::Ship self);

        /// <summary>
        /// Returns the float from the rest of the GetSpeed chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSpeed(global::Ship self);
        /// <summary>
        /// Handler shape for GetSpeed, returning float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSpeed(orig_GetSpeed orig, global::Ship self);

        /// <summary>
        /// Returns the Ship.Speed value from the rest of the GetSpeedSetting chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ship.Speed orig_GetSpeedSetting(global::Ship self);
        /// <summary>
        /// Handler shape for GetSpeedSetting; its return type is the nested Ship.Speed, not a
        /// numeric type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ship.Speed hook_GetSpeedSetting(orig_GetSpeedSetting orig, global::Ship self);

        /// <summary>
        /// Returns the float from the rest of the GetWindAngle chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWindAngle(global::Ship self);
        /// <summary>
        /// Handler shape for GetWindAngle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWindAngle(orig_GetWindAngle orig, global::Ship self);

        /// <summary>
        /// Returns the float from the rest of the GetWindAngleFactor chain, the value a clamping
        /// handler would post-process.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetWindAngleFactor(global::Ship self);
        /// <summary>
        /// Handler shape for GetWindAngleFactor, returning float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetWindAngleFactor(orig_GetWindAngleFactor orig, global::Ship self);

        /// <summary>
        /// Returns the bool from the rest of the HasPlayerOnboard chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasPlayerOnboard(global::Ship self);
        /// <summary>
        /// Handler shape for HasPlayerOnboard; it must yield a bool on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasPlayerOnboard(orig_HasPlayerOnboard orig, global::Ship self);

        /// <summary>
        /// Returns the bool from the rest of the HaveControllingPlayer chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveControllingPlayer(global::Ship self);
        /// <summary>
        /// Handler shape for HaveControllingPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveControllingPlayer(orig_HaveControllingPlayer orig, global::Ship self);

        /// <summary>
        /// Returns the bool from the rest of the IsOwner chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOwner(global::Ship self);
        /// <summary>
        /// Handler shape for IsOwner; returning a constant here fixes the answer for every call
        /// through the detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOwner(orig_IsOwner orig, global::Ship self);

        /// <summary>
        /// Continuation for the Player overload; the player argument passed here is what the rest
        /// of the chain sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerInBoat_Player(global::Ship self, global::Player player);
        /// <summary>
        /// Handler shape for the Player overload: orig, self, then player, matching typeof(Player)
        /// in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerInBoat_Player(orig_IsPlayerInBoat_Player orig, global::Ship self, global::Player player);

        /// <summary>
        /// Continuation for the ZDOID overload, taking the instance and a ZDOID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPlayerInBoat_ZDOID(global::Ship self, global::ZDOID zdoid);
        /// <summary>
        /// Handler shape for the ZDOID overload; its zdoid parameter lines up with typeof(ZDOID) in
        /// the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerInBoat_ZDOID(orig_IsPlayerInBoat_ZDOID orig, global::Ship self, global::ZDOID zdoid);

        /// <summary>
        /// Returns the bool from the rest of the IsSailUp chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSailUp(global::Ship self);
        /// <summary>
        /// Handler shape for IsSailUp, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSailUp(orig_IsSailUp orig, global::Ship self);

        /// <summary>
        /// Returns the bool from the rest of the IsWindControllActive chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsWindControllActive(global::Ship self);
        /// <summary>
        /// Handler shape for IsWindControllActive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWindControllActive(orig_IsWindControllActive orig, global::Ship self);

        /// <summary>
        /// Continuation for OnDestroyed with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroyed(global::Ship self);
        /// <summary>
        /// Handler shape for OnDestroyed; it returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroyed(orig_OnDestroyed orig, global::Ship self);

        /// <summary>
        /// Continuation for OnDrawGizmosSelected with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::Ship self);
        /// <summary>
        /// Handler shape for OnDrawGizmosSelected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::Ship self);

        /// <summary>
        /// Continuation for OnTriggerEnter; the collider passed here is the one the rest of the
        /// chain receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::Ship self, global::UnityEngine.Collider collider);
        /// <summary>
        /// Handler shape for OnTriggerEnter: orig, self, then collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::Ship self, global::UnityEngine.Collider collider);

        /// <summary>
        /// Continuation for OnTriggerExit, shaped like orig_OnTriggerEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::Ship self, global::UnityEngine.Collider collider);
        /// <summary>
        /// Handler shape for OnTriggerExit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::Ship self, global::UnityEngine.Collider collider);

        /// <summary>
        /// Continuation for PrintStats with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintStats(global::Ship self);
        /// <summary>
        /// Handler shape for PrintStats; it has no value to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintStats(orig_PrintStats orig, global::Ship self);

        /// <summary>
        /// Continuation for RPC_Backward; sender is forwarded as given unless the handler
        /// substitutes another long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Backward(global::Ship self, long sender);
        /// <summary>
        /// Handler shape for RPC_Backward: orig, self, sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Backward(orig_RPC_Backward orig, global::Ship self, long sender);

        /// <summary>
        /// Continuation for RPC_Forward, taking the instance and a long sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Forward(global::Ship self, long sender);
        /// <summary>
        /// Handler shape for RPC_Forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Forward(orig_RPC_Forward orig, global::Ship self, long sender);

        /// <summary>
        /// Continuation for RPC_Rudder; sender precedes value, just as long precedes float in the
        /// event's Type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Rudder(global::Ship self, long sender, float value);
        /// <summary>
        /// Handler shape for RPC_Rudder. It can rewrite value before forwarding: orig(self, sender,
        /// 0f) sends the rest of the chain a zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Rudder(orig_RPC_Rudder orig, global::Ship self, long sender, float value);

        /// <summary>
        /// Continuation for RPC_Stop with the instance and sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Stop(global::Ship self, long sender);
        /// <summary>
        /// Handler shape for RPC_Stop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Stop(orig_RPC_Stop orig, global::Ship self, long sender);

        /// <summary>
        /// Continuation for Rudder; the rudder float passed here is the one the original body uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rudder(global::Ship self, float rudder);
        /// <summary>
        /// Handler shape for Rudder: orig, self, rudder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rudder(orig_Rudder orig, global::Ship self, float rudder);

        /// <summary>
        /// Continuation for Start with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Ship self);
        /// <summary>
        /// Handler shape for Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Ship self);

        /// <summary>
        /// Continuation for the parameterless Stop, distinct from orig_RPC_Stop, which also takes a
        /// sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Ship self);
        /// <summary>
        /// Handler shape for Stop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Ship self);

        /// <summary>
        /// Continuation for UpdateControlls, taking the instance and dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateControlls(global::Ship self, float dt);
        /// <summary>
        /// Handler shape for UpdateControlls; dt can be scaled before it is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateControlls(orig_UpdateControlls orig, global::Ship self, float dt);

        /// <summary>
        /// Continuation for UpdateOwner with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOwner(global::Ship self);
        /// <summary>
        /// Handler shape for UpdateOwner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOwner(orig_UpdateOwner orig, global::Ship self);

        /// <summary>
        /// Continuation for UpdateRudder; dt comes before haveControllingPlayer, matching the
        /// (float, bool) lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateRudder(global::Ship self, float dt, bool haveControllingPlayer);
        /// <summary>
        /// Handler shape for UpdateRudder: orig, self, dt, haveControllingPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateRudder(orig_UpdateRudder orig, global::Ship self, float dt, bool haveControllingPlayer);

        /// <summary>
        /// Continuation for UpdateSail, taking the instance and dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSail(global::Ship self, float dt);
        /// <summary>
        /// Handler shape for UpdateSail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSail(orig_UpdateSail orig, global::Ship self, float dt);

        /// <summary>
        /// Continuation for UpdateSailSize, with the same parameter shape as orig_UpdateSail but a
        /// different target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSailSize(global::Ship self, float dt);
        /// <summary>
        /// Handler shape for UpdateSailSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSailSize(orig_UpdateSailSize orig, global::Ship self, float dt);

        /// <summary>
        /// Continuation for UpdateUpsideDmg, taking the instance and dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateUpsideDmg(global::Ship self, float dt);
        /// <summary>
        /// Handler shape for UpdateUpsideDmg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateUpsideDmg(orig_UpdateUpsideDmg orig, global::Ship self, float dt);

        /// <summary>
        /// Continuation for UpdateWaterForce; depth is the first float and dt the second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWaterForce(global::Ship self, float depth, float dt);
        /// <summary>
        /// Handler shape for UpdateWaterForce: orig, self, depth, dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWaterForce(orig_UpdateWaterForce orig, global::Ship self, float depth, float dt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Continuation for the constructor; calling it with self runs the rest of the constructor
        /// chain on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ship self);
        /// <summary>
        /// Handler shape for the ctor event; it returns void like any constructor hook, and self is
        /// the Ship under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Ship self);
    }
}
