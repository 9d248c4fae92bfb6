using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On {
    /// <summary>Class TerrainOp.</summary>
    public static class TerrainOp {
        /// <summary>
        /// Occured when Awake.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Inside namespace On, the name TerrainOp resolves to this hook class, so the global
            // prefix is required for typeof to reach the game's type. The lookup runs again on
            // every subscription, and it matches only a parameterless instance Awake.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::TerrainOp).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing must pass the same delegate instance that was added. A new lambda is a
            // different delegate, so the earlier hook stays in place.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::TerrainOp).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when GetRadius.
        /// </summary>
        public static event hook_GetRadius GetRadius
        {
            // The hook's return value is what callers of GetRadius receive. To start from the
            // normal radius, the hook has to call orig with self.
            add => HookEndpointManager.Add<hook_GetRadius>(typeof(global::TerrainOp).GetMethod("GetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRadius>(typeof(global::TerrainOp).GetMethod("GetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when OnPlaced.
        /// </summary>
        public static event hook_OnPlaced OnPlaced
        {
            // The hook runs in place of OnPlaced. If it never invokes orig, the original body does
            // not run at all.
            add => HookEndpointManager.Add<hook_OnPlaced>(typeof(global::TerrainOp).GetMethod("OnPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPlaced>(typeof(global::TerrainOp).GetMethod("OnPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when OnDrawGizmosSelected.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            // This is a parameterless instance lookup. Removing needs the same delegate that was
            // passed when subscribing.
            add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::TerrainOp).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::TerrainOp).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when ctor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Only the parameterless instance constructor is hooked. The hook must call orig for
            // the constructor body to run on self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TerrainOp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TerrainOp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The delegate of the original
        /// Awake : global::System.Void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TerrainOp self);
        /// <summary>
        /// The delegate of the hook. To call the original, use orig.
        /// Awake : global::System.Void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TerrainOp self);
        /// <summary>
        /// The delegate of the original
        /// GetRadius : System.Single
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRadius(global::TerrainOp self);
        /// <summary>
        /// The delegate of the hook. To call the original, use orig.
        /// GetRadius : System.Single
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRadius(orig_GetRadius orig, global::TerrainOp self);
        /// <summary>
        /// The delegate of the original
        /// OnPlaced : global::System.Void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlaced(global::TerrainOp self);
        /// <summary>
        /// The delegate of the hook. To call the original, use orig.
        /// OnPlaced : global::System.Void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlaced(orig_OnPlaced orig, global::TerrainOp self);
        /// <summary>
        /// The delegate of the original
        /// OnDrawGizmosSelected : global::System.Void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::TerrainOp self);
        /// <summary>
        /// The delegate of the hook. To call the original, use orig.
        /// OnDrawGizmosSelected : global::System.Void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::TerrainOp self);
        /// <summary>
        /// The delegate of the original
        /// .cctor : global::System.Void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The delegate of the hook. To call the original, use orig.
        /// .cctor : global::System.Void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The delegate of the original
        /// ctor : global::System.Void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TerrainOp self);
        /// <summary>
        /// The delegate of the hook. To call the original, use orig.
        /// ctor : global::System.Void
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TerrainOp self);
        /// <summary>Class Settings.</summary>
        public static class Settings {
            /// <summary>
            /// Occured when Serialize.
            /// </summary>
            public static event hook_Serialize Serialize
            {
                // Settings is nested, so the lookup uses TerrainOp.Settings. The single ZPackage
                // parameter must match exactly. A hook that skips orig replaces Serialize's body
                // for every call.
                add => HookEndpointManager.Add<hook_Serialize>(typeof(global::TerrainOp.Settings).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZPackage) }, null), value);
                remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::TerrainOp.Settings).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZPackage) }, null), value);
            }
            /// <summary>
            /// Occured when Deserialize.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                // Deserialize has the same signature as Serialize and is told apart only by name.
                // The two events still use distinct delegate types, so a handler cannot be moved
                // from one to the other without changing its type.
                add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::TerrainOp.Settings).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZPackage) }, null), value);
                remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::TerrainOp.Settings).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZPackage) }, null), value);
            }
            /// <summary>
            /// Occured when GetRadius.
            /// </summary>
            public static event hook_GetRadius GetRadius
            {
                // Settings.GetRadius is a separate method from TerrainOp.GetRadius. hook_GetRadius
                // here resolves to the nested Settings delegate, whose self is a Settings
                // instance, not a TerrainOp.
                add => HookEndpointManager.Add<hook_GetRadius>(typeof(global::TerrainOp.Settings).GetMethod("GetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetRadius>(typeof(global::TerrainOp.Settings).GetMethod("GetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Occured when ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // This targets the Settings constructor, not the outer TerrainOp constructor. The
                // hook_ctor type here is the nested one, taking a Settings self.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::TerrainOp.Settings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TerrainOp.Settings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The delegate of the original
            /// Serialize : global::System.Void
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::TerrainOp.Settings self, global::ZPackage pkg);
            /// <summary>
            /// The delegate of the hook. To call the original, use orig.
            /// Serialize : global::System.Void
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::TerrainOp.Settings self, global::ZPackage pkg);
            /// <summary>
            /// The delegate of the original
            /// Deserialize : global::System.Void
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::TerrainOp.Settings self, global::ZPackage pkg);
            /// <summary>
            /// The delegate of the hook. To call the original, use orig.
            /// Deserialize : global::System.Void
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::TerrainOp.Settings self, global::ZPackage pkg);
            /// <summary>
            /// The delegate of the original
            /// GetRadius : System.Single
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_GetRadius(global::TerrainOp.Settings self);
            /// <summary>
            /// The delegate of the hook. To call the original, use orig.
            /// GetRadius : System.Single
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_GetRadius(orig_GetRadius orig, global::TerrainOp.Settings self);
            /// <summary>
            /// The delegate of the original
            /// ctor : global::System.Void
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TerrainOp.Settings self);
            /// <summary>
            /// The delegate of the hook. To call the original, use orig.
            /// ctor : global::System.Void
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TerrainOp.Settings self);
        }
    }
}
