#pragma warning disable CS1591
#pragma warning disable CS0618 // Type or member is obsolete

using System;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Utils;

namespace On 
{
    /// <summary>
    /// This class shares the simple name of the game type it hooks. Inside namespace On, a bare
    /// ZNetView resolves to this static class, so every reference to the real component, its
    /// methods and its related types is written with global:: to reach the outer type.
    /// </summary>
    public static class ZNetView
    {
        /// <summary>
        /// Detour for <see cref="ZNetView.Awake"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.Awake"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.Awake"/>.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake takes no parameters, so an empty Type array is passed. With a null binder and
            // null modifiers, GetMethod then matches only a parameterless instance Awake, public
            // or non-public. For example, Awake += (orig, self) => { orig(self); Extra(self); }
            // runs Extra after the original body, and leaving out orig(self) stops that body from
            // running at all.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::ZNetView).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Removal repeats the add lookup, so name, flags and types must stay identical in both
            // accessors, or the removal aims at a different member. Pass the same delegate
            // instance that was added. A new lambda with the same body is a different delegate and
            // will not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::ZNetView).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.SetLocalScale"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalScale(global::ZNetView self, UnityEngine.Vector3 scale);
        /// <summary>
        /// Hook for <see cref="ZNetView.SetLocalScale"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalScale(orig_SetLocalScale orig, global::ZNetView self, UnityEngine.Vector3 scale);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.SetLocalScale"/>.
        /// </summary>
        public static event hook_SetLocalScale SetLocalScale
        {
            // The Type array holds only UnityEngine.Vector3, so just the SetLocalScale overload
            // taking a single Vector3 is resolved. The hook receives the requested scale and may
            // pass orig something else. For example, orig(self, scale * 2f) turns a requested (1,
            // 1, 1) into (2, 2, 2) for the original method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalScale>(typeof(global::ZNetView).GetMethod("SetLocalScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UnityEngine.Vector3)}, null), value);
            // Mirrors the add lookup. If the parameter type in the Type array is changed on one
            // line, it must change on the other too.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalScale>(typeof(global::ZNetView).GetMethod("SetLocalScale", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.OnDestroy"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.OnDestroy"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.OnDestroy"/>.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            // Resolves the parameterless instance OnDestroy by its exact name. This is a separate
            // member from Destroy further down, and subscribing here attaches only to OnDestroy.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::ZNetView).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Uses the same lookup as the matching add, so the delegate instance given here must
            // be the one that was subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::ZNetView).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.SetPersistent"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPersistent(global::ZNetView self, bool persistent);
        /// <summary>
        /// Hook for <see cref="ZNetView.SetPersistent"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPersistent(orig_SetPersistent orig, global::ZNetView self, bool persistent);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.SetPersistent"/>.
        /// </summary>
        public static event hook_SetPersistent SetPersistent
        {
            // SetPersistent takes a single bool, so the Type array holds typeof(bool). A hook can
            // forward the caller's value, change it or drop the call. For example, orig(self,
            // true) makes the original always receive true, whatever the caller passed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPersistent>(typeof(global::ZNetView).GetMethod("SetPersistent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
            // Symmetric with the add accessor. Both lines resolve the (bool) overload, so the
            // removal finds the same method the hook was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPersistent>(typeof(global::ZNetView).GetMethod("SetPersistent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.GetPrefabName"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPrefabName(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.GetPrefabName"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPrefabName(orig_GetPrefabName orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.GetPrefabName"/>.
        /// </summary>
        public static event hook_GetPrefabName GetPrefabName
        {
            // GetPrefabName returns a string, so whatever the hook returns is what callers of the
            // original see. Returning orig(self) keeps the normal result. Returning a different
            // string replaces it, and if orig is never called the original body does not run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPrefabName>(typeof(global::ZNetView).GetMethod("GetPrefabName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Repeats the parameterless lookup so the hook is detached from the same GetPrefabName
            // that add resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPrefabName>(typeof(global::ZNetView).GetMethod("GetPrefabName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.Destroy"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.Destroy"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.Destroy"/>.
        /// </summary>
        public static event hook_Destroy Destroy
        {
            // Looks up the parameterless instance Destroy by exact name. Hooks on OnDestroy do not
            // fire here, and hooks here do not fire on OnDestroy, because each event resolves its
            // own MethodBase.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::ZNetView).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Detaches from the same Destroy method found by add, matched by the delegate instance
            // passed in.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::ZNetView).GetMethod("Destroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.IsOwner"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOwner(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.IsOwner"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOwner(orig_IsOwner orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.IsOwner"/>.
        /// </summary>
        public static event hook_IsOwner IsOwner
        {
            // IsOwner returns bool, and the hook's return value replaces the original's for every
            // caller. For example, returning orig(self) || force reports true when force is true,
            // even if the original would say false.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOwner>(typeof(global::ZNetView).GetMethod("IsOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Uses the same name, flags and empty Type array as add, so the removal targets the
            // same IsOwner.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOwner>(typeof(global::ZNetView).GetMethod("IsOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.HasOwner"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasOwner(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.HasOwner"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasOwner(orig_HasOwner orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.HasOwner"/>.
        /// </summary>
        public static event hook_HasOwner HasOwner
        {
            // HasOwner follows the same bool pattern as IsOwner but is resolved by its own name. A
            // hook on one does not affect the other.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasOwner>(typeof(global::ZNetView).GetMethod("HasOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Mirrors the add lookup for HasOwner.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasOwner>(typeof(global::ZNetView).GetMethod("HasOwner", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.ClaimOwnership"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClaimOwnership(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.ClaimOwnership"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClaimOwnership(orig_ClaimOwnership orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.ClaimOwnership"/>.
        /// </summary>
        public static event hook_ClaimOwnership ClaimOwnership
        {
            // ClaimOwnership is a parameterless void method. A hook that does not call orig(self)
            // suppresses the original body entirely. One that calls it can run code both before
            // and after.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClaimOwnership>(typeof(global::ZNetView).GetMethod("ClaimOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Same lookup as add, so the subscribed delegate instance is removed from the same
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClaimOwnership>(typeof(global::ZNetView).GetMethod("ClaimOwnership", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.GetZDO"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDO orig_GetZDO(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.GetZDO"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ZDO hook_GetZDO(orig_GetZDO orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.GetZDO"/>.
        /// </summary>
        public static event hook_GetZDO GetZDO
        {
            // GetZDO returns a global::ZDO, so the hook decides which object callers get. It can
            // pass through orig(self), return another instance, or return null without running the
            // original.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetZDO>(typeof(global::ZNetView).GetMethod("GetZDO", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Detaches from the parameterless GetZDO that the add accessor resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetZDO>(typeof(global::ZNetView).GetMethod("GetZDO", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.IsValid"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.IsValid"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.IsValid"/>.
        /// </summary>
        public static event hook_IsValid IsValid
        {
            // IsValid returns bool, and the hook's result is what every caller of the original
            // receives. Calling orig(self) first and then adjusting the value keeps the original
            // check in place.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(typeof(global::ZNetView).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Repeats the parameterless instance lookup for IsValid.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(typeof(global::ZNetView).GetMethod("IsValid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.ResetZDO"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetZDO(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.ResetZDO"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetZDO(orig_ResetZDO orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.ResetZDO"/>.
        /// </summary>
        public static event hook_ResetZDO ResetZDO
        {
            // ResetZDO is parameterless and void. The hook controls whether and when the original
            // runs by where it calls orig(self).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetZDO>(typeof(global::ZNetView).GetMethod("ResetZDO", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Mirrors add, so flags and the empty Type array must stay identical here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetZDO>(typeof(global::ZNetView).GetMethod("ResetZDO", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.Register"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Register(global::ZNetView self, string name, Action<long> f);
        /// <summary>
        /// Hook for <see cref="ZNetView.Register"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::ZNetView self, string name, Action<long> f);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.Register"/>.
        /// </summary>
        public static event hook_Register Register
        {
            // The Type array is string and Action<long>. The delegate's generic argument must
            // match exactly, so any Register overload with a different delegate type would not be
            // selected. The hook sees the name and callback and may wrap f before forwarding. For
            // example, orig(self, name, id => { Log(id); f(id); }) runs Log before each call to
            // the callback.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::ZNetView).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(Action<long>)}, null), value);
            // Uses the same (string, Action<long>) signature as add, so removal targets the same
            // Register overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::ZNetView).GetMethod("Register", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(Action<long>)}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.Unregister"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unregister(global::ZNetView self, string name);
        /// <summary>
        /// Hook for <see cref="ZNetView.Unregister"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister(orig_Unregister orig, global::ZNetView self, string name);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.Unregister"/>.
        /// </summary>
        public static event hook_Unregister Unregister
        {
            // Unregister takes just the name string. A hook can observe or alter that name before
            // orig sees it, or skip the call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>(typeof(global::ZNetView).GetMethod("Unregister", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // Mirrors the add lookup for the (string) overload of Unregister.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>(typeof(global::ZNetView).GetMethod("Unregister", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.HandleRoutedRPC"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleRoutedRPC(global::ZNetView self, global::ZRoutedRpc.RoutedRPCData rpcData);
        /// <summary>
        /// Hook for <see cref="ZNetView.HandleRoutedRPC"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleRoutedRPC(orig_HandleRoutedRPC orig, global::ZNetView self, global::ZRoutedRpc.RoutedRPCData rpcData);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.HandleRoutedRPC"/>.
        /// </summary>
        public static event hook_HandleRoutedRPC HandleRoutedRPC
        {
            // The single parameter is the nested type RoutedRPCData inside global::ZRoutedRpc,
            // listed in the Type array so only that signature matches. The hook receives the same
            // rpcData object and can inspect it before deciding whether to call orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleRoutedRPC>(typeof(global::ZNetView).GetMethod("HandleRoutedRPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ZRoutedRpc.RoutedRPCData)}, null), value);
            // Repeats the lookup with the nested parameter type, so removal reaches the same
            // HandleRoutedRPC.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleRoutedRPC>(typeof(global::ZNetView).GetMethod("HandleRoutedRPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ZRoutedRpc.RoutedRPCData)}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.InvokeRPC"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRPC_long_string_ObjectArray(global::ZNetView self, long targetID, string method, object[] parameters);
        /// <summary>
        /// Hook for <see cref="ZNetView.InvokeRPC"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRPC_long_string_ObjectArray(orig_InvokeRPC_long_string_ObjectArray orig, global::ZNetView self, long targetID, string method, object[] parameters);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.InvokeRPC"/>.
        /// </summary>
        public static event hook_InvokeRPC_long_string_ObjectArray InvokeRPC_long_string_ObjectArray
        {
            // Two InvokeRPC overloads are exposed, and the Type array is what tells them apart.
            // This event resolves the (long, string, object[]) one, with the parameter types
            // encoded in its name suffix. Looking InvokeRPC up by name alone would be ambiguous.
            // Hooking this overload does not attach anything to the two-argument one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRPC_long_string_ObjectArray>(typeof(global::ZNetView).GetMethod("InvokeRPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(string), typeof(object[])}, null), value);
            // Must list long, string and object[] exactly as add does, or the removal resolves the
            // other overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRPC_long_string_ObjectArray>(typeof(global::ZNetView).GetMethod("InvokeRPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(string), typeof(object[])}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.InvokeRPC"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRPC_string_ObjectArray(global::ZNetView self, string method, object[] parameters);
        /// <summary>
        /// Hook for <see cref="ZNetView.InvokeRPC"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRPC_string_ObjectArray(orig_InvokeRPC_string_ObjectArray orig, global::ZNetView self, string method, object[] parameters);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.InvokeRPC"/>.
        /// </summary>
        public static event hook_InvokeRPC_string_ObjectArray InvokeRPC_string_ObjectArray
        {
            // Resolves the (string, object[]) overload of InvokeRPC. A hook here sees the method
            // name and parameters array and can rewrite either before forwarding them to orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRPC_string_ObjectArray>(typeof(global::ZNetView).GetMethod("InvokeRPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object[])}, null), value);
            // Kept in step with the add accessor's two-element Type array so the same overload is
            // detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRPC_string_ObjectArray>(typeof(global::ZNetView).GetMethod("InvokeRPC", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object[])}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.Deserialize"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object[] orig_Deserialize(long callerID, ParameterInfo[] paramInfo, global::ZPackage pkg);
        /// <summary>
        /// Hook for <see cref="ZNetView.Deserialize"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object[] hook_Deserialize(orig_Deserialize orig, long callerID, ParameterInfo[] paramInfo, global::ZPackage pkg);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.Deserialize"/>.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            // Deserialize is static, so BindingFlags.Static replaces Instance, and neither
            // delegate has a self parameter. The hook gets callerID, the ParameterInfo array and
            // the ZPackage. The object[] it returns is what the original's callers receive in
            // place of the original result.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::ZNetView).GetMethod("Deserialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(ParameterInfo[]), typeof(global::ZPackage)}, null), value);
            // Uses the same static flags and three-type signature as add, so it detaches from the
            // same Deserialize.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::ZNetView).GetMethod("Deserialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(long), typeof(ParameterInfo[]), typeof(global::ZPackage)}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.StartGhostInit"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartGhostInit();
        /// <summary>
        /// Hook for <see cref="ZNetView.StartGhostInit"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartGhostInit(orig_StartGhostInit orig);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.StartGhostInit"/>.
        /// </summary>
        public static event hook_StartGhostInit StartGhostInit
        {
            // StartGhostInit is static and parameterless, so the hook gets only orig and invokes
            // it as orig() with no arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartGhostInit>(typeof(global::ZNetView).GetMethod("StartGhostInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Mirrors the static, parameterless lookup for StartGhostInit.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartGhostInit>(typeof(global::ZNetView).GetMethod("StartGhostInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.FinishGhostInit"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishGhostInit();
        /// <summary>
        /// Hook for <see cref="ZNetView.FinishGhostInit"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishGhostInit(orig_FinishGhostInit orig);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.FinishGhostInit"/>.
        /// </summary>
        public static event hook_FinishGhostInit FinishGhostInit
        {
            // FinishGhostInit is another static, parameterless method, resolved by name with
            // Static flags. Hooks on StartGhostInit do not fire here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishGhostInit>(typeof(global::ZNetView).GetMethod("FinishGhostInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Same static lookup as add, matched by the delegate instance being removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishGhostInit>(typeof(global::ZNetView).GetMethod("FinishGhostInit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Detour for <see cref="ZNetView.cctor"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Hook for <see cref="ZNetView.cctor"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Detour for <see cref="ZNetView.ctor"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZNetView self);
        /// <summary>
        /// Hook for <see cref="ZNetView.ctor"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZNetView self);
        /// <summary>
        /// Add a hook to <see cref="ZNetView.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod. With Instance flags and an empty Type
            // array, it targets the parameterless instance constructor. The hook receives the
            // object being constructed as self. Code placed before orig(self) runs before the
            // constructor body, and code after it sees the constructed state.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ZNetView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Repeats the GetConstructor lookup so the removal addresses the same parameterless
            // constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ZNetView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618 // Type or member is obsolete
