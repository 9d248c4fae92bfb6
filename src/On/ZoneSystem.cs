/*
 * Declares delegate pairs for hooking members of global::ZoneSystem, plus the constructors of its
 * nested ZoneData, ClearArea, ZoneVegetation and ZoneLocation types and the Clone methods of the
 * last two. Each orig_X has the member's own parameters, with self first for instance members.
 * Each hook_X takes an orig_X ahead of those same parameters, so a hook holds the rest of the
 * chain and decides whether and how to call it. Out and ref parameters, streams, and shared lists
 * and dictionaries reach orig as the caller gave them unless a hook changes them, and overloads
 * get suffixes from their parameter types.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Named after the game type, so within namespace On the game's class is reached only as
    /// global::ZoneSystem, as each signature here writes it.
    /// </summary>
    public static class ZoneSystem
    {
        /// <summary>
        /// Only self goes in and nothing comes out; EditorBrowsable(Never) hides this and each
        /// delegate below from editor completion while leaving them usable by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ZoneSystem self);
        /// <summary>
        /// Same self-only shape as Awake, yet a separate type: a hook_Awake value cannot be given
        /// where a hook_Start is needed, though one lambda body can be written for both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ZoneSystem self);
        /// <summary>
        /// A self-only void member; a hook that returns without calling orig means neither the
        /// earlier hooks nor the game's body run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateLocationsIfNeeded(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateLocationsIfNeeded(orig_GenerateLocationsIfNeeded orig, global::ZoneSystem self);
        /// <summary>
        /// peer is a long passed by value; a hook may call orig with a different peer, and the
        /// caller's value stays as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendGlobalKeys(global::ZoneSystem self, long peer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendGlobalKeys(orig_SendGlobalKeys orig, global::ZoneSystem self, long peer);
        /// <summary>
        /// keys is a List&lt;string&gt; given by reference: removing or adding strings before
        /// calling orig changes what orig receives, and it is the same list object the caller still
        /// holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_GlobalKeys(global::ZoneSystem self, long sender, List<string> keys);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_GlobalKeys(orig_RPC_GlobalKeys orig, global::ZoneSystem self, long sender, List<string> keys);
        /// <summary>
        /// Same (self, long peer) shape as SendGlobalKeys, with its own delegate pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendLocationIcons(global::ZoneSystem self, long peer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendLocationIcons(orig_SendLocationIcons orig, global::ZoneSystem self, long peer);
        /// <summary>
        /// pkg is a global::ZPackage handed by reference, so a hook and orig work on the same
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_LocationIcons(global::ZoneSystem self, long sender, global::ZPackage pkg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_LocationIcons(orig_RPC_LocationIcons orig, global::ZoneSystem self, long sender, global::ZPackage pkg);
        /// <summary>
        /// Takes the long peerID; a hook can run its own work for that peer before or after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNewPeer(global::ZoneSystem self, long peerID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNewPeer(orig_OnNewPeer orig, global::ZoneSystem self, long peerID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupLocations(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupLocations(orig_SetupLocations orig, global::ZoneSystem self);
        /// <summary>
        /// No self, so static; root is a Unity GameObject and views a list that orig and the hook
        /// share by reference, so any entries orig adds are visible to the hook once orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareNetViews(GameObject root, List<global::ZNetView> views);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareNetViews(orig_PrepareNetViews orig, GameObject root, List<global::ZNetView> views);
        /// <summary>
        /// Static like PrepareNetViews, with a list of global::RandomSpawn in place of views.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareRandomSpawns(GameObject root, List<global::RandomSpawn> randomSpawns);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareRandomSpawns(orig_PrepareRandomSpawns orig, GameObject root, List<global::RandomSpawn> randomSpawns);
        /// <summary>
        /// Self-only void; a hook that throws before calling orig stops the rest of the chain for
        /// that call, since the exception leaves the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateVegetation(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateVegetation(orig_ValidateVegetation orig, global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareSave(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareSave(orig_PrepareSave orig, global::ZoneSystem self);
        /// <summary>
        /// writer is a BinaryWriter whose position advances with every write, so bytes a hook
        /// writes before orig come ahead of orig's and shift them; whatever reads that stream back
        /// must take the same bytes in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveASync(global::ZoneSystem self, BinaryWriter writer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveASync(orig_SaveASync orig, global::ZoneSystem self, BinaryWriter writer);
        /// <summary>
        /// reader moves forward with each read, so a hook that reads before orig leaves orig
        /// starting further in; version is an int copy, e.g. a hook may pass 30 to orig where the
        /// caller gave 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::ZoneSystem self, BinaryReader reader, int version);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::ZoneSystem self, BinaryReader reader, int version);
        /// <summary>
        /// Self-only void; a hook's added work runs on every call that reaches this chain, around
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ZoneSystem self);
        /// <summary>
        /// Returns bool for a Vector3 refPoint, which is a struct copy; the caller receives the
        /// outermost hook's bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CreateGhostZones(global::ZoneSystem self, Vector3 refPoint);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateGhostZones(orig_CreateGhostZones orig, global::ZoneSystem self, Vector3 refPoint);
        /// <summary>
        /// Same (self, Vector3) to bool shape as CreateGhostZones, in its own pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CreateLocalZones(global::ZoneSystem self, Vector3 refPoint);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateLocalZones(orig_CreateLocalZones orig, global::ZoneSystem self, Vector3 refPoint);
        /// <summary>
        /// Takes a global::Vector2i zoneID by value and returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PokeLocalZone(global::ZoneSystem self, global::Vector2i zoneID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PokeLocalZone(orig_PokeLocalZone orig, global::ZoneSystem self, global::Vector2i zoneID);
        /// <summary>
        /// The suffix separates this Vector3 overload from the Vector2i overload below; delegate
        /// type names cannot be overloaded by parameters, so each overload has its own pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsZoneLoaded_Vector3(global::ZoneSystem self, Vector3 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsZoneLoaded_Vector3(orig_IsZoneLoaded_Vector3 orig, global::ZoneSystem self, Vector3 point);
        /// <summary>
        /// Vector2i overload of IsZoneLoaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsZoneLoaded_Vector2i(global::ZoneSystem self, global::Vector2i zoneID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsZoneLoaded_Vector2i(orig_IsZoneLoaded_Vector2i orig, global::ZoneSystem self, global::Vector2i zoneID);
        /// <summary>
        /// Self-only and returning bool; a hook can change the answer for every caller by returning
        /// its own value instead of orig's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsActiveAreaLoaded(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActiveAreaLoaded(orig_IsActiveAreaLoaded orig, global::ZoneSystem self);
        /// <summary>
        /// root is out, so each hook must assign it, by passing out root to orig or setting it,
        /// even on paths that return false; mode is a global::ZoneSystem.SpawnMode copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SpawnZone(global::ZoneSystem self, global::Vector2i zoneID, global::ZoneSystem.SpawnMode mode, out GameObject root);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnZone(orig_SpawnZone orig, global::ZoneSystem self, global::Vector2i zoneID, global::ZoneSystem.SpawnMode mode, out GameObject root);
        /// <summary>
        /// spawnedObjects is a List&lt;GameObject&gt; shared by reference with the caller, so
        /// objects added to it by orig or by a hook remain in the caller's list after the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceZoneCtrl(global::ZoneSystem self, global::Vector2i zoneID, Vector3 zoneCenterPos, global::ZoneSystem.SpawnMode mode, List<GameObject> spawnedObjects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceZoneCtrl(orig_PlaceZoneCtrl orig, global::ZoneSystem self, global::Vector2i zoneID, Vector3 zoneCenterPos, global::ZoneSystem.SpawnMode mode, List<GameObject> spawnedObjects);
        /// <summary>
        /// center and the returned point are Vector3 structs; a hook may shift the result, e.g.
        /// adding (0, 1, 0) to orig's point raises y by one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetRandomPointInRadius(global::ZoneSystem self, Vector3 center, float radius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRandomPointInRadius(orig_GetRandomPointInRadius orig, global::ZoneSystem self, Vector3 center, float radius);
        /// <summary>
        /// Eight parameters after self: clearAreas and spawnedObjects are lists shared with the
        /// caller, parent and hmap are object references, and zoneID, zoneCenterPos and mode are
        /// copies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceVegetation(global::ZoneSystem self, global::Vector2i zoneID, Vector3 zoneCenterPos, Transform parent, global::Heightmap hmap, List<global::ZoneSystem.ClearArea> clearAreas, global::ZoneSystem.SpawnMode mode, List<GameObject> spawnedObjects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceVegetation(orig_PlaceVegetation orig, global::ZoneSystem self, global::Vector2i zoneID, Vector3 zoneCenterPos, Transform parent, global::Heightmap hmap, List<global::ZoneSystem.ClearArea> clearAreas, global::ZoneSystem.SpawnMode mode, List<GameObject> spawnedObjects);
        /// <summary>
        /// areas is a list passed by reference; an empty list and a null one both reach orig as
        /// given unless a hook replaces them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InsideClearArea(global::ZoneSystem self, List<global::ZoneSystem.ClearArea> areas, Vector3 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsideClearArea(orig_InsideClearArea orig, global::ZoneSystem self, List<global::ZoneSystem.ClearArea> areas, Vector3 point);
        /// <summary>
        /// Overload by int hash, with the string overload below; each suffix names its parameter
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZoneSystem.ZoneLocation orig_GetLocation_int(global::ZoneSystem self, int hash);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZoneSystem.ZoneLocation hook_GetLocation_int(orig_GetLocation_int orig, global::ZoneSystem self, int hash);
        /// <summary>
        /// name is a string; a hook may pass orig another name and return what orig gives back for
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZoneSystem.ZoneLocation orig_GetLocation_string(global::ZoneSystem self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZoneSystem.ZoneLocation hook_GetLocation_string(orig_GetLocation_string orig, global::ZoneSystem self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearNonPlacedLocations(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearNonPlacedLocations(orig_ClearNonPlacedLocations orig, global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckLocationDuplicates(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckLocationDuplicates(orig_CheckLocationDuplicates orig, global::ZoneSystem self);
        /// <summary>
        /// Self-only overload of GenerateLocations; the one taking a ZoneLocation below carries the
        /// _ZoneLocation suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateLocations(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateLocations(orig_GenerateLocations orig, global::ZoneSystem self);
        /// <summary>
        /// Returns an int for one global::ZoneSystem.ZoneLocation; a hook returning orig(...) + 1
        /// turns 2 into 3 for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountNrOfLocation(global::ZoneSystem self, global::ZoneSystem.ZoneLocation location);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountNrOfLocation(orig_CountNrOfLocation orig, global::ZoneSystem self, global::ZoneSystem.ZoneLocation location);
        /// <summary>
        /// GenerateLocations for a single ZoneLocation, passed as an object reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateLocations_ZoneLocation(global::ZoneSystem self, global::ZoneSystem.ZoneLocation location);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateLocations_ZoneLocation(orig_GenerateLocations_ZoneLocation orig, global::ZoneSystem self, global::ZoneSystem.ZoneLocation location);
        /// <summary>
        /// range is a float copy; the global::Vector2i result comes from orig or from the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Vector2i orig_GetRandomZone(global::ZoneSystem self, float range);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Vector2i hook_GetRandomZone(orig_GetRandomZone orig, global::ZoneSystem self, float range);
        /// <summary>
        /// Overload taking a zone and a radius; the overload below, taking only the float, has its
        /// own pair under _float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetRandomPointInZone_Vector2i_float(global::ZoneSystem self, global::Vector2i zone, float locationRadius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRandomPointInZone_Vector2i_float(orig_GetRandomPointInZone_Vector2i_float orig, global::ZoneSystem self, global::Vector2i zone, float locationRadius);
        /// <summary>
        /// Overload taking only locationRadius.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetRandomPointInZone_float(global::ZoneSystem self, float locationRadius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRandomPointInZone_float(orig_GetRandomPointInZone_float orig, global::ZoneSystem self, float locationRadius);
        /// <summary>
        /// Same parameter list as PlaceVegetation but a separate delegate type; the lists passed in
        /// are shared with the caller here too.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceLocations(global::ZoneSystem self, global::Vector2i zoneID, Vector3 zoneCenterPos, Transform parent, global::Heightmap hmap, List<global::ZoneSystem.ClearArea> clearAreas, global::ZoneSystem.SpawnMode mode, List<GameObject> spawnedObjects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceLocations(orig_PlaceLocations orig, global::ZoneSystem self, global::Vector2i zoneID, Vector3 zoneCenterPos, Transform parent, global::Heightmap hmap, List<global::ZoneSystem.ClearArea> clearAreas, global::ZoneSystem.SpawnMode mode, List<GameObject> spawnedObjects);
        /// <summary>
        /// Takes one ZoneLocation by reference and returns nothing, so its effect shows only
        /// through that object, self or other state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveUnplacedLocations(global::ZoneSystem self, global::ZoneSystem.ZoneLocation location);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveUnplacedLocations(orig_RemoveUnplacedLocations orig, global::ZoneSystem self, global::ZoneSystem.ZoneLocation location);
        /// <summary>
        /// name is a string and pos a Vector3 copy; a hook can send orig another name or position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestSpawnLocation(global::ZoneSystem self, string name, Vector3 pos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestSpawnLocation(orig_TestSpawnLocation orig, global::ZoneSystem self, string name, Vector3 pos);
        /// <summary>
        /// hash and seed are ints, pos a Vector3 and rot a Unity Quaternion, all copies; a hook
        /// that changes seed before calling orig changes only what orig receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnProxyLocation(global::ZoneSystem self, int hash, int seed, Vector3 pos, Quaternion rot);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnProxyLocation(orig_SpawnProxyLocation orig, global::ZoneSystem self, int hash, int seed, Vector3 pos, Quaternion rot);
        /// <summary>
        /// Returns a GameObject that a hook may take from orig or supply itself;
        /// spawnedGhostObjects is a list shared with the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GameObject orig_SpawnLocation(global::ZoneSystem self, global::ZoneSystem.ZoneLocation location, int seed, Vector3 pos, Quaternion rot, global::ZoneSystem.SpawnMode mode, List<GameObject> spawnedGhostObjects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate GameObject hook_SpawnLocation(orig_SpawnLocation orig, global::ZoneSystem self, global::ZoneSystem.ZoneLocation location, int seed, Vector3 pos, Quaternion rot, global::ZoneSystem.SpawnMode mode, List<GameObject> spawnedGhostObjects);
        /// <summary>
        /// Same parameters as SpawnLocation, with the rotation named rotation instead of rot, and a
        /// void result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateLocationProxy(global::ZoneSystem self, global::ZoneSystem.ZoneLocation location, int seed, Vector3 pos, Quaternion rotation, global::ZoneSystem.SpawnMode mode, List<GameObject> spawnedGhostObjects);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateLocationProxy(orig_CreateLocationProxy orig, global::ZoneSystem self, global::ZoneSystem.ZoneLocation location, int seed, Vector3 pos, Quaternion rotation, global::ZoneSystem.SpawnMode mode, List<GameObject> spawnedGhostObjects);
        /// <summary>
        /// generated is a bool copy that a hook may flip before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterLocation(global::ZoneSystem self, global::ZoneSystem.ZoneLocation location, Vector3 pos, bool generated);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterLocation(orig_RegisterLocation orig, global::ZoneSystem self, global::ZoneSystem.ZoneLocation location, Vector3 pos, bool generated);
        /// <summary>
        /// Two strings, a Vector3 and a float, all by value; the bool result is the outermost
        /// hook's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveLocationInRange(global::ZoneSystem self, string prefabName, string group, Vector3 p, float radius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveLocationInRange(orig_HaveLocationInRange orig, global::ZoneSystem self, string prefabName, string group, Vector3 p, float radius);
        /// <summary>
        /// pos is out, so each hook assigns it, through orig or directly, even when returning
        /// false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetLocationIcon(global::ZoneSystem self, string name, out Vector3 pos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLocationIcon(orig_GetLocationIcon orig, global::ZoneSystem self, string name, out Vector3 pos);
        /// <summary>
        /// icons is a Dictionary&lt;Vector3, string&gt; shared with the caller; Dictionary.Add
        /// throws ArgumentException on a key already present while the indexer overwrites it, which
        /// matters for a hook adding entries at positions orig may have filled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLocationIcons(global::ZoneSystem self, Dictionary<Vector3, string> icons);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLocationIcons(orig_GetLocationIcons orig, global::ZoneSystem self, Dictionary<Vector3, string> icons);
        /// <summary>
        /// Same parameters as On.WorldGenerator.orig_GetTerrainDelta except that self is a
        /// global::ZoneSystem, and the two types do not convert into each other; delta and
        /// slopeDirection are out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTerrainDelta(global::ZoneSystem self, Vector3 center, float radius, out float delta, out Vector3 slopeDirection);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainDelta(orig_GetTerrainDelta orig, global::ZoneSystem self, Vector3 center, float radius, out float delta, out Vector3 slopeDirection);
        /// <summary>
        /// Vector3 p in, bool out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBlocked(global::ZoneSystem self, Vector3 p);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBlocked(orig_IsBlocked orig, global::ZoneSystem self, Vector3 p);
        /// <summary>
        /// Returns a float from a point and a radius; a radius of 0 is passed on as given, and any
        /// handling of it is orig's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAverageGroundHeight(global::ZoneSystem self, Vector3 p, float radius);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAverageGroundHeight(orig_GetAverageGroundHeight orig, global::ZoneSystem self, Vector3 p, float radius);
        /// <summary>
        /// The suffix keeps this overload apart from GetGroundHeight_Vector3_refSingle below, which
        /// returns bool and hands the height back through out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetGroundHeight_Vector3(global::ZoneSystem self, Vector3 p);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetGroundHeight_Vector3(orig_GetGroundHeight_Vector3 orig, global::ZoneSystem self, Vector3 p);
        /// <summary>
        /// height is out, so each hook assigns it, and a hook returning false without calling orig
        /// still has to give it a value, such as 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGroundHeight_Vector3_refSingle(global::ZoneSystem self, Vector3 p, out float height);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGroundHeight_Vector3_refSingle(orig_GetGroundHeight_Vector3_refSingle orig, global::ZoneSystem self, Vector3 p, out float height);
        /// <summary>
        /// First of five GetSolidHeight overloads, each with its own pair named by its parameter
        /// list; this one returns the height as a float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSolidHeight_Vector3(global::ZoneSystem self, Vector3 p);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSolidHeight_Vector3(orig_GetSolidHeight_Vector3 orig, global::ZoneSystem self, Vector3 p);
        /// <summary>
        /// Out-height overload returning bool, like GetGroundHeight_Vector3_refSingle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSolidHeight_Vector3_refSingle(global::ZoneSystem self, Vector3 p, out float height);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSolidHeight_Vector3_refSingle(orig_GetSolidHeight_Vector3_refSingle orig, global::ZoneSystem self, Vector3 p, out float height);
        /// <summary>
        /// Adds radius before height and ignore, a Transform reference, after it; only height is
        /// out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSolidHeight_Vector3_float_refSingle_Transform(global::ZoneSystem self, Vector3 p, float radius, out float height, Transform ignore);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSolidHeight_Vector3_float_refSingle_Transform(orig_GetSolidHeight_Vector3_float_refSingle_Transform orig, global::ZoneSystem self, Vector3 p, float radius, out float height, Transform ignore);
        /// <summary>
        /// Two outs, height and normal, both to be assigned by each hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSolidHeight_Vector3_refSingle_refVector3(global::ZoneSystem self, Vector3 p, out float height, out Vector3 normal);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSolidHeight_Vector3_refSingle_refVector3(orig_GetSolidHeight_Vector3_refSingle_refVector3 orig, global::ZoneSystem self, Vector3 p, out float height, out Vector3 normal);
        /// <summary>
        /// Three outs, height, normal and go; a hook that calls orig and then sets go itself
        /// returns orig's height and normal with its own go.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetSolidHeight_Vector3_refSingle_refVector3_refGameObject(global::ZoneSystem self, Vector3 p, out float height, out Vector3 normal, out GameObject go);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSolidHeight_Vector3_refSingle_refVector3_refGameObject(orig_GetSolidHeight_Vector3_refSingle_refVector3_refGameObject orig, global::ZoneSystem self, Vector3 p, out float height, out Vector3 normal, out GameObject go);
        /// <summary>
        /// height is out, as in the GetSolidHeight overloads, with a bool result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindFloor(global::ZoneSystem self, Vector3 p, out float height);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindFloor(orig_FindFloor orig, global::ZoneSystem self, Vector3 p, out float height);
        /// <summary>
        /// p is ref, not out: it comes in with the caller's value, orig and hooks may read and
        /// change it, and its value when the outermost hook returns is what the caller's variable
        /// holds. normal, biome, biomeArea and hmap are out and must each be assigned by every
        /// hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGroundData(global::ZoneSystem self, ref Vector3 p, out Vector3 normal, out global::Heightmap.Biome biome, out global::Heightmap.BiomeArea biomeArea, out global::Heightmap hmap);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGroundData(orig_GetGroundData orig, global::ZoneSystem self, ref Vector3 p, out Vector3 normal, out global::Heightmap.Biome biome, out global::Heightmap.BiomeArea biomeArea, out global::Heightmap hmap);
        /// <summary>
        /// dt is a float copy; a hook calling orig(self, dt * 2) makes orig see 0.2 for a caller's
        /// 0.1, while the caller keeps 0.1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTTL(global::ZoneSystem self, float dt);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTTL(orig_UpdateTTL orig, global::ZoneSystem self, float dt);
        /// <summary>
        /// vegetation is a list passed by reference along with a biome; entries put in it by orig
        /// or a hook are in the caller's list after the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetVegetation(global::ZoneSystem self, global::Heightmap.Biome biome, List<global::ZoneSystem.ZoneVegetation> vegetation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetVegetation(orig_GetVegetation orig, global::ZoneSystem self, global::Heightmap.Biome biome, List<global::ZoneSystem.ZoneVegetation> vegetation);
        /// <summary>
        /// Like GetVegetation for ZoneLocation items, plus the bool skipDisabled, which a hook may
        /// force either way before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLocations(global::ZoneSystem self, global::Heightmap.Biome biome, List<global::ZoneSystem.ZoneLocation> locations, bool skipDisabled);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLocations(orig_GetLocations orig, global::ZoneSystem self, global::Heightmap.Biome biome, List<global::ZoneSystem.ZoneLocation> locations, bool skipDisabled);
        /// <summary>
        /// closest is out with the type global::ZoneSystem.LocationInstance, so each hook assigns
        /// it on every return path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindClosestLocation(global::ZoneSystem self, string name, Vector3 point, out global::ZoneSystem.LocationInstance closest);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestLocation(orig_FindClosestLocation orig, global::ZoneSystem self, string name, Vector3 point, out global::ZoneSystem.LocationInstance closest);
        /// <summary>
        /// Takes a Vector3 point and returns a global::Vector2i; a hook may adjust the point it
        /// passes to orig or the value it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Vector2i orig_GetZone(global::ZoneSystem self, Vector3 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Vector2i hook_GetZone(orig_GetZone orig, global::ZoneSystem self, Vector3 point);
        /// <summary>
        /// The reverse shape: a global::Vector2i id in, a Vector3 out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetZonePos(global::ZoneSystem self, global::Vector2i id);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetZonePos(orig_GetZonePos orig, global::ZoneSystem self, global::Vector2i id);
        /// <summary>
        /// zoneID is a global::Vector2i value and the result is void, so a hook acts only around
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetZoneGenerated(global::ZoneSystem self, global::Vector2i zoneID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetZoneGenerated(orig_SetZoneGenerated orig, global::ZoneSystem self, global::Vector2i zoneID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsZoneGenerated(global::ZoneSystem self, global::Vector2i zoneID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsZoneGenerated(orig_IsZoneGenerated orig, global::ZoneSystem self, global::Vector2i zoneID);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SkipSaving(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SkipSaving(orig_SkipSaving orig, global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetGlobalKeys(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetGlobalKeys(orig_ResetGlobalKeys orig, global::ZoneSystem self);
        /// <summary>
        /// name is a string; a hook may pass orig another string, null included, and orig gets
        /// whatever it is handed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGlobalKey(global::ZoneSystem self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGlobalKey(orig_SetGlobalKey orig, global::ZoneSystem self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetGlobalKey(global::ZoneSystem self, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGlobalKey(orig_GetGlobalKey orig, global::ZoneSystem self, string name);
        /// <summary>
        /// sender is a long and name a string, in the same order as RPC_GlobalKeys but with one
        /// string in place of the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_SetGlobalKey(global::ZoneSystem self, long sender, string name);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_SetGlobalKey(orig_RPC_SetGlobalKey orig, global::ZoneSystem self, long sender, string name);
        /// <summary>
        /// Returns a List&lt;string&gt;; the caller gets the outermost hook's list, orig's or
        /// another.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> orig_GetGlobalKeys(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<string> hook_GetGlobalKeys(orig_GetGlobalKeys orig, global::ZoneSystem self);
        /// <summary>
        /// Returns a Dictionary ValueCollection, a live view over its dictionary: it reflects later
        /// changes, and enumerating it while that dictionary changes throws
        /// InvalidOperationException. A hook cannot make one without a dictionary, since its
        /// constructor takes one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<global::Vector2i, global::ZoneSystem.LocationInstance>.ValueCollection orig_GetLocationList(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<global::Vector2i, global::ZoneSystem.LocationInstance>.ValueCollection hook_GetLocationList(orig_GetLocationList orig, global::ZoneSystem self);
        /// <summary>
        /// Constructor of global::ZoneSystem; with a void result a hook acts on self around orig
        /// and cannot put another instance in its place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ZoneSystem self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ZoneSystem self);

        /// <summary>
        /// Mirrors global::ZoneSystem.ZoneData and holds only its constructor pair.
        /// </summary>
        public static class ZoneData
        {
            /// <summary>
            /// No arguments besides self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZoneSystem.ZoneData self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZoneSystem.ZoneData self);
        }

        /// <summary>
        /// Mirrors global::ZoneSystem.ClearArea and holds its constructor pair.
        /// </summary>
        public static class ClearArea
        {
            /// <summary>
            /// p and r are copies, so a hook calling orig(self, p, r + 5) builds the area with r at
            /// 15 for a caller's 10.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZoneSystem.ClearArea self, Vector3 p, float r);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZoneSystem.ClearArea self, Vector3 p, float r);
        }

        /// <summary>
        /// Holds the Clone and constructor pairs for global::ZoneSystem.ZoneVegetation.
        /// </summary>
        public static class ZoneVegetation
        {
            /// <summary>
            /// Clone returns a global::ZoneSystem.ZoneVegetation; a hook may return orig's result
            /// or another instance of its own.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ZoneSystem.ZoneVegetation orig_Clone(global::ZoneSystem.ZoneVegetation self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ZoneSystem.ZoneVegetation hook_Clone(orig_Clone orig, global::ZoneSystem.ZoneVegetation self);
            /// <summary>
            /// Constructor with only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZoneSystem.ZoneVegetation self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZoneSystem.ZoneVegetation self);
        }

        /// <summary>
        /// Holds the Clone and constructor pairs for global::ZoneSystem.ZoneLocation.
        /// </summary>
        public static class ZoneLocation
        {
            /// <summary>
            /// Same Clone shape as in ZoneVegetation but for ZoneLocation; the two pairs do not
            /// convert into each other.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ZoneSystem.ZoneLocation orig_Clone(global::ZoneSystem.ZoneLocation self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ZoneSystem.ZoneLocation hook_Clone(orig_Clone orig, global::ZoneSystem.ZoneLocation self);
            /// <summary>
            /// Constructor with only self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ZoneSystem.ZoneLocation self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ZoneSystem.ZoneLocation self);
        }
    }
}
