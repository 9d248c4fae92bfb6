/*
 * Lets callers attach and detach MonoMod IL manipulators on the methods and constructors of the
 * global ZoneSystem type and four of its nested types, using += and -= on static events. A
 * manipulator is handed an ILContext over the target's body and can rewrite its instructions. Each
 * add accessor finds the target by reflection from its name, binding flags and a parameter-type
 * array, then passes it with the manipulator to HookEndpointManager.Modify under the matching
 * On.ZoneSystem hook delegate type. Each remove accessor repeats that lookup and calls Unmodify.
 * No state lives here: the lookup runs anew on each add and remove, and registration bookkeeping
 * stays inside HookEndpointManager.
 */
namespace IL {
    using global::System;
    using global::System.Linq;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Text.RegularExpressions;
    using global::System.Reflection;
    using global::UnityEngine;
    
    /// <summary>
    /// Static container that mirrors global::ZoneSystem member by member. Because it shares the
    /// target's name, references to the target are written as global::ZoneSystem; inside namespace
    /// IL a bare ZoneSystem would bind to this static class, and GetMethod would then search the
    /// wrong type. When the target has overloads, the event name gets a suffix built from parameter
    /// types, such as _Vector3 or _refSingle, since one class cannot hold two events with the same
    /// name. The suffix plays no part in the lookup; only the string name and the Type array choose
    /// the method.
    /// </summary>
    public static class ZoneSystem
    {
        /// <summary>
        /// Targets the instance method Awake with no parameters. The empty Type array limits the
        /// match to the zero-argument signature, so an overload that takes arguments would not be
        /// selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // On +=, the target is resolved with Public, NonPublic and Instance flags, so private
            // methods are found too, and both binder and modifiers are null. The resulting
            // MethodInfo and the manipulator go to Modify, with hook_Awake as the generic
            // argument.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_Awake>(typeof(global::ZoneSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            // On -=, the same lookup runs again and Unmodify receives the delegate being removed,
            // so callers should detach the same manipulator instance they attached. This lookup
            // must stay identical to the one in the add accessor, or the two would address
            // different methods.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_Awake>(typeof(global::ZoneSystem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Same pattern for the parameterless instance method Start. Because only the Instance flag
        /// is set, Start would no longer be found if the target declared it static. The name string
        /// is compared case-sensitively, since IgnoreCase is not among the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_Start>(typeof(global::ZoneSystem).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_Start>(typeof(global::ZoneSystem).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless method GenerateLocationsIfNeeded. This is a separate method
        /// from the two GenerateLocations targets further down, and each one has its own hook
        /// delegate type and its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateLocationsIfNeeded {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GenerateLocationsIfNeeded>(typeof(global::ZoneSystem).GetMethod("GenerateLocationsIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GenerateLocationsIfNeeded>(typeof(global::ZoneSystem).GetMethod("GenerateLocationsIfNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// The target takes a single long, written as global::System.Int64. The array has one
        /// element, so it selects the one-argument signature of SendGlobalKeys and does not match a
        /// parameterless or two-argument form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendGlobalKeys {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_SendGlobalKeys>(typeof(global::ZoneSystem).GetMethod("SendGlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_SendGlobalKeys>(typeof(global::ZoneSystem).GetMethod("SendGlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64) }, null), value); }
        }
        /// <summary>
        /// Two parameters in order: a long, then a closed List&lt;string&gt;. Order matters to the
        /// lookup, so a target declared as (List&lt;string&gt;, long) would not match. The element
        /// type is part of the List type, so a list of any other element type would not match
        /// either.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RPC_GlobalKeys {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_RPC_GlobalKeys>(typeof(global::ZoneSystem).GetMethod("RPC_GlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64), typeof(global::System.Collections.Generic.List<System.String>) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_RPC_GlobalKeys>(typeof(global::ZoneSystem).GetMethod("RPC_GlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64), typeof(global::System.Collections.Generic.List<System.String>) }, null), value); }
        }
        /// <summary>
        /// Targets SendLocationIcons with one long parameter. The signature has the same shape as
        /// SendGlobalKeys and OnNewPeer, so only the name string tells these three lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendLocationIcons {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_SendLocationIcons>(typeof(global::ZoneSystem).GetMethod("SendLocationIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_SendLocationIcons>(typeof(global::ZoneSystem).GetMethod("SendLocationIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64) }, null), value); }
        }
        /// <summary>
        /// Targets RPC_LocationIcons with a long followed by a ZPackage. ZPackage is written with
        /// the global:: prefix so that the type is taken from the global namespace rather than
        /// searched for under IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RPC_LocationIcons {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_RPC_LocationIcons>(typeof(global::ZoneSystem).GetMethod("RPC_LocationIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64), typeof(global::ZPackage) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_RPC_LocationIcons>(typeof(global::ZoneSystem).GetMethod("RPC_LocationIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64), typeof(global::ZPackage) }, null), value); }
        }
        /// <summary>
        /// Targets OnNewPeer with one long parameter. The add and remove accessors build equal Type
        /// arrays independently, since nothing is shared or cached between them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnNewPeer {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_OnNewPeer>(typeof(global::ZoneSystem).GetMethod("OnNewPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_OnNewPeer>(typeof(global::ZoneSystem).GetMethod("OnNewPeer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method SetupLocations. As with the other
        /// zero-argument events, an empty new Type[] {} is passed instead of null, which selects
        /// the signature that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupLocations {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_SetupLocations>(typeof(global::ZoneSystem).GetMethod("SetupLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_SetupLocations>(typeof(global::ZoneSystem).GetMethod("SetupLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// One of only two lookups here that use BindingFlags.Static in place of Instance, because
        /// PrepareNetViews is searched for as a static method taking a GameObject and a
        /// List&lt;ZNetView&gt;. Switching the flag to Instance would make GetMethod miss it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrepareNetViews {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_PrepareNetViews>(typeof(global::ZoneSystem).GetMethod("PrepareNetViews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::ZNetView>) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_PrepareNetViews>(typeof(global::ZoneSystem).GetMethod("PrepareNetViews", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::ZNetView>) }, null), value); }
        }
        /// <summary>
        /// Also uses the Static flag. The target is PrepareRandomSpawns with a GameObject and a
        /// List&lt;RandomSpawn&gt;; apart from the name string, only the element type of the list
        /// differs from the PrepareNetViews lookup above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrepareRandomSpawns {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_PrepareRandomSpawns>(typeof(global::ZoneSystem).GetMethod("PrepareRandomSpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::RandomSpawn>) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_PrepareRandomSpawns>(typeof(global::ZoneSystem).GetMethod("PrepareRandomSpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::System.Collections.Generic.List<global::RandomSpawn>) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method OnDestroy. Removing a manipulator through the
        /// remove accessor leaves any other manipulators registered on the same method in place,
        /// since Unmodify is given only the one delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_OnDestroy>(typeof(global::ZoneSystem).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_OnDestroy>(typeof(global::ZoneSystem).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method ValidateVegetation. The lookup uses the same
        /// flags and the same empty parameter array as the other no-argument events in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateVegetation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_ValidateVegetation>(typeof(global::ZoneSystem).GetMethod("ValidateVegetation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_ValidateVegetation>(typeof(global::ZoneSystem).GetMethod("ValidateVegetation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method PrepareSave. If the target gained a parameter,
        /// this empty Type array would no longer match it, and the event would need a matching
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrepareSave {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_PrepareSave>(typeof(global::ZoneSystem).GetMethod("PrepareSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_PrepareSave>(typeof(global::ZoneSystem).GetMethod("PrepareSave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// The string SaveASync must keep this exact capitalisation, because name matching is
        /// case-sensitive without IgnoreCase. The single parameter is a System.IO.BinaryWriter,
        /// named with its full path because System.IO is not among the using directives.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SaveASync {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_SaveASync>(typeof(global::ZoneSystem).GetMethod("SaveASync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_SaveASync>(typeof(global::ZoneSystem).GetMethod("SaveASync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null), value); }
        }
        /// <summary>
        /// Targets Load with a System.IO.BinaryReader followed by an int. The int is written as
        /// typeof(System.Int32) without global::, which names the same type as global::System.Int32
        /// in the other lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Load {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_Load>(typeof(global::ZoneSystem).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(System.Int32) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_Load>(typeof(global::ZoneSystem).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(System.Int32) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method Update. Like the rest, each += on this event
        /// triggers a fresh reflection lookup before Modify is called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_Update>(typeof(global::ZoneSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_Update>(typeof(global::ZoneSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Targets CreateGhostZones with a single UnityEngine.Vector3. CreateLocalZones below has
        /// an identical parameter list, so the name string is the only thing that separates these
        /// two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateGhostZones {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_CreateGhostZones>(typeof(global::ZoneSystem).GetMethod("CreateGhostZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_CreateGhostZones>(typeof(global::ZoneSystem).GetMethod("CreateGhostZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// Targets CreateLocalZones with one Vector3. Because the parameter is a value type passed
        /// by value, the plain typeof is used here and not MakeByRefType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateLocalZones {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_CreateLocalZones>(typeof(global::ZoneSystem).GetMethod("CreateLocalZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_CreateLocalZones>(typeof(global::ZoneSystem).GetMethod("CreateLocalZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// Targets PokeLocalZone, which takes a global::Vector2i. Vector2i is named through the
        /// global namespace, like the other non-framework types here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PokeLocalZone {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_PokeLocalZone>(typeof(global::ZoneSystem).GetMethod("PokeLocalZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_PokeLocalZone>(typeof(global::ZoneSystem).GetMethod("PokeLocalZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i) }, null), value); }
        }
        /// <summary>
        /// One of two IsZoneLoaded overloads. The Vector3 in the Type array picks this one, and the
        /// _Vector3 suffix only keeps the event name distinct from its sibling. For example, a
        /// method IsZoneLoaded(Vector3) would match here but not at the _Vector2i event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsZoneLoaded_Vector3 {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_IsZoneLoaded_Vector3>(typeof(global::ZoneSystem).GetMethod("IsZoneLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_IsZoneLoaded_Vector3>(typeof(global::ZoneSystem).GetMethod("IsZoneLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// The Vector2i overload of IsZoneLoaded. It pairs with hook_IsZoneLoaded_Vector2i, so each
        /// overload keeps its own delegate type in Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsZoneLoaded_Vector2i {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_IsZoneLoaded_Vector2i>(typeof(global::ZoneSystem).GetMethod("IsZoneLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_IsZoneLoaded_Vector2i>(typeof(global::ZoneSystem).GetMethod("IsZoneLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method IsActiveAreaLoaded. The empty Type array
        /// leaves room for no other overload of this name to be chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsActiveAreaLoaded {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_IsActiveAreaLoaded>(typeof(global::ZoneSystem).GetMethod("IsActiveAreaLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_IsActiveAreaLoaded>(typeof(global::ZoneSystem).GetMethod("IsActiveAreaLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Targets SpawnZone(Vector2i, SpawnMode, by-ref GameObject). MakeByRefType is needed for
        /// the third parameter, since reflection gives ref and out parameters the by-reference type
        /// GameObject&amp;; plain typeof(GameObject) would fail to match. SpawnMode is the nested
        /// type global::ZoneSystem.SpawnMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnZone {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_SpawnZone>(typeof(global::ZoneSystem).GetMethod("SpawnZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i), typeof(global::ZoneSystem.SpawnMode), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_SpawnZone>(typeof(global::ZoneSystem).GetMethod("SpawnZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i), typeof(global::ZoneSystem.SpawnMode), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Targets PlaceZoneCtrl with four parameters: Vector2i, Vector3, SpawnMode and
        /// List&lt;GameObject&gt;. The list is written as List&lt;UnityEngine.GameObject&gt;, which
        /// resolves to the same type as global::UnityEngine.GameObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceZoneCtrl {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_PlaceZoneCtrl>(typeof(global::ZoneSystem).GetMethod("PlaceZoneCtrl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i), typeof(global::UnityEngine.Vector3), typeof(global::ZoneSystem.SpawnMode), typeof(global::System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_PlaceZoneCtrl>(typeof(global::ZoneSystem).GetMethod("PlaceZoneCtrl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i), typeof(global::UnityEngine.Vector3), typeof(global::ZoneSystem.SpawnMode), typeof(global::System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value); }
        }
        /// <summary>
        /// Targets GetRandomPointInRadius(Vector3, float). The float is named System.Single; the C#
        /// keyword float would name the same type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRandomPointInRadius {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetRandomPointInRadius>(typeof(global::ZoneSystem).GetMethod("GetRandomPointInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetRandomPointInRadius>(typeof(global::ZoneSystem).GetMethod("GetRandomPointInRadius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// Targets PlaceVegetation with seven parameters: Vector2i, Vector3, Transform, Heightmap,
        /// List&lt;ClearArea&gt;, SpawnMode and List&lt;GameObject&gt;. PlaceLocations further down
        /// uses the same seven types in the same order, so the two lookups differ only by name
        /// string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceVegetation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_PlaceVegetation>(typeof(global::ZoneSystem).GetMethod("PlaceVegetation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform), typeof(global::Heightmap), typeof(global::System.Collections.Generic.List<global::ZoneSystem.ClearArea>), typeof(global::ZoneSystem.SpawnMode), typeof(global::System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_PlaceVegetation>(typeof(global::ZoneSystem).GetMethod("PlaceVegetation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform), typeof(global::Heightmap), typeof(global::System.Collections.Generic.List<global::ZoneSystem.ClearArea>), typeof(global::ZoneSystem.SpawnMode), typeof(global::System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value); }
        }
        /// <summary>
        /// Targets InsideClearArea(List&lt;ClearArea&gt;, Vector3), where ClearArea is the nested
        /// type global::ZoneSystem.ClearArea. That is the real type, not the static
        /// IL.ZoneSystem.ClearArea container declared below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InsideClearArea {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_InsideClearArea>(typeof(global::ZoneSystem).GetMethod("InsideClearArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::ZoneSystem.ClearArea>), typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_InsideClearArea>(typeof(global::ZoneSystem).GetMethod("InsideClearArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::ZoneSystem.ClearArea>), typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// The int overload of GetLocation. The one-element array holding Int32 decides between
        /// this target and the string overload handled by GetLocation_string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLocation_int {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetLocation_int>(typeof(global::ZoneSystem).GetMethod("GetLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetLocation_int>(typeof(global::ZoneSystem).GetMethod("GetLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value); }
        }
        /// <summary>
        /// The string overload of GetLocation. With a single string in the array, the lookup cannot
        /// fall on the Int32 overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLocation_string {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetLocation_string>(typeof(global::ZoneSystem).GetMethod("GetLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetLocation_string>(typeof(global::ZoneSystem).GetMethod("GetLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method ClearNonPlacedLocations. Note that the event
        /// name matches the name string exactly, unlike the suffixed events for overloaded targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearNonPlacedLocations {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_ClearNonPlacedLocations>(typeof(global::ZoneSystem).GetMethod("ClearNonPlacedLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_ClearNonPlacedLocations>(typeof(global::ZoneSystem).GetMethod("ClearNonPlacedLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method CheckLocationDuplicates. The flags include
        /// NonPublic, so the lookup succeeds whatever the method's access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckLocationDuplicates {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_CheckLocationDuplicates>(typeof(global::ZoneSystem).GetMethod("CheckLocationDuplicates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_CheckLocationDuplicates>(typeof(global::ZoneSystem).GetMethod("CheckLocationDuplicates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// The parameterless GenerateLocations. Its overload taking a ZoneLocation is reached
        /// through GenerateLocations_ZoneLocation. This event keeps the bare name because the
        /// no-argument form was given the unsuffixed hook type, hook_GenerateLocations.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateLocations {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GenerateLocations>(typeof(global::ZoneSystem).GetMethod("GenerateLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GenerateLocations>(typeof(global::ZoneSystem).GetMethod("GenerateLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Targets CountNrOfLocation, whose one parameter is the nested type
        /// global::ZoneSystem.ZoneLocation. It is written with global:: so that it is not resolved
        /// as the static container IL.ZoneSystem.ZoneLocation.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CountNrOfLocation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_CountNrOfLocation>(typeof(global::ZoneSystem).GetMethod("CountNrOfLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_CountNrOfLocation>(typeof(global::ZoneSystem).GetMethod("CountNrOfLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation) }, null), value); }
        }
        /// <summary>
        /// The GenerateLocations overload that takes one ZoneLocation. Passing an empty array here
        /// instead would land on the parameterless overload and attach the manipulator to the wrong
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateLocations_ZoneLocation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GenerateLocations_ZoneLocation>(typeof(global::ZoneSystem).GetMethod("GenerateLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GenerateLocations_ZoneLocation>(typeof(global::ZoneSystem).GetMethod("GenerateLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation) }, null), value); }
        }
        /// <summary>
        /// Targets GetRandomZone with one float parameter. The array names System.Single without
        /// the global:: prefix, which resolves correctly because no System member is declared under
        /// IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRandomZone {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetRandomZone>(typeof(global::ZoneSystem).GetMethod("GetRandomZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetRandomZone>(typeof(global::ZoneSystem).GetMethod("GetRandomZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// The two-argument overload of GetRandomPointInZone, (Vector2i, float). It is picked by
        /// both arity and the Vector2i element, separately from the float-only overload that
        /// follows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRandomPointInZone_Vector2i_float {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetRandomPointInZone_Vector2i_float>(typeof(global::ZoneSystem).GetMethod("GetRandomPointInZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i), typeof(System.Single) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetRandomPointInZone_Vector2i_float>(typeof(global::ZoneSystem).GetMethod("GetRandomPointInZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i), typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// The single-float overload of GetRandomPointInZone. The one-element array rules out the
        /// (Vector2i, float) overload above, even though both have a float parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRandomPointInZone_float {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetRandomPointInZone_float>(typeof(global::ZoneSystem).GetMethod("GetRandomPointInZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetRandomPointInZone_float>(typeof(global::ZoneSystem).GetMethod("GetRandomPointInZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// Targets PlaceLocations with the same seven-type list as PlaceVegetation. That list is
        /// repeated verbatim in add and remove, so changing one copy without the other would make
        /// -= search for a different signature than += used.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceLocations {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_PlaceLocations>(typeof(global::ZoneSystem).GetMethod("PlaceLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform), typeof(global::Heightmap), typeof(global::System.Collections.Generic.List<global::ZoneSystem.ClearArea>), typeof(global::ZoneSystem.SpawnMode), typeof(global::System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_PlaceLocations>(typeof(global::ZoneSystem).GetMethod("PlaceLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform), typeof(global::Heightmap), typeof(global::System.Collections.Generic.List<global::ZoneSystem.ClearArea>), typeof(global::ZoneSystem.SpawnMode), typeof(global::System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value); }
        }
        /// <summary>
        /// Targets RemoveUnplacedLocations with one ZoneLocation parameter. Like the others, it
        /// resolves through the nested global::ZoneSystem.ZoneLocation type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveUnplacedLocations {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_RemoveUnplacedLocations>(typeof(global::ZoneSystem).GetMethod("RemoveUnplacedLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_RemoveUnplacedLocations>(typeof(global::ZoneSystem).GetMethod("RemoveUnplacedLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation) }, null), value); }
        }
        /// <summary>
        /// Targets TestSpawnLocation(string, Vector3). The order matters: a method declared as
        /// (Vector3, string) would not match this array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TestSpawnLocation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_TestSpawnLocation>(typeof(global::ZoneSystem).GetMethod("TestSpawnLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_TestSpawnLocation>(typeof(global::ZoneSystem).GetMethod("TestSpawnLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// Targets SpawnProxyLocation with two ints, then a Vector3, then a Quaternion. Both ints
        /// are spelled global::System.Int32, and the Quaternion is UnityEngine.Quaternion passed by
        /// value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnProxyLocation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_SpawnProxyLocation>(typeof(global::ZoneSystem).GetMethod("SpawnProxyLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_SpawnProxyLocation>(typeof(global::ZoneSystem).GetMethod("SpawnProxyLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value); }
        }
        /// <summary>
        /// Targets SpawnLocation with six parameters: ZoneLocation, int, Vector3, Quaternion,
        /// SpawnMode and List&lt;GameObject&gt;. CreateLocationProxy below has the same six
        /// parameters, so the name string alone separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnLocation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_SpawnLocation>(typeof(global::ZoneSystem).GetMethod("SpawnLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation), typeof(global::System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::ZoneSystem.SpawnMode), typeof(global::System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_SpawnLocation>(typeof(global::ZoneSystem).GetMethod("SpawnLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation), typeof(global::System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::ZoneSystem.SpawnMode), typeof(global::System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value); }
        }
        /// <summary>
        /// Same six parameter types as SpawnLocation, with the int written typeof(System.Int32)
        /// instead of global::System.Int32. Both forms name one type, so the match is unaffected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateLocationProxy {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_CreateLocationProxy>(typeof(global::ZoneSystem).GetMethod("CreateLocationProxy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::ZoneSystem.SpawnMode), typeof(global::System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_CreateLocationProxy>(typeof(global::ZoneSystem).GetMethod("CreateLocationProxy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation), typeof(System.Int32), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::ZoneSystem.SpawnMode), typeof(global::System.Collections.Generic.List<UnityEngine.GameObject>) }, null), value); }
        }
        /// <summary>
        /// Targets RegisterLocation(ZoneLocation, Vector3, bool). The keyword bool in the array
        /// stands for System.Boolean.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterLocation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_RegisterLocation>(typeof(global::ZoneSystem).GetMethod("RegisterLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_RegisterLocation>(typeof(global::ZoneSystem).GetMethod("RegisterLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ZoneSystem.ZoneLocation), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Targets HaveLocationInRange with two strings, a Vector3 and a float, in that order.
        /// Since both strings have the same type, the array cannot tell which string parameter is
        /// which; it only fixes the count and positions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HaveLocationInRange {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_HaveLocationInRange>(typeof(global::ZoneSystem).GetMethod("HaveLocationInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_HaveLocationInRange>(typeof(global::ZoneSystem).GetMethod("HaveLocationInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::System.String), typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// Targets GetLocationIcon(string, by-ref Vector3). Vector3 is a struct, and MakeByRefType
        /// turns it into Vector3&amp;, matching how reflection represents the ref or out second
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLocationIcon {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetLocationIcon>(typeof(global::ZoneSystem).GetMethod("GetLocationIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetLocationIcon>(typeof(global::ZoneSystem).GetMethod("GetLocationIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Targets GetLocationIcons, whose parameter is a closed Dictionary&lt;Vector3, string&gt;.
        /// Both type arguments are part of the match, so the same dictionary with its key and value
        /// types swapped would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLocationIcons {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetLocationIcons>(typeof(global::ZoneSystem).GetMethod("GetLocationIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::UnityEngine.Vector3, global::System.String>) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetLocationIcons>(typeof(global::ZoneSystem).GetMethod("GetLocationIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.Dictionary<global::UnityEngine.Vector3, global::System.String>) }, null), value); }
        }
        /// <summary>
        /// Targets GetTerrainDelta(Vector3, float, by-ref float, by-ref Vector3). The last two
        /// entries use MakeByRefType, so the array is Vector3, Single, Single&amp;, Vector3&amp;; a
        /// plain Single in third place would miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTerrainDelta {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetTerrainDelta>(typeof(global::ZoneSystem).GetMethod("GetTerrainDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Single).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetTerrainDelta>(typeof(global::ZoneSystem).GetMethod("GetTerrainDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Single).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Targets IsBlocked with one Vector3 parameter. It has the same shape as GetZone and the
        /// _Vector3 overloads, so only the name string tells them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsBlocked {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_IsBlocked>(typeof(global::ZoneSystem).GetMethod("IsBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_IsBlocked>(typeof(global::ZoneSystem).GetMethod("IsBlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// Targets GetAverageGroundHeight(Vector3, float), with both parameters passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAverageGroundHeight {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetAverageGroundHeight>(typeof(global::ZoneSystem).GetMethod("GetAverageGroundHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetAverageGroundHeight>(typeof(global::ZoneSystem).GetMethod("GetAverageGroundHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// One of two GetGroundHeight overloads, the one that takes only a Vector3. The by-ref
        /// variant is reached through the _refSingle event that follows.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGroundHeight_Vector3 {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetGroundHeight_Vector3>(typeof(global::ZoneSystem).GetMethod("GetGroundHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetGroundHeight_Vector3>(typeof(global::ZoneSystem).GetMethod("GetGroundHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// GetGroundHeight(Vector3, by-ref float). The suffix _refSingle records the by-ref Single,
        /// and Single&amp; is what the array must contain for this overload to be chosen over the
        /// Vector3-only one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGroundHeight_Vector3_refSingle {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetGroundHeight_Vector3_refSingle>(typeof(global::ZoneSystem).GetMethod("GetGroundHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetGroundHeight_Vector3_refSingle>(typeof(global::ZoneSystem).GetMethod("GetGroundHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// First of five GetSolidHeight overloads. This one takes only a Vector3, and its
        /// one-element array excludes the four wider signatures.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSolidHeight_Vector3 {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetSolidHeight_Vector3>(typeof(global::ZoneSystem).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetSolidHeight_Vector3>(typeof(global::ZoneSystem).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// GetSolidHeight(Vector3, by-ref float). This matches only when the second parameter is
        /// by-ref; a by-value float second parameter would not match this array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSolidHeight_Vector3_refSingle {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetSolidHeight_Vector3_refSingle>(typeof(global::ZoneSystem).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetSolidHeight_Vector3_refSingle>(typeof(global::ZoneSystem).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// GetSolidHeight(Vector3, float, by-ref float, Transform). It mixes a by-value and a
        /// by-ref Single, and their positions decide the match: the array reads Vector3, Single,
        /// Single&amp;, Transform.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSolidHeight_Vector3_float_refSingle_Transform {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetSolidHeight_Vector3_float_refSingle_Transform>(typeof(global::ZoneSystem).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Single).MakeByRefType(), typeof(global::UnityEngine.Transform) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetSolidHeight_Vector3_float_refSingle_Transform>(typeof(global::ZoneSystem).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Single).MakeByRefType(), typeof(global::UnityEngine.Transform) }, null), value); }
        }
        /// <summary>
        /// GetSolidHeight(Vector3, by-ref float, by-ref Vector3). It differs from the next overload
        /// only by lacking the trailing by-ref GameObject, so the array length is what separates
        /// them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSolidHeight_Vector3_refSingle_refVector3 {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetSolidHeight_Vector3_refSingle_refVector3>(typeof(global::ZoneSystem).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetSolidHeight_Vector3_refSingle_refVector3>(typeof(global::ZoneSystem).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// The widest GetSolidHeight overload: Vector3, then by-ref float, by-ref Vector3 and
        /// by-ref GameObject. Its event name lists every parameter, because shorter suffixes were
        /// already used by the overloads above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSolidHeight_Vector3_refSingle_refVector3_refGameObject {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetSolidHeight_Vector3_refSingle_refVector3_refGameObject>(typeof(global::ZoneSystem).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetSolidHeight_Vector3_refSingle_refVector3_refGameObject>(typeof(global::ZoneSystem).GetMethod("GetSolidHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Targets FindFloor(Vector3, by-ref float). It has the same parameter shape as the
        /// refSingle overloads of GetGroundHeight and GetSolidHeight, so only the name string
        /// separates them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindFloor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_FindFloor>(typeof(global::ZoneSystem).GetMethod("FindFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_FindFloor>(typeof(global::ZoneSystem).GetMethod("FindFloor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Targets GetGroundData, whose five parameters are all by-ref: Vector3, Vector3,
        /// Heightmap.Biome, Heightmap.BiomeArea and Heightmap. Biome and BiomeArea are nested in
        /// global::Heightmap, and MakeByRefType applies to each one, including the class type
        /// Heightmap.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGroundData {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetGroundData>(typeof(global::ZoneSystem).GetMethod("GetGroundData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::Heightmap.Biome).MakeByRefType(), typeof(global::Heightmap.BiomeArea).MakeByRefType(), typeof(global::Heightmap).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetGroundData>(typeof(global::ZoneSystem).GetMethod("GetGroundData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::Heightmap.Biome).MakeByRefType(), typeof(global::Heightmap.BiomeArea).MakeByRefType(), typeof(global::Heightmap).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Targets UpdateTTL with a single float. Its array has the same shape as GetRandomZone and
        /// the float-only GetRandomPointInZone, so the name string is what chooses among these
        /// lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateTTL {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_UpdateTTL>(typeof(global::ZoneSystem).GetMethod("UpdateTTL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_UpdateTTL>(typeof(global::ZoneSystem).GetMethod("UpdateTTL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value); }
        }
        /// <summary>
        /// Targets GetVegetation(Heightmap.Biome, List&lt;ZoneVegetation&gt;). ZoneVegetation here
        /// is the nested global::ZoneSystem.ZoneVegetation, not the static IL container of that
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVegetation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetVegetation>(typeof(global::ZoneSystem).GetMethod("GetVegetation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Heightmap.Biome), typeof(global::System.Collections.Generic.List<global::ZoneSystem.ZoneVegetation>) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetVegetation>(typeof(global::ZoneSystem).GetMethod("GetVegetation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Heightmap.Biome), typeof(global::System.Collections.Generic.List<global::ZoneSystem.ZoneVegetation>) }, null), value); }
        }
        /// <summary>
        /// Targets GetLocations(Heightmap.Biome, List&lt;ZoneLocation&gt;, bool). Its first two
        /// parameters parallel GetVegetation, and the trailing bool adds a third required element
        /// to the array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLocations {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetLocations>(typeof(global::ZoneSystem).GetMethod("GetLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Heightmap.Biome), typeof(global::System.Collections.Generic.List<global::ZoneSystem.ZoneLocation>), typeof(bool) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetLocations>(typeof(global::ZoneSystem).GetMethod("GetLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Heightmap.Biome), typeof(global::System.Collections.Generic.List<global::ZoneSystem.ZoneLocation>), typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Targets FindClosestLocation(string, Vector3, by-ref LocationInstance). LocationInstance
        /// is another nested type of global::ZoneSystem, and MakeByRefType covers its ref or out
        /// use.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindClosestLocation {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_FindClosestLocation>(typeof(global::ZoneSystem).GetMethod("FindClosestLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Vector3), typeof(global::ZoneSystem.LocationInstance).MakeByRefType() }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_FindClosestLocation>(typeof(global::ZoneSystem).GetMethod("FindClosestLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String), typeof(global::UnityEngine.Vector3), typeof(global::ZoneSystem.LocationInstance).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Targets GetZone with one Vector3. GetZonePos below takes a Vector2i, so these two do not
        /// share a signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetZone {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetZone>(typeof(global::ZoneSystem).GetMethod("GetZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetZone>(typeof(global::ZoneSystem).GetMethod("GetZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        }
        /// <summary>
        /// Targets GetZonePos(Vector2i). It is one of four single-Vector2i lookups here, together
        /// with PokeLocalZone, SetZoneGenerated and IsZoneGenerated.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetZonePos {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetZonePos>(typeof(global::ZoneSystem).GetMethod("GetZonePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetZonePos>(typeof(global::ZoneSystem).GetMethod("GetZonePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i) }, null), value); }
        }
        /// <summary>
        /// Targets SetZoneGenerated(Vector2i). Each such event has its own hook delegate type, so
        /// manipulators attached here are registered separately from those on IsZoneGenerated.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetZoneGenerated {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_SetZoneGenerated>(typeof(global::ZoneSystem).GetMethod("SetZoneGenerated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_SetZoneGenerated>(typeof(global::ZoneSystem).GetMethod("SetZoneGenerated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i) }, null), value); }
        }
        /// <summary>
        /// Targets IsZoneGenerated(Vector2i), with the same flags and single-element array as
        /// SetZoneGenerated above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsZoneGenerated {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_IsZoneGenerated>(typeof(global::ZoneSystem).GetMethod("IsZoneGenerated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_IsZoneGenerated>(typeof(global::ZoneSystem).GetMethod("IsZoneGenerated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Vector2i) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method SkipSaving. As with other zero-argument
        /// targets, the empty array excludes any overload of this name that has parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SkipSaving {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_SkipSaving>(typeof(global::ZoneSystem).GetMethod("SkipSaving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_SkipSaving>(typeof(global::ZoneSystem).GetMethod("SkipSaving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method ResetGlobalKeys. It is one of six events here
        /// whose target name contains GlobalKey or GlobalKeys, and each resolves to its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetGlobalKeys {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_ResetGlobalKeys>(typeof(global::ZoneSystem).GetMethod("ResetGlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_ResetGlobalKeys>(typeof(global::ZoneSystem).GetMethod("ResetGlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Targets SetGlobalKey(string). GetGlobalKey below has the same single-string array, so
        /// their name strings must stay distinct and spelled exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetGlobalKey {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_SetGlobalKey>(typeof(global::ZoneSystem).GetMethod("SetGlobalKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_SetGlobalKey>(typeof(global::ZoneSystem).GetMethod("SetGlobalKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value); }
        }
        /// <summary>
        /// Targets GetGlobalKey(string). It differs from GetGlobalKeys further down, which takes no
        /// parameters, by both name and array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlobalKey {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetGlobalKey>(typeof(global::ZoneSystem).GetMethod("GetGlobalKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetGlobalKey>(typeof(global::ZoneSystem).GetMethod("GetGlobalKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value); }
        }
        /// <summary>
        /// Targets RPC_SetGlobalKey(long, string). Its long comes first, as in the other RPC_
        /// lookups, whose arrays also begin with Int64.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RPC_SetGlobalKey {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_RPC_SetGlobalKey>(typeof(global::ZoneSystem).GetMethod("RPC_SetGlobalKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64), typeof(global::System.String) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_RPC_SetGlobalKey>(typeof(global::ZoneSystem).GetMethod("RPC_SetGlobalKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64), typeof(global::System.String) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method GetGlobalKeys. Its empty array keeps it apart
        /// from the one-string GetGlobalKey target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGlobalKeys {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetGlobalKeys>(typeof(global::ZoneSystem).GetMethod("GetGlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetGlobalKeys>(typeof(global::ZoneSystem).GetMethod("GetGlobalKeys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance method GetLocationList. Like the others, each += and
        /// -= on it repeats the GetMethod call, and the result is not stored anywhere.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLocationList {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_GetLocationList>(typeof(global::ZoneSystem).GetMethod("GetLocationList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_GetLocationList>(typeof(global::ZoneSystem).GetMethod("GetLocationList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of global::ZoneSystem. Constructors have no
        /// method name to look up, so GetConstructor is called with the flags and an empty Type
        /// array, and the event is named ctor. A static constructor would not be reached, because
        /// the flags say Instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.hook_ctor>(typeof(global::ZoneSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.hook_ctor>(typeof(global::ZoneSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
        }
        /// <summary>
        /// Static container mirroring the nested type global::ZoneSystem.ZoneData. It holds only
        /// the constructor hook, because that is the only member exposed for this type here.
        /// </summary>
        public static class ZoneData
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of ZoneData. The lookup runs on the
            /// nested type global::ZoneSystem.ZoneData, and the hook type is
            /// On.ZoneSystem.ZoneData.hook_ctor, which follows the same nesting.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.ZoneData.hook_ctor>(typeof(global::ZoneSystem.ZoneData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.ZoneData.hook_ctor>(typeof(global::ZoneSystem.ZoneData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            }
        }
        /// <summary>
        /// Static container mirroring the nested type global::ZoneSystem.ClearArea. Its one event
        /// targets a constructor with parameters rather than a parameterless one.
        /// </summary>
        public static class ClearArea
        {
            /// <summary>
            /// Hooks the ClearArea constructor taking a Vector3 and a float. The two-element array
            /// selects this signature, so a parameterless constructor, if one were declared, would
            /// not be the one hooked.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.ClearArea.hook_ctor>(typeof(global::ZoneSystem.ClearArea).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.ClearArea.hook_ctor>(typeof(global::ZoneSystem.ClearArea).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(System.Single) }, null), value); }
            }
        }
        /// <summary>
        /// Static container mirroring the nested type global::ZoneSystem.ZoneVegetation. It exposes
        /// two events: one for the Clone method and one for the parameterless constructor.
        /// </summary>
        public static class ZoneVegetation
        {
            /// <summary>
            /// Targets the parameterless instance method Clone on ZoneVegetation. It uses
            /// GetMethod, not GetConstructor, and the search is limited to the nested type, so
            /// Clone on ZoneLocation is a separate target with its own event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Clone {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.ZoneVegetation.hook_Clone>(typeof(global::ZoneSystem.ZoneVegetation).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.ZoneVegetation.hook_Clone>(typeof(global::ZoneSystem.ZoneVegetation).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            }
            /// <summary>
            /// Hooks the parameterless constructor of ZoneVegetation through GetConstructor with an
            /// empty Type array and instance flags, in the same way as the outer ctor event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.ZoneVegetation.hook_ctor>(typeof(global::ZoneSystem.ZoneVegetation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.ZoneVegetation.hook_ctor>(typeof(global::ZoneSystem.ZoneVegetation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            }
        }
        /// <summary>
        /// Static container mirroring the nested type global::ZoneSystem.ZoneLocation. Like the
        /// ZoneVegetation container, it exposes a Clone hook and a parameterless constructor hook.
        /// </summary>
        public static class ZoneLocation
        {
            /// <summary>
            /// Targets the parameterless instance method Clone on global::ZoneSystem.ZoneLocation.
            /// Its hook type, On.ZoneSystem.ZoneLocation.hook_Clone, is distinct from the
            /// ZoneVegetation one, so the two registrations never mix.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Clone {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.ZoneLocation.hook_Clone>(typeof(global::ZoneSystem.ZoneLocation).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.ZoneLocation.hook_Clone>(typeof(global::ZoneSystem.ZoneLocation).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            }
            /// <summary>
            /// Hooks the parameterless instance constructor of ZoneLocation. As elsewhere, the
            /// remove accessor must keep the same GetConstructor arguments as the add accessor so
            /// that Unmodify addresses the constructor that Modify was given.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ZoneSystem.ZoneLocation.hook_ctor>(typeof(global::ZoneSystem.ZoneLocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ZoneSystem.ZoneLocation.hook_ctor>(typeof(global::ZoneSystem.ZoneLocation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value); }
            }
        }
    }
}
