#pragma warning disable CS0626
#pragma warning disable CS1591
namespace On
{
    /// <summary>
    /// This class has the same name as the game class, so every reference to the game type is
    /// written global::TerrainModifier. Without that prefix, TerrainModifier inside namespace On
    /// would resolve to this static class, and both the typeof lookups and the delegate parameter
    /// types would point at the wrong type.
    /// </summary>
    public static class TerrainModifier
	{

        /// <summary>
        /// The original Awake with its receiver made explicit: a handler calls orig(self) to
        /// continue on to the original method. EditorBrowsable(Never) keeps these delegate types
        /// out of code completion, but they stay public and can still be named directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TerrainModifier self);
        /// <summary>
        /// Code a handler runs before calling orig runs before the original Awake body, and code
        /// after the call runs once that body returns. If the handler never calls orig, the
        /// original is skipped for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TerrainModifier self);
        /// <summary>
        /// Subscribe with += and unsubscribe with -=. Keep a reference to the handler so the same
        /// delegate instance can be passed to -=, because a new lambda written at removal time is a
        /// separate delegate object.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Asks for an instance method named Awake, public or non-public, with an empty Type
            // array, so only a parameterless overload can match. When nothing matches, GetMethod
            // returns null, and that null is what gets passed to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::TerrainModifier).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Repeats the same lookup instead of storing the result from add, so add and remove
            // resolve the same MethodBase as long as the game type keeps this signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::TerrainModifier).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Same pattern as Awake, for the parameterless instance method OnDestroy; orig takes only
        /// the component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TerrainModifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TerrainModifier self);
        /// <summary>
        /// Handlers for OnDestroy can run code before or after the original runs, by placing it
        /// around the call to orig(self).
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TerrainModifier).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TerrainModifier).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance method PokeHeightmaps. Its delegates return void, so a
        /// handler can only add side effects around orig or skip it; it has no result to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PokeHeightmaps(global::TerrainModifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PokeHeightmaps(orig_PokeHeightmaps orig, global::TerrainModifier self);
        public static event hook_PokeHeightmaps PokeHeightmaps
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PokeHeightmaps>(typeof(global::TerrainModifier).GetMethod("PokeHeightmaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PokeHeightmaps>(typeof(global::TerrainModifier).GetMethod("PokeHeightmaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetRadius returns a float, so a handler's return value replaces the original result. For
        /// example, a handler written as (orig, self) =&gt; orig(self) * 2 turns an original radius
        /// of 4 into 8 for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRadius(global::TerrainModifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRadius(orig_GetRadius orig, global::TerrainModifier self);
        public static event hook_GetRadius GetRadius
        {
            // Same lookup as the other parameterless instance methods: instance flag and an empty
            // Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRadius>(typeof(global::TerrainModifier).GetMethod("GetRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRadius>(typeof(global::TerrainModifier).GetMethod("GetRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// SetTriggerOnPlaced is static, so neither delegate has a self parameter; orig takes only
        /// the bool that the caller passed. A handler can forward a different bool by calling orig
        /// with its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriggerOnPlaced(bool trigger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriggerOnPlaced(orig_SetTriggerOnPlaced orig, bool trigger);
        public static event hook_SetTriggerOnPlaced SetTriggerOnPlaced
        {
            // Uses the Static flag with a one-entry Type array holding bool. Using the Instance
            // flag here, or a different parameter type, would fail to find the method, and
            // GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTriggerOnPlaced>(typeof(global::TerrainModifier).GetMethod("SetTriggerOnPlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTriggerOnPlaced>(typeof(global::TerrainModifier).GetMethod("SetTriggerOnPlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance method OnPlaced; orig takes only the component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPlaced(global::TerrainModifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPlaced(orig_OnPlaced orig, global::TerrainModifier self);
        public static event hook_OnPlaced OnPlaced
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPlaced>(typeof(global::TerrainModifier).GetMethod("OnPlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPlaced>(typeof(global::TerrainModifier).GetMethod("OnPlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetModifiers is static and takes a point, a range, a List&lt;TerrainModifier&gt; and a
        /// modifier called ignore. Because List is a reference type, the handler and orig receive
        /// the same list object as the caller. So anything orig puts into the list, or anything the
        /// handler adds or removes after calling orig, is visible to the caller once the call
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetModifiers(global::UnityEngine.Vector3 point, float range, global::System.Collections.Generic.List<global::TerrainModifier> modifiers, global::TerrainModifier ignore);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetModifiers(orig_GetModifiers orig, global::UnityEngine.Vector3 point, float range, global::System.Collections.Generic.List<global::TerrainModifier> modifiers, global::TerrainModifier ignore);
        public static event hook_GetModifiers GetModifiers
        {
            // The four-entry Type array must list Vector3, float, List<TerrainModifier> and
            // TerrainModifier in exactly this order to match the static overload. Any change to
            // the game method's parameter list would make this lookup find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetModifiers>(typeof(global::TerrainModifier).GetMethod("GetModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::System.Collections.Generic.List<global::TerrainModifier>), typeof(global::TerrainModifier) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetModifiers>(typeof(global::TerrainModifier).GetMethod("GetModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::System.Collections.Generic.List<global::TerrainModifier>), typeof(global::TerrainModifier) }, null), value);
        }

        /// <summary>
        /// FindClosestModifierPieceInRange is static and returns a Piece. A handler returns
        /// whatever Piece the caller should receive, which can be the result of orig(point, range),
        /// another Piece, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece orig_FindClosestModifierPieceInRange(global::UnityEngine.Vector3 point, float range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_FindClosestModifierPieceInRange(orig_FindClosestModifierPieceInRange orig, global::UnityEngine.Vector3 point, float range);
        public static event hook_FindClosestModifierPieceInRange FindClosestModifierPieceInRange
        {
            // Static lookup by a Vector3 and a float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindClosestModifierPieceInRange>(typeof(global::TerrainModifier).GetMethod("FindClosestModifierPieceInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindClosestModifierPieceInRange>(typeof(global::TerrainModifier).GetMethod("FindClosestModifierPieceInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// RemoveOthers is an instance method, so the delegates take self first, followed by the
        /// point and range arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveOthers(global::TerrainModifier self, global::UnityEngine.Vector3 point, float range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOthers(orig_RemoveOthers orig, global::TerrainModifier self, global::UnityEngine.Vector3 point, float range);
        public static event hook_RemoveOthers RemoveOthers
        {
            // The Type array lists only Vector3 and float, because the receiver is not one of the
            // parameters that reflection matches; the instance method is selected by the Instance
            // flag instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveOthers>(typeof(global::TerrainModifier).GetMethod("RemoveOthers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveOthers>(typeof(global::TerrainModifier).GetMethod("RemoveOthers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }

        /// <summary>
        /// SortByModifiers is static and returns an int from two TerrainModifier values, which is
        /// the same shape as Comparison&lt;TerrainModifier&gt;. A handler's int return value
        /// replaces the original result for each pair of values passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SortByModifiers(global::TerrainModifier a, global::TerrainModifier b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SortByModifiers(orig_SortByModifiers orig, global::TerrainModifier a, global::TerrainModifier b);
        public static event hook_SortByModifiers SortByModifiers
        {
            // Static lookup with a two-entry Type array, both entries being the game's
            // TerrainModifier type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortByModifiers>(typeof(global::TerrainModifier).GetMethod("SortByModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::TerrainModifier), typeof(global::TerrainModifier) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortByModifiers>(typeof(global::TerrainModifier).GetMethod("SortByModifiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::TerrainModifier), typeof(global::TerrainModifier) }, null), value);
        }

        /// <summary>
        /// GetAllInstances takes no arguments and returns a list. A handler can return the list
        /// from orig() unchanged, edit it before returning it, or return an entirely different
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::TerrainModifier> orig_GetAllInstances();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::TerrainModifier> hook_GetAllInstances(orig_GetAllInstances orig);
        public static event hook_GetAllInstances GetAllInstances
        {
            // Static flag with an empty Type array, so only a parameterless static overload
            // matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllInstances>(typeof(global::TerrainModifier).GetMethod("GetAllInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllInstances>(typeof(global::TerrainModifier).GetMethod("GetAllInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance method OnDrawGizmosSelected; orig takes only the
        /// component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::TerrainModifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::TerrainModifier self);
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::TerrainModifier).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::TerrainModifier).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetCreationTime returns a long, and as with GetRadius, the handler's return value
        /// replaces the value the original would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetCreationTime(global::TerrainModifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetCreationTime(orig_GetCreationTime orig, global::TerrainModifier self);
        public static event hook_GetCreationTime GetCreationTime
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCreationTime>(typeof(global::TerrainModifier).GetMethod("GetCreationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCreationTime>(typeof(global::TerrainModifier).GetMethod("GetCreationTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Delegate shapes for the static constructor, which takes no arguments and has no
        /// receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate shapes for the instance constructor; orig takes the object being constructed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TerrainModifier self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TerrainModifier self);
        /// <summary>
        /// Handlers for the constructor surround the parameterless constructor of the game type, so
        /// code placed after orig(self) sees any fields that the constructor sets.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Uses GetConstructor rather than GetMethod, with the Instance flag and an empty Type
            // array, so only the parameterless instance constructor is selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TerrainModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal repeats the same constructor lookup, so it resolves the same ConstructorInfo
            // that add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TerrainModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

	}
}
