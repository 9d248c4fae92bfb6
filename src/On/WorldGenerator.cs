/*
 * Declares delegate pairs for hooking members of global::WorldGenerator and the constructors of
 * its nested River and RiverPoint types. For each member, orig_X carries the member's own
 * signature, led by self when the member belongs to an instance. The matching hook_X takes an
 * orig_X first and then the same parameters, so a hook holds the rest of the chain as something it
 * can call, and it chooses when, whether and with which arguments to call it. Overloaded members
 * get a suffix built from their parameter types, since two delegate types cannot share a name.
 */
using System.Collections.Generic;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Named after the game type so hooks read as On.WorldGenerator.X; inside namespace On this
    /// name hides the game type, which is why every reference to the game's class here is written
    /// global::WorldGenerator.
    /// </summary>
    public static class WorldGenerator
    {
        /// <summary>
        /// Has no self, so it matches a static member; EditorBrowsable(Never) keeps this and every
        /// other delegate here out of editor completion lists, while code can still name the type
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::World world);
        /// <summary>
        /// A hook calls orig(world) to let the wrapped step run; it may pass a different World, run
        /// code around the call, or leave the call out entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::World world);
        /// <summary>
        /// Takes and returns nothing, so a hook on it can only add work before or after orig() or
        /// skip it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deitialize();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deitialize(orig_Deitialize orig);
        /// <summary>
        /// Constructor pair: self is the instance under construction and world its argument. With a
        /// void return, a hook cannot replace the object; it can only act on self before or after
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WorldGenerator self, global::World world);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WorldGenerator self, global::World world);
        /// <summary>
        /// version is an int copied into each call, so a hook that calls orig(self, version + 1)
        /// changes what orig sees, e.g. 3 becomes 4, while the caller's own variable keeps 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_VersionSetup(global::WorldGenerator self, int version);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_VersionSetup(orig_VersionSetup orig, global::WorldGenerator self, int version);
        /// <summary>
        /// Only self goes in and nothing comes out, so a hook's effect is limited to what it does
        /// around orig and to the state of self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pregenerate(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pregenerate(orig_Pregenerate orig, global::WorldGenerator self);
        /// <summary>
        /// Returns a List&lt;Vector2&gt;, a reference type: a hook may hand back orig's list,
        /// change it first, or return a different list, and the caller receives whatever the
        /// outermost hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Vector2> orig_GetMountains(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Vector2> hook_GetMountains(orig_GetMountains orig, global::WorldGenerator self);
        /// <summary>
        /// Same signature as orig_GetMountains, but delegate types with equal signatures do not
        /// convert into one another: one lambda can be written for each, yet a hook_GetMountains
        /// value cannot be used where a hook_GetLakes is expected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Vector2> orig_GetLakes(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Vector2> hook_GetLakes(orig_GetLakes orig, global::WorldGenerator self);
        /// <summary>
        /// The element type is the game's nested class global::WorldGenerator.River, not the static
        /// class On.WorldGenerator.River declared at the end of this file, which only holds
        /// delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::WorldGenerator.River> orig_GetRivers(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::WorldGenerator.River> hook_GetRivers(orig_GetRivers orig, global::WorldGenerator self);
        /// <summary>
        /// Shares the signature of the GetRivers pair; only the delegate type tells the two apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::WorldGenerator.River> orig_GetStreams(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::WorldGenerator.River> hook_GetStreams(orig_GetStreams orig, global::WorldGenerator self);
        /// <summary>
        /// Returns a list of Vector2 like GetMountains; since Vector2 is a struct, changing an
        /// element means reading it, changing the copy and writing it back through the list
        /// indexer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Vector2> orig_FindMountains(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Vector2> hook_FindMountains(orig_FindMountains orig, global::WorldGenerator self);
        /// <summary>
        /// Same shape as FindMountains and GetLakes; a hook that returns without calling orig
        /// decides the whole result by itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Vector2> orig_FindLakes(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Vector2> hook_FindLakes(orig_FindLakes orig, global::WorldGenerator self);
        /// <summary>
        /// points arrives as a reference to a List, so changes a hook makes to it before calling
        /// orig are seen by orig and by the caller; range is a float copy, e.g. a hook passing
        /// range * 2 turns 10 into 20 for orig only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Vector2> orig_MergePoints(global::WorldGenerator self, List<Vector2> points, float range);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<Vector2> hook_MergePoints(orig_MergePoints orig, global::WorldGenerator self, List<Vector2> points, float range);
        /// <summary>
        /// The int result passes back through each hook in turn; with a hook returning orig(...) +
        /// 1, a result of 3 from orig reaches the caller as 4. p is a Vector2 struct, so a hook's
        /// changes to it stay within that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindClosest(global::WorldGenerator self, List<Vector2> points, Vector2 p, float maxDistance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindClosest(orig_FindClosest orig, global::WorldGenerator self, List<Vector2> points, Vector2 p, float maxDistance);
        /// <summary>
        /// Only self goes in and a list of game River objects comes out; a hook that adds to the
        /// returned list after orig changes what the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::WorldGenerator.River> orig_PlaceStreams(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::WorldGenerator.River> hook_PlaceStreams(orig_PlaceStreams orig, global::WorldGenerator self);
        /// <summary>
        /// end is out, so C# makes every hook assign it on each path that returns, either by
        /// passing out end on to orig or by setting it directly, as Program's range hook sets min
        /// and max.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindStreamEndPoint(global::WorldGenerator self, int iterations, float minHeight, float maxHeight, Vector2 start, float minLength, float maxLength, out Vector2 end);
        /// <summary>
        /// A hook that does not call orig must still return a bool and give end a value; the caller
        /// then sees only what the hook chose.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindStreamEndPoint(orig_FindStreamEndPoint orig, global::WorldGenerator self, int iterations, float minHeight, float maxHeight, Vector2 start, float minLength, float maxLength, out Vector2 end);
        /// <summary>
        /// Two out parameters, p and starth: any hook must assign both before returning, and one
        /// that calls orig and then sets only starth returns orig's p with its own starth.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindStreamStartPoint(global::WorldGenerator self, int iterations, float minHeight, float maxHeight, out Vector2 p, out float starth);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindStreamStartPoint(orig_FindStreamStartPoint orig, global::WorldGenerator self, int iterations, float minHeight, float maxHeight, out Vector2 p, out float starth);
        /// <summary>
        /// Same shape as PlaceStreams and GetRivers; each of these three keeps its own delegate
        /// pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::WorldGenerator.River> orig_PlaceRivers(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<global::WorldGenerator.River> hook_PlaceRivers(orig_PlaceRivers orig, global::WorldGenerator self);
        /// <summary>
        /// rivers and points are passed as list references, so a hook can filter or add entries
        /// before orig runs; p and the three floats are copies private to each call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindClosestRiverEnd(global::WorldGenerator self, List<global::WorldGenerator.River> rivers, List<Vector2> points, Vector2 p, float maxDistance, float heightLimit, float checkStep);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindClosestRiverEnd(orig_FindClosestRiverEnd orig, global::WorldGenerator self, List<global::WorldGenerator.River> rivers, List<Vector2> points, Vector2 p, float maxDistance, float heightLimit, float checkStep);
        /// <summary>
        /// Parameters match FindClosestRiverEnd one for one; only the delegate type separates the
        /// two, so a hook written as one type has to be rebuilt as the other to be used there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindRandomRiverEnd(global::WorldGenerator self, List<global::WorldGenerator.River> rivers, List<Vector2> points, Vector2 p, float maxDistance, float heightLimit, float checkStep);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindRandomRiverEnd(orig_FindRandomRiverEnd orig, global::WorldGenerator self, List<global::WorldGenerator.River> rivers, List<Vector2> points, Vector2 p, float maxDistance, float heightLimit, float checkStep);
        /// <summary>
        /// The suffix keeps this overload apart from the one below, which adds p1; a delegate type
        /// cannot be overloaded by its parameter list, so each overload needs its own names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveRiver_List1_Vector2(global::WorldGenerator self, List<global::WorldGenerator.River> rivers, Vector2 p0);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRiver_List1_Vector2(orig_HaveRiver_List1_Vector2 orig, global::WorldGenerator self, List<global::WorldGenerator.River> rivers, Vector2 p0);
        /// <summary>
        /// Second overload of the pair above, taking the two points p0 and p1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveRiver_List1_Vector2_Vector2(global::WorldGenerator self, List<global::WorldGenerator.River> rivers, Vector2 p0, Vector2 p1);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRiver_List1_Vector2_Vector2(orig_HaveRiver_List1_Vector2_Vector2 orig, global::WorldGenerator self, List<global::WorldGenerator.River> rivers, Vector2 p0, Vector2 p1);
        /// <summary>
        /// Returns bool from two points and two floats, all passed by value; a hook can turn the
        /// answer around, e.g. by returning true whenever orig returns false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRiverAllowed(global::WorldGenerator self, Vector2 p0, Vector2 p1, float step, float heightLimit);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiverAllowed(orig_IsRiverAllowed orig, global::WorldGenerator self, Vector2 p0, Vector2 p1, float step, float heightLimit);
        /// <summary>
        /// A void member with a list of rivers in; a hook can act only through that list, through
        /// self, or around the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderRivers(global::WorldGenerator self, List<global::WorldGenerator.River> rivers);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderRivers(orig_RenderRivers orig, global::WorldGenerator self, List<global::WorldGenerator.River> rivers);
        /// <summary>
        /// riverPoints is a Dictionary of lists keyed by global::Vector2i, passed by reference, so
        /// entries added by orig or by a hook are in the caller's dictionary after the call; the
        /// suffix separates this from the overload below that adds grid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRiverPoint_Dictionary2_Vector2_float_River(global::WorldGenerator self, Dictionary<global::Vector2i, List<global::WorldGenerator.RiverPoint>> riverPoints, Vector2 p, float r, global::WorldGenerator.River river);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRiverPoint_Dictionary2_Vector2_float_River(orig_AddRiverPoint_Dictionary2_Vector2_float_River orig, global::WorldGenerator self, Dictionary<global::Vector2i, List<global::WorldGenerator.RiverPoint>> riverPoints, Vector2 p, float r, global::WorldGenerator.River river);
        /// <summary>
        /// Same as the overload above, with grid placed before p.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRiverPoint_Dictionary2_Vector2i_Vector2_float_River(global::WorldGenerator self, Dictionary<global::Vector2i, List<global::WorldGenerator.RiverPoint>> riverPoints, global::Vector2i grid, Vector2 p, float r, global::WorldGenerator.River river);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRiverPoint_Dictionary2_Vector2i_Vector2_float_River(orig_AddRiverPoint_Dictionary2_Vector2i_Vector2_float_River orig, global::WorldGenerator self, Dictionary<global::Vector2i, List<global::WorldGenerator.RiverPoint>> riverPoints, global::Vector2i grid, Vector2 p, float r, global::WorldGenerator.River river);
        /// <summary>
        /// All three inputs are values, so a hook can test a changed point with orig without
        /// touching the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InsideRiverGrid(global::WorldGenerator self, global::Vector2i grid, Vector2 p, float r);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsideRiverGrid(orig_InsideRiverGrid orig, global::WorldGenerator self, global::Vector2i grid, Vector2 p, float r);
        /// <summary>
        /// Returns a global::Vector2i from two floats; a hook that passes other coordinates to orig
        /// returns orig's answer for those coordinates instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Vector2i orig_GetRiverGrid(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Vector2i hook_GetRiverGrid(orig_GetRiverGrid orig, global::WorldGenerator self, float wx, float wy);
        /// <summary>
        /// Both results come back through the out parameters weight and width, so every hook
        /// assigns both; calling orig(self, wx, wy, out weight, out width) covers both at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRiverWeight(global::WorldGenerator self, float wx, float wy, out float weight, out float width);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRiverWeight(orig_GetRiverWeight orig, global::WorldGenerator self, float wx, float wy, out float weight, out float width);
        /// <summary>
        /// points is an array, a reference; whatever array the caller gives, empty or null
        /// included, reaches orig as given unless a hook swaps it. weight and width are out, as in
        /// GetRiverWeight.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetWeight(global::WorldGenerator self, global::WorldGenerator.RiverPoint[] points, float wx, float wy, out float weight, out float width);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetWeight(orig_GetWeight orig, global::WorldGenerator self, global::WorldGenerator.RiverPoint[] points, float wx, float wy, out float weight, out float width);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateBiomes(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateBiomes(orig_GenerateBiomes orig, global::WorldGenerator self);
        /// <summary>
        /// Returns a global::Heightmap.BiomeArea from a Vector3 point; the point is a struct copy,
        /// so a hook may move it for orig without changing the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.BiomeArea orig_GetBiomeArea(global::WorldGenerator self, Vector3 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.BiomeArea hook_GetBiomeArea(orig_GetBiomeArea orig, global::WorldGenerator self, Vector3 point);
        /// <summary>
        /// Overload taking a Vector3, with the two-float overload below under the _float_float
        /// suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome orig_GetBiome_Vector3(global::WorldGenerator self, Vector3 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome hook_GetBiome_Vector3(orig_GetBiome_Vector3 orig, global::WorldGenerator self, Vector3 point);
        /// <summary>
        /// Two-float overload of GetBiome, returning the same global::Heightmap.Biome type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome orig_GetBiome_float_float(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome hook_GetBiome_float_float(orig_GetBiome_float_float orig, global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_WorldAngle(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_WorldAngle(orig_WorldAngle orig, global::WorldGenerator self, float wx, float wy);
        /// <summary>
        /// menuTerrain is a bool copy; a hook can force it, e.g. by calling orig(self, wx, wy,
        /// false) whatever the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBaseHeight(global::WorldGenerator self, float wx, float wy, bool menuTerrain);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBaseHeight(orig_GetBaseHeight orig, global::WorldGenerator self, float wx, float wy, bool menuTerrain);
        /// <summary>
        /// h goes in and a float comes out, so hooks stack on the value: if orig returns 5, a hook
        /// returning orig(...) + 1 added first and one returning orig(...) * 2 added last give the
        /// caller (5 + 1) * 2 = 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AddRivers(global::WorldGenerator self, float wx, float wy, float h);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AddRivers(orig_AddRivers orig, global::WorldGenerator self, float wx, float wy, float h);
        /// <summary>
        /// The plain (self, wx, wy) to float shape, shared by most height delegates below; each
        /// still has its own pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetHeight(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetHeight(orig_GetHeight orig, global::WorldGenerator self, float wx, float wy);
        /// <summary>
        /// Like GetHeight with a global::Heightmap.Biome first, so a hook can pass orig a different
        /// biome from the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBiomeHeight(global::WorldGenerator self, global::Heightmap.Biome biome, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBiomeHeight(orig_GetBiomeHeight orig, global::WorldGenerator self, global::Heightmap.Biome biome, float wx, float wy);
        /// <summary>
        /// One of several pairs from here to GetDeepNorthHeight with the same (self, wx, wy) to
        /// float signature; a lambda for one compiles for any of them, but each delegate value
        /// belongs to one type only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMarshHeight(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMarshHeight(orig_GetMarshHeight orig, global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMeadowsHeight(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMeadowsHeight(orig_GetMeadowsHeight orig, global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetForestHeight(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetForestHeight(orig_GetForestHeight orig, global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPlainsHeight(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPlainsHeight(orig_GetPlainsHeight orig, global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMenuHeight(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMenuHeight(orig_GetMenuHeight orig, global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAshlandsHeight(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAshlandsHeight(orig_GetAshlandsHeight orig, global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEdgeHeight(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEdgeHeight(orig_GetEdgeHeight orig, global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetOceanHeight(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetOceanHeight(orig_GetOceanHeight orig, global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_BaseHeightTilt(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_BaseHeightTilt(orig_BaseHeightTilt orig, global::WorldGenerator self, float wx, float wy);
        /// <summary>
        /// Adds bool menu to the common height shape, as GetBaseHeight adds menuTerrain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSnowMountainHeight(global::WorldGenerator self, float wx, float wy, bool menu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSnowMountainHeight(orig_GetSnowMountainHeight orig, global::WorldGenerator self, float wx, float wy, bool menu);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDeepNorthHeight(global::WorldGenerator self, float wx, float wy);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDeepNorthHeight(orig_GetDeepNorthHeight orig, global::WorldGenerator self, float wx, float wy);
        /// <summary>
        /// No self, so static, taking only a Vector3 pos; a hook gets no instance and works from
        /// the position alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InForest(Vector3 pos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InForest(orig_InForest orig, Vector3 pos);
        /// <summary>
        /// Static like InForest with the same parameter, returning a float instead of a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetForestFactor(Vector3 pos);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetForestFactor(orig_GetForestFactor orig, Vector3 pos);
        /// <summary>
        /// delta and slopeDirection are out, so each hook assigns both; On.ZoneSystem declares a
        /// pair with the same parameters but a global::ZoneSystem self, and neither converts to the
        /// other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTerrainDelta(global::WorldGenerator self, Vector3 center, float radius, out float delta, out Vector3 slopeDirection);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTerrainDelta(orig_GetTerrainDelta orig, global::WorldGenerator self, Vector3 center, float radius, out float delta, out Vector3 slopeDirection);
        /// <summary>
        /// Returns an int from self alone; a hook returning a constant without calling orig hands
        /// that number to every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSeed(global::WorldGenerator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSeed(orig_GetSeed orig, global::WorldGenerator self);

        /// <summary>
        /// Mirrors the game's nested global::WorldGenerator.River, so its delegates are named
        /// On.WorldGenerator.River.orig_ctor and hook_ctor.
        /// </summary>
        public static class River
        {
            /// <summary>
            /// Constructor with no arguments besides self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WorldGenerator.River self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WorldGenerator.River self);
        }

        /// <summary>
        /// Holds the constructor pair for global::WorldGenerator.RiverPoint.
        /// </summary>
        public static class RiverPoint
        {
            /// <summary>
            /// p and w are copies, so a hook can call orig(self, p, w * 2) to build the point with
            /// w doubled, e.g. 0.5 becomes 1, while the caller's w stays 0.5.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WorldGenerator.RiverPoint self, Vector2 p, float w);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WorldGenerator.RiverPoint self, Vector2 p, float w);
        }
    }
}
