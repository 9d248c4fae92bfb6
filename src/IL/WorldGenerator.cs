/*
 * Exposes the methods and constructors of the global WorldGenerator type, and of its nested River
 * and RiverPoint types, as C# events that take an ILContext.Manipulator. Subscribing with += runs
 * an add accessor. It uses reflection to find one member by name, by static-or-instance binding
 * and by an exact list of parameter types, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify, which applies the manipulator to the member's IL. Unsubscribing with
 * -= repeats the same lookup and passes the delegate to HookEndpointManager.Unmodify. No state is
 * kept here: HookEndpointManager holds the registrations, and the reflection lookup runs again on
 * every add and every remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL
{
	/// <summary>
	/// Holds one event per target member. This class has the same simple name as the type it
	/// targets, so every lookup here must write global::WorldGenerator. Inside this class an
	/// unqualified WorldGenerator means this static class, so typeof would reflect over it and none
	/// of the target members would be found.
	/// </summary>
	public static class WorldGenerator
	{
		/// <summary>
		/// Targets the static Initialize that takes one World. The Static flag matters: a search
		/// under Instance skips static methods, so the lookup would return null. The generic
		/// argument hook_Initialize is the delegate type that Modify receives along with the
		/// method.
		/// </summary>
		public static event ILContext.Manipulator Initialize
		{
			// For IL.WorldGenerator.Initialize += m, value is m. Public | NonPublic lets the
			// lookup find the method whatever its access level, and the exact Type[] holding World
			// matches only that signature.
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_Initialize>(typeof(global::WorldGenerator).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(World) }, null), value); }
			// Unmodify can only remove what was added, so the caller must pass the same delegate
			// instance it passed to +=. A new lambda with an identical body is a different
			// delegate.
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_Initialize>(typeof(global::WorldGenerator).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(World) }, null), value); }
		}

		/// <summary>
		/// Targets the static Deitialize. new Type[0] asks for the overload with no parameters, so
		/// an overload of that name that takes arguments would not match.
		/// </summary>
		public static event ILContext.Manipulator Deitialize
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_Deitialize>(typeof(global::WorldGenerator).GetMethod("Deitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_Deitialize>(typeof(global::WorldGenerator).GetMethod("Deitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Uses GetConstructor with the Instance flag, which is the binding under which instance
		/// constructors are found. The Type[] holding World selects the constructor that takes one
		/// World, and a manipulator added here edits that constructor's body.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The hook_ctor type argument pairs this constructor with its delegate type. The name
			// ctor is only the event's name and plays no part in the reflection lookup.
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_ctor>(typeof(global::WorldGenerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(World) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_ctor>(typeof(global::WorldGenerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(World) }, null), value); }
		}

		/// <summary>
		/// VersionSetup is matched as an instance method with exactly one int parameter. If the
		/// parameter became a long, or a second parameter were added, this lookup would stop
		/// matching.
		/// </summary>
		public static event ILContext.Manipulator VersionSetup
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_VersionSetup>(typeof(global::WorldGenerator).GetMethod("VersionSetup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_VersionSetup>(typeof(global::WorldGenerator).GetMethod("VersionSetup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}

		/// <summary>
		/// Pregenerate is an instance method with no parameters. A manipulator added here changes
		/// that method's IL only; methods it calls keep their own IL unless hooked through their
		/// own events.
		/// </summary>
		public static event ILContext.Manipulator Pregenerate
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_Pregenerate>(typeof(global::WorldGenerator).GetMethod("Pregenerate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_Pregenerate>(typeof(global::WorldGenerator).GetMethod("Pregenerate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// GetMountains, GetLakes, GetRivers and GetStreams all use the same lookup: an instance
		/// method with no parameters. They differ only in the name string and the hook_ type
		/// argument, so both must change together when one of these is copied for a new target.
		/// </summary>
		public static event ILContext.Manipulator GetMountains
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetMountains>(typeof(global::WorldGenerator).GetMethod("GetMountains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetMountains>(typeof(global::WorldGenerator).GetMethod("GetMountains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// GetMethod compares the name string "GetLakes" case-sensitively, because
		/// BindingFlags.IgnoreCase is not set. A difference in letter case would make the lookup
		/// return null.
		/// </summary>
		public static event ILContext.Manipulator GetLakes
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetLakes>(typeof(global::WorldGenerator).GetMethod("GetLakes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetLakes>(typeof(global::WorldGenerator).GetMethod("GetLakes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Each add and each remove runs the reflection lookup again; nothing caches the
		/// MethodInfo. Ten subscriptions therefore cost ten lookups of GetRivers.
		/// </summary>
		public static event ILContext.Manipulator GetRivers
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetRivers>(typeof(global::WorldGenerator).GetMethod("GetRivers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetRivers>(typeof(global::WorldGenerator).GetMethod("GetRivers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// GetStreams is an instance method with no parameters. Its add and remove accessors pass
		/// identical arguments to GetMethod, which is what lets Unmodify find the same method that
		/// Modify was given.
		/// </summary>
		public static event ILContext.Manipulator GetStreams
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetStreams>(typeof(global::WorldGenerator).GetMethod("GetStreams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetStreams>(typeof(global::WorldGenerator).GetMethod("GetStreams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// FindMountains is matched as a parameterless instance method with the same flags as the
		/// Get* methods above. The hook_FindMountains type must be the delegate that belongs to
		/// this method.
		/// </summary>
		public static event ILContext.Manipulator FindMountains
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_FindMountains>(typeof(global::WorldGenerator).GetMethod("FindMountains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_FindMountains>(typeof(global::WorldGenerator).GetMethod("FindMountains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// FindLakes is looked up the same way: Instance binding, any access level, no parameters.
		/// </summary>
		public static event ILContext.Manipulator FindLakes
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_FindLakes>(typeof(global::WorldGenerator).GetMethod("FindLakes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_FindLakes>(typeof(global::WorldGenerator).GetMethod("FindLakes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// MergePoints takes a List&lt;Vector2&gt; and a float. The closed generic type has to
		/// match exactly, so a parameter of type IList&lt;Vector2&gt; or List&lt;Vector3&gt; would
		/// not be found.
		/// </summary>
		public static event ILContext.Manipulator MergePoints
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_MergePoints>(typeof(global::WorldGenerator).GetMethod("MergePoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<Vector2>), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_MergePoints>(typeof(global::WorldGenerator).GetMethod("MergePoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<Vector2>), typeof(float) }, null), value); }
		}

		/// <summary>
		/// FindClosest takes a List&lt;Vector2&gt;, a Vector2 and a float. The Type[] has to list
		/// the parameters in declaration order; putting the float before the Vector2 would match
		/// nothing.
		/// </summary>
		public static event ILContext.Manipulator FindClosest
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_FindClosest>(typeof(global::WorldGenerator).GetMethod("FindClosest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<Vector2>), typeof(Vector2), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_FindClosest>(typeof(global::WorldGenerator).GetMethod("FindClosest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<Vector2>), typeof(Vector2), typeof(float) }, null), value); }
		}

		/// <summary>
		/// PlaceStreams is an instance method with no parameters. It is matched with the same flags
		/// as the other parameterless instance methods in this class.
		/// </summary>
		public static event ILContext.Manipulator PlaceStreams
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_PlaceStreams>(typeof(global::WorldGenerator).GetMethod("PlaceStreams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_PlaceStreams>(typeof(global::WorldGenerator).GetMethod("PlaceStreams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// FindStreamEndPoint takes seven parameters, and the last one is passed by reference.
		/// MakeByRefType builds the type Vector2&amp;, which is how reflection spells a
		/// by-reference parameter. Plain typeof(Vector2) in seventh place would not match it, and
		/// GetMethod would return null.
		/// </summary>
		public static event ILContext.Manipulator FindStreamEndPoint
		{
			// The middle four parameters are float, float, Vector2 and float, and they follow the
			// leading int and float. Only the final Vector2 is by reference.
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_FindStreamEndPoint>(typeof(global::WorldGenerator).GetMethod("FindStreamEndPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(Vector2), typeof(float), typeof(float), typeof(Vector2).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_FindStreamEndPoint>(typeof(global::WorldGenerator).GetMethod("FindStreamEndPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(Vector2), typeof(float), typeof(float), typeof(Vector2).MakeByRefType() }, null), value); }
		}

		/// <summary>
		/// FindStreamStartPoint takes an int and two floats, then two by-reference parameters, a
		/// Vector2&amp; and a float&amp;. Both of those need MakeByRefType for the signature to
		/// match.
		/// </summary>
		public static event ILContext.Manipulator FindStreamStartPoint
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_FindStreamStartPoint>(typeof(global::WorldGenerator).GetMethod("FindStreamStartPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_FindStreamStartPoint>(typeof(global::WorldGenerator).GetMethod("FindStreamStartPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(float), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
		}

		/// <summary>
		/// PlaceRivers is an instance method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator PlaceRivers
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_PlaceRivers>(typeof(global::WorldGenerator).GetMethod("PlaceRivers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_PlaceRivers>(typeof(global::WorldGenerator).GetMethod("PlaceRivers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// FindClosestRiverEnd takes a List of the nested WorldGenerator.River, a
		/// List&lt;Vector2&gt;, a Vector2 and three floats. The global:: prefix on River matters:
		/// inside this class, River means the static class declared near the end.
		/// </summary>
		public static event ILContext.Manipulator FindClosestRiverEnd
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_FindClosestRiverEnd>(typeof(global::WorldGenerator).GetMethod("FindClosestRiverEnd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::WorldGenerator.River>), typeof(List<Vector2>), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_FindClosestRiverEnd>(typeof(global::WorldGenerator).GetMethod("FindClosestRiverEnd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::WorldGenerator.River>), typeof(List<Vector2>), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// FindRandomRiverEnd has the same parameter list as FindClosestRiverEnd, so the two
		/// lookups differ only in the name string and the hook_ type.
		/// </summary>
		public static event ILContext.Manipulator FindRandomRiverEnd
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_FindRandomRiverEnd>(typeof(global::WorldGenerator).GetMethod("FindRandomRiverEnd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::WorldGenerator.River>), typeof(List<Vector2>), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_FindRandomRiverEnd>(typeof(global::WorldGenerator).GetMethod("FindRandomRiverEnd", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::WorldGenerator.River>), typeof(List<Vector2>), typeof(Vector2), typeof(float), typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// HaveRiver has two overloads, and this event targets the one taking (List&lt;River&gt;,
		/// Vector2). The suffix on the event name keeps the two events apart, since a class cannot
		/// declare two events that are both named HaveRiver.
		/// </summary>
		public static event ILContext.Manipulator HaveRiver_List1_Vector2
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_HaveRiver_List1_Vector2>(typeof(global::WorldGenerator).GetMethod("HaveRiver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::WorldGenerator.River>), typeof(Vector2) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_HaveRiver_List1_Vector2>(typeof(global::WorldGenerator).GetMethod("HaveRiver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::WorldGenerator.River>), typeof(Vector2) }, null), value); }
		}

		/// <summary>
		/// This event targets the three-parameter HaveRiver overload, which takes a
		/// List&lt;River&gt; and two Vector2 values. The length of the Type[] alone tells it apart
		/// from the previous event.
		/// </summary>
		public static event ILContext.Manipulator HaveRiver_List1_Vector2_Vector2
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_HaveRiver_List1_Vector2_Vector2>(typeof(global::WorldGenerator).GetMethod("HaveRiver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::WorldGenerator.River>), typeof(Vector2), typeof(Vector2) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_HaveRiver_List1_Vector2_Vector2>(typeof(global::WorldGenerator).GetMethod("HaveRiver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::WorldGenerator.River>), typeof(Vector2), typeof(Vector2) }, null), value); }
		}

		/// <summary>
		/// IsRiverAllowed is matched by the signature (Vector2, Vector2, float, float) on an
		/// instance method.
		/// </summary>
		public static event ILContext.Manipulator IsRiverAllowed
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_IsRiverAllowed>(typeof(global::WorldGenerator).GetMethod("IsRiverAllowed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_IsRiverAllowed>(typeof(global::WorldGenerator).GetMethod("IsRiverAllowed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2), typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// RenderRivers takes one List of the nested River type, which is qualified with global::
		/// for the reason given at FindClosestRiverEnd.
		/// </summary>
		public static event ILContext.Manipulator RenderRivers
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_RenderRivers>(typeof(global::WorldGenerator).GetMethod("RenderRivers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::WorldGenerator.River>) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_RenderRivers>(typeof(global::WorldGenerator).GetMethod("RenderRivers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::WorldGenerator.River>) }, null), value); }
		}

		/// <summary>
		/// This event targets the four-parameter AddRiverPoint overload: a Dictionary keyed by
		/// Vector2i holding Lists of RiverPoint, then a Vector2, a float and a River.
		/// </summary>
		public static event ILContext.Manipulator AddRiverPoint_Dictionary2_Vector2_float_River
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_AddRiverPoint_Dictionary2_Vector2_float_River>(typeof(global::WorldGenerator).GetMethod("AddRiverPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Dictionary<Vector2i, List<global::WorldGenerator.RiverPoint>>), typeof(Vector2), typeof(float), typeof(global::WorldGenerator.River) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_AddRiverPoint_Dictionary2_Vector2_float_River>(typeof(global::WorldGenerator).GetMethod("AddRiverPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Dictionary<Vector2i, List<global::WorldGenerator.RiverPoint>>), typeof(Vector2), typeof(float), typeof(global::WorldGenerator.River) }, null), value); }
		}

		/// <summary>
		/// This event targets the five-parameter AddRiverPoint overload, which has a Vector2i
		/// second, before the Vector2. The extra Vector2i is the only difference from the overload
		/// above.
		/// </summary>
		public static event ILContext.Manipulator AddRiverPoint_Dictionary2_Vector2i_Vector2_float_River
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_AddRiverPoint_Dictionary2_Vector2i_Vector2_float_River>(typeof(global::WorldGenerator).GetMethod("AddRiverPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Dictionary<Vector2i, List<global::WorldGenerator.RiverPoint>>), typeof(Vector2i), typeof(Vector2), typeof(float), typeof(global::WorldGenerator.River) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_AddRiverPoint_Dictionary2_Vector2i_Vector2_float_River>(typeof(global::WorldGenerator).GetMethod("AddRiverPoint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Dictionary<Vector2i, List<global::WorldGenerator.RiverPoint>>), typeof(Vector2i), typeof(Vector2), typeof(float), typeof(global::WorldGenerator.River) }, null), value); }
		}

		/// <summary>
		/// InsideRiverGrid is matched by the signature (Vector2i, Vector2, float).
		/// </summary>
		public static event ILContext.Manipulator InsideRiverGrid
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_InsideRiverGrid>(typeof(global::WorldGenerator).GetMethod("InsideRiverGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2i), typeof(Vector2), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_InsideRiverGrid>(typeof(global::WorldGenerator).GetMethod("InsideRiverGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2i), typeof(Vector2), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetRiverGrid takes two floats. Many methods below share that (float, float) signature,
		/// so the name string is the only thing that tells those lookups apart.
		/// </summary>
		public static event ILContext.Manipulator GetRiverGrid
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetRiverGrid>(typeof(global::WorldGenerator).GetMethod("GetRiverGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetRiverGrid>(typeof(global::WorldGenerator).GetMethod("GetRiverGrid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetRiverWeight takes two plain floats and then two by-reference floats. The last two
		/// entries use MakeByRefType so that they match float&amp;.
		/// </summary>
		public static event ILContext.Manipulator GetRiverWeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetRiverWeight>(typeof(global::WorldGenerator).GetMethod("GetRiverWeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetRiverWeight>(typeof(global::WorldGenerator).GetMethod("GetRiverWeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
		}

		/// <summary>
		/// GetWeight takes a single-dimensional RiverPoint array, then two floats and two
		/// by-reference floats. typeof(RiverPoint[]) matches only an array parameter, not a List of
		/// RiverPoint.
		/// </summary>
		public static event ILContext.Manipulator GetWeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetWeight>(typeof(global::WorldGenerator).GetMethod("GetWeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldGenerator.RiverPoint[]), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetWeight>(typeof(global::WorldGenerator).GetMethod("GetWeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::WorldGenerator.RiverPoint[]), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value); }
		}

		/// <summary>
		/// GenerateBiomes is an instance method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GenerateBiomes
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GenerateBiomes>(typeof(global::WorldGenerator).GetMethod("GenerateBiomes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GenerateBiomes>(typeof(global::WorldGenerator).GetMethod("GenerateBiomes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// GetBiomeArea is an instance method with one Vector3 parameter.
		/// </summary>
		public static event ILContext.Manipulator GetBiomeArea
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetBiomeArea>(typeof(global::WorldGenerator).GetMethod("GetBiomeArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetBiomeArea>(typeof(global::WorldGenerator).GetMethod("GetBiomeArea", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value); }
		}

		/// <summary>
		/// This event targets the GetBiome overload that takes one Vector3.
		/// </summary>
		public static event ILContext.Manipulator GetBiome_Vector3
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetBiome_Vector3>(typeof(global::WorldGenerator).GetMethod("GetBiome", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetBiome_Vector3>(typeof(global::WorldGenerator).GetMethod("GetBiome", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value); }
		}

		/// <summary>
		/// This event targets the GetBiome overload that takes two floats. Its Type[] differs from
		/// the Vector3 overload above in both the number and the types of its entries.
		/// </summary>
		public static event ILContext.Manipulator GetBiome_float_float
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetBiome_float_float>(typeof(global::WorldGenerator).GetMethod("GetBiome", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetBiome_float_float>(typeof(global::WorldGenerator).GetMethod("GetBiome", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// WorldAngle is matched by (float, float) as an instance method.
		/// </summary>
		public static event ILContext.Manipulator WorldAngle
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_WorldAngle>(typeof(global::WorldGenerator).GetMethod("WorldAngle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_WorldAngle>(typeof(global::WorldGenerator).GetMethod("WorldAngle", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetBaseHeight takes two floats and a bool. Without the bool in the Type[], the lookup
		/// would search for a two-parameter overload.
		/// </summary>
		public static event ILContext.Manipulator GetBaseHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetBaseHeight>(typeof(global::WorldGenerator).GetMethod("GetBaseHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetBaseHeight>(typeof(global::WorldGenerator).GetMethod("GetBaseHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value); }
		}

		/// <summary>
		/// AddRivers is matched by three float parameters.
		/// </summary>
		public static event ILContext.Manipulator AddRivers
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_AddRivers>(typeof(global::WorldGenerator).GetMethod("AddRivers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_AddRivers>(typeof(global::WorldGenerator).GetMethod("AddRivers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetHeight takes (float, float), the same signature as the per-biome height methods that
		/// follow.
		/// </summary>
		public static event ILContext.Manipulator GetHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetHeight>(typeof(global::WorldGenerator).GetMethod("GetHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetHeight>(typeof(global::WorldGenerator).GetMethod("GetHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetBiomeHeight takes a Heightmap.Biome first, then two floats. Biome is a nested type of
		/// the global Heightmap, so it is written as global::Heightmap.Biome.
		/// </summary>
		public static event ILContext.Manipulator GetBiomeHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetBiomeHeight>(typeof(global::WorldGenerator).GetMethod("GetBiomeHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Heightmap.Biome), typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetBiomeHeight>(typeof(global::WorldGenerator).GetMethod("GetBiomeHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Heightmap.Biome), typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetMarshHeight is looked up as an instance method taking (float, float).
		/// </summary>
		public static event ILContext.Manipulator GetMarshHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetMarshHeight>(typeof(global::WorldGenerator).GetMethod("GetMarshHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetMarshHeight>(typeof(global::WorldGenerator).GetMethod("GetMarshHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetMeadowsHeight uses the same (float, float) instance lookup.
		/// </summary>
		public static event ILContext.Manipulator GetMeadowsHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetMeadowsHeight>(typeof(global::WorldGenerator).GetMethod("GetMeadowsHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetMeadowsHeight>(typeof(global::WorldGenerator).GetMethod("GetMeadowsHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetForestHeight uses the same (float, float) instance lookup. It is a different target
		/// from the static GetForestFactor further down.
		/// </summary>
		public static event ILContext.Manipulator GetForestHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetForestHeight>(typeof(global::WorldGenerator).GetMethod("GetForestHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetForestHeight>(typeof(global::WorldGenerator).GetMethod("GetForestHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetPlainsHeight is matched by its name and two float parameters.
		/// </summary>
		public static event ILContext.Manipulator GetPlainsHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetPlainsHeight>(typeof(global::WorldGenerator).GetMethod("GetPlainsHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetPlainsHeight>(typeof(global::WorldGenerator).GetMethod("GetPlainsHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetMenuHeight is matched by its name and two float parameters.
		/// </summary>
		public static event ILContext.Manipulator GetMenuHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetMenuHeight>(typeof(global::WorldGenerator).GetMethod("GetMenuHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetMenuHeight>(typeof(global::WorldGenerator).GetMethod("GetMenuHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetAshlandsHeight is matched by its name and two float parameters.
		/// </summary>
		public static event ILContext.Manipulator GetAshlandsHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetAshlandsHeight>(typeof(global::WorldGenerator).GetMethod("GetAshlandsHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetAshlandsHeight>(typeof(global::WorldGenerator).GetMethod("GetAshlandsHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetEdgeHeight is matched by its name and two float parameters.
		/// </summary>
		public static event ILContext.Manipulator GetEdgeHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetEdgeHeight>(typeof(global::WorldGenerator).GetMethod("GetEdgeHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetEdgeHeight>(typeof(global::WorldGenerator).GetMethod("GetEdgeHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetOceanHeight is matched by its name and two float parameters.
		/// </summary>
		public static event ILContext.Manipulator GetOceanHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetOceanHeight>(typeof(global::WorldGenerator).GetMethod("GetOceanHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetOceanHeight>(typeof(global::WorldGenerator).GetMethod("GetOceanHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// BaseHeightTilt is looked up as an instance method taking (float, float).
		/// </summary>
		public static event ILContext.Manipulator BaseHeightTilt
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_BaseHeightTilt>(typeof(global::WorldGenerator).GetMethod("BaseHeightTilt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_BaseHeightTilt>(typeof(global::WorldGenerator).GetMethod("BaseHeightTilt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// GetSnowMountainHeight takes two floats and a bool, the same shape as GetBaseHeight.
		/// </summary>
		public static event ILContext.Manipulator GetSnowMountainHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetSnowMountainHeight>(typeof(global::WorldGenerator).GetMethod("GetSnowMountainHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetSnowMountainHeight>(typeof(global::WorldGenerator).GetMethod("GetSnowMountainHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value); }
		}

		/// <summary>
		/// GetDeepNorthHeight is matched by its name and two float parameters.
		/// </summary>
		public static event ILContext.Manipulator GetDeepNorthHeight
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetDeepNorthHeight>(typeof(global::WorldGenerator).GetMethod("GetDeepNorthHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetDeepNorthHeight>(typeof(global::WorldGenerator).GetMethod("GetDeepNorthHeight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
		}

		/// <summary>
		/// InForest is searched for under the Static flag with one Vector3 parameter. An Instance
		/// search would return null for a static method.
		/// </summary>
		public static event ILContext.Manipulator InForest
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_InForest>(typeof(global::WorldGenerator).GetMethod("InForest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_InForest>(typeof(global::WorldGenerator).GetMethod("InForest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value); }
		}

		/// <summary>
		/// GetForestFactor is also static and takes one Vector3, so it is looked up the same way as
		/// InForest.
		/// </summary>
		public static event ILContext.Manipulator GetForestFactor
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetForestFactor>(typeof(global::WorldGenerator).GetMethod("GetForestFactor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetForestFactor>(typeof(global::WorldGenerator).GetMethod("GetForestFactor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(Vector3) }, null), value); }
		}

		/// <summary>
		/// GetTerrainDelta takes a Vector3, a float, a by-reference float and a by-reference
		/// Vector3. Both of the last two need MakeByRefType.
		/// </summary>
		public static event ILContext.Manipulator GetTerrainDelta
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetTerrainDelta>(typeof(global::WorldGenerator).GetMethod("GetTerrainDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetTerrainDelta>(typeof(global::WorldGenerator).GetMethod("GetTerrainDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value); }
		}

		/// <summary>
		/// GetSeed is an instance method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GetSeed
		{
			add { HookEndpointManager.Modify<On.WorldGenerator.hook_GetSeed>(typeof(global::WorldGenerator).GetMethod("GetSeed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetSeed>(typeof(global::WorldGenerator).GetMethod("GetSeed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
		}

		/// <summary>
		/// Mirrors the nested global::WorldGenerator.River type, so its hook is written
		/// IL.WorldGenerator.River.ctor. Inside this outer class the simple name River means this
		/// static class, which is why the nested game type is always written with global::.
		/// </summary>
		public static class River
		{
			/// <summary>
			/// Targets the parameterless instance constructor of the nested River type, through
			/// GetConstructor with an empty Type[].
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<On.WorldGenerator.River.hook_ctor>(typeof(global::WorldGenerator.River).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
				remove { HookEndpointManager.Unmodify<On.WorldGenerator.River.hook_ctor>(typeof(global::WorldGenerator.River).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value); }
			}
		}

		/// <summary>
		/// Mirrors the nested global::WorldGenerator.RiverPoint type and holds the hook for its
		/// constructor.
		/// </summary>
		public static class RiverPoint
		{
			/// <summary>
			/// Targets the RiverPoint constructor that takes a Vector2 and a float. A constructor
			/// with a different parameter list would not match this lookup.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<On.WorldGenerator.RiverPoint.hook_ctor>(typeof(global::WorldGenerator.RiverPoint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float) }, null), value); }
				remove { HookEndpointManager.Unmodify<On.WorldGenerator.RiverPoint.hook_ctor>(typeof(global::WorldGenerator.RiverPoint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float) }, null), value); }
			}
		}
	}
}
