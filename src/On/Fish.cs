/*
 * Lets callers wrap methods of the global Fish type, and its parameterless constructor, with
 * detours, one static event per target. Each target has two delegate types. The orig form is the
 * method's own signature with the instance moved to a leading self parameter. The hook form takes
 * that orig as an extra first argument. Adding a handler finds the target by reflection and passes
 * it, with the handler, to MonoMod's HookEndpointManager, which installs the detour; removing does
 * the same lookup and asks the manager to take the handler out. Nothing is cached here, so every
 * add and remove repeats the lookup.
 */
namespace On
{
    /// <summary>
    /// This class has the same name as the type it hooks. That is why every reference to the real
    /// type is written global::Fish; a bare Fish inside this class would resolve to this static
    /// class.
    /// </summary>
    public static class Fish
    {
        /// <summary>
        /// The EditorBrowsable attribute only hides these delegate types from editor completion
        /// lists. It changes nothing at run time and does not restrict their use. orig_Start stands
        /// for the rest of the chain: calling it with self runs any further handlers and then the
        /// original Start body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Fish self);
        /// <summary>
        /// A handler gets orig and self and chooses whether and when to call orig. If it returns
        /// without calling orig, the original Start body does not run for that instance on that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Fish self);

        /// <summary>
        /// The detour patches the method itself, not a call site. The handler therefore also sees
        /// calls the Unity engine makes to Start, not only calls from script code.
        /// </summary>
        public static event hook_Start Start
        {
            // The Type array is empty and the binder is null, so GetMethod matches only an
            // overload of Start with no parameters. The flags search public and non-public
            // instance methods, which leaves static methods out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Fish).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal repeats the same lookup and hands the handler back to the manager. Keep the
            // delegate instance that was added and pass that same instance here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Fish).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_IsOwner returns the original's bool, or the result of further handlers if more than
        /// one is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOwner(global::Fish self);
        /// <summary>
        /// Whatever bool the handler returns is what callers of IsOwner receive. To keep the normal
        /// answer, return orig(self), which can be inspected or adjusted first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOwner(orig_IsOwner orig, global::Fish self);

        /// <summary>
        /// Each subscription adds one more handler to the manager for this method. Adding the same
        /// handler twice registers it twice, and it then runs twice per call.
        /// </summary>
        public static event hook_IsOwner IsOwner
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOwner>(typeof(global::Fish).GetMethod("IsOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOwner>(typeof(global::Fish).GetMethod("IsOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_GetHoverText gives the string that the rest of the chain produces for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Fish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Fish self);

        /// <summary>
        /// A handler can extend the text by returning orig(self) plus its own suffix. It replaces
        /// the text entirely if it returns something else without calling orig.
        /// </summary>
        public static event hook_GetHoverText GetHoverText
        {
            // The empty Type array again selects the parameterless GetHoverText. An overload with
            // parameters would not be matched by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Fish).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Fish).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetHoverName follows the same pattern as GetHoverText but binds to a separate method.
        /// Hooking one of them leaves the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Fish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Fish self);

        /// <summary>
        /// The string the handler returns goes straight back to whoever called GetHoverName on that
        /// instance.
        /// </summary>
        public static event hook_GetHoverName GetHoverName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Fish).GetMethod("GetHoverName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Fish).GetMethod("GetHoverName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// After self, the parameters follow the target's order exactly: character, repeat, alt.
        /// Keep that order when forwarding to orig, or the two bools are swapped in the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::Fish self, global::Humanoid character, bool repeat, bool alt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Interact(orig_Interact orig, global::Fish self, global::Humanoid character, bool repeat, bool alt);

        public static event hook_Interact Interact
        {
            // The Type array {Humanoid, bool, bool} must equal the target's parameter list. If the
            // target's parameters change, this lookup no longer matches and GetMethod returns
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interact>(typeof(global::Fish).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Humanoid), typeof(bool), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interact>(typeof(global::Fish).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Humanoid), typeof(bool), typeof(bool)}, null), value);
        }

        /// <summary>
        /// orig_Pickup mirrors a one-argument method that returns bool, with the Humanoid passed
        /// through as character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Pickup(global::Fish self, global::Humanoid character);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Pickup(orig_Pickup orig, global::Fish self, global::Humanoid character);

        /// <summary>
        /// Only the overload taking a single Humanoid is matched. An Interact-style overload with
        /// extra bools would need its own lookup.
        /// </summary>
        public static event hook_Pickup Pickup
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pickup>(typeof(global::Fish).GetMethod("Pickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Humanoid)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pickup>(typeof(global::Fish).GetMethod("Pickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Humanoid)}, null), value);
        }

        /// <summary>
        /// The uid arrives as a long. A handler that forwards it unchanged to orig keeps the
        /// original's view of the call, while passing a different value changes what the original
        /// body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_RequestPickup(global::Fish self, long uid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_RequestPickup(orig_RPC_RequestPickup orig, global::Fish self, long uid);

        /// <summary>
        /// Hooking here affects every call to RPC_RequestPickup on every Fish instance. The self
        /// argument is how a handler tells instances apart.
        /// </summary>
        public static event hook_RPC_RequestPickup RPC_RequestPickup
        {
            // The lookup uses typeof(long), so an overload taking int or ulong would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_RequestPickup>(typeof(global::Fish).GetMethod("RPC_RequestPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_RequestPickup>(typeof(global::Fish).GetMethod("RPC_RequestPickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
        }

        /// <summary>
        /// RPC_Pickup has the same shape as RPC_RequestPickup, a long and no return value, but it
        /// is a separate method with its own detour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Pickup(global::Fish self, long uid);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Pickup(orig_RPC_Pickup orig, global::Fish self, long uid);

        /// <summary>
        /// Handlers on this event and on RPC_RequestPickup are independent. Removing one leaves the
        /// other in place.
        /// </summary>
        public static event hook_RPC_Pickup RPC_Pickup
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_Pickup>(typeof(global::Fish).GetMethod("RPC_Pickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_Pickup>(typeof(global::Fish).GetMethod("RPC_Pickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
        }

        /// <summary>
        /// ItemDrop.ItemData is a nested type. The delegate and the lookup both name it fully, as
        /// global::ItemDrop.ItemData, so they refer to the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::Fish self, global::Humanoid user, global::ItemDrop.ItemData item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(orig_UseItem orig, global::Fish self, global::Humanoid user, global::ItemDrop.ItemData item);

        /// <summary>
        /// The returned bool replaces the original's result for the caller. Return orig(self, user,
        /// item) to keep the normal outcome.
        /// </summary>
        public static event hook_UseItem UseItem
        {
            // The Type array lists Humanoid and then ItemData, in the same order as the delegate's
            // parameters after self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseItem>(typeof(global::Fish).GetMethod("UseItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseItem>(typeof(global::Fish).GetMethod("UseItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Humanoid), typeof(global::ItemDrop.ItemData)}, null), value);
        }

        /// <summary>
        /// LiquidType is written without global:: and resolves through ordinary scope lookup, since
        /// nothing declared in this class shares its name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLiquidLevel(global::Fish self, float level, LiquidType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLiquidLevel(orig_SetLiquidLevel orig, global::Fish self, float level, LiquidType type);

        /// <summary>
        /// level and type are forwarded as they are. A handler may clamp or replace level before
        /// calling orig, and the original body then sees the new value.
        /// </summary>
        public static event hook_SetLiquidLevel SetLiquidLevel
        {
            // typeof(LiquidType) in this lookup must name the same type the target method uses, or
            // the match fails.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLiquidLevel>(typeof(global::Fish).GetMethod("SetLiquidLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(LiquidType)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLiquidLevel>(typeof(global::Fish).GetMethod("SetLiquidLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(LiquidType)}, null), value);
        }

        /// <summary>
        /// The return type is UnityEngine.Transform. A handler can return a different Transform,
        /// and every caller of GetTransform on that instance then receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform orig_GetTransform(global::Fish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Transform hook_GetTransform(orig_GetTransform orig, global::Fish self);

        /// <summary>
        /// Only the parameterless GetTransform is matched, with the same flags as the other
        /// lookups.
        /// </summary>
        public static event hook_GetTransform GetTransform
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTransform>(typeof(global::Fish).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTransform>(typeof(global::Fish).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// IsOutOfWater takes no arguments beyond self and returns bool. The handler's return value
        /// becomes the answer for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOutOfWater(global::Fish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOutOfWater(orig_IsOutOfWater orig, global::Fish self);

        /// <summary>
        /// Forcing a fixed value here, without calling orig, skips the original check completely
        /// for every instance on every call.
        /// </summary>
        public static event hook_IsOutOfWater IsOutOfWater
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOutOfWater>(typeof(global::Fish).GetMethod("IsOutOfWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOutOfWater>(typeof(global::Fish).GetMethod("IsOutOfWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// FixedUpdate is a Unity message called at the fixed physics step. A handler here runs
        /// once per step for each active Fish, so it should do little work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Fish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Fish self);

        /// <summary>
        /// Skipping orig in this handler stops the original per-step body from running for that
        /// instance.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Fish).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Fish).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_Stop carries a float dt. Pass it through unchanged unless the handler means to
        /// alter the step the original uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::Fish self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::Fish self, float dt);

        /// <summary>
        /// The lookup matches only the Stop overload taking a single float.
        /// </summary>
        public static event hook_Stop Stop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::Fish).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::Fish).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Vector3 is a struct, so dir arrives as a copy. Changing it in the handler affects only
        /// what is passed on to orig, not the caller's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwimDirection(global::Fish self, UnityEngine.Vector3 dir, bool fast, bool avoidLand, float dt);
        /// <summary>
        /// After self, the parameters keep the target's order: dir, fast, avoidLand, dt. Swapping
        /// the two bools when calling orig would pass each flag into the other's slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwimDirection(orig_SwimDirection orig, global::Fish self, UnityEngine.Vector3 dir, bool fast, bool avoidLand, float dt);

        public static event hook_SwimDirection SwimDirection
        {
            // The Type array {Vector3, bool, bool, float} must match the target exactly for the
            // detour to attach.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwimDirection>(typeof(global::Fish).GetMethod("SwimDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwimDirection>(typeof(global::Fish).GetMethod("SwimDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(float)}, null), value);
        }

        /// <summary>
        /// orig_FindFloat returns a global::FishingFloat. The leading global:: is kept for
        /// consistency with the other type references in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FishingFloat orig_FindFloat(global::Fish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::FishingFloat hook_FindFloat(orig_FindFloat orig, global::Fish self);

        /// <summary>
        /// A handler may return a different FishingFloat than orig does, and callers of FindFloat
        /// on that instance then use it.
        /// </summary>
        public static event hook_FindFloat FindFloat
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFloat>(typeof(global::Fish).GetMethod("FindFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFloat>(typeof(global::Fish).GetMethod("FindFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// canHook is a single bool. A handler can call orig with a different value to change which
        /// branch the original takes for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RandomizeWaypoint(global::Fish self, bool canHook);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RandomizeWaypoint(orig_RandomizeWaypoint orig, global::Fish self, bool canHook);

        /// <summary>
        /// The lookup matches only the RandomizeWaypoint overload with one bool parameter.
        /// </summary>
        public static event hook_RandomizeWaypoint RandomizeWaypoint
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomizeWaypoint>(typeof(global::Fish).GetMethod("RandomizeWaypoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomizeWaypoint>(typeof(global::Fish).GetMethod("RandomizeWaypoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// p is a Vector3 passed by value. The float the handler returns is what callers of
        /// GetPointDepth receive for that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPointDepth(global::Fish self, UnityEngine.Vector3 p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPointDepth(orig_GetPointDepth orig, global::Fish self, UnityEngine.Vector3 p);

        /// <summary>
        /// Hooking this method changes the result for every point a caller asks about, so a handler
        /// that changes only some cases should call orig for the rest.
        /// </summary>
        public static event hook_GetPointDepth GetPointDepth
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPointDepth>(typeof(global::Fish).GetMethod("GetPointDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector3)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPointDepth>(typeof(global::Fish).GetMethod("GetPointDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// DangerNearby takes only self and returns bool. Returning false without calling orig
        /// skips the original check entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DangerNearby(global::Fish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DangerNearby(orig_DangerNearby orig, global::Fish self);

        public static event hook_DangerNearby DangerNearby
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DangerNearby>(typeof(global::Fish).GetMethod("DangerNearby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DangerNearby>(typeof(global::Fish).GetMethod("DangerNearby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_GetZDOID returns a global::ZDOID. The handler's return value replaces the original
        /// result for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZDOID orig_GetZDOID(global::Fish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZDOID hook_GetZDOID(orig_GetZDOID orig, global::Fish self);

        /// <summary>
        /// The lookup again matches only the parameterless overload.
        /// </summary>
        public static event hook_GetZDOID GetZDOID
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetZDOID>(typeof(global::Fish).GetMethod("GetZDOID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetZDOID>(typeof(global::Fish).GetMethod("GetZDOID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// OnDrawGizmosSelected is a Unity editor callback that runs while the object is selected
        /// in the editor. Handlers here have no effect where Unity does not call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::Fish self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::Fish self);

        /// <summary>
        /// As with the other events, skipping orig in the handler means the original drawing code
        /// does not run for that call.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::Fish).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::Fish).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// A constructor hook receives a self that is already allocated. Calling orig runs the
        /// constructor body, including field initializers, on it. Skipping orig leaves fields at
        /// their zero defaults apart from whatever the handler sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Fish self);
        /// <summary>
        /// The hook returns void because a constructor produces no value. The instance is the
        /// object already passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Fish self);

        public static event hook_ctor ctor
        {
            // GetConstructor takes the place of GetMethod here, with the same flags and an empty
            // Type array. Only the parameterless instance constructor is matched, and the Instance
            // flag excludes the static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Fish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal repeats the constructor lookup and detaches the given handler. Instances
            // constructed before removal keep whatever state the handler gave them.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Fish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
