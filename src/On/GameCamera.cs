/*
 * Lets other code attach handlers to methods of the game's GameCamera type at runtime, using
 * MonoMod's HookEndpointManager. Each hooked method has three parts here: an orig_ delegate that
 * matches the target's signature, a hook_ delegate that takes that orig_ delegate first and then
 * the same arguments, and a static event. The event's add and remove accessors find the target by
 * reflection and register or unregister the handler. A registered handler runs in place of the
 * target on each call and decides whether, when and with which arguments to invoke orig. The class
 * keeps no state of its own; registrations are held by HookEndpointManager.
 */
namespace On {
    /// <summary>
    /// This class has the same simple name as the game's GameCamera, so inside this namespace a
    /// bare GameCamera would resolve to this class. That is why each reference to the game type is
    /// written as global::GameCamera.
    /// </summary>
    public static class GameCamera { 
        /// <summary>
        /// The orig_ delegates show a target method as a handler sees it: the instance comes first
        /// as self, then the target's own parameters in order. EditorBrowsable(Never) hides them
        /// from editor completion lists, but code can still name them. In orig_AddShake the
        /// parameter names are kept as they stand, including continous.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShake(global::GameCamera self, global::UnityEngine.Vector3 point, float range, float strength, bool continous);
        /// <summary>
        /// rot is passed by ref. A handler can set rot before calling orig so that orig sees the
        /// new value, and can read or overwrite the rotation orig produced after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyCameraTilt(global::GameCamera self, global::Player player, float dt, ref global::UnityEngine.Quaternion rot);
        /// <summary>
        /// orig_ApplySettings takes only the instance and returns nothing, so a handler can only
        /// act on self or on state outside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplySettings(global::GameCamera self);
        /// <summary>
        /// orig_Awake has the same shape. Its event looks the target up with an empty
        /// parameter-type array, so only a parameterless Awake matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GameCamera self);
        /// <summary>
        /// end is passed by ref: eyePos and offsetedEyePos go in, and end may come back changed. A
        /// handler that wants to adjust the result should read end after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollideRay2(global::GameCamera self, global::UnityEngine.Vector3 eyePos, global::UnityEngine.Vector3 offsetedEyePos, ref global::UnityEngine.Vector3 end);
        /// <summary>
        /// Returns a Vector3 for the given Player. A handler can return orig's vector unchanged, a
        /// modified copy, or a vector of its own, and the caller gets whatever the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCameraBaseOffset(global::GameCamera self, global::Player player);
        /// <summary>
        /// Has the same shape as orig_GetCameraBaseOffset, but it stands for a separate target.
        /// Subscribing to one event does not subscribe to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCameraOffset(global::GameCamera self, global::Player player);
        /// <summary>
        /// pos and rot are out parameters. C# requires any method with this signature, a handler
        /// included, to assign both before it returns, either by passing them to orig or by setting
        /// them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCameraPosition(global::GameCamera self, float dt, out global::UnityEngine.Vector3 pos, out global::UnityEngine.Quaternion rot);
        /// <summary>
        /// Takes only the instance and returns a float. It pairs with orig_SetFreeFlySmoothness
        /// further down, which takes the value as smooth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFreeFlySmoothness(global::GameCamera self);
        /// <summary>
        /// Takes only the instance and returns a Vector3, the value the target computes for
        /// GetOffsetedEyePos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetOffsetedEyePos(global::GameCamera self);
        /// <summary>
        /// This delegate has no self parameter because its target is static. The matching event
        /// searches with BindingFlags.Static rather than Instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InFreeFly();
        /// <summary>
        /// Instance only, no return value; the target is LateUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::GameCamera self);
        /// <summary>
        /// Instance only, no return value; the target is OnDestroy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::GameCamera self);
        /// <summary>
        /// Takes point, dir and maxDist and returns a float. A handler's return value replaces the
        /// target's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RayTest(global::GameCamera self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 dir, float maxDist);
        /// <summary>
        /// GameCamera has two RayTestPoint overloads, and two delegates in one class cannot share a
        /// name, so the parameter types are spelled into the name. refSingle marks the trailing out
        /// float distance. A handler must assign distance before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RayTestPoint_Vector3_Vector3_Vector3_float_refSingle(global::GameCamera self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 offsetedPoint, global::UnityEngine.Vector3 dir, float maxDist, out float distance);
        /// <summary>
        /// This is the second RayTestPoint overload: two Vector3 values and a float in, a bool
        /// back, and hitPoint as an out Vector3 that must be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RayTestPoint_Vector3_Vector3_float_refVector3(global::GameCamera self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 dir, float maxDist, out global::UnityEngine.Vector3 hitPoint);
        /// <summary>
        /// Static target with no parameters, so the delegate takes nothing. Its event uses
        /// BindingFlags.Static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScreenShot();
        /// <summary>
        /// Takes the instance and a float named smooth. It is the setter counterpart of
        /// orig_GetFreeFlySmoothness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFreeFlySmoothness(global::GameCamera self, float smooth);
        /// <summary>
        /// Instance only, no return value; the target is ToggleFreeFly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleFreeFly(global::GameCamera self);
        /// <summary>
        /// Takes a Player and a float dt after the instance. The event's type array lists them in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBaseOffset(global::GameCamera self, global::Player player, float dt);
        /// <summary>
        /// Takes a single float dt after the instance. The event matches it with a one-element type
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCamera(global::GameCamera self, float dt);
        /// <summary>
        /// Same shape as orig_UpdateCamera: instance plus float dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameraShake(global::GameCamera self, float dt);
        /// <summary>
        /// Same shape as orig_UpdateCamera: instance plus float dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFreeFly(global::GameCamera self, float dt);
        /// <summary>
        /// Instance only. The name is kept as it stands and must match the target method's name
        /// exactly for the reflection lookup to succeed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateListner(global::GameCamera self);
        /// <summary>
        /// Instance only, no return value; the target is UpdateMouseCapture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMouseCapture(global::GameCamera self);
        /// <summary>
        /// Takes eyePos and camPos as Vector3 and dt as float, in that order after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateNearClipping(global::GameCamera self, global::UnityEngine.Vector3 eyePos, global::UnityEngine.Vector3 camPos, float dt);
        /// <summary>
        /// Stands for the parameterless constructor. self is the object under construction, so
        /// inside a handler any field the constructor body sets still holds its default value until
        /// orig has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GameCamera self);

        /// <summary>
        /// The hook_ delegates give the signature a handler must have: orig first, then the same
        /// parameters as the matching orig_ delegate. Calling orig continues into the target, or
        /// into the next registered handler. Not calling it skips the target entirely. Where the
        /// target returns a value, the handler's return value is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShake(orig_AddShake orig, global::GameCamera self, global::UnityEngine.Vector3 point, float range, float strength, bool continous);
        /// <summary>
        /// rot stays by ref. To pass an altered rotation onward, the handler passes its own rot
        /// variable to orig by ref, then may change it further before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyCameraTilt(orig_ApplyCameraTilt orig, global::GameCamera self, global::Player player, float dt, ref global::UnityEngine.Quaternion rot);
        /// <summary>
        /// The handler receives orig and self; it can run code before or after orig(self), or leave
        /// orig out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplySettings(orig_ApplySettings orig, global::GameCamera self);
        /// <summary>
        /// A handler on Awake can call orig(self) first, so it runs after the target's own setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GameCamera self);
        /// <summary>
        /// end is by ref here as well. A handler that calls orig with ref end sees the target's
        /// adjusted value afterward and may change it again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollideRay2(orig_CollideRay2 orig, global::GameCamera self, global::UnityEngine.Vector3 eyePos, global::UnityEngine.Vector3 offsetedEyePos, ref global::UnityEngine.Vector3 end);
        /// <summary>
        /// The handler must return a Vector3 on every path. Returning orig(self, player) keeps the
        /// target's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCameraBaseOffset(orig_GetCameraBaseOffset orig, global::GameCamera self, global::Player player);
        /// <summary>
        /// Same rules as hook_GetCameraBaseOffset, applied only to GetCameraOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCameraOffset(orig_GetCameraOffset orig, global::GameCamera self, global::Player player);
        /// <summary>
        /// Both out parameters must be assigned on every return path. The simplest way is
        /// orig(self, dt, out pos, out rot) followed by any edits to pos or rot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCameraPosition(orig_GetCameraPosition orig, global::GameCamera self, float dt, out global::UnityEngine.Vector3 pos, out global::UnityEngine.Quaternion rot);
        /// <summary>
        /// Must return a float. The handler can return orig(self) unchanged or a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFreeFlySmoothness(orig_GetFreeFlySmoothness orig, global::GameCamera self);
        /// <summary>
        /// Must return a Vector3. Calling orig(self) yields the target's value, which the handler
        /// may change before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetOffsetedEyePos(orig_GetOffsetedEyePos orig, global::GameCamera self);
        /// <summary>
        /// No self because InFreeFly is static. The handler receives only orig and must return a
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InFreeFly(orig_InFreeFly orig);
        /// <summary>
        /// The handler runs in place of each LateUpdate call on every GameCamera instance; self
        /// tells the instances apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::GameCamera self);
        /// <summary>
        /// Instance only. If the handler does not call orig(self), the target's OnDestroy body does
        /// not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GameCamera self);
        /// <summary>
        /// Must return a float. The three inputs can be changed before they are passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RayTest(orig_RayTest orig, global::GameCamera self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 dir, float maxDist);
        /// <summary>
        /// The handler must assign distance before returning and returns the bool result. Calling
        /// orig with out distance fills it from the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RayTestPoint_Vector3_Vector3_Vector3_float_refSingle(orig_RayTestPoint_Vector3_Vector3_Vector3_float_refSingle orig, global::GameCamera self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 offsetedPoint, global::UnityEngine.Vector3 dir, float maxDist, out float distance);
        /// <summary>
        /// The handler must assign hitPoint before returning and returns the bool result. Calling
        /// orig with out hitPoint fills it from the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RayTestPoint_Vector3_Vector3_float_refVector3(orig_RayTestPoint_Vector3_Vector3_float_refVector3 orig, global::GameCamera self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 dir, float maxDist, out global::UnityEngine.Vector3 hitPoint);
        /// <summary>
        /// Static target: the handler takes only orig, and calling orig() runs the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScreenShot(orig_ScreenShot orig);
        /// <summary>
        /// The handler can change smooth before passing it to orig, or leave orig out so the target
        /// never receives the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFreeFlySmoothness(orig_SetFreeFlySmoothness orig, global::GameCamera self, float smooth);
        /// <summary>
        /// Instance only. The handler controls whether the target's toggle happens at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleFreeFly(orig_ToggleFreeFly orig, global::GameCamera self);
        /// <summary>
        /// Player and dt follow self. The handler can pass a different dt to orig, for example to
        /// scale the time step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBaseOffset(orig_UpdateBaseOffset orig, global::GameCamera self, global::Player player, float dt);
        /// <summary>
        /// Receives dt after self. The handler may call orig more than once or not at all; the code
        /// here does not restrict it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCamera(orig_UpdateCamera orig, global::GameCamera self, float dt);
        /// <summary>
        /// Same pattern as hook_UpdateCamera, with the target UpdateCameraShake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameraShake(orig_UpdateCameraShake orig, global::GameCamera self, float dt);
        /// <summary>
        /// Same pattern as hook_UpdateCamera, with the target UpdateFreeFly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFreeFly(orig_UpdateFreeFly orig, global::GameCamera self, float dt);
        /// <summary>
        /// Instance only; the target name is kept as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateListner(orig_UpdateListner orig, global::GameCamera self);
        /// <summary>
        /// Instance only. Skipping orig stops the target's mouse capture logic from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMouseCapture(orig_UpdateMouseCapture orig, global::GameCamera self);
        /// <summary>
        /// eyePos, camPos and dt follow self in the same order as the target. The handler can alter
        /// any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateNearClipping(orig_UpdateNearClipping orig, global::GameCamera self, global::UnityEngine.Vector3 eyePos, global::UnityEngine.Vector3 camPos, float dt);
        /// <summary>
        /// The handler wraps construction. Work that needs the constructor's field values should
        /// come after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GameCamera self);


        /// <summary>
        /// On +=, the add accessor looks up GameCamera.Awake by reflection and passes it, with the
        /// handler, to HookEndpointManager.Add. The flags Public, NonPublic and Instance let the
        /// lookup find a private method. The empty type array limits the match to a parameterless
        /// overload.
        /// </summary>
        public static event hook_Awake Awake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::GameCamera).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove repeats the same reflection lookup and passes the handler to
            // HookEndpointManager.Remove. To detach, use the same delegate instance that was given
            // to +=; a new lambda with the same body is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::GameCamera).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The lookup is the same as for Awake, with the name OnDestroy: instance methods of any
        /// visibility, no parameters.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::GameCamera).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::GameCamera).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Resolves ApplySettings as a parameterless instance method of any visibility before
        /// registering the handler.
        /// </summary>
        public static event hook_ApplySettings ApplySettings {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplySettings>(typeof(global::GameCamera).GetMethod("ApplySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplySettings>(typeof(global::GameCamera).GetMethod("ApplySettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Each += on this event resolves LateUpdate again and adds the handler. Each -= resolves
        /// it again and removes the handler.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::GameCamera).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::GameCamera).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Resolves UpdateMouseCapture with an empty parameter list, as a public or non-public
        /// instance method.
        /// </summary>
        public static event hook_UpdateMouseCapture UpdateMouseCapture {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMouseCapture>(typeof(global::GameCamera).GetMethod("UpdateMouseCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMouseCapture>(typeof(global::GameCamera).GetMethod("UpdateMouseCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance because ScreenShot is static. Searching
        /// with Instance would not find it.
        /// </summary>
        public static event hook_ScreenShot ScreenShot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScreenShot>(typeof(global::GameCamera).GetMethod("ScreenShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScreenShot>(typeof(global::GameCamera).GetMethod("ScreenShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The string passed to GetMethod must match the target's spelling exactly, so
        /// UpdateListner is kept as it stands.
        /// </summary>
        public static event hook_UpdateListner UpdateListner {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateListner>(typeof(global::GameCamera).GetMethod("UpdateListner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateListner>(typeof(global::GameCamera).GetMethod("UpdateListner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The type array holds only typeof(float), so the lookup matches an UpdateCamera overload
        /// whose sole parameter is a float.
        /// </summary>
        public static event hook_UpdateCamera UpdateCamera {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCamera>(typeof(global::GameCamera).GetMethod("UpdateCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCamera>(typeof(global::GameCamera).GetMethod("UpdateCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Out parameters appear to reflection as by-ref types, so Vector3 and Quaternion are
        /// passed through MakeByRefType. Plain typeof(Vector3) would not match the out parameter,
        /// and the lookup would fail to find the method.
        /// </summary>
        public static event hook_GetCameraPosition GetCameraPosition {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCameraPosition>(typeof(global::GameCamera).GetMethod("GetCameraPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCameraPosition>(typeof(global::GameCamera).GetMethod("GetCameraPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Player and float are passed as plain types, while the ref Quaternion uses MakeByRefType,
        /// in the same order as the target's parameters.
        /// </summary>
        public static event hook_ApplyCameraTilt ApplyCameraTilt {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyCameraTilt>(typeof(global::GameCamera).GetMethod("ApplyCameraTilt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Player), typeof(float), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyCameraTilt>(typeof(global::GameCamera).GetMethod("ApplyCameraTilt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Player), typeof(float), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Three plain parameter types, two Vector3 and a float, in the target's order.
        /// </summary>
        public static event hook_UpdateNearClipping UpdateNearClipping {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateNearClipping>(typeof(global::GameCamera).GetMethod("UpdateNearClipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateNearClipping>(typeof(global::GameCamera).GetMethod("UpdateNearClipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// The last entry uses MakeByRefType because end is a ref parameter; the two Vector3 before
        /// it are passed by value.
        /// </summary>
        public static event hook_CollideRay2 CollideRay2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollideRay2>(typeof(global::GameCamera).GetMethod("CollideRay2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollideRay2>(typeof(global::GameCamera).GetMethod("CollideRay2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Both RayTestPoint events pass the same method name, so the type array decides which
        /// overload is found. Here it is three Vector3, a float, and a by-ref float, matching the
        /// overload with out float distance.
        /// </summary>
        public static event hook_RayTestPoint_Vector3_Vector3_Vector3_float_refSingle RayTestPoint_Vector3_Vector3_Vector3_float_refSingle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RayTestPoint_Vector3_Vector3_Vector3_float_refSingle>(typeof(global::GameCamera).GetMethod("RayTestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RayTestPoint_Vector3_Vector3_Vector3_float_refSingle>(typeof(global::GameCamera).GetMethod("RayTestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// This array is two Vector3, a float, and a by-ref Vector3, which picks the other
        /// RayTestPoint overload, the one with out Vector3 hitPoint.
        /// </summary>
        public static event hook_RayTestPoint_Vector3_Vector3_float_refVector3 RayTestPoint_Vector3_Vector3_float_refVector3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RayTestPoint_Vector3_Vector3_float_refVector3>(typeof(global::GameCamera).GetMethod("RayTestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RayTestPoint_Vector3_Vector3_float_refVector3>(typeof(global::GameCamera).GetMethod("RayTestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// One float parameter, instance binding. Same lookup pattern as UpdateCamera, with the
        /// name UpdateFreeFly.
        /// </summary>
        public static event hook_UpdateFreeFly UpdateFreeFly {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateFreeFly>(typeof(global::GameCamera).GetMethod("UpdateFreeFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateFreeFly>(typeof(global::GameCamera).GetMethod("UpdateFreeFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// One float parameter, instance binding. Same lookup pattern as UpdateCamera, with the
        /// name UpdateCameraShake.
        /// </summary>
        public static event hook_UpdateCameraShake UpdateCameraShake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCameraShake>(typeof(global::GameCamera).GetMethod("UpdateCameraShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCameraShake>(typeof(global::GameCamera).GetMethod("UpdateCameraShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Matches AddShake by the exact sequence Vector3, float, float, bool. A method with the
        /// same name but other parameter types would not match.
        /// </summary>
        public static event hook_AddShake AddShake {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddShake>(typeof(global::GameCamera).GetMethod("AddShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddShake>(typeof(global::GameCamera).GetMethod("AddShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Vector3, Vector3, float in that order. Two Vector3 parameters here set this apart from
        /// the three-Vector3 RayTestPoint overload.
        /// </summary>
        public static event hook_RayTest RayTest {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RayTest>(typeof(global::GameCamera).GetMethod("RayTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RayTest>(typeof(global::GameCamera).GetMethod("RayTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// A single Player parameter selects GetCameraBaseOffset.
        /// </summary>
        public static event hook_GetCameraBaseOffset GetCameraBaseOffset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCameraBaseOffset>(typeof(global::GameCamera).GetMethod("GetCameraBaseOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCameraBaseOffset>(typeof(global::GameCamera).GetMethod("GetCameraBaseOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Player) }, null), value);
        }
        /// <summary>
        /// Player then float selects UpdateBaseOffset; the order of the two types matters to the
        /// lookup.
        /// </summary>
        public static event hook_UpdateBaseOffset UpdateBaseOffset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateBaseOffset>(typeof(global::GameCamera).GetMethod("UpdateBaseOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Player), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateBaseOffset>(typeof(global::GameCamera).GetMethod("UpdateBaseOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Player), typeof(float) }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup for GetOffsetedEyePos.
        /// </summary>
        public static event hook_GetOffsetedEyePos GetOffsetedEyePos {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOffsetedEyePos>(typeof(global::GameCamera).GetMethod("GetOffsetedEyePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOffsetedEyePos>(typeof(global::GameCamera).GetMethod("GetOffsetedEyePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Same lookup as GetCameraBaseOffset, single Player parameter, but with the name
        /// GetCameraOffset.
        /// </summary>
        public static event hook_GetCameraOffset GetCameraOffset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCameraOffset>(typeof(global::GameCamera).GetMethod("GetCameraOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCameraOffset>(typeof(global::GameCamera).GetMethod("GetCameraOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Player) }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup for ToggleFreeFly.
        /// </summary>
        public static event hook_ToggleFreeFly ToggleFreeFly {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleFreeFly>(typeof(global::GameCamera).GetMethod("ToggleFreeFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleFreeFly>(typeof(global::GameCamera).GetMethod("ToggleFreeFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// A single float parameter selects SetFreeFlySmoothness.
        /// </summary>
        public static event hook_SetFreeFlySmoothness SetFreeFlySmoothness {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFreeFlySmoothness>(typeof(global::GameCamera).GetMethod("SetFreeFlySmoothness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFreeFlySmoothness>(typeof(global::GameCamera).GetMethod("SetFreeFlySmoothness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }
        /// <summary>
        /// Parameterless instance lookup for GetFreeFlySmoothness.
        /// </summary>
        public static event hook_GetFreeFlySmoothness GetFreeFlySmoothness {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFreeFlySmoothness>(typeof(global::GameCamera).GetMethod("GetFreeFlySmoothness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFreeFlySmoothness>(typeof(global::GameCamera).GetMethod("GetFreeFlySmoothness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Static lookup with no parameters, matching the self-less hook_InFreeFly delegate.
        /// </summary>
        public static event hook_InFreeFly InFreeFly {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InFreeFly>(typeof(global::GameCamera).GetMethod("InFreeFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InFreeFly>(typeof(global::GameCamera).GetMethod("InFreeFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Constructors are found with GetConstructor rather than GetMethod, so no name is passed.
        /// The empty type array picks the parameterless instance constructor, whether public or
        /// not.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GameCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GameCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
