/*
 * Lets code run its own handlers in place of instance methods and the parameterless constructor of
 * the global ShipControlls type, with each target exposed as a static C# event. Each target has
 * two delegates. An orig_ delegate matches the method's signature with the instance added as the
 * first argument. A hook_ delegate takes that orig plus the same arguments and returns the same
 * type. Adding a handler finds the target method by reflection and registers the handler with
 * MonoMod's HookEndpointManager; removing it finds the same method again and unregisters it. This
 * class keeps no state of its own, and all registration bookkeeping is left to
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Runtime.Versioning;
using UnityEngine;
namespace On
{
	/// <summary>
	/// The events here use the same names as the methods they hook, so inside this class a bare
	/// ShipControlls would refer to the static class in namespace On. That is why every reference
	/// to the hooked type is written as global::ShipControlls.
	/// </summary>
	public static class ShipControlls
	{
		/// <summary>
		/// EditorBrowsable Never hides the delegate types from IntelliSense, so the public events
		/// stay the visible entry point. Calling an orig_Awake passed to a handler runs Awake on
		/// the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::ShipControlls self);
		/// <summary>
		/// A handler controls whether and when the original runs. Calling orig(self) runs the
		/// original body, and not calling it skips that body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::ShipControlls self);
		/// <summary>
		/// The detour applies to the method itself, so once a handler is added it runs for Awake on
		/// every ShipControlls instance, not on a single object.
		/// </summary>
		public static event hook_Awake Awake
		{
			// The empty Type array makes GetMethod pick the overload with no parameters. NonPublic
			// is included in the flags so private methods resolve too, and Instance excludes
			// static overloads.
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::ShipControlls).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Remove repeats the same lookup so it targets the same method as Add. To detach a
			// handler, pass the same delegate instance that was added; a new lambda with the same
			// body is a different delegate and will not match.
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::ShipControlls).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsValid(global::ShipControlls self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValid(orig_IsValid orig, global::ShipControlls self);
		/// <summary>
		/// The handler's return value becomes the method's result for callers. For example, a
		/// handler that returns false without calling orig makes every IsValid call report false.
		/// </summary>
		public static event hook_IsValid IsValid
		{
			add => HookEndpointManager.Add<hook_IsValid>(typeof(global::ShipControlls).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::ShipControlls).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_UseItem(global::ShipControlls self, global::Humanoid user, global::ItemDrop.ItemData item);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UseItem(orig_UseItem orig, global::ShipControlls self, global::Humanoid user, global::ItemDrop.ItemData item);
		/// <summary>
		/// Hooks UseItem, whose arguments are a Humanoid user and an item whose type is nested
		/// inside ItemDrop.
		/// </summary>
		public static event hook_UseItem UseItem
		{
			// The Type array must list the parameter types in declared order, Humanoid then
			// ItemDrop.ItemData. If the order were swapped, no method would match and GetMethod
			// would return null.
			add => HookEndpointManager.Add<hook_UseItem>(typeof(global::ShipControlls).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
			remove => HookEndpointManager.Remove<hook_UseItem>(typeof(global::ShipControlls).GetMethod("UseItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Interact(global::ShipControlls self, global::Humanoid character, bool repeat, bool alt);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Interact(orig_Interact orig, global::ShipControlls self, global::Humanoid character, bool repeat, bool alt);
		/// <summary>
		/// A handler receives character, repeat and alt in that order and should pass them to orig
		/// unchanged unless it means to alter the interaction.
		/// </summary>
		public static event hook_Interact Interact
		{
			// The lookup compares only types, so the two bool parameters are matched by position
			// alone: the first is repeat and the second is alt.
			add => HookEndpointManager.Add<hook_Interact>(typeof(global::ShipControlls).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_Interact>(typeof(global::ShipControlls).GetMethod("Interact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Component orig_GetControlledComponent(global::ShipControlls self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.Component hook_GetControlledComponent(orig_GetControlledComponent orig, global::ShipControlls self);
		/// <summary>
		/// The handler must return a UnityEngine.Component. It can return orig's result or a
		/// different component.
		/// </summary>
		public static event hook_GetControlledComponent GetControlledComponent
		{
			add => HookEndpointManager.Add<hook_GetControlledComponent>(typeof(global::ShipControlls).GetMethod("GetControlledComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetControlledComponent>(typeof(global::ShipControlls).GetMethod("GetControlledComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_GetPosition(global::ShipControlls self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_GetPosition(orig_GetPosition orig, global::ShipControlls self);
		/// <summary>
		/// The Vector3 result is returned by value, so a handler can call orig(self), add an offset
		/// to the returned vector and return the adjusted position.
		/// </summary>
		public static event hook_GetPosition GetPosition
		{
			add => HookEndpointManager.Add<hook_GetPosition>(typeof(global::ShipControlls).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetPosition>(typeof(global::ShipControlls).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyControlls(global::ShipControlls self, Vector3 moveDir, Vector3 lookDir, bool run, bool autoRun, bool block);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyControlls(orig_ApplyControlls orig, global::ShipControlls self, Vector3 moveDir, Vector3 lookDir, bool run, bool autoRun, bool block);
		/// <summary>
		/// The arguments are moveDir, lookDir, run, autoRun and block. A handler can change any of
		/// them before forwarding them to orig.
		/// </summary>
		public static event hook_ApplyControlls ApplyControlls
		{
			// The type array lists Vector3 twice, then three bools, which must match the method's
			// five parameters exactly.
			add => HookEndpointManager.Add<hook_ApplyControlls>(typeof(global::ShipControlls).GetMethod("ApplyControlls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_ApplyControlls>(typeof(global::ShipControlls).GetMethod("ApplyControlls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(bool), typeof(bool), typeof(bool) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetHoverText(global::ShipControlls self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetHoverText(orig_GetHoverText orig, global::ShipControlls self);
		/// <summary>
		/// Hooks GetHoverText, which returns a string. A typical handler calls orig(self) and
		/// appends to or replaces the text.
		/// </summary>
		public static event hook_GetHoverText GetHoverText
		{
			add => HookEndpointManager.Add<hook_GetHoverText>(typeof(global::ShipControlls).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::ShipControlls).GetMethod("GetHoverText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetHoverName(global::ShipControlls self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetHoverName(orig_GetHoverName orig, global::ShipControlls self);
		/// <summary>
		/// Hooks GetHoverName, which has the same shape as GetHoverText but is a separate method. A
		/// handler added here does not affect the hover text.
		/// </summary>
		public static event hook_GetHoverName GetHoverName
		{
			add => HookEndpointManager.Add<hook_GetHoverName>(typeof(global::ShipControlls).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::ShipControlls).GetMethod("GetHoverName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RPC_RequestControl(global::ShipControlls self, long sender, ZDOID playerID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RPC_RequestControl(orig_RPC_RequestControl orig, global::ShipControlls self, long sender, ZDOID playerID);
		/// <summary>
		/// RPC_RequestControl takes a long sender and a ZDOID playerID.
		/// </summary>
		public static event hook_RPC_RequestControl RPC_RequestControl
		{
			// RPC_RequestControl and RPC_ReleaseControl have the same signature (long, ZDOID), so
			// only the name string tells the two lookups apart.
			add => HookEndpointManager.Add<hook_RPC_RequestControl>(typeof(global::ShipControlls).GetMethod("RPC_RequestControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_RequestControl>(typeof(global::ShipControlls).GetMethod("RPC_RequestControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RPC_ReleaseControl(global::ShipControlls self, long sender, ZDOID playerID);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RPC_ReleaseControl(orig_RPC_ReleaseControl orig, global::ShipControlls self, long sender, ZDOID playerID);
		/// <summary>
		/// Hooks RPC_ReleaseControl, with the same arguments as RPC_RequestControl: a long sender
		/// and a ZDOID playerID.
		/// </summary>
		public static event hook_RPC_ReleaseControl RPC_ReleaseControl
		{
			add => HookEndpointManager.Add<hook_RPC_ReleaseControl>(typeof(global::ShipControlls).GetMethod("RPC_ReleaseControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_ReleaseControl>(typeof(global::ShipControlls).GetMethod("RPC_ReleaseControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RPC_RequestRespons(global::ShipControlls self, long sender, bool granted);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RPC_RequestRespons(orig_RPC_RequestRespons orig, global::ShipControlls self, long sender, bool granted);
		/// <summary>
		/// The event name keeps the target's spelling RPC_RequestRespons. GetMethod compares names
		/// case-sensitively and exactly, so any change to the string would stop it resolving.
		/// </summary>
		public static event hook_RPC_RequestRespons RPC_RequestRespons
		{
			// The lookup expects a long sender followed by a bool granted.
			add => HookEndpointManager.Add<hook_RPC_RequestRespons>(typeof(global::ShipControlls).GetMethod("RPC_RequestRespons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_RPC_RequestRespons>(typeof(global::ShipControlls).GetMethod("RPC_RequestRespons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(bool) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUseStop(global::ShipControlls self, global::Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUseStop(orig_OnUseStop orig, global::ShipControlls self, global::Player player);
		/// <summary>
		/// OnUseStop takes a Player rather than a Humanoid, so its lookup uses
		/// typeof(global::Player).
		/// </summary>
		public static event hook_OnUseStop OnUseStop
		{
			add => HookEndpointManager.Add<hook_OnUseStop>(typeof(global::ShipControlls).GetMethod("OnUseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnUseStop>(typeof(global::ShipControlls).GetMethod("OnUseStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HaveValidUser(global::ShipControlls self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HaveValidUser(orig_HaveValidUser orig, global::ShipControlls self);
		/// <summary>
		/// HaveValidUser takes no arguments and returns bool. A handler's result replaces the
		/// method's answer for every caller.
		/// </summary>
		public static event hook_HaveValidUser HaveValidUser
		{
			add => HookEndpointManager.Add<hook_HaveValidUser>(typeof(global::ShipControlls).GetMethod("HaveValidUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_HaveValidUser>(typeof(global::ShipControlls).GetMethod("HaveValidUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ZDOID orig_GetUser(global::ShipControlls self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ZDOID hook_GetUser(orig_GetUser orig, global::ShipControlls self);
		/// <summary>
		/// GetUser returns a ZDOID by value. A handler can return orig's result or a different
		/// ZDOID.
		/// </summary>
		public static event hook_GetUser GetUser
		{
			add => HookEndpointManager.Add<hook_GetUser>(typeof(global::ShipControlls).GetMethod("GetUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetUser>(typeof(global::ShipControlls).GetMethod("GetUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_InUseDistance(global::ShipControlls self, global::Humanoid human);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InUseDistance(orig_InUseDistance orig, global::ShipControlls self, global::Humanoid human);
		/// <summary>
		/// InUseDistance takes one Humanoid argument and returns bool. Forcing the result changes
		/// the answer wherever the method is called.
		/// </summary>
		public static event hook_InUseDistance InUseDistance
		{
			add => HookEndpointManager.Add<hook_InUseDistance>(typeof(global::ShipControlls).GetMethod("InUseDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid) }, null), value);
			remove => HookEndpointManager.Remove<hook_InUseDistance>(typeof(global::ShipControlls).GetMethod("InUseDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Humanoid) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ShipControlls self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ShipControlls self);
		/// <summary>
		/// Hooks the parameterless instance constructor. The instance already exists when the
		/// handler runs, and orig(self) runs the constructor body on it.
		/// </summary>
		public static event hook_ctor ctor
		{
			// GetConstructor is used here in place of GetMethod, with an empty Type array to
			// select the parameterless overload. C# field initializers run inside the constructor,
			// so a handler that skips orig leaves those fields at their default values.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::ShipControlls).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Uses the same constructor lookup as add, so removal targets the same constructor
			// that add hooked.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ShipControlls).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

	}
}
