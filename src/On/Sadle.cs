#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Static holder named after the class it hooks, so a handler is attached with On.Sadle.Awake
    /// += handler and removed with -= handler. Because the namespace is also called On, every
    /// reference to the game type is written global::Sadle so that it cannot resolve to this class
    /// instead.
    /// </summary>
    public static class Sadle {

		/// <summary>
		/// An orig delegate has the same return type and parameters as the hooked instance method,
		/// with the instance placed first as self. Inside a hook, calling it as orig(self, moveDir,
		/// lookDir, run, autoRun, block) runs the rest of the chain, so a hook that never calls it
		/// stops the hooked method's own body from running for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyControlls(global::Sadle self, global::UnityEngine.Vector3 moveDir, global::UnityEngine.Vector3 lookDir, bool run, bool autoRun, bool block);
		/// <summary>
		/// A hook delegate is the handler's shape: the orig delegate first, then self and the
		/// hooked method's arguments, returning the hooked method's type. A handler can change
		/// arguments before it passes them on to orig, run code before or after it, or leave it
		/// out.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyControlls(orig_ApplyControlls orig, global::Sadle self, global::UnityEngine.Vector3 moveDir, global::UnityEngine.Vector3 lookDir, bool run, bool autoRun, bool block);
		/// <summary>
		/// The add accessor registers the handler and the remove accessor unregisters it. To detach
		/// a handler, pass the same delegate instance that was added; a lambda written again inline
		/// is a new instance.
		/// </summary>
		public static event hook_ApplyControlls ApplyControlls {
			add {
				// GetMethod is given the exact parameter types (Vector3, Vector3, bool, bool,
				// bool), so it selects that overload, not another method of the same name. The
				// Public, NonPublic and Instance flags let it find the method whatever its access
				// level, but not a static one. GetMethod returns null when no method matches both
				// the name and the types.
				HookEndpointManager.Add<hook_ApplyControlls>(typeof(global::Sadle).GetMethod("ApplyControlls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
			remove {
				// Repeats the lookup from the add accessor with the same name, flags and types, so
				// the handler is removed from the same method it was registered on.
				HookEndpointManager.Remove<hook_ApplyControlls>(typeof(global::Sadle).GetMethod("ApplyControlls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Awake takes no arguments, so the orig and hook delegates for it carry only self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Sadle self);
		public static event hook_Awake Awake {
			add {
				// The empty Type array asks for the overload with no parameters, so a method with
				// this name that takes arguments would not match.
				HookEndpointManager.Add<hook_Awake>(typeof(global::Sadle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::Sadle).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The constructor delegates return void and carry only self, the instance being built,
		/// which is already allocated when a hook runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Sadle self);
		public static event hook_ctor ctor {
			add {
				// GetConstructor with the Instance flag and an empty Type array selects only the
				// parameterless instance constructor. A static constructor or one that takes
				// arguments does not match, so those cannot be hooked through this event.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Sadle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Sadle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Sadle self);
		/// <summary>
		/// FixedUpdate is looked up with no parameters. A handler here runs every time the hooked
		/// FixedUpdate is called, so extra work placed in it costs time on each of those calls.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add {
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Sadle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Sadle).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The hook has to return a Character. A handler can return orig(self) unchanged, or return
		/// a different value, and callers of GetCharacter then see that value in place of the
		/// original result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Character orig_GetCharacter(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Character hook_GetCharacter(orig_GetCharacter orig, global::Sadle self);
		public static event hook_GetCharacter GetCharacter {
			add {
				HookEndpointManager.Add<hook_GetCharacter>(typeof(global::Sadle).GetMethod("GetCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetCharacter>(typeof(global::Sadle).GetMethod("GetCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This return type is written UnityEngine.Component without the global:: prefix. It still
		/// matches the hooked method's return type through the namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Component orig_GetControlledComponent(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Component hook_GetControlledComponent(orig_GetControlledComponent orig, global::Sadle self);
		public static event hook_GetControlledComponent GetControlledComponent {
			add {
				HookEndpointManager.Add<hook_GetControlledComponent>(typeof(global::Sadle).GetMethod("GetControlledComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetControlledComponent>(typeof(global::Sadle).GetMethod("GetControlledComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetHoverName(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Sadle self);
		/// <summary>
		/// A string-returning hook such as GetHoverName can build on the original text, for example
		/// by returning orig(self) + " extra", or it can replace that text entirely.
		/// </summary>
		public static event hook_GetHoverName GetHoverName {
			add {
				HookEndpointManager.Add<hook_GetHoverName>(typeof(global::Sadle).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::Sadle).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetHoverText(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Sadle self);
		/// <summary>
		/// GetHoverText uses the same shape as GetHoverName: no arguments and a string result. The
		/// two events are told apart only by the method name given to GetMethod.
		/// </summary>
		public static event hook_GetHoverText GetHoverText {
			add {
				HookEndpointManager.Add<hook_GetHoverText>(typeof(global::Sadle).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::Sadle).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetMaxStamina(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetMaxStamina(orig_GetMaxStamina orig, global::Sadle self);
		/// <summary>
		/// A hook on GetMaxStamina that returns orig(self) * 2f makes every caller see twice the
		/// original value. If the original returns 100, callers get 200, and the hooked method
		/// itself is left unchanged.
		/// </summary>
		public static event hook_GetMaxStamina GetMaxStamina {
			add {
				HookEndpointManager.Add<hook_GetMaxStamina>(typeof(global::Sadle).GetMethod("GetMaxStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetMaxStamina>(typeof(global::Sadle).GetMethod("GetMaxStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetPosition(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, global::Sadle self);
		/// <summary>
		/// GetPosition returns a Vector3 by value, so a hook that changes the vector it got from
		/// orig changes only what its own caller receives.
		/// </summary>
		public static event hook_GetPosition GetPosition {
			add {
				HookEndpointManager.Add<hook_GetPosition>(typeof(global::Sadle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetPosition>(typeof(global::Sadle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetRiderSkill(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetRiderSkill(orig_GetRiderSkill orig, global::Sadle self);
		/// <summary>
		/// The float that GetRiderSkill returns can be scaled or clamped in a hook in the same way
		/// as the stamina values above.
		/// </summary>
		public static event hook_GetRiderSkill GetRiderSkill {
			add {
				HookEndpointManager.Add<hook_GetRiderSkill>(typeof(global::Sadle).GetMethod("GetRiderSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetRiderSkill>(typeof(global::Sadle).GetMethod("GetRiderSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetStamina(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetStamina(orig_GetStamina orig, global::Sadle self);
		/// <summary>
		/// GetStamina has the same signature as GetMaxStamina and GetRiderSkill (no arguments,
		/// float result), so the wrong event cannot be caught by the types alone; only the event
		/// name selects the target.
		/// </summary>
		public static event hook_GetStamina GetStamina {
			add {
				HookEndpointManager.Add<hook_GetStamina>(typeof(global::Sadle).GetMethod("GetStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetStamina>(typeof(global::Sadle).GetMethod("GetStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Tameable orig_GetTameable(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Tameable hook_GetTameable(orig_GetTameable orig, global::Sadle self);
		/// <summary>
		/// The hook must return a Tameable. A handler that returns a different object from
		/// orig(self) changes what every caller of GetTameable receives.
		/// </summary>
		public static event hook_GetTameable GetTameable {
			add {
				HookEndpointManager.Add<hook_GetTameable>(typeof(global::Sadle).GetMethod("GetTameable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetTameable>(typeof(global::Sadle).GetMethod("GetTameable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ZDOID orig_GetUser(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ZDOID hook_GetUser(orig_GetUser orig, global::Sadle self);
		/// <summary>
		/// GetUser returns a ZDOID value, and the hook delegate passes that same type through to
		/// whoever called the method.
		/// </summary>
		public static event hook_GetUser GetUser {
			add {
				HookEndpointManager.Add<hook_GetUser>(typeof(global::Sadle).GetMethod("GetUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetUser>(typeof(global::Sadle).GetMethod("GetUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HaveStamina(global::Sadle self, float amount);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HaveStamina(orig_HaveStamina orig, global::Sadle self, float amount);
		/// <summary>
		/// HaveStamina is looked up with a single float parameter. A hook receives the requested
		/// amount and can pass a changed value on, for example orig(self, amount * 0.5f) to check
		/// for half of it, or return true without calling orig.
		/// </summary>
		public static event hook_HaveStamina HaveStamina {
			add {
				HookEndpointManager.Add<hook_HaveStamina>(typeof(global::Sadle).GetMethod("HaveStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_HaveStamina>(typeof(global::Sadle).GetMethod("HaveStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HaveValidUser(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HaveValidUser(orig_HaveValidUser orig, global::Sadle self);
		/// <summary>
		/// HaveValidUser and IsLocalUser both take no arguments and return bool. A hook that
		/// returns a constant here replaces the original answer for every call made while the hook
		/// is attached.
		/// </summary>
		public static event hook_HaveValidUser HaveValidUser {
			add {
				HookEndpointManager.Add<hook_HaveValidUser>(typeof(global::Sadle).GetMethod("HaveValidUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_HaveValidUser>(typeof(global::Sadle).GetMethod("HaveValidUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_InUseDistance(global::Sadle self, global::Humanoid human);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InUseDistance(orig_InUseDistance orig, global::Sadle self, global::Humanoid human);
		/// <summary>
		/// InUseDistance is found by its single Humanoid parameter. The hook receives that Humanoid
		/// as human, after self.
		/// </summary>
		public static event hook_InUseDistance InUseDistance {
			add {
				HookEndpointManager.Add<hook_InUseDistance>(typeof(global::Sadle).GetMethod("InUseDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InUseDistance>(typeof(global::Sadle).GetMethod("InUseDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Interact(global::Sadle self, global::Humanoid character, bool repeat, bool alt);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Interact(orig_Interact orig, global::Sadle self, global::Humanoid character, bool repeat, bool alt);
		/// <summary>
		/// The Type array (Humanoid, bool, bool) has to keep the same order as the orig delegate's
		/// parameters character, repeat and alt, or GetMethod selects nothing.
		/// </summary>
		public static event hook_Interact Interact {
			add {
				HookEndpointManager.Add<hook_Interact>(typeof(global::Sadle).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Interact>(typeof(global::Sadle).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsLocalUser(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsLocalUser(orig_IsLocalUser orig, global::Sadle self);
		/// <summary>
		/// IsLocalUser takes no arguments and returns bool, so a hook that keeps the original
		/// behavior simply returns orig(self).
		/// </summary>
		public static event hook_IsLocalUser IsLocalUser {
			add {
				HookEndpointManager.Add<hook_IsLocalUser>(typeof(global::Sadle).GetMethod("IsLocalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_IsLocalUser>(typeof(global::Sadle).GetMethod("IsLocalUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsValid(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsValid(orig_IsValid orig, global::Sadle self);
		/// <summary>
		/// IsValid takes no arguments and returns bool. A hook that returns false without calling
		/// orig makes every caller see this instance as invalid.
		/// </summary>
		public static event hook_IsValid IsValid {
			add {
				HookEndpointManager.Add<hook_IsValid>(typeof(global::Sadle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_IsValid>(typeof(global::Sadle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUseStop(global::Sadle self, global::Player player);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUseStop(orig_OnUseStop orig, global::Sadle self, global::Player player);
		/// <summary>
		/// OnUseStop is found by its single Player parameter, and the hook receives that Player
		/// after self.
		/// </summary>
		public static event hook_OnUseStop OnUseStop {
			add {
				HookEndpointManager.Add<hook_OnUseStop>(typeof(global::Sadle).GetMethod("OnUseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnUseStop>(typeof(global::Sadle).GetMethod("OnUseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RPC_Controls(global::Sadle self, long sender, global::UnityEngine.Vector3 rideDir, int rideSpeed, float skill);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_Controls(orig_RPC_Controls orig, global::Sadle self, long sender, global::UnityEngine.Vector3 rideDir, int rideSpeed, float skill);
		/// <summary>
		/// The RPC methods take a long named sender as their first argument, so a hook can look at
		/// that value before it decides whether to call orig. This lookup uses the types long,
		/// Vector3, int and float in that order, matching the orig delegate's sender, rideDir,
		/// rideSpeed and skill.
		/// </summary>
		public static event hook_RPC_Controls RPC_Controls {
			add {
				HookEndpointManager.Add<hook_RPC_Controls>(typeof(global::Sadle).GetMethod("RPC_Controls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::UnityEngine.Vector3), typeof(int), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RPC_Controls>(typeof(global::Sadle).GetMethod("RPC_Controls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::UnityEngine.Vector3), typeof(int), typeof(float) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RPC_ReleaseControl(global::Sadle self, long sender, global::ZDOID playerID);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_ReleaseControl(orig_RPC_ReleaseControl orig, global::Sadle self, long sender, global::ZDOID playerID);
		/// <summary>
		/// RPC_ReleaseControl and RPC_RequestControl take the same (long, ZDOID) parameters, so
		/// only the name passed to GetMethod tells the two targets apart.
		/// </summary>
		public static event hook_RPC_ReleaseControl RPC_ReleaseControl {
			add {
				HookEndpointManager.Add<hook_RPC_ReleaseControl>(typeof(global::Sadle).GetMethod("RPC_ReleaseControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RPC_ReleaseControl>(typeof(global::Sadle).GetMethod("RPC_ReleaseControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RPC_RemoveSaddle(global::Sadle self, long sender, global::UnityEngine.Vector3 userPoint);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_RemoveSaddle(orig_RPC_RemoveSaddle orig, global::Sadle self, long sender, global::UnityEngine.Vector3 userPoint);
		/// <summary>
		/// RPC_RemoveSaddle is found by (long, Vector3). The hook receives the Vector3 as userPoint
		/// and can change it before passing it on to orig.
		/// </summary>
		public static event hook_RPC_RemoveSaddle RPC_RemoveSaddle {
			add {
				HookEndpointManager.Add<hook_RPC_RemoveSaddle>(typeof(global::Sadle).GetMethod("RPC_RemoveSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::UnityEngine.Vector3) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RPC_RemoveSaddle>(typeof(global::Sadle).GetMethod("RPC_RemoveSaddle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::UnityEngine.Vector3) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RPC_RequestControl(global::Sadle self, long sender, global::ZDOID playerID);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_RequestControl(orig_RPC_RequestControl orig, global::Sadle self, long sender, global::ZDOID playerID);
		/// <summary>
		/// Same parameter list as RPC_ReleaseControl above, bound here to the method named
		/// RPC_RequestControl.
		/// </summary>
		public static event hook_RPC_RequestControl RPC_RequestControl {
			add {
				HookEndpointManager.Add<hook_RPC_RequestControl>(typeof(global::Sadle).GetMethod("RPC_RequestControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RPC_RequestControl>(typeof(global::Sadle).GetMethod("RPC_RequestControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RPC_RequestRespons(global::Sadle self, long sender, bool granted);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_RequestRespons(orig_RPC_RequestRespons orig, global::Sadle self, long sender, bool granted);
		/// <summary>
		/// RPC_RequestRespons takes the sender and a bool named granted. A hook can pass a
		/// different value for granted to orig than the one it received.
		/// </summary>
		public static event hook_RPC_RequestRespons RPC_RequestRespons {
			add {
				HookEndpointManager.Add<hook_RPC_RequestRespons>(typeof(global::Sadle).GetMethod("RPC_RequestRespons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RPC_RequestRespons>(typeof(global::Sadle).GetMethod("RPC_RequestRespons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetControlls(global::Sadle self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetControlls(orig_ResetControlls orig, global::Sadle self);
		/// <summary>
		/// ResetControlls takes no arguments and returns void, so its delegates carry only self.
		/// </summary>
		public static event hook_ResetControlls ResetControlls {
			add {
				HookEndpointManager.Add<hook_ResetControlls>(typeof(global::Sadle).GetMethod("ResetControlls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ResetControlls>(typeof(global::Sadle).GetMethod("ResetControlls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStamina(global::Sadle self, float stamina);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStamina(orig_SetStamina orig, global::Sadle self, float stamina);
		/// <summary>
		/// SetStamina is found by a single float parameter. A hook can clamp the incoming value
		/// before passing it on, for example orig(self, Math.Max(stamina, 0f)) turns an argument of
		/// -5 into 0.
		/// </summary>
		public static event hook_SetStamina SetStamina {
			add {
				HookEndpointManager.Add<hook_SetStamina>(typeof(global::Sadle).GetMethod("SetStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetStamina>(typeof(global::Sadle).GetMethod("SetStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateDrown(global::Sadle self, float dt);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateDrown(orig_UpdateDrown orig, global::Sadle self, float dt);
		/// <summary>
		/// UpdateDrown, UpdateRidingSkill and UpdateStamina each take one float named dt and return
		/// void, so they differ only in the name given to GetMethod.
		/// </summary>
		public static event hook_UpdateDrown UpdateDrown {
			add {
				HookEndpointManager.Add<hook_UpdateDrown>(typeof(global::Sadle).GetMethod("UpdateDrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateDrown>(typeof(global::Sadle).GetMethod("UpdateDrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_UpdateRiding(global::Sadle self, float dt);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateRiding(orig_UpdateRiding orig, global::Sadle self, float dt);
		/// <summary>
		/// Unlike the other dt-taking methods, UpdateRiding returns bool, so a hook on it has to
		/// return a value, usually the result of orig(self, dt).
		/// </summary>
		public static event hook_UpdateRiding UpdateRiding {
			add {
				HookEndpointManager.Add<hook_UpdateRiding>(typeof(global::Sadle).GetMethod("UpdateRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateRiding>(typeof(global::Sadle).GetMethod("UpdateRiding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateRidingSkill(global::Sadle self, float dt);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateRidingSkill(orig_UpdateRidingSkill orig, global::Sadle self, float dt);
		/// <summary>
		/// Looked up by a single float parameter, like UpdateDrown above.
		/// </summary>
		public static event hook_UpdateRidingSkill UpdateRidingSkill {
			add {
				HookEndpointManager.Add<hook_UpdateRidingSkill>(typeof(global::Sadle).GetMethod("UpdateRidingSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateRidingSkill>(typeof(global::Sadle).GetMethod("UpdateRidingSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateStamina(global::Sadle self, float dt);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateStamina(orig_UpdateStamina orig, global::Sadle self, float dt);
		/// <summary>
		/// A hook that passes orig(self, dt * 2f) makes one call to UpdateStamina act as if twice
		/// the time had passed, given that the body uses dt as elapsed time.
		/// </summary>
		public static event hook_UpdateStamina UpdateStamina {
			add {
				HookEndpointManager.Add<hook_UpdateStamina>(typeof(global::Sadle).GetMethod("UpdateStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UpdateStamina>(typeof(global::Sadle).GetMethod("UpdateStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_UseItem(global::Sadle self, global::Humanoid user, global::ItemDrop.ItemData item);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UseItem(orig_UseItem orig, global::Sadle self, global::Humanoid user, global::ItemDrop.ItemData item);
		/// <summary>
		/// UseItem is found by (Humanoid, ItemDrop.ItemData). ItemData is the type nested inside
		/// ItemDrop, so it is written with a dot in both the delegates and the Type array.
		/// </summary>
		public static event hook_UseItem UseItem {
			add {
				HookEndpointManager.Add<hook_UseItem>(typeof(global::Sadle).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UseItem>(typeof(global::Sadle).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UseStamina(global::Sadle self, float v);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UseStamina(orig_UseStamina orig, global::Sadle self, float v);
		/// <summary>
		/// UseStamina is found by a single float parameter, named v in the delegates. A hook that
		/// passes orig(self, v * 0.5f) halves the amount that reaches the hooked method, for
		/// example 10 becomes 5.
		/// </summary>
		public static event hook_UseStamina UseStamina {
			add {
				HookEndpointManager.Add<hook_UseStamina>(typeof(global::Sadle).GetMethod("UseStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_UseStamina>(typeof(global::Sadle).GetMethod("UseStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}
    }
}
