#pragma warning disable CS1591
#pragma warning disable CS0108
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Collections.Generic;
namespace On
{
    /// <summary>
    /// This static class shares its name with the game type, so every reference to the hooked type
    /// is written global::ZSyncAnimation; an unqualified ZSyncAnimation inside this namespace would
    /// resolve to this class instead.
    /// </summary>
    public static class ZSyncAnimation
    {
        /// <summary>
        /// Hidden from editor completion. Each orig_ delegate mirrors the target method's signature
        /// and puts the instance first as self, so a handler calls orig(self, ...) to run the
        /// wrapped body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncParameters(global::ZSyncAnimation self);
        /// <summary>
        /// The hook_ shape takes orig first, then self and the original arguments; a handler that
        /// returns without invoking orig skips SyncParameters entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncParameters(orig_SyncParameters orig, global::ZSyncAnimation self);
        /// <summary>
        /// Custom add/remove accessors with no backing field: subscribers are not stored on this
        /// class but handed to HookEndpointManager, so += and -= install and uninstall a detour
        /// rather than fill a delegate list.
        /// </summary>
        public static event hook_SyncParameters SyncParameters
        {
            // Public and NonPublic together let the lookup find the method whatever its access
            // level, and the empty Type array restricts it to the overload with no parameters.
            add => HookEndpointManager.Add<hook_SyncParameters>(typeof(global::ZSyncAnimation).GetMethod("SyncParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal rebuilds the same MethodInfo with identical flags and types, so it targets
            // the same method the add registered on.
            remove => HookEndpointManager.Remove<hook_SyncParameters>(typeof(global::ZSyncAnimation).GetMethod("SyncParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSpeed(global::ZSyncAnimation self, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSpeed(orig_SetSpeed orig, global::ZSyncAnimation self, float speed);
        /// <summary>
        /// Follows the same add/remove pattern as SyncParameters, for the single-float SetSpeed.
        /// </summary>
        public static event hook_SetSpeed SetSpeed
        {
            // typeof(Single) is the runtime type behind float; the type array must match the real
            // parameter list exactly or GetMethod will pick a different overload or none.
            add => HookEndpointManager.Add<hook_SetSpeed>(typeof(global::ZSyncAnimation).GetMethod("SetSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetSpeed>(typeof(global::ZSyncAnimation).GetMethod("SetSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Single)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger(global::ZSyncAnimation self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger(orig_SetTrigger orig, global::ZSyncAnimation self, string name);
        /// <summary>
        /// Wraps the string-name SetTrigger; the RPC_SetTrigger event further down is a separate
        /// member with a sender argument.
        /// </summary>
        public static event hook_SetTrigger SetTrigger
        {
            add => HookEndpointManager.Add<hook_SetTrigger>(typeof(global::ZSyncAnimation).GetMethod("SetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetTrigger>(typeof(global::ZSyncAnimation).GetMethod("SetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(String)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(global::ZSyncAnimation self, string name, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, global::ZSyncAnimation self, string name, bool value);
        /// <summary>
        /// SetBool has two overloads, and events in one class cannot share a name, so each event
        /// name carries the parameter types, here string then bool.
        /// </summary>
        public static event hook_SetBool_string_bool SetBool_string_bool
        {
            // The string/bool type array selects the name-based SetBool overload; both overloads
            // are looked up by the same method name "SetBool".
            add => HookEndpointManager.Add<hook_SetBool_string_bool>(typeof(global::ZSyncAnimation).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(String),typeof(Boolean)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetBool_string_bool>(typeof(global::ZSyncAnimation).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(String),typeof(Boolean)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(global::ZSyncAnimation self, int hash, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, global::ZSyncAnimation self, int hash, bool value);
        /// <summary>
        /// Covers the SetBool overload that takes an int hash instead of a name.
        /// </summary>
        public static event hook_SetBool_int_bool SetBool_int_bool
        {
            // typeof(Int32) in first position is what separates this lookup from the string
            // overload above.
            add => HookEndpointManager.Add<hook_SetBool_int_bool>(typeof(global::ZSyncAnimation).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32),typeof(Boolean)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetBool_int_bool>(typeof(global::ZSyncAnimation).GetMethod("SetBool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32),typeof(Boolean)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::ZSyncAnimation self, string name, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::ZSyncAnimation self, string name, float value);
        /// <summary>
        /// Float setter by name; the int-hash variant follows with the _int_float suffix.
        /// </summary>
        public static event hook_SetFloat_string_float SetFloat_string_float
        {
            // String plus Single picks the name-based SetFloat.
            add => HookEndpointManager.Add<hook_SetFloat_string_float>(typeof(global::ZSyncAnimation).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(String),typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetFloat_string_float>(typeof(global::ZSyncAnimation).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(String),typeof(Single)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::ZSyncAnimation self, int hash, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::ZSyncAnimation self, int hash, float value);
        public static event hook_SetFloat_int_float SetFloat_int_float
        {
            // Int32 plus Single picks the hash-based SetFloat.
            add => HookEndpointManager.Add<hook_SetFloat_int_float>(typeof(global::ZSyncAnimation).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32),typeof(Single)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetFloat_int_float>(typeof(global::ZSyncAnimation).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32),typeof(Single)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInt_string_int(global::ZSyncAnimation self, string name, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::ZSyncAnimation self, string name, int value);
        /// <summary>
        /// SetInt repeats the two-overload scheme, with the suffix naming the parameter types.
        /// </summary>
        public static event hook_SetInt_string_int SetInt_string_int
        {
            // String then Int32 selects the name-based SetInt.
            add => HookEndpointManager.Add<hook_SetInt_string_int>(typeof(global::ZSyncAnimation).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(String),typeof(Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetInt_string_int>(typeof(global::ZSyncAnimation).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(String),typeof(Int32)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInt_int_int(global::ZSyncAnimation self, int hash, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::ZSyncAnimation self, int hash, int value);
        public static event hook_SetInt_int_int SetInt_int_int
        {
            // Two Int32 parameters select the hash-based SetInt; swapping in String would bind the
            // other overload.
            add => HookEndpointManager.Add<hook_SetInt_int_int>(typeof(global::ZSyncAnimation).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32),typeof(Int32)}, null), value);
            remove => HookEndpointManager.Remove<hook_SetInt_int_int>(typeof(global::ZSyncAnimation).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32),typeof(Int32)}, null), value);
        }
        /// <summary>
        /// The RPC variant adds a long sender before the trigger name, and orig must be called with
        /// both to run the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetTrigger(global::ZSyncAnimation self, long sender, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetTrigger(orig_RPC_SetTrigger orig, global::ZSyncAnimation self, long sender, string name);
        public static event hook_RPC_SetTrigger RPC_SetTrigger
        {
            // Int64 matches the long sender parameter, String the trigger name.
            add => HookEndpointManager.Add<hook_RPC_SetTrigger>(typeof(global::ZSyncAnimation).GetMethod("RPC_SetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int64),typeof(String)}, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_SetTrigger>(typeof(global::ZSyncAnimation).GetMethod("RPC_SetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int64),typeof(String)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ZSyncAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ZSyncAnimation self);
        public static event hook_Awake Awake
        {
            // Parameterless instance Awake; the lookup includes NonPublic, so the method is found
            // whatever its access level.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::ZSyncAnimation).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::ZSyncAnimation).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// GetHash is static, so neither orig_GetHash nor hook_GetHash has a self parameter; the
        /// int a handler returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHash(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHash(orig_GetHash orig, string name);
        public static event hook_GetHash GetHash
        {
            // BindingFlags.Static replaces Instance here; with Instance the lookup would not match
            // a static method.
            add => HookEndpointManager.Add<hook_GetHash>(typeof(global::ZSyncAnimation).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHash>(typeof(global::ZSyncAnimation).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(String)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::ZSyncAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::ZSyncAnimation self);
        public static event hook_FixedUpdate FixedUpdate
        {
            // Parameterless instance FixedUpdate, resolved like Awake.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::ZSyncAnimation).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::ZSyncAnimation).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Returns bool, so a hook can pass through orig(self) or return its own value to change
        /// the answer callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOwner(global::ZSyncAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOwner(orig_IsOwner orig, global::ZSyncAnimation self);
        public static event hook_IsOwner IsOwner
        {
            add => HookEndpointManager.Add<hook_IsOwner>(typeof(global::ZSyncAnimation).GetMethod("IsOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_IsOwner>(typeof(global::ZSyncAnimation).GetMethod("IsOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// For the constructor, self is the object under construction; a handler that skips orig
        /// leaves the constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZSyncAnimation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZSyncAnimation self);
        public static event hook_ctor ctor
        {
            // GetConstructor takes the same flags and empty Type array as GetMethod but has no
            // name argument; it resolves the parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ZSyncAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal resolves the same parameterless constructor before unregistering the
            // handler.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ZSyncAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
