/*
 * Lets callers attach to or detach from the Serialize, Deserialize and parameterless constructor
 * of the nested game type ZRoutedRpc.RoutedRPCData, using MonoMod's hook generation. Each public
 * static event has an add accessor and a remove accessor. Each accessor finds the target method by
 * reflection and passes it, together with the handler, to HookEndpointManager. Each target comes
 * with an orig_ delegate that matches the original call shape and a hook_ delegate that the
 * handler must fit.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class ZRoutedRpc
    {
        public static class RoutedRPCData
        {
            #region Serialize
            /// <summary>
            /// The add accessor finds the instance method Serialize, public or not, whose only
            /// parameter is a ZPackage, and registers the handler on it. The Type array fixes the
            /// exact overload, so a Serialize with any other parameter list does not match.
            /// </summary>
            public static event hook_Serialize Serialize
            {
                add
                {
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::ZRoutedRpc.RoutedRPCData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZPackage) }, null), value); 
                }
                // Removal looks up the same MethodBase again and passes the handler. A handler
                // comes off only if the same delegate instance that was added is passed back here.
                remove
                {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::ZRoutedRpc.RoutedRPCData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZPackage) }, null), value); 
                }
            }
            
            /// <summary>
            /// The instance receiver becomes the explicit first parameter self, followed by the
            /// original's arguments in order.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::ZRoutedRpc.RoutedRPCData self, global::ZPackage pkg);   
            
            /// <summary>
            /// The handler gets orig as its first argument. Calling orig(self, pkg) runs the
            /// original method, or the next hook in the chain. Not calling it replaces the original
            /// behaviour for that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::ZRoutedRpc.RoutedRPCData self, global::ZPackage pkg);
            #endregion
            
            #region Deserialize
            /// <summary>
            /// Same pattern as Serialize, but for Deserialize(ZPackage). Handlers attached to one
            /// of these events are not run by the other.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                add
                {
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::ZRoutedRpc.RoutedRPCData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZPackage) }, null), value); 
                }
                remove
                {
                    // The lookup must match the one in add exactly, or the registration will not
                    // be found.
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::ZRoutedRpc.RoutedRPCData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZPackage) }, null), value); 
                }
            }
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::ZRoutedRpc.RoutedRPCData self, global::ZPackage pkg);   
            
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::ZRoutedRpc.RoutedRPCData self, global::ZPackage pkg);
            #endregion

            #region ctor
            /// <summary>
            /// GetConstructor with an empty Type array matches only the parameterless instance
            /// constructor. Any constructor that takes arguments is not hooked by this event.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ZRoutedRpc.RoutedRPCData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ZRoutedRpc.RoutedRPCData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); 
                }
            }
            
            /// <summary>
            /// self is the object that is already allocated. Code in a hook before its call to orig
            /// sees fields that the constructor body has not set yet. Code after the call sees them
            /// set.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZRoutedRpc.RoutedRPCData self);   
            
            /// <summary>
            /// A handler that returns without calling orig leaves the constructor body unrun for
            /// that instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZRoutedRpc.RoutedRPCData self);
            #endregion
        }
    }
}
