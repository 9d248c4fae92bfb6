/*
 * Exposes many Heightmap methods, plus its parameterless constructor, as static events, so
 * handlers can be wrapped around them at run time through MonoMod's HookEndpointManager. Each
 * target has an orig_ delegate and a hook_ delegate. The orig_ delegate has the target's own
 * signature, with the Heightmap instance first when the target is an instance method. The hook_
 * delegate takes that orig_ delegate ahead of the same arguments. Adding a handler to an event
 * finds the target by reflection, using its name, binding flags and exact parameter types, and
 * passes the method and the handler to HookEndpointManager.Add; removing repeats the same lookup
 * and calls Remove. Inside a handler, calling orig runs the rest of the chain and the original
 * method, and not calling it skips them; nothing is cached, so every += or -= repeats the
 * reflection lookup.
 */
namespace On {
    /// <summary>
    /// Holds no state, only delegate types and events. Most events carry the plain target name; an
    /// overloaded target gets a parameter-type suffix such as _Vector3 or _int_int, so each
    /// overload has its own event and its own delegate pair.
    /// </summary>
    public static class Heightmap {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate, like the others here, from editor
        /// completion lists, but it stays public because handlers have to name it. The orig_ form
        /// takes self, the modifier and two float arrays. Arrays are reference types, so any
        /// element a hook writes, before or after calling orig, is seen by the original method and
        /// by whoever passed the arrays in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyModifier(global::Heightmap self, global::TerrainModifier modifier, float[] baseHeights, float[] levelOnly);
        /// <summary>
        /// A handler must call orig(self, modifier, baseHeights, levelOnly) to keep the original
        /// effect. It may pass a different modifier or other arrays in their place, and orig then
        /// works on those instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyModifier(orig_ApplyModifier orig, global::Heightmap self, global::TerrainModifier modifier, float[] baseHeights, float[] levelOnly);

        /// <summary>
        /// Takes only the instance. The matching event looks up ApplyModifiers with an empty
        /// Type[], so this pair stands for the parameterless instance overload and no other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyModifiers(global::Heightmap self);
        /// <summary>
        /// The return type is void, so a hook can run code before and after orig(self) but has no
        /// result to change. Leaving orig out drops the whole original body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyModifiers(orig_ApplyModifiers orig, global::Heightmap self);

        /// <summary>
        /// Has no self parameter because the event binds a static AtMaxLevelDepth with
        /// BindingFlags.Static. Vector3 is a struct passed by value, so a hook that changes
        /// worldPos before passing it to orig changes only what orig sees, not the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AtMaxLevelDepth(UnityEngine.Vector3 worldPos);
        /// <summary>
        /// The caller receives whatever bool the hook returns, whether it came from orig or the
        /// hook chose it itself, so a hook can force either answer without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AtMaxLevelDepth(orig_AtMaxLevelDepth orig, UnityEngine.Vector3 worldPos);

        /// <summary>
        /// The instance counterpart of the static pair above: the same Vector3 argument and bool
        /// result, with self first because the event binds this method with BindingFlags.Instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AtMaxWorldLevelDepth(global::Heightmap self, UnityEngine.Vector3 worldPos);
        /// <summary>
        /// After orig and self, the parameter list holds one Vector3, the same single type the
        /// event's Type[] gives, so the delegate and the lookup describe one and the same method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AtMaxWorldLevelDepth(orig_AtMaxWorldLevelDepth orig, global::Heightmap self, UnityEngine.Vector3 worldPos);

        /// <summary>
        /// The shape of a Unity lifecycle callback: an instance, no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Heightmap self);
        /// <summary>
        /// The original Awake body runs only if the handler calls orig(self), so any work a handler
        /// puts before that call happens before the component's own setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Heightmap self);

        /// <summary>
        /// Two ints follow self. The event's Type[] { int, int } selects this overload by exactly
        /// those two parameters. The Vector3 result passes through the hook, which may return it as
        /// is or return another vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_CalcNormal(global::Heightmap self, int x, int y);
        /// <summary>
        /// A hook may change x and y before calling orig, so orig computes the result for other
        /// grid coordinates than the caller asked for; the caller cannot tell, since it sees only
        /// the returned vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_CalcNormal(orig_CalcNormal orig, global::Heightmap self, int x, int y);

        /// <summary>
        /// The List&lt;Vector3&gt; is passed by reference. A hook and orig work on the same list
        /// object, so entries a hook adds or replaces before calling orig are what orig reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_CalcNormal2(global::Heightmap self, System.Collections.Generic.List<UnityEngine.Vector3> vertises, int x, int y);
        /// <summary>
        /// The event's Type[] lists List&lt;Vector3&gt;, int, int in this order, matching the three
        /// parameters after orig and self here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_CalcNormal2(orig_CalcNormal2 orig, global::Heightmap self, System.Collections.Generic.List<UnityEngine.Vector3> vertises, int x, int y);

        /// <summary>
        /// Same parameters as orig_CalcNormal, self and two ints, but returns the Vector3 from
        /// CalcVertex; the two events are looked up by different method names, so they never
        /// collide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_CalcVertex(global::Heightmap self, int x, int y);
        /// <summary>
        /// A hook that wants to shift a single point can call orig(self, x, y) and change only the
        /// returned vector, leaving the inputs untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_CalcVertex(orig_CalcVertex orig, global::Heightmap self, int x, int y);

        /// <summary>
        /// Takes the instance and one TerrainModifier and answers with a bool; the event's Type[] {
        /// TerrainModifier } picks this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckTerrainModIsContained(global::Heightmap self, global::TerrainModifier modifier);
        /// <summary>
        /// Returning a constant without calling orig makes every call answer the same way whatever
        /// the modifier is, since orig is the only path to the original test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckTerrainModIsContained(orig_CheckTerrainModIsContained orig, global::Heightmap self, global::TerrainModifier modifier);

        /// <summary>
        /// Instance and nothing else; the event binds the parameterless instance Clear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Heightmap self);
        /// <summary>
        /// Work placed after orig(self) sees the state as the original Clear left it, and work
        /// before it sees the state as it was before clearing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Heightmap self);

        /// <summary>
        /// Four floats follow self. All four share one type, so a hook that passes x, y, rx and ry
        /// to orig in another order still fits the delegate and still compiles, but gives orig
        /// swapped inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Distance(global::Heightmap self, float x, float y, float rx, float ry);
        /// <summary>
        /// The float result of the call is whatever the hook returns. For example, a hook returning
        /// orig(self, x, y, rx, ry) * 2 makes every caller see twice the original distance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Distance(orig_Distance orig, global::Heightmap self, float x, float y, float rx, float ry);

        /// <summary>
        /// Static: no self parameter, and the event looks up FindBiome with BindingFlags.Static and
        /// a single Vector3. The result is a nested Heightmap.Biome value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome orig_FindBiome(UnityEngine.Vector3 point);
        /// <summary>
        /// The point arrives by value; a hook may query orig with a moved point and return that
        /// biome for the caller's point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome hook_FindBiome(orig_FindBiome orig, UnityEngine.Vector3 point);

        /// <summary>
        /// Same static Vector3-to-Biome shape as orig_FindBiome but bound to FindBiomeClutter, so
        /// hooks on one of the two never run for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome orig_FindBiomeClutter(UnityEngine.Vector3 point);
        /// <summary>
        /// Both this event and FindBiome have the same delegate shape but different delegate types,
        /// so a handler written for one has to be converted before it can attach to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome hook_FindBiomeClutter(orig_FindBiomeClutter orig, UnityEngine.Vector3 point);

        /// <summary>
        /// The _Vector3 suffix marks the one-parameter static FindHeightmap overload; it returns a
        /// Heightmap reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap orig_FindHeightmap_Vector3(UnityEngine.Vector3 point);
        /// <summary>
        /// A hook can return a different Heightmap than orig found; callers of
        /// FindHeightmap(Vector3) then use that one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap hook_FindHeightmap_Vector3(orig_FindHeightmap_Vector3 orig, UnityEngine.Vector3 point);

        /// <summary>
        /// The three-parameter static FindHeightmap overload. It returns void and takes a
        /// List&lt;Heightmap&gt;, so a hook that calls orig and then reads the same list object
        /// sees whatever orig left in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindHeightmap_Vector3_float_List1(UnityEngine.Vector3 point, float radius, System.Collections.Generic.List<global::Heightmap> heightmaps);
        /// <summary>
        /// The _List1 suffix is part of the event name as it stands, and the event's Type[] ends
        /// with List&lt;Heightmap&gt;, which tells it apart from the Vector3-only overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindHeightmap_Vector3_float_List1(orig_FindHeightmap_Vector3_float_List1 orig, UnityEngine.Vector3 point, float radius, System.Collections.Generic.List<global::Heightmap> heightmaps);

        /// <summary>
        /// Instance method taking a point, an area and a List&lt;Rigidbody&gt;; the list is shared
        /// between the caller, the hook and orig as one object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindObjectsToMove(global::Heightmap self, UnityEngine.Vector3 worldPos, float area, System.Collections.Generic.List<UnityEngine.Rigidbody> objects);
        /// <summary>
        /// A hook may filter the list after orig(self, worldPos, area, objects) returns; the caller
        /// holds the same list, so it sees the filtered contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindObjectsToMove(orig_FindObjectsToMove orig, global::Heightmap self, UnityEngine.Vector3 worldPos, float area, System.Collections.Generic.List<UnityEngine.Rigidbody> objects);

        /// <summary>
        /// Static with no parameters and no result, matching the event's BindingFlags.Static lookup
        /// with an empty Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceGenerateAll();
        /// <summary>
        /// With no arguments and no instance, a hook can only decide whether and when orig() runs
        /// and what happens around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceGenerateAll(orig_ForceGenerateAll orig);

        /// <summary>
        /// Instance, no arguments, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::Heightmap self);
        /// <summary>
        /// Leaving out orig(self) skips the original Generate body for that instance on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::Heightmap self);

        /// <summary>
        /// Static and parameterless, returning a List&lt;Heightmap&gt;. A hook that returns what
        /// orig returned hands back that same list object, so changing it in place changes that
        /// object rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Heightmap> orig_GetAllHeightmaps();
        /// <summary>
        /// To give callers a different set without touching orig's list, a hook can build and
        /// return a new List&lt;Heightmap&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Heightmap> hook_GetAllHeightmaps(orig_GetAllHeightmaps orig);

        /// <summary>
        /// Instance method returning a TerrainComp reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TerrainComp orig_GetAndCreateTerrainCompiler(global::Heightmap self);
        /// <summary>
        /// Whatever TerrainComp the hook returns, possibly not the one from orig, is what the
        /// caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TerrainComp hook_GetAndCreateTerrainCompiler(orig_GetAndCreateTerrainCompiler orig, global::Heightmap self);

        /// <summary>
        /// Static: a Vector3, a radius, a bool result and an out float. C# requires height to be
        /// assigned before the hook returns, either by passing out height to orig or by setting it
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAverageHeight(UnityEngine.Vector3 worldPos, float radius, out float height);
        /// <summary>
        /// The bool and the out height travel separately; a hook can keep orig's bool and still
        /// overwrite height after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAverageHeight(orig_GetAverageHeight orig, UnityEngine.Vector3 worldPos, float radius, out float height);

        /// <summary>
        /// Instance form of the average-height query, with self first and the same Vector3, float,
        /// out float tail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetAverageWorldHeight(global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, out float height);
        /// <summary>
        /// The event matches the out parameter with typeof(float).MakeByRefType(), because
        /// reflection reports out parameters as by-ref types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAverageWorldHeight(orig_GetAverageWorldHeight orig, global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, out float height);

        /// <summary>
        /// Three ints after self: cx, cy and w. The event's Type[] { int, int, int } matches them
        /// by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAvgHeight(global::Heightmap self, int cx, int cy, int w);
        /// <summary>
        /// A hook can widen or narrow w before calling orig, so orig uses a different window than
        /// the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAvgHeight(orig_GetAvgHeight orig, global::Heightmap self, int cx, int cy, int w);

        /// <summary>
        /// Instance method mapping two int grid indices to a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBaseHeight(global::Heightmap self, int x, int y);
        /// <summary>
        /// Shares self, int, int with GetHeight_int_int but is found under the name GetBaseHeight,
        /// so hooks on one do not touch the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBaseHeight(orig_GetBaseHeight orig, global::Heightmap self, int x, int y);

        /// <summary>
        /// Instance method mapping a Vector3 to a Heightmap.Biome; distinct from the static
        /// FindBiome, which has no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome orig_GetBiome(global::Heightmap self, UnityEngine.Vector3 point);
        /// <summary>
        /// The point is passed by value, and the returned Biome is whatever the hook decides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome hook_GetBiome(orig_GetBiome orig, global::Heightmap self, UnityEngine.Vector3 point);

        /// <summary>
        /// Instance, no arguments, returning a nested Heightmap.BiomeArea value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.BiomeArea orig_GetBiomeArea(global::Heightmap self);
        /// <summary>
        /// Only the return value can be shaped; with no inputs to change, a hook either returns
        /// orig(self) or its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.BiomeArea hook_GetBiomeArea(orig_GetBiomeArea orig, global::Heightmap self);

        /// <summary>
        /// Static overload of GetBiomeColor taking a Heightmap.Biome and returning Color32, which
        /// is why this event binds with BindingFlags.Static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color32 orig_GetBiomeColor_Biome(global::Heightmap.Biome biome);
        /// <summary>
        /// The _Biome suffix tells this event apart from GetBiomeColor_float_float, since the two
        /// targets share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color32 hook_GetBiomeColor_Biome(orig_GetBiomeColor_Biome orig, global::Heightmap.Biome biome);

        /// <summary>
        /// Instance overload of GetBiomeColor taking two floats and returning Color, not Color32
        /// like the static overload; the event picks it by BindingFlags.Instance together with
        /// Type[] { float, float }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_GetBiomeColor_float_float(global::Heightmap self, float ix, float iy);
        /// <summary>
        /// A hook that mixes both overloads must convert between Color and Color32 itself, since
        /// the two return types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_GetBiomeColor_float_float(orig_GetBiomeColor_float_float orig, global::Heightmap self, float ix, float iy);

        /// <summary>
        /// Instance method returning a List&lt;Heightmap.Biome&gt;; as with any list result, a hook
        /// returning orig's value returns the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Heightmap.Biome> orig_GetBiomes(global::Heightmap self);
        /// <summary>
        /// A hook can return a new list to add or drop entries without changing the object orig
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::Heightmap.Biome> hook_GetBiomes(orig_GetBiomes orig, global::Heightmap self);

        /// <summary>
        /// Static GetHeight overload with a Vector3 and an out float. The delegate declares out
        /// even though the name says ref, and the lookup uses MakeByRefType, which reflection gives
        /// for both out and ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHeight_Vector3_refSingle(UnityEngine.Vector3 worldPos, out float height);
        /// <summary>
        /// height must be assigned on every return path of the hook; forwarding orig(worldPos, out
        /// height) does that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHeight_Vector3_refSingle(orig_GetHeight_Vector3_refSingle orig, UnityEngine.Vector3 worldPos, out float height);

        /// <summary>
        /// Instance GetHeight overload taking two ints; its name gets the _int_int suffix because
        /// the static GetHeight also exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetHeight_int_int(global::Heightmap self, int x, int y);
        /// <summary>
        /// A hook returning orig(self, x, y) + 1 would make every caller of this overload see each
        /// height raised by one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetHeight_int_int(orig_GetHeight_int_int orig, global::Heightmap self, int x, int y);

        /// <summary>
        /// Instance query with a point, a radius, an out float and a bool; same shape as the
        /// average and minimum queries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetMaxWorldHeight(global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, out float height);
        /// <summary>
        /// The three world-height range queries use different names, so one handler type cannot
        /// attach to another's event even though their shapes match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMaxWorldHeight(orig_GetMaxWorldHeight orig, global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, out float height);

        /// <summary>
        /// Same shape as GetMaxWorldHeight, bound to GetMinWorldHeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetMinWorldHeight(global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, out float height);
        /// <summary>
        /// height must be set before returning, like every out float in these delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMinWorldHeight(orig_GetMinWorldHeight orig, global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, out float height);

        /// <summary>
        /// Instance, no arguments, returning a float[]. Arrays are references, so changing elements
        /// of orig's array in a hook changes that same array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] orig_GetOceanDepth(global::Heightmap self);
        /// <summary>
        /// The _Vector3 pair below covers the other instance GetOceanDepth overload; this one is
        /// picked by the empty Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] hook_GetOceanDepth(orig_GetOceanDepth orig, global::Heightmap self);

        /// <summary>
        /// Static, one Vector3, returning float; distinct by name from both instance GetOceanDepth
        /// overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetOceanDepthAll(UnityEngine.Vector3 worldPos);
        /// <summary>
        /// With no instance involved, a hook only sees the point and can change it or the returned
        /// depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetOceanDepthAll(orig_GetOceanDepthAll orig, UnityEngine.Vector3 worldPos);

        /// <summary>
        /// Instance GetOceanDepth overload taking a Vector3, selected by Type[] { Vector3 } and
        /// BindingFlags.Instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetOceanDepth_Vector3(global::Heightmap self, UnityEngine.Vector3 worldPos);
        /// <summary>
        /// The suffix and the parameter list both separate this from the parameterless
        /// GetOceanDepth hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetOceanDepth_Vector3(orig_GetOceanDepth_Vector3 orig, global::Heightmap self, UnityEngine.Vector3 worldPos);

        /// <summary>
        /// Instance method mapping two int indices to a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_GetPaintMask(global::Heightmap self, int x, int y);
        /// <summary>
        /// A hook may pass other indices to orig or return its own Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_GetPaintMask(orig_GetPaintMask orig, global::Heightmap self, int x, int y);

        /// <summary>
        /// Instance query for a point with an out float result and a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetWorldBaseHeight(global::Heightmap self, UnityEngine.Vector3 worldPos, out float height);
        /// <summary>
        /// The Type[] in the event is { Vector3, float&amp; }, built with MakeByRefType, matching
        /// the out parameter here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWorldBaseHeight(orig_GetWorldBaseHeight orig, global::Heightmap self, UnityEngine.Vector3 worldPos, out float height);

        /// <summary>
        /// Same shape as GetWorldBaseHeight, bound to GetWorldHeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetWorldHeight(global::Heightmap self, UnityEngine.Vector3 worldPos, out float height);
        /// <summary>
        /// A hook that returns false without calling orig still has to assign height, because C#
        /// rules for out parameters require it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWorldHeight(orig_GetWorldHeight orig, global::Heightmap self, UnityEngine.Vector3 worldPos, out float height);

        /// <summary>
        /// Instance method mapping a Vector3 to a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GroundHeight(global::Heightmap self, UnityEngine.Vector3 point);
        /// <summary>
        /// The point is passed by value, so a hook may query a shifted point without affecting the
        /// caller's vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GroundHeight(orig_GroundHeight orig, global::Heightmap self, UnityEngine.Vector3 point);

        /// <summary>
        /// Instance method taking a Heightmap.Biome and returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveBiome(global::Heightmap self, global::Heightmap.Biome biome);
        /// <summary>
        /// The event's Type[] { Heightmap.Biome } matches this single parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveBiome(orig_HaveBiome orig, global::Heightmap self, global::Heightmap.Biome biome);

        /// <summary>
        /// Instance, no arguments, returning a bool; the parameterless HaveQueuedRebuild overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveQueuedRebuild(global::Heightmap self);
        /// <summary>
        /// Hooks on this event do not affect the static HaveQueuedRebuild(Vector3, float) overload,
        /// which has its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveQueuedRebuild(orig_HaveQueuedRebuild orig, global::Heightmap self);

        /// <summary>
        /// Static HaveQueuedRebuild overload taking a point and a radius; the suffix names its
        /// parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveQueuedRebuild_Vector3_float(UnityEngine.Vector3 point, float radius);
        /// <summary>
        /// A hook can enlarge radius before calling orig, which makes orig check a wider area than
        /// the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveQueuedRebuild_Vector3_float(orig_HaveQueuedRebuild_Vector3_float orig, UnityEngine.Vector3 point, float radius);

        /// <summary>
        /// Instance, no arguments, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Heightmap self);
        /// <summary>
        /// Code after orig(self) sees the instance as the original Initialize left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Heightmap self);

        /// <summary>
        /// Instance, no arguments, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBiomeEdge(global::Heightmap self);
        /// <summary>
        /// A hook returning a constant without orig fixes the answer for every instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBiomeEdge(orig_IsBiomeEdge orig, global::Heightmap self);

        /// <summary>
        /// Instance method testing a Vector3 and returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCleared(global::Heightmap self, UnityEngine.Vector3 worldPos);
        /// <summary>
        /// Same shape as IsCultivated, bound by a different name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCleared(orig_IsCleared orig, global::Heightmap self, UnityEngine.Vector3 worldPos);

        /// <summary>
        /// Instance method testing a Vector3 and returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsCultivated(global::Heightmap self, UnityEngine.Vector3 worldPos);
        /// <summary>
        /// The point arrives by value and the bool result is whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCultivated(orig_IsCultivated orig, global::Heightmap self, UnityEngine.Vector3 worldPos);

        /// <summary>
        /// Instance method taking a point and a radius and returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPointInside(global::Heightmap self, UnityEngine.Vector3 point, float radius);
        /// <summary>
        /// The event's Type[] { Vector3, float } fixes both parameter types and their order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPointInside(orig_IsPointInside orig, global::Heightmap self, UnityEngine.Vector3 point, float radius);

        /// <summary>
        /// Instance, no arguments, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVisible(global::Heightmap self);
        /// <summary>
        /// This pair shares its shape with IsBiomeEdge and HaveQueuedRebuild, but each is bound to
        /// a different method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVisible(orig_IsVisible orig, global::Heightmap self);

        /// <summary>
        /// Six parameters follow self: Vector3, float, bool, two float[] and a final bool, in the
        /// order the event's six-entry Type[] lists them. The parameter name playerModifiction is
        /// used here as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LevelTerrain(global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, bool square, float[] baseHeights, float[] levelOnly, bool playerModifiction);
        /// <summary>
        /// Both arrays are shared references, so a hook that writes into baseHeights or levelOnly
        /// before calling orig changes what orig reads, and the caller sees those writes too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LevelTerrain(orig_LevelTerrain orig, global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, bool square, float[] baseHeights, float[] levelOnly, bool playerModifiction);

        /// <summary>
        /// A Unity lifecycle callback: instance, no arguments, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Heightmap self);
        /// <summary>
        /// Work placed before orig(self) runs while the original teardown has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Heightmap self);

        /// <summary>
        /// A Unity lifecycle callback: instance, no arguments, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Heightmap self);
        /// <summary>
        /// Skipping orig(self) drops the original enable logic for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Heightmap self);

        /// <summary>
        /// Five parameters follow self: Vector3, float, TerrainModifier.PaintType and two bools,
        /// matched in that order by the event's Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PaintCleared(global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, global::TerrainModifier.PaintType paintType, bool heightCheck, bool apply);
        /// <summary>
        /// heightCheck and apply are both bools, so swapping them when forwarding to orig compiles
        /// but changes behaviour; keep the order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PaintCleared(orig_PaintCleared orig, global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, global::TerrainModifier.PaintType paintType, bool heightCheck, bool apply);

        /// <summary>
        /// Instance method taking one bool, delayed; the event looks it up with Type[] { bool }.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Poke(global::Heightmap self, bool delayed);
        /// <summary>
        /// A hook can force delayed to true or false before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Poke(orig_Poke orig, global::Heightmap self, bool delayed);

        /// <summary>
        /// Instance, no arguments, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildCollisionMesh(global::Heightmap self);
        /// <summary>
        /// Leaving out orig(self) skips the original collision mesh rebuild for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildCollisionMesh(orig_RebuildCollisionMesh orig, global::Heightmap self);

        /// <summary>
        /// Instance, no arguments, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildRenderMesh(global::Heightmap self);
        /// <summary>
        /// Same shape as RebuildCollisionMesh; the two are separate events bound by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildRenderMesh(orig_RebuildRenderMesh orig, global::Heightmap self);

        /// <summary>
        /// Instance, no arguments, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Regenerate(global::Heightmap self);
        /// <summary>
        /// Code around orig(self) brackets the original Regenerate body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Regenerate(orig_Regenerate orig, global::Heightmap self);

        /// <summary>
        /// Instance, no arguments, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Heightmap self);
        /// <summary>
        /// Hooks here run on every call to Render, so their cost adds to each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::Heightmap self);

        /// <summary>
        /// Instance method taking two int indices and a float height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHeight(global::Heightmap self, int x, int y, float h);
        /// <summary>
        /// A hook can clamp or scale h before passing it to orig; for example, passing h * 0.5f
        /// halves every height written through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHeight(orig_SetHeight orig, global::Heightmap self, int x, int y, float h);

        /// <summary>
        /// Four parameters follow self: Vector3, float, bool and float, matched by the event's
        /// four-entry Type[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmoothTerrain(global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, bool square, float intensity);
        /// <summary>
        /// radius and intensity are both floats, so swapping them when forwarding still compiles;
        /// keep the declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmoothTerrain(orig_SmoothTerrain orig, global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, bool square, float intensity);

        /// <summary>
        /// Six parameters follow self: Vector3, float, bool, float[], float and bool. The event's
        /// Type[] lists the same six, which tells this method apart from SmoothTerrain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SmoothTerrain2(global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, bool square, float[] levelOnlyHeights, float power, bool playerModifiction);
        /// <summary>
        /// levelOnlyHeights is a shared array reference; writes a hook makes to it are seen by orig
        /// and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SmoothTerrain2(orig_SmoothTerrain2 orig, global::Heightmap self, UnityEngine.Vector3 worldPos, float radius, bool square, float[] levelOnlyHeights, float power, bool playerModifiction);

        /// <summary>
        /// Instance method taking a TerrainModifier and returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TerrainVSModifier(global::Heightmap self, global::TerrainModifier modifier);
        /// <summary>
        /// Same shape as CheckTerrainModIsContained; each event binds its own method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TerrainVSModifier(orig_TerrainVSModifier orig, global::Heightmap self, global::TerrainModifier modifier);

        /// <summary>
        /// A Unity per-frame callback: instance, no arguments, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Heightmap self);
        /// <summary>
        /// Update runs once a frame for each enabled component, so a hook here runs that often per
        /// instance and should stay cheap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Heightmap self);

        /// <summary>
        /// Instance, no arguments, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCornerDepths(global::Heightmap self);
        /// <summary>
        /// Work after orig(self) sees the depths as the original method left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCornerDepths(orig_UpdateCornerDepths orig, global::Heightmap self);

        /// <summary>
        /// Instance method with a Vector3 input and two out floats. The hook must assign both x and
        /// y before returning, usually by forwarding orig(self, worldPos, out x, out y).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WorldToNormalizedHM(global::Heightmap self, UnityEngine.Vector3 worldPos, out float x, out float y);
        /// <summary>
        /// The event's Type[] has two float.MakeByRefType() entries, one for each out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WorldToNormalizedHM(orig_WorldToNormalizedHM orig, global::Heightmap self, UnityEngine.Vector3 worldPos, out float x, out float y);

        /// <summary>
        /// Like WorldToNormalizedHM but with two out ints; both must be assigned on every return
        /// path of the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WorldToVertex(global::Heightmap self, UnityEngine.Vector3 worldPos, out int x, out int y);
        /// <summary>
        /// A hook can adjust x and y after orig returns, so callers receive the changed indices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WorldToVertex(orig_WorldToVertex orig, global::Heightmap self, UnityEngine.Vector3 worldPos, out int x, out int y);

        /// <summary>
        /// The shape of the type's static constructor: no instance, no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The orig parameter is the only argument a hook of this shape receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The shape of the parameterless instance constructor, with self as the object under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Heightmap self);
        /// <summary>
        /// Code before orig(self) runs before the constructor body, so fields the constructor sets
        /// are not yet set at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Heightmap self);

        /// <summary>
        /// Attaching to this event wraps Heightmap.Awake with the handler; each event below follows
        /// the same add and remove pattern.
        /// </summary>
        public static event hook_Awake Awake {
            // Finds the parameterless instance method named Awake, public or not, by reflection
            // and registers the handler for it. The empty Type[] matters: it matches only the
            // overload with no parameters, and GetMethod returns null if none exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Heightmap).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Repeats the same lookup and unregisters the handler, so detaching needs a delegate
            // equal to the one attached; a fresh lambda with the same body is a different
            // delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Heightmap).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // The flags cover public and non-public members, so the lookup finds the method
            // whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Heightmap).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Heightmap).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // Same lookup shape as Awake, differing only in the method name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::Heightmap).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Heightmap).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance Update; the handler runs whenever Update is called.
        /// </summary>
        public static event hook_Update Update {
            // The name string must match the target method exactly; if no method has that name,
            // GetMethod returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Heightmap).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Heightmap).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance Render.
        /// </summary>
        public static event hook_Render Render {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(typeof(global::Heightmap).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(typeof(global::Heightmap).GetMethod("Render", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance IsVisible; the handler's bool becomes the call's
        /// result.
        /// </summary>
        public static event hook_IsVisible IsVisible {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVisible>(typeof(global::Heightmap).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVisible>(typeof(global::Heightmap).GetMethod("IsVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the static, parameterless ForceGenerateAll.
        /// </summary>
        public static event hook_ForceGenerateAll ForceGenerateAll {
            // Uses BindingFlags.Static rather than Instance, so only a static ForceGenerateAll
            // matches; the hook_ForceGenerateAll shape has no self for the same reason.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceGenerateAll>(typeof(global::Heightmap).GetMethod("ForceGenerateAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceGenerateAll>(typeof(global::Heightmap).GetMethod("ForceGenerateAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the instance Poke that takes one bool.
        /// </summary>
        public static event hook_Poke Poke {
            // Type[] { typeof(bool) } selects the single-bool overload; a Poke with other
            // parameters would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Poke>(typeof(global::Heightmap).GetMethod("Poke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Poke>(typeof(global::Heightmap).GetMethod("Poke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance HaveQueuedRebuild, not the static overload below.
        /// </summary>
        public static event hook_HaveQueuedRebuild HaveQueuedRebuild {
            // Instance flags and an empty Type[] together pick this overload among the methods
            // named HaveQueuedRebuild.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveQueuedRebuild>(typeof(global::Heightmap).GetMethod("HaveQueuedRebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveQueuedRebuild>(typeof(global::Heightmap).GetMethod("HaveQueuedRebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance Regenerate.
        /// </summary>
        public static event hook_Regenerate Regenerate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Regenerate>(typeof(global::Heightmap).GetMethod("Regenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Regenerate>(typeof(global::Heightmap).GetMethod("Regenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance UpdateCornerDepths.
        /// </summary>
        public static event hook_UpdateCornerDepths UpdateCornerDepths {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCornerDepths>(typeof(global::Heightmap).GetMethod("UpdateCornerDepths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCornerDepths>(typeof(global::Heightmap).GetMethod("UpdateCornerDepths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance GetOceanDepth, which returns a float[].
        /// </summary>
        public static event hook_GetOceanDepth GetOceanDepth {
            // The empty Type[] keeps this lookup from matching the GetOceanDepth(Vector3)
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOceanDepth>(typeof(global::Heightmap).GetMethod("GetOceanDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOceanDepth>(typeof(global::Heightmap).GetMethod("GetOceanDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the static GetOceanDepthAll taking a Vector3.
        /// </summary>
        public static event hook_GetOceanDepthAll GetOceanDepthAll {
            // Static flags plus Type[] { Vector3 } describe the target; both must match for
            // GetMethod to find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOceanDepthAll>(typeof(global::Heightmap).GetMethod("GetOceanDepthAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOceanDepthAll>(typeof(global::Heightmap).GetMethod("GetOceanDepthAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetOceanDepth taking a Vector3. The event name carries a suffix, but
        /// the lookup still uses the plain name "GetOceanDepth" and separates the overloads by the
        /// Type[].
        /// </summary>
        public static event hook_GetOceanDepth_Vector3 GetOceanDepth_Vector3 {
            // Type[] { Vector3 } picks this overload; the parameterless one goes to the
            // GetOceanDepth event above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOceanDepth_Vector3>(typeof(global::Heightmap).GetMethod("GetOceanDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOceanDepth_Vector3>(typeof(global::Heightmap).GetMethod("GetOceanDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance Initialize.
        /// </summary>
        public static event hook_Initialize Initialize {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::Heightmap).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::Heightmap).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance Generate.
        /// </summary>
        public static event hook_Generate Generate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::Heightmap).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::Heightmap).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the instance Distance taking four floats.
        /// </summary>
        public static event hook_Distance Distance {
            // The four typeof(float) entries must equal the method's parameter count: three or
            // five would not match the four-float method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance>(typeof(global::Heightmap).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance>(typeof(global::Heightmap).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance GetBiomes.
        /// </summary>
        public static event hook_GetBiomes GetBiomes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBiomes>(typeof(global::Heightmap).GetMethod("GetBiomes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBiomes>(typeof(global::Heightmap).GetMethod("GetBiomes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the instance HaveBiome taking a Heightmap.Biome.
        /// </summary>
        public static event hook_HaveBiome HaveBiome {
            // The Type[] names the nested Heightmap.Biome type, so a method taking any other type
            // does not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveBiome>(typeof(global::Heightmap).GetMethod("HaveBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Heightmap.Biome) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveBiome>(typeof(global::Heightmap).GetMethod("HaveBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::Heightmap.Biome) }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetBiome taking a Vector3.
        /// </summary>
        public static event hook_GetBiome GetBiome {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBiome>(typeof(global::Heightmap).GetMethod("GetBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBiome>(typeof(global::Heightmap).GetMethod("GetBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance GetBiomeArea.
        /// </summary>
        public static event hook_GetBiomeArea GetBiomeArea {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBiomeArea>(typeof(global::Heightmap).GetMethod("GetBiomeArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBiomeArea>(typeof(global::Heightmap).GetMethod("GetBiomeArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance IsBiomeEdge.
        /// </summary>
        public static event hook_IsBiomeEdge IsBiomeEdge {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBiomeEdge>(typeof(global::Heightmap).GetMethod("IsBiomeEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBiomeEdge>(typeof(global::Heightmap).GetMethod("IsBiomeEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance ApplyModifiers.
        /// </summary>
        public static event hook_ApplyModifiers ApplyModifiers {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyModifiers>(typeof(global::Heightmap).GetMethod("ApplyModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyModifiers>(typeof(global::Heightmap).GetMethod("ApplyModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the instance ApplyModifier taking a TerrainModifier and two float arrays.
        /// </summary>
        public static event hook_ApplyModifier ApplyModifier {
            // typeof(float[]) appears twice, once for each array parameter in order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyModifier>(typeof(global::Heightmap).GetMethod("ApplyModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::TerrainModifier), typeof(float[]), typeof(float[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyModifier>(typeof(global::Heightmap).GetMethod("ApplyModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::TerrainModifier), typeof(float[]), typeof(float[]) }, null), value);
        }

        /// <summary>
        /// Wraps the instance CheckTerrainModIsContained taking one TerrainModifier.
        /// </summary>
        public static event hook_CheckTerrainModIsContained CheckTerrainModIsContained {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckTerrainModIsContained>(typeof(global::Heightmap).GetMethod("CheckTerrainModIsContained", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::TerrainModifier) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckTerrainModIsContained>(typeof(global::Heightmap).GetMethod("CheckTerrainModIsContained", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::TerrainModifier) }, null), value);
        }

        /// <summary>
        /// Wraps the instance TerrainVSModifier taking one TerrainModifier.
        /// </summary>
        public static event hook_TerrainVSModifier TerrainVSModifier {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TerrainVSModifier>(typeof(global::Heightmap).GetMethod("TerrainVSModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::TerrainModifier) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TerrainVSModifier>(typeof(global::Heightmap).GetMethod("TerrainVSModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::TerrainModifier) }, null), value);
        }

        /// <summary>
        /// Wraps the instance CalcNormal2 taking a List&lt;Vector3&gt; and two ints.
        /// </summary>
        public static event hook_CalcNormal2 CalcNormal2 {
            // The closed generic typeof(List<Vector3>) has to match exactly; a list of another
            // element type would not match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcNormal2>(typeof(global::Heightmap).GetMethod("CalcNormal2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.Collections.Generic.List<UnityEngine.Vector3>), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcNormal2>(typeof(global::Heightmap).GetMethod("CalcNormal2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.Collections.Generic.List<UnityEngine.Vector3>), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Wraps the instance CalcNormal taking two ints.
        /// </summary>
        public static event hook_CalcNormal CalcNormal {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcNormal>(typeof(global::Heightmap).GetMethod("CalcNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcNormal>(typeof(global::Heightmap).GetMethod("CalcNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Wraps the instance CalcVertex taking two ints.
        /// </summary>
        public static event hook_CalcVertex CalcVertex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalcVertex>(typeof(global::Heightmap).GetMethod("CalcVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalcVertex>(typeof(global::Heightmap).GetMethod("CalcVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetBiomeColor taking two floats.
        /// </summary>
        public static event hook_GetBiomeColor_float_float GetBiomeColor_float_float {
            // Instance flags and Type[] { float, float } pick this overload; the static Biome
            // overload is bound by the next event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBiomeColor_float_float>(typeof(global::Heightmap).GetMethod("GetBiomeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBiomeColor_float_float>(typeof(global::Heightmap).GetMethod("GetBiomeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Wraps the static GetBiomeColor taking a Heightmap.Biome.
        /// </summary>
        public static event hook_GetBiomeColor_Biome GetBiomeColor_Biome {
            // BindingFlags.Static here, against Instance in the previous event, is one of the two
            // things that separate the overloads; the other is the Type[].
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBiomeColor_Biome>(typeof(global::Heightmap).GetMethod("GetBiomeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(global::Heightmap.Biome) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBiomeColor_Biome>(typeof(global::Heightmap).GetMethod("GetBiomeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(global::Heightmap.Biome) }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance RebuildCollisionMesh.
        /// </summary>
        public static event hook_RebuildCollisionMesh RebuildCollisionMesh {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildCollisionMesh>(typeof(global::Heightmap).GetMethod("RebuildCollisionMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildCollisionMesh>(typeof(global::Heightmap).GetMethod("RebuildCollisionMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance RebuildRenderMesh.
        /// </summary>
        public static event hook_RebuildRenderMesh RebuildRenderMesh {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildRenderMesh>(typeof(global::Heightmap).GetMethod("RebuildRenderMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildRenderMesh>(typeof(global::Heightmap).GetMethod("RebuildRenderMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the instance SmoothTerrain2 taking six parameters.
        /// </summary>
        public static event hook_SmoothTerrain2 SmoothTerrain2 {
            // The six-entry Type[] follows the parameter order exactly: Vector3, float, bool,
            // float[], float, bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothTerrain2>(typeof(global::Heightmap).GetMethod("SmoothTerrain2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(bool), typeof(float[]), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothTerrain2>(typeof(global::Heightmap).GetMethod("SmoothTerrain2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(bool), typeof(float[]), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Wraps the instance AtMaxWorldLevelDepth taking a Vector3.
        /// </summary>
        public static event hook_AtMaxWorldLevelDepth AtMaxWorldLevelDepth {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AtMaxWorldLevelDepth>(typeof(global::Heightmap).GetMethod("AtMaxWorldLevelDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AtMaxWorldLevelDepth>(typeof(global::Heightmap).GetMethod("AtMaxWorldLevelDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetWorldBaseHeight with a Vector3 and an out float.
        /// </summary>
        public static event hook_GetWorldBaseHeight GetWorldBaseHeight {
            // MakeByRefType gives the by-ref float type that reflection reports for an out
            // parameter; plain typeof(float) would not match it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorldBaseHeight>(typeof(global::Heightmap).GetMethod("GetWorldBaseHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorldBaseHeight>(typeof(global::Heightmap).GetMethod("GetWorldBaseHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetWorldHeight with a Vector3 and an out float.
        /// </summary>
        public static event hook_GetWorldHeight GetWorldHeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWorldHeight>(typeof(global::Heightmap).GetMethod("GetWorldHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWorldHeight>(typeof(global::Heightmap).GetMethod("GetWorldHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetAverageWorldHeight with a Vector3, a radius and an out float.
        /// </summary>
        public static event hook_GetAverageWorldHeight GetAverageWorldHeight {
            // Only the third entry is by-ref; the radius stays typeof(float), so the lookup
            // matches a method whose second parameter is passed by value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAverageWorldHeight>(typeof(global::Heightmap).GetMethod("GetAverageWorldHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAverageWorldHeight>(typeof(global::Heightmap).GetMethod("GetAverageWorldHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetMinWorldHeight, with the same parameter types as the average and
        /// maximum queries.
        /// </summary>
        public static event hook_GetMinWorldHeight GetMinWorldHeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinWorldHeight>(typeof(global::Heightmap).GetMethod("GetMinWorldHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinWorldHeight>(typeof(global::Heightmap).GetMethod("GetMinWorldHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetMaxWorldHeight.
        /// </summary>
        public static event hook_GetMaxWorldHeight GetMaxWorldHeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaxWorldHeight>(typeof(global::Heightmap).GetMethod("GetMaxWorldHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaxWorldHeight>(typeof(global::Heightmap).GetMethod("GetMaxWorldHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Wraps the static AtMaxLevelDepth taking a Vector3.
        /// </summary>
        public static event hook_AtMaxLevelDepth AtMaxLevelDepth {
            // Static flags separate it from the instance AtMaxWorldLevelDepth, whose name and
            // binding differ.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AtMaxLevelDepth>(typeof(global::Heightmap).GetMethod("AtMaxLevelDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AtMaxLevelDepth>(typeof(global::Heightmap).GetMethod("AtMaxLevelDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the static GetHeight taking a Vector3 and an out float.
        /// </summary>
        public static event hook_GetHeight_Vector3_refSingle GetHeight_Vector3_refSingle {
            // Static flags and the { Vector3, float& } types separate this GetHeight from the
            // instance GetHeight(int, int).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeight_Vector3_refSingle>(typeof(global::Heightmap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeight_Vector3_refSingle>(typeof(global::Heightmap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Wraps the static GetAverageHeight with a Vector3, a radius and an out float.
        /// </summary>
        public static event hook_GetAverageHeight GetAverageHeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAverageHeight>(typeof(global::Heightmap).GetMethod("GetAverageHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAverageHeight>(typeof(global::Heightmap).GetMethod("GetAverageHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Wraps the instance SmoothTerrain taking four parameters.
        /// </summary>
        public static event hook_SmoothTerrain SmoothTerrain {
            // The four-entry Type[] keeps this lookup from matching SmoothTerrain2, whose name
            // also differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothTerrain>(typeof(global::Heightmap).GetMethod("SmoothTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(bool), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothTerrain>(typeof(global::Heightmap).GetMethod("SmoothTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(bool), typeof(float) }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetAvgHeight taking three ints.
        /// </summary>
        public static event hook_GetAvgHeight GetAvgHeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAvgHeight>(typeof(global::Heightmap).GetMethod("GetAvgHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAvgHeight>(typeof(global::Heightmap).GetMethod("GetAvgHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Wraps the instance GroundHeight taking a Vector3.
        /// </summary>
        public static event hook_GroundHeight GroundHeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GroundHeight>(typeof(global::Heightmap).GetMethod("GroundHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GroundHeight>(typeof(global::Heightmap).GetMethod("GroundHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the instance FindObjectsToMove with a point, an area and a List&lt;Rigidbody&gt;.
        /// </summary>
        public static event hook_FindObjectsToMove FindObjectsToMove {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindObjectsToMove>(typeof(global::Heightmap).GetMethod("FindObjectsToMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(System.Collections.Generic.List<UnityEngine.Rigidbody>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindObjectsToMove>(typeof(global::Heightmap).GetMethod("FindObjectsToMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(System.Collections.Generic.List<UnityEngine.Rigidbody>) }, null), value);
        }

        /// <summary>
        /// Wraps the instance PaintCleared taking five parameters.
        /// </summary>
        public static event hook_PaintCleared PaintCleared {
            // The third entry is the nested TerrainModifier.PaintType, followed by two bools in
            // declared order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PaintCleared>(typeof(global::Heightmap).GetMethod("PaintCleared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(global::TerrainModifier.PaintType), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PaintCleared>(typeof(global::Heightmap).GetMethod("PaintCleared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(global::TerrainModifier.PaintType), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Wraps the instance IsCleared taking a Vector3.
        /// </summary>
        public static event hook_IsCleared IsCleared {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCleared>(typeof(global::Heightmap).GetMethod("IsCleared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCleared>(typeof(global::Heightmap).GetMethod("IsCleared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the instance IsCultivated taking a Vector3.
        /// </summary>
        public static event hook_IsCultivated IsCultivated {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCultivated>(typeof(global::Heightmap).GetMethod("IsCultivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCultivated>(typeof(global::Heightmap).GetMethod("IsCultivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the instance WorldToVertex with a Vector3 and two out ints.
        /// </summary>
        public static event hook_WorldToVertex WorldToVertex {
            // Each out int is given as typeof(int).MakeByRefType(), so two by-ref entries follow
            // the Vector3.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldToVertex>(typeof(global::Heightmap).GetMethod("WorldToVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldToVertex>(typeof(global::Heightmap).GetMethod("WorldToVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Wraps the instance WorldToNormalizedHM with a Vector3 and two out floats.
        /// </summary>
        public static event hook_WorldToNormalizedHM WorldToNormalizedHM {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldToNormalizedHM>(typeof(global::Heightmap).GetMethod("WorldToNormalizedHM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldToNormalizedHM>(typeof(global::Heightmap).GetMethod("WorldToNormalizedHM", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Wraps the instance LevelTerrain taking six parameters.
        /// </summary>
        public static event hook_LevelTerrain LevelTerrain {
            // The six entries match LevelTerrain's parameters in order; two float[] entries sit
            // between the first bool and the last.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelTerrain>(typeof(global::Heightmap).GetMethod("LevelTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(bool), typeof(float[]), typeof(float[]), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelTerrain>(typeof(global::Heightmap).GetMethod("LevelTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(bool), typeof(float[]), typeof(float[]), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetPaintMask taking two ints.
        /// </summary>
        public static event hook_GetPaintMask GetPaintMask {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPaintMask>(typeof(global::Heightmap).GetMethod("GetPaintMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPaintMask>(typeof(global::Heightmap).GetMethod("GetPaintMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetHeight taking two ints; the suffix separates it from the static
        /// GetHeight event.
        /// </summary>
        public static event hook_GetHeight_int_int GetHeight_int_int {
            // Instance flags with Type[] { int, int } pick this overload out of the methods named
            // GetHeight.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeight_int_int>(typeof(global::Heightmap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeight_int_int>(typeof(global::Heightmap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Wraps the instance GetBaseHeight taking two ints.
        /// </summary>
        public static event hook_GetBaseHeight GetBaseHeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBaseHeight>(typeof(global::Heightmap).GetMethod("GetBaseHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBaseHeight>(typeof(global::Heightmap).GetMethod("GetBaseHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Wraps the instance SetHeight taking two ints and a float.
        /// </summary>
        public static event hook_SetHeight SetHeight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHeight>(typeof(global::Heightmap).GetMethod("SetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHeight>(typeof(global::Heightmap).GetMethod("SetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int), typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Wraps the instance IsPointInside taking a Vector3 and a float.
        /// </summary>
        public static event hook_IsPointInside IsPointInside {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPointInside>(typeof(global::Heightmap).GetMethod("IsPointInside", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPointInside>(typeof(global::Heightmap).GetMethod("IsPointInside", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// Wraps the static, parameterless GetAllHeightmaps.
        /// </summary>
        public static event hook_GetAllHeightmaps GetAllHeightmaps {
            // The empty Type[] is written with extra spacing but is still an empty array, so it
            // matches only a static GetAllHeightmaps with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllHeightmaps>(typeof(global::Heightmap).GetMethod("GetAllHeightmaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllHeightmaps>(typeof(global::Heightmap).GetMethod("GetAllHeightmaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Wraps the static FindHeightmap taking one Vector3.
        /// </summary>
        public static event hook_FindHeightmap_Vector3 FindHeightmap_Vector3 {
            // Type[] { Vector3 } separates this from the three-parameter FindHeightmap that the
            // next event binds.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindHeightmap_Vector3>(typeof(global::Heightmap).GetMethod("FindHeightmap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindHeightmap_Vector3>(typeof(global::Heightmap).GetMethod("FindHeightmap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the static FindHeightmap taking a Vector3, a float and a List&lt;Heightmap&gt;.
        /// </summary>
        public static event hook_FindHeightmap_Vector3_float_List1 FindHeightmap_Vector3_float_List1 {
            // The closed List<Heightmap> type has to match the third parameter exactly for this
            // overload to be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindHeightmap_Vector3_float_List1>(typeof(global::Heightmap).GetMethod("FindHeightmap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(System.Collections.Generic.List<global::Heightmap>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindHeightmap_Vector3_float_List1>(typeof(global::Heightmap).GetMethod("FindHeightmap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float), typeof(System.Collections.Generic.List<global::Heightmap>) }, null), value);
        }

        /// <summary>
        /// Wraps the static FindBiome taking a Vector3.
        /// </summary>
        public static event hook_FindBiome FindBiome {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBiome>(typeof(global::Heightmap).GetMethod("FindBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBiome>(typeof(global::Heightmap).GetMethod("FindBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the static HaveQueuedRebuild taking a Vector3 and a float, not the instance
        /// overload.
        /// </summary>
        public static event hook_HaveQueuedRebuild_Vector3_float HaveQueuedRebuild_Vector3_float {
            // Static flags with Type[] { Vector3, float } select this overload; the instance one
            // uses Instance and an empty Type[].
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaveQueuedRebuild_Vector3_float>(typeof(global::Heightmap).GetMethod("HaveQueuedRebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaveQueuedRebuild_Vector3_float>(typeof(global::Heightmap).GetMethod("HaveQueuedRebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// Wraps the static FindBiomeClutter taking a Vector3.
        /// </summary>
        public static event hook_FindBiomeClutter FindBiomeClutter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBiomeClutter>(typeof(global::Heightmap).GetMethod("FindBiomeClutter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBiomeClutter>(typeof(global::Heightmap).GetMethod("FindBiomeClutter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{ typeof(UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance Clear.
        /// </summary>
        public static event hook_Clear Clear {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Heightmap).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Heightmap).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance GetAndCreateTerrainCompiler.
        /// </summary>
        public static event hook_GetAndCreateTerrainCompiler GetAndCreateTerrainCompiler {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAndCreateTerrainCompiler>(typeof(global::Heightmap).GetMethod("GetAndCreateTerrainCompiler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAndCreateTerrainCompiler>(typeof(global::Heightmap).GetMethod("GetAndCreateTerrainCompiler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance constructor, not a named method; the static constructor
        /// has delegate types above but no event here.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor replaces GetMethod and takes no name; instance flags with an empty
            // Type[] select the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Heightmap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Detaching repeats the constructor lookup and passes the same handler to Remove, so
            // the delegate given to -= must equal the one given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Heightmap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
