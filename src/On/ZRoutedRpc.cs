/*
 * Exposes MonoMod hook points on instance members of the game's ZRoutedRpc class. These cover its
 * constructor, peer bookkeeping, the RPC invoke, route and handle steps, and handler registration.
 * Each event's add and remove accessors find one exact overload by name and parameter Type array,
 * then register or unregister the handler through HookEndpointManager. Paired orig_ and hook_
 * delegates give the signature a handler must have: self comes first, then the original
 * parameters, and the result is the same. Several game methods share the name InvokeRoutedRPC, so
 * those events carry suffixes that spell out the parameter types of the overload each one targets.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class ZRoutedRpc
    {
        #region ctor
        /// <summary>
        /// Targets the instance constructor that takes a single bool. The parameterless constructor
        /// is not matched by this lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // BindingFlags include NonPublic, so the constructor is found whatever its access
                // level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ZRoutedRpc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); 
            }
            remove
            {
                // The removal lookup repeats the add lookup exactly, so the same constructor
                // registration is found.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ZRoutedRpc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); 
            }
        }
        
        /// <summary>
        /// server is passed through unchanged unless a hook supplies a different value when it
        /// calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZRoutedRpc self, bool server);   

        /// <summary>
        /// A hook may call orig with a changed server flag to alter how the instance is built, or
        /// skip orig entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZRoutedRpc self, bool server);
        #endregion

        #region cctor
        /// <summary>
        /// The static constructor has no instance, so the orig_ form takes no parameters at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook of this shape gets only orig and decides whether the static initialisation body
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        #endregion

        #region SetUID
        /// <summary>
        /// Matches SetUID taking exactly one long.
        /// </summary>
        public static event hook_SetUID SetUID
        {
            add
            {
                HookEndpointManager.Add<hook_SetUID>(typeof(global::ZRoutedRpc).GetMethod("SetUID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetUID>(typeof(global::ZRoutedRpc).GetMethod("SetUID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value); 
            }
        }
        
        /// <summary>
        /// uid is a long. A hook can swap the value before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUID(global::ZRoutedRpc self, long uid);   

        /// <summary>
        /// Skipping orig means the original SetUID body never runs for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUID(orig_SetUID orig, global::ZRoutedRpc self, long uid);
        #endregion

        #region AddPeer
        /// <summary>
        /// Targets AddPeer(ZNetPeer). A handler sees each peer passed in before, or instead of, the
        /// original body.
        /// </summary>
        public static event hook_AddPeer AddPeer
        {
            add
            {
                HookEndpointManager.Add<hook_AddPeer>(typeof(global::ZRoutedRpc).GetMethod("AddPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZNetPeer) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddPeer>(typeof(global::ZRoutedRpc).GetMethod("AddPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZNetPeer) }, null), value); 
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPeer(global::ZRoutedRpc self, global::ZNetPeer peer);   

        /// <summary>
        /// Calling orig(self, peer) keeps the original behaviour. A hook may also run code after
        /// that call returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPeer(orig_AddPeer orig, global::ZRoutedRpc self, global::ZNetPeer peer);
        #endregion

        #region RemovePeer
        /// <summary>
        /// Same lookup as AddPeer, for RemovePeer(ZNetPeer). Hooks on add and remove are separate
        /// registrations and must each be removed on their own.
        /// </summary>
        public static event hook_RemovePeer RemovePeer
        {
            add
            {
                HookEndpointManager.Add<hook_RemovePeer>(typeof(global::ZRoutedRpc).GetMethod("RemovePeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZNetPeer) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemovePeer>(typeof(global::ZRoutedRpc).GetMethod("RemovePeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZNetPeer) }, null), value); 
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemovePeer(global::ZRoutedRpc self, global::ZNetPeer peer);   

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemovePeer(orig_RemovePeer orig, global::ZRoutedRpc self, global::ZNetPeer peer);
        #endregion

        #region GetPeer
        /// <summary>
        /// Targets GetPeer(long). Unlike most hooks here, it returns a value.
        /// </summary>
        public static event hook_GetPeer GetPeer
        {
            add
            {
                HookEndpointManager.Add<hook_GetPeer>(typeof(global::ZRoutedRpc).GetMethod("GetPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPeer>(typeof(global::ZRoutedRpc).GetMethod("GetPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value); 
            }
        }
        
        /// <summary>
        /// orig_GetPeer returns the ZNetPeer the original found for uid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZNetPeer orig_GetPeer(global::ZRoutedRpc self, long uid);   

        /// <summary>
        /// Whatever the hook returns is what the caller of GetPeer receives. A hook that returns
        /// orig(self, uid) keeps the original result, and one that returns something else replaces
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZNetPeer hook_GetPeer(orig_GetPeer orig, global::ZRoutedRpc self, long uid);
        #endregion

        #region InvokeRoutedRPC_long_string_ObjectArray
        /// <summary>
        /// This is one of three InvokeRoutedRPC overloads hooked here. The suffix spells out the
        /// parameter types (long, string, object[]), and the Type array in the lookup picks exactly
        /// that overload. Hooking this event does not intercept calls to the (string, object[]) or
        /// (long, ZDOID, string, object[]) overloads.
        /// </summary>
        public static event hook_InvokeRoutedRPC_long_string_ObjectArray InvokeRoutedRPC_long_string_ObjectArray
        {
            add
            {
                // The order of the Type array must match the declared parameter order. For
                // example, (string, long, object[]) would match nothing.
                HookEndpointManager.Add<hook_InvokeRoutedRPC_long_string_ObjectArray>(typeof(global::ZRoutedRpc).GetMethod("InvokeRoutedRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string), typeof(object[]) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRoutedRPC_long_string_ObjectArray>(typeof(global::ZRoutedRpc).GetMethod("InvokeRoutedRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(string), typeof(object[]) }, null), value); 
            }
        }

        /// <summary>
        /// targetPeerID, methodName and parameters pass through as given. The hook sees the
        /// argument list as a single object[] value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRoutedRPC_long_string_ObjectArray(global::ZRoutedRpc self, long targetPeerID, string methodName, object[] parameters);   

        /// <summary>
        /// A hook can check methodName and change parameters before calling orig, or drop the call
        /// by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRoutedRPC_long_string_ObjectArray(orig_InvokeRoutedRPC_long_string_ObjectArray orig, global::ZRoutedRpc self, long targetPeerID, string methodName, object[] parameters);
        #endregion

        #region InvokeRoutedRPC_string_ObjectArray
        /// <summary>
        /// Selects the two-parameter overload (string, object[]), which takes no target peer ID.
        /// </summary>
        public static event hook_InvokeRoutedRPC_string_ObjectArray InvokeRoutedRPC_string_ObjectArray
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeRoutedRPC_string_ObjectArray>(typeof(global::ZRoutedRpc).GetMethod("InvokeRoutedRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(object[]) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRoutedRPC_string_ObjectArray>(typeof(global::ZRoutedRpc).GetMethod("InvokeRoutedRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(object[]) }, null), value); 
            }
        }

        /// <summary>
        /// This shape has no targetPeerID, so a hook on it cannot see where the call is sent from
        /// these parameters alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRoutedRPC_string_ObjectArray(global::ZRoutedRpc self, string methodName, object[] parameters);   

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRoutedRPC_string_ObjectArray(orig_InvokeRoutedRPC_string_ObjectArray orig, global::ZRoutedRpc self, string methodName, object[] parameters);
        #endregion

        #region GetServerPeerID
        /// <summary>
        /// An empty Type array selects the parameterless GetServerPeerID.
        /// </summary>
        public static event hook_GetServerPeerID GetServerPeerID
        {
            add
            {
                HookEndpointManager.Add<hook_GetServerPeerID>(typeof(global::ZRoutedRpc).GetMethod("GetServerPeerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetServerPeerID>(typeof(global::ZRoutedRpc).GetMethod("GetServerPeerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
            }
        }
        
        /// <summary>
        /// Returns a long. Hooks on it must return a long as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetServerPeerID(global::ZRoutedRpc self);   

        /// <summary>
        /// The value a hook returns replaces the server peer ID for every caller that goes through
        /// this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetServerPeerID(orig_GetServerPeerID orig, global::ZRoutedRpc self);
        #endregion

        #region InvokeRoutedRPC_long_ZDOID_string_ObjectArray
        /// <summary>
        /// Selects the four-parameter overload, which adds a ZDOID between the peer ID and the
        /// method name.
        /// </summary>
        public static event hook_InvokeRoutedRPC_long_ZDOID_string_ObjectArray InvokeRoutedRPC_long_ZDOID_string_ObjectArray
        {
            add
            {
                // The types must be (long, ZDOID, string, object[]) in this order. ZDOID is the
                // global game type, not one in the On namespace.
                HookEndpointManager.Add<hook_InvokeRoutedRPC_long_ZDOID_string_ObjectArray>(typeof(global::ZRoutedRpc).GetMethod("InvokeRoutedRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID), typeof(string), typeof(object[]) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRoutedRPC_long_ZDOID_string_ObjectArray>(typeof(global::ZRoutedRpc).GetMethod("InvokeRoutedRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::ZDOID), typeof(string), typeof(object[]) }, null), value);
            }
        }

        /// <summary>
        /// targetZDO is the ZDOID passed by the caller. A hook can read it or replace it before
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRoutedRPC_long_ZDOID_string_ObjectArray(global::ZRoutedRpc self, long targetPeerID, global::ZDOID targetZDO, string methodName, object[] parameters);   

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRoutedRPC_long_ZDOID_string_ObjectArray(orig_InvokeRoutedRPC_long_ZDOID_string_ObjectArray orig, global::ZRoutedRpc self, long targetPeerID, global::ZDOID targetZDO, string methodName, object[] parameters);
        #endregion

        #region RouteRPC
        /// <summary>
        /// Targets RouteRPC, whose single parameter is the nested RoutedRPCData type hooked in the
        /// companion class.
        /// </summary>
        public static event hook_RouteRPC RouteRPC
        {
            add
            {
                HookEndpointManager.Add<hook_RouteRPC>(typeof(global::ZRoutedRpc).GetMethod("RouteRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZRoutedRpc.RoutedRPCData) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_RouteRPC>(typeof(global::ZRoutedRpc).GetMethod("RouteRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZRoutedRpc.RoutedRPCData) }, null), value); 
            }
        }
        
        /// <summary>
        /// rpcData is the object passed by the caller. Changes a hook makes to its members are seen
        /// by orig when called with that same instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RouteRPC(global::ZRoutedRpc self, global::ZRoutedRpc.RoutedRPCData rpcData);   

        /// <summary>
        /// Not calling orig means the original RouteRPC body does not run for that RoutedRPCData.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RouteRPC(orig_RouteRPC orig, global::ZRoutedRpc self, global::ZRoutedRpc.RoutedRPCData rpcData);
        #endregion

        #region RPC_RoutedRPC
        /// <summary>
        /// Targets RPC_RoutedRPC(ZRpc, ZPackage). Both types must match exactly for the lookup to
        /// succeed.
        /// </summary>
        public static event hook_RPC_RoutedRPC RPC_RoutedRPC
        {
            add
            {
                HookEndpointManager.Add<hook_RPC_RoutedRPC>(typeof(global::ZRoutedRpc).GetMethod("RPC_RoutedRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZRpc), typeof(global::ZPackage) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_RPC_RoutedRPC>(typeof(global::ZRoutedRpc).GetMethod("RPC_RoutedRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZRpc), typeof(global::ZPackage) }, null), value); 
            }
        }
        
        /// <summary>
        /// rpc and pkg come from the caller. A hook that reads from pkg before calling orig may
        /// affect what orig then reads from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_RoutedRPC(global::ZRoutedRpc self, global::ZRpc rpc, global::ZPackage pkg);   

        /// <summary>
        /// A hook may inspect rpc and pkg and then pass them on to orig, pass different ones, or
        /// not call orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_RoutedRPC(orig_RPC_RoutedRPC orig, global::ZRoutedRpc self, global::ZRpc rpc, global::ZPackage pkg);
        #endregion
        
        #region HandleRoutedRPC
        /// <summary>
        /// Targets HandleRoutedRPC, which takes one RoutedRPCData, the same parameter type as
        /// RouteRPC. The name is what tells the two lookups apart.
        /// </summary>
        public static event hook_HandleRoutedRPC HandleRoutedRPC
        {
            add
            {
                HookEndpointManager.Add<hook_HandleRoutedRPC>(typeof(global::ZRoutedRpc).GetMethod("HandleRoutedRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZRoutedRpc.RoutedRPCData) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleRoutedRPC>(typeof(global::ZRoutedRpc).GetMethod("HandleRoutedRPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZRoutedRpc.RoutedRPCData) }, null), value);
            }
        }
        
        /// <summary>
        /// data is the RoutedRPCData handed to HandleRoutedRPC.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleRoutedRPC(global::ZRoutedRpc self, global::ZRoutedRpc.RoutedRPCData data);  

        /// <summary>
        /// Not calling orig means the original HandleRoutedRPC body does not run for this data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleRoutedRPC(orig_HandleRoutedRPC orig, global::ZRoutedRpc self, global::ZRoutedRpc.RoutedRPCData data);
        #endregion
        
        #region Register
        /// <summary>
        /// Matches Register only where the second parameter is exactly System.Action&lt;long&gt;. A
        /// Register whose callback has any other delegate type is not matched by this lookup.
        /// </summary>
        public static event hook_Register Register
        {
            add
            {
                HookEndpointManager.Add<hook_Register>(typeof(global::ZRoutedRpc).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(System.Action<long>) }, null), value); 
            }
            remove
            {
                HookEndpointManager.Remove<hook_Register>(typeof(global::ZRoutedRpc).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(System.Action<long>) }, null), value); 
            }
        }
        
        /// <summary>
        /// name and f are passed to orig as given. A hook could wrap f in another
        /// Action&lt;long&gt; before registering it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::ZRoutedRpc self, string name, System.Action<long> f);   

        /// <summary>
        /// A hook that skips orig stops this name and callback pair from being passed to the
        /// original Register.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::ZRoutedRpc self, string name, System.Action<long> f);
        #endregion
    }
}
