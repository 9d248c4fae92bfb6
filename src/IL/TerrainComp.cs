/*
 * Exposes one static event per TerrainComp method or constructor so that callers can rewrite that
 * member's IL with a MonoMod ILContext.Manipulator. Subscribing with += runs an add accessor,
 * which finds the target member through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and passes the manipulator to Unmodify. The class holds no state of its own, and
 * HookEndpointManager keeps every registration. In each add and remove pair the name string,
 * binding flags and parameter type array are written identically, so both resolve the same member.
 */
namespace IL;
/// <summary>
/// Event hooks for TerrainComp.
/// </summary>
public static class TerrainComp
{
    /// <summary>
    /// Add hooks for Awake.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Awake
    {
        // The flags combine NonPublic, Public and Instance, so Awake is found whether it is
        // private or public, as long as it is not static. The empty Type array limits the match to
        // an overload with no parameters. The null binder and null modifiers leave overload
        // selection to the default binder. The generic argument hook_Awake names the delegate type
        // of the matching On.TerrainComp hook.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_Awake>(typeof(global::TerrainComp).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Repeats the lookup from add exactly and hands the manipulator to Unmodify. This lets
        // IL.TerrainComp.Awake -= m undo an earlier += m for the same member.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_Awake>(typeof(global::TerrainComp).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
    /// <summary>
    /// Add hooks for OnDestroy.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? OnDestroy
    {
        // The string "OnDestroy" and the hook_OnDestroy type argument must refer to the same
        // member. The string is only matched against TerrainComp at run time, so renaming the
        // method is not caught when compiling.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_OnDestroy>(typeof(global::TerrainComp).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Uses the same name, flags and empty Type array as add, so the removal targets the member
        // that the subscription modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_OnDestroy>(typeof(global::TerrainComp).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
    /// <summary>
    /// Add hooks for Update.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Update
    {
        // Same lookup pattern as Awake: an instance method named Update with no parameters, public
        // or not. Only the name string and hook type differ from the neighbouring events.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_Update>(typeof(global::TerrainComp).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Mirrors add for Update so that -= reverses +=.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_Update>(typeof(global::TerrainComp).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
    /// <summary>
    /// Add hooks for Initialize.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Initialize
    {
        // Resolves the parameterless instance Initialize. If an overload of Initialize took
        // arguments, the empty Type array would keep it from matching.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_Initialize>(typeof(global::TerrainComp).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Mirrors the Initialize lookup and passes the manipulator to Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_Initialize>(typeof(global::TerrainComp).GetMethod("Initialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
    /// <summary>
    /// Add hooks for Save.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Save
    {
        // Targets the parameterless instance Save, using the same flag set as the other instance
        // hooks.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_Save>(typeof(global::TerrainComp).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Same Save lookup as add, so the manipulator is removed from the member it was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_Save>(typeof(global::TerrainComp).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
    /// <summary>
    /// Add hooks for CheckLoad.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? CheckLoad
    {
        // Targets the parameterless instance CheckLoad. Its name is an exact, case-sensitive
        // string, because IgnoreCase is not among the flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_CheckLoad>(typeof(global::TerrainComp).GetMethod("CheckLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Mirrors the CheckLoad lookup so that unsubscribing reverses the subscription.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_CheckLoad>(typeof(global::TerrainComp).GetMethod("CheckLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
    /// <summary>
    /// Add hooks for Load.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Load
    {
        // Targets the parameterless instance Load. The lookup names "Load" rather than
        // "CheckLoad", so hooks on one do not reach the other.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_Load>(typeof(global::TerrainComp).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Same Load lookup as add, followed by Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_Load>(typeof(global::TerrainComp).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
    /// <summary>
    /// Add hooks for FindTerrainCompiler.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? FindTerrainCompiler
    {
        // Static takes the place of Instance here, so only a static FindTerrainCompiler matches,
        // and an instance method with the same signature would not be found. The Type array
        // holding one Vector3 selects the overload whose only parameter is a Vector3.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_FindTerrainCompiler>(typeof(global::TerrainComp).GetMethod("FindTerrainCompiler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        // Must keep Static and the single Vector3 type as in add. Otherwise the removal would look
        // for a different member than the one that was modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_FindTerrainCompiler>(typeof(global::TerrainComp).GetMethod("FindTerrainCompiler", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }
    /// <summary>
    /// Add hooks for ApplyToHeightmap.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ApplyToHeightmap
    {
        // The five parameter types are matched by position: Texture2D, List<float>, float[],
        // float[], Heightmap. For example, an array listing List<float> before Texture2D would
        // match no ApplyToHeightmap overload. The two float[] entries are interchangeable only
        // because they are the same type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_ApplyToHeightmap>(typeof(global::TerrainComp).GetMethod("ApplyToHeightmap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(global::System.Collections.Generic.List<float>), typeof(float[]), typeof(float[]), typeof(global::Heightmap) }, null), value);
        // Repeats the five-type array in the same order as add, so the same ApplyToHeightmap
        // overload is unmodified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_ApplyToHeightmap>(typeof(global::TerrainComp).GetMethod("ApplyToHeightmap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(global::System.Collections.Generic.List<float>), typeof(float[]), typeof(float[]), typeof(global::Heightmap) }, null), value);
    }
    /// <summary>
    /// Add hooks for ApplyOperation.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ApplyOperation
    {
        // Selects the instance ApplyOperation overload that takes exactly one TerrainOp parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_ApplyOperation>(typeof(global::TerrainComp).GetMethod("ApplyOperation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerrainOp) }, null), value);
        // Mirrors the single-TerrainOp lookup for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_ApplyOperation>(typeof(global::TerrainComp).GetMethod("ApplyOperation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerrainOp) }, null), value);
    }
    /// <summary>
    /// Add hooks for RPC_ApplyOperation.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? RPC_ApplyOperation
    {
        // The parameter types are long then ZPackage, and the match is exact. A method declared
        // with an int in place of the long, or with the two parameters reversed, would not be
        // resolved.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_RPC_ApplyOperation>(typeof(global::TerrainComp).GetMethod("RPC_ApplyOperation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(global::ZPackage) }, null), value);
        // Uses the same long and ZPackage signature as add, so the same RPC_ApplyOperation is
        // unmodified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_RPC_ApplyOperation>(typeof(global::TerrainComp).GetMethod("RPC_ApplyOperation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(global::ZPackage) }, null), value);
    }
    /// <summary>
    /// Add hooks for DoOperation.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DoOperation
    {
        // The second type is the nested TerrainOp.Settings, so the array names a Vector3 followed
        // by that nested type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_DoOperation>(typeof(global::TerrainComp).GetMethod("DoOperation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::TerrainOp.Settings) }, null), value);
        // Same Vector3 and TerrainOp.Settings lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_DoOperation>(typeof(global::TerrainComp).GetMethod("DoOperation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::TerrainOp.Settings) }, null), value);
    }
    /// <summary>
    /// Add hooks for InternalDoOperation.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InternalDoOperation
    {
        // Has the same parameter list as DoOperation, so only the name string
        // "InternalDoOperation" tells the two targets apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_InternalDoOperation>(typeof(global::TerrainComp).GetMethod("InternalDoOperation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::TerrainOp.Settings) }, null), value);
        // Mirrors the InternalDoOperation lookup, name string included, for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_InternalDoOperation>(typeof(global::TerrainComp).GetMethod("InternalDoOperation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::TerrainOp.Settings) }, null), value);
    }
    /// <summary>
    /// Add hooks for LevelTerrain.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? LevelTerrain
    {
        // Resolves LevelTerrain by the exact sequence Vector3, float, bool among instance methods,
        // public or not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_LevelTerrain>(typeof(global::TerrainComp).GetMethod("LevelTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool) }, null), value);
        // Keeps the Vector3, float, bool order from add, so unsubscribing reaches the same
        // overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_LevelTerrain>(typeof(global::TerrainComp).GetMethod("LevelTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Add hooks for RaiseTerrain.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? RaiseTerrain
    {
        // Five parameters in order: Vector3, float, float, bool, float. The bool sits fourth, so
        // an overload with the bool in another position would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_RaiseTerrain>(typeof(global::TerrainComp).GetMethod("RaiseTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool), typeof(float) }, null), value);
        // Repeats the five-type RaiseTerrain signature exactly as add does.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_RaiseTerrain>(typeof(global::TerrainComp).GetMethod("RaiseTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool), typeof(float) }, null), value);
    }
    /// <summary>
    /// Add hooks for SmoothTerrain.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? SmoothTerrain
    {
        // Four parameters: Vector3, float, bool, float. This is RaiseTerrain's list without its
        // second float, which keeps the two lookups distinct even apart from the name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_SmoothTerrain>(typeof(global::TerrainComp).GetMethod("SmoothTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool), typeof(float) }, null), value);
        // Same SmoothTerrain signature as add, passed on to Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_SmoothTerrain>(typeof(global::TerrainComp).GetMethod("SmoothTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool), typeof(float) }, null), value);
    }
    /// <summary>
    /// Add hooks for PaintCleared.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? PaintCleared
    {
        // The third parameter is the nested enum TerrainModifier.PaintType, and two bools follow
        // it. All five types must match in order for PaintCleared to be found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_PaintCleared>(typeof(global::TerrainComp).GetMethod("PaintCleared", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::TerrainModifier.PaintType), typeof(bool), typeof(bool) }, null), value);
        // Mirrors the five-type PaintCleared lookup for removal.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_PaintCleared>(typeof(global::TerrainComp).GetMethod("PaintCleared", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::TerrainModifier.PaintType), typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Add hooks for IsOwner.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? IsOwner
    {
        // Targets the parameterless instance IsOwner with the same flag set as the other instance
        // hooks.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_IsOwner>(typeof(global::TerrainComp).GetMethod("IsOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Same IsOwner lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_IsOwner>(typeof(global::TerrainComp).GetMethod("IsOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
    /// <summary>
    /// Add hooks for UpgradeTerrain.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? UpgradeTerrain
    {
        // Static with an empty Type array selects the parameterless UpgradeTerrain. This keeps it
        // separate from the one-parameter overload targeted by UpgradeTerrain_Heightmap, which
        // shares the reflected name "UpgradeTerrain".
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_UpgradeTerrain>(typeof(global::TerrainComp).GetMethod("UpgradeTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
        // Must keep Static and the empty Type array, or it could resolve the Heightmap overload
        // instead of the one that add modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_UpgradeTerrain>(typeof(global::TerrainComp).GetMethod("UpgradeTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
    }

    /// <summary>
    /// Add hooks for UpgradeTerrain_Heightmap.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? UpgradeTerrain_Heightmap
    {
        // The event carries a _Heightmap suffix because a class cannot declare two events both
        // named UpgradeTerrain. The reflection string is still "UpgradeTerrain", and the Type
        // array holding Heightmap picks the overload with one Heightmap parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_UpgradeTerrain_Heightmap>(typeof(global::TerrainComp).GetMethod("UpgradeTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Heightmap) }, null), value);
        // Uses the same "UpgradeTerrain" name and Heightmap type as add, so the event name and the
        // reflected name differ here in the same way.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_UpgradeTerrain_Heightmap>(typeof(global::TerrainComp).GetMethod("UpgradeTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Heightmap) }, null), value);
    }

    /// <summary>
    /// Add hooks for ctor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
        // Uses GetConstructor instead of GetMethod and takes no name string. Because the flags say
        // Instance and not Static, the static type initializer is excluded, and the empty Type
        // array picks the parameterless instance constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TerrainComp.hook_ctor>(typeof(global::TerrainComp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        // Repeats the GetConstructor lookup from add, so the manipulator is removed from the same
        // parameterless instance constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TerrainComp.hook_ctor>(typeof(global::TerrainComp).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
}
