/*
 * Lets callers attach IL manipulators to methods and the constructor of the global TerrainModifier
 * class by subscribing to C# events. Each add accessor finds its target member by reflection,
 * using its name, static or instance binding, and exact parameter type list, then passes that
 * member and the manipulator to HookEndpointManager.Modify. The matching remove accessor repeats
 * the same lookup and passes the same delegate to Unmodify. The generic argument is the
 * On.TerrainModifier hook delegate type for that member. The class has no fields of its own.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL {
    /// <summary>Class TerrainModifier.</summary>
    public static class TerrainModifier {
        /// <summary>
        /// Occured when Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Searches public and nonpublic instance methods named Awake, and the empty Type array
            // selects the overload with no parameters; Modify then receives that method together
            // with the subscribed manipulator.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_Awake>(typeof(global::TerrainModifier).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the add lookup argument for argument, so Unmodify is handed the same
            // MethodInfo that Modify received; if the two lookups drift apart, add and remove
            // would refer to different members.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_Awake>(typeof(global::TerrainModifier).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            // OnDestroy is resolved as a parameterless instance method, the same way as Awake.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_OnDestroy>(typeof(global::TerrainModifier).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Lookup mirrors the add accessor so the removal targets the same method.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_OnDestroy>(typeof(global::TerrainModifier).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when PokeHeightmaps.
        /// </summary>
        public static event ILContext.Manipulator PokeHeightmaps
        {
            // PokeHeightmaps is looked up as a parameterless instance method.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_PokeHeightmaps>(typeof(global::TerrainModifier).GetMethod("PokeHeightmaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The same lookup as in add, so the manipulator is withdrawn from the method it was
            // attached to.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_PokeHeightmaps>(typeof(global::TerrainModifier).GetMethod("PokeHeightmaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when GetRadius.
        /// </summary>
        public static event ILContext.Manipulator GetRadius
        {
            // GetRadius is resolved with instance binding and no parameters.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_GetRadius>(typeof(global::TerrainModifier).GetMethod("GetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup for GetRadius.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_GetRadius>(typeof(global::TerrainModifier).GetMethod("GetRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when SetTriggerOnPlaced.
        /// </summary>
        public static event ILContext.Manipulator SetTriggerOnPlaced
        {
            // Unlike the methods above, SetTriggerOnPlaced is searched with BindingFlags.Static
            // and one bool parameter; with Instance here the static method would not match, and
            // Type.GetMethod returns null when nothing matches.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_SetTriggerOnPlaced>(typeof(global::TerrainModifier).GetMethod("SetTriggerOnPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            // Static binding and typeof(bool) must stay in step with the add accessor.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_SetTriggerOnPlaced>(typeof(global::TerrainModifier).GetMethod("SetTriggerOnPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// Occured when OnPlaced.
        /// </summary>
        public static event ILContext.Manipulator OnPlaced
        {
            // OnPlaced is resolved as a parameterless instance method.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_OnPlaced>(typeof(global::TerrainModifier).GetMethod("OnPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup for OnPlaced.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_OnPlaced>(typeof(global::TerrainModifier).GetMethod("OnPlaced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when GetModifiers.
        /// </summary>
        public static event ILContext.Manipulator GetModifiers
        {
            // GetModifiers is static and is matched on four parameter types in this order:
            // Vector3, float, List of TerrainModifier, TerrainModifier. If the order is changed or
            // a parameter is added to the target, the lookup no longer finds this overload.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_GetModifiers>(typeof(global::TerrainModifier).GetMethod("GetModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(System.Collections.Generic.List<global::TerrainModifier>), typeof(global::TerrainModifier) }, null), value);
            // Uses the same four-type signature as add, so the same static method is unmodified.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_GetModifiers>(typeof(global::TerrainModifier).GetMethod("GetModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(System.Collections.Generic.List<global::TerrainModifier>), typeof(global::TerrainModifier) }, null), value);
        }
        /// <summary>
        /// Occured when FindClosestModifierPieceInRange.
        /// </summary>
        public static event ILContext.Manipulator FindClosestModifierPieceInRange
        {
            // FindClosestModifierPieceInRange is static and takes a Vector3 and a float.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_FindClosestModifierPieceInRange>(typeof(global::TerrainModifier).GetMethod("FindClosestModifierPieceInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            // Mirrors the add lookup, keeping static binding and both parameter types.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_FindClosestModifierPieceInRange>(typeof(global::TerrainModifier).GetMethod("FindClosestModifierPieceInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Occured when RemoveOthers.
        /// </summary>
        public static event ILContext.Manipulator RemoveOthers
        {
            // RemoveOthers has the same Vector3 and float parameter list as
            // FindClosestModifierPieceInRange but is bound as an instance method, so the binding
            // flag alone tells the two lookups apart.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_RemoveOthers>(typeof(global::TerrainModifier).GetMethod("RemoveOthers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            // Instance binding and the two parameter types match the add accessor.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_RemoveOthers>(typeof(global::TerrainModifier).GetMethod("RemoveOthers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Occured when SortByModifiers.
        /// </summary>
        public static event ILContext.Manipulator SortByModifiers
        {
            // SortByModifiers is static and takes two TerrainModifier parameters.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_SortByModifiers>(typeof(global::TerrainModifier).GetMethod("SortByModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::TerrainModifier), typeof(global::TerrainModifier) }, null), value);
            // Mirrors the add lookup for SortByModifiers.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_SortByModifiers>(typeof(global::TerrainModifier).GetMethod("SortByModifiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::TerrainModifier), typeof(global::TerrainModifier) }, null), value);
        }
        /// <summary>
        /// Occured when GetAllInstances.
        /// </summary>
        public static event ILContext.Manipulator GetAllInstances
        {
            // GetAllInstances is resolved as a static method with no parameters.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_GetAllInstances>(typeof(global::TerrainModifier).GetMethod("GetAllInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Static binding and the empty type list match the add accessor.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_GetAllInstances>(typeof(global::TerrainModifier).GetMethod("GetAllInstances", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when OnDrawGizmosSelected.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            // OnDrawGizmosSelected is resolved as a parameterless instance method.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_OnDrawGizmosSelected>(typeof(global::TerrainModifier).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup for OnDrawGizmosSelected.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_OnDrawGizmosSelected>(typeof(global::TerrainModifier).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when GetCreationTime.
        /// </summary>
        public static event ILContext.Manipulator GetCreationTime
        {
            // GetCreationTime is resolved with instance binding and no parameters.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_GetCreationTime>(typeof(global::TerrainModifier).GetMethod("GetCreationTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup for GetCreationTime.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_GetCreationTime>(typeof(global::TerrainModifier).GetMethod("GetCreationTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Occured when ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Constructors are not returned by GetMethod, so GetConstructor is used here. The
            // Instance flag excludes a static initializer, and the empty Type array picks the
            // parameterless constructor.
            add => HookEndpointManager.Modify<On.TerrainModifier.hook_ctor>(typeof(global::TerrainModifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Uses the same constructor lookup as add, so Unmodify targets the same parameterless
            // instance constructor.
            remove => HookEndpointManager.Unmodify<On.TerrainModifier.hook_ctor>(typeof(global::TerrainModifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
