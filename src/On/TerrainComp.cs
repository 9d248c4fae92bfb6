#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    /// <summary>
    /// Inside namespace On the bare name TerrainComp means this static class, not the game type, so
    /// every reference to the game type is written global::TerrainComp. Dropping that prefix would
    /// bind typeof, the self parameters and the return types to this class instead. Each hooked
    /// method gets three members here: an orig_ delegate shaped like the method, a hook_ delegate
    /// that takes that orig callback first, and an event whose accessors register or drop the hook.
    /// </summary>
    public static class TerrainComp
	{
		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.Awake" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::TerrainComp self);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.Awake" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::TerrainComp self);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.Awake" />.
		/// </summary>
		public static event hook_Awake Awake
		{
			// These accessors have no backing field, so outside code can only use += and -=.
			// Nothing here stores or raises the delegate; each += goes straight to
			// HookEndpointManager.Add. The hook replaces the method for every TerrainComp
			// instance, not for one object.
			add
			{
				// Public and NonPublic together let the lookup find private methods, and Instance
				// keeps a static method of the same name from being chosen. The empty Type array
				// means exactly zero parameters, not any overload. If Awake gains a parameter,
				// GetMethod returns null instead of some other match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
				    typeof(global::TerrainComp).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
			// Remove must resolve the same method as add, with the same name, flags and Type
			// array, or it targets a different method than the one the hook was added to. Pass -=
			// the same delegate that was given to +=.
			remove
			{
				// This call must stay identical to the lookup in add. Editing one without the
				// other leaves hooks that can be added but not removed, or removed from the wrong
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
				    typeof(global::TerrainComp).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.OnDestroy" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::TerrainComp self);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.OnDestroy" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TerrainComp self);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.OnDestroy" />.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			// A hook that does not call orig(self) replaces the whole method body. Call orig
			// unless skipping the original is the intent.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(
				    typeof(global::TerrainComp).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(
				    typeof(global::TerrainComp).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.Update" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::TerrainComp self);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.Update" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::TerrainComp self);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.Update" />.
		/// </summary>
		public static event hook_Update Update
		{
			// Reflection runs only when a hook is added or removed, not each time the hooked
			// method runs. The hook itself runs on every call, so work placed in it repeats on
			// every call.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
				    typeof(global::TerrainComp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
				    typeof(global::TerrainComp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.Initialize" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Initialize(global::TerrainComp self);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.Initialize" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig, global::TerrainComp self);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.Initialize" />.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			add
			{
				// Same shape as Awake: an instance method with no parameters, matched by an empty
				// Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(
				    typeof(global::TerrainComp).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(
				    typeof(global::TerrainComp).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.Save" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Save(global::TerrainComp self);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.Save" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::TerrainComp self);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.Save" />.
		/// </summary>
		public static event hook_Save Save
		{
			add
			{
				// A hook may run code before or after orig(self). Code placed after orig sees
				// whatever state the original left behind.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Save>(
				    typeof(global::TerrainComp).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Save>(
				    typeof(global::TerrainComp).GetMethod("Save", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.CheckLoad" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckLoad(global::TerrainComp self);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.CheckLoad" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckLoad(orig_CheckLoad orig, global::TerrainComp self);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.CheckLoad" />.
		/// </summary>
		public static event hook_CheckLoad CheckLoad
		{
			add
			{
				// Like the other parameterless instance hooks, this must keep the empty Type
				// array. Passing null instead of an array is not the same lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckLoad>(
				    typeof(global::TerrainComp).GetMethod("CheckLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckLoad>(
				    typeof(global::TerrainComp).GetMethod("CheckLoad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.Load" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Load(global::TerrainComp self);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.Load" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Load(orig_Load orig, global::TerrainComp self);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.Load" />.
		/// </summary>
		public static event hook_Load Load
		{
			// Load returns bool, so the hook must return a bool on every path. Returning
			// orig(self) keeps the caller's result unchanged. Returning a constant without calling
			// orig skips the original body.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(
				    typeof(global::TerrainComp).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(
				    typeof(global::TerrainComp).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.FindTerrainCompiler" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="pos">The original <c>pos</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TerrainComp orig_FindTerrainCompiler(global::UnityEngine.Vector3 pos);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.FindTerrainCompiler" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="pos">The original <c>pos</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::TerrainComp hook_FindTerrainCompiler(orig_FindTerrainCompiler orig, global::UnityEngine.Vector3 pos);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.FindTerrainCompiler" />.
		/// </summary>
		public static event hook_FindTerrainCompiler FindTerrainCompiler
		{
			// FindTerrainCompiler is static, so the lookup uses Static, and the delegates take pos
			// but no self. The hook must return a TerrainComp on every path. pos is a Vector3
			// struct passed by value, so changing it inside the hook only affects what is
			// forwarded to orig.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindTerrainCompiler>(
				    typeof(global::TerrainComp).GetMethod("FindTerrainCompiler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindTerrainCompiler>(
				    typeof(global::TerrainComp).GetMethod("FindTerrainCompiler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.ApplyToHeightmap(UnityEngine.Texture2D,System.Collections.Generic.List`1&lt;System.Single&gt;,System.Single[],System.Single[],Heightmap)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="clearedMask">The original <c>clearedMask</c> parameter.</param>
		/// <param name="heights">The original <c>heights</c> parameter.</param>
		/// <param name="baseHeights">The original <c>baseHeights</c> parameter.</param>
		/// <param name="levelOnlyHeights">The original <c>levelOnlyHeights</c> parameter.</param>
		/// <param name="hm">The original <c>hm</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyToHeightmap(global::TerrainComp self, global::UnityEngine.Texture2D clearedMask, global::System.Collections.Generic.List<float> heights, float[] baseHeights, float[] levelOnlyHeights, global::Heightmap hm);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.ApplyToHeightmap(UnityEngine.Texture2D,System.Collections.Generic.List`1&lt;System.Single&gt;,System.Single[],System.Single[],Heightmap)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="clearedMask">The original <c>clearedMask</c> parameter.</param>
		/// <param name="heights">The original <c>heights</c> parameter.</param>
		/// <param name="baseHeights">The original <c>baseHeights</c> parameter.</param>
		/// <param name="levelOnlyHeights">The original <c>levelOnlyHeights</c> parameter.</param>
		/// <param name="hm">The original <c>hm</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyToHeightmap(orig_ApplyToHeightmap orig, global::TerrainComp self, global::UnityEngine.Texture2D clearedMask, global::System.Collections.Generic.List<float> heights, float[] baseHeights, float[] levelOnlyHeights, global::Heightmap hm);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.ApplyToHeightmap(UnityEngine.Texture2D,System.Collections.Generic.List`1&lt;System.Single&gt;,System.Single[],System.Single[],Heightmap)" />.
		/// </summary>
		public static event hook_ApplyToHeightmap ApplyToHeightmap
		{
			add
			{
				// The five types must appear in declaration order. List<float> must be the closed
				// generic type, because List<double> or IList<float> would not match. Both float[]
				// entries are required, since one fewer finds no method. heights, baseHeights and
				// levelOnlyHeights are reference types, so a hook that edits them before calling
				// orig changes what orig and the caller see.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyToHeightmap>(
				    typeof(global::TerrainComp).GetMethod("ApplyToHeightmap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(global::System.Collections.Generic.List<float>), typeof(float[]), typeof(float[]), typeof(global::Heightmap) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyToHeightmap>(
				    typeof(global::TerrainComp).GetMethod("ApplyToHeightmap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(global::System.Collections.Generic.List<float>), typeof(float[]), typeof(float[]), typeof(global::Heightmap) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.ApplyOperation(TerrainOp)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="modifier">The original <c>modifier</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyOperation(global::TerrainComp self, global::TerrainOp modifier);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.ApplyOperation(TerrainOp)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="modifier">The original <c>modifier</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyOperation(orig_ApplyOperation orig, global::TerrainComp self, global::TerrainOp modifier);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.ApplyOperation(TerrainOp)" />.
		/// </summary>
		public static event hook_ApplyOperation ApplyOperation
		{
			add
			{
				// TerrainOp is a separate game type from TerrainComp and is referenced as
				// global::TerrainOp. The one-element Type array means only the single-parameter
				// overload matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyOperation>(
				    typeof(global::TerrainComp).GetMethod("ApplyOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerrainOp) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyOperation>(
				    typeof(global::TerrainComp).GetMethod("ApplyOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TerrainOp) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.RPC_ApplyOperation(System.Int64,ZPackage)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="sender">The original <c>sender</c> parameter.</param>
		/// <param name="pkg">The original <c>pkg</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RPC_ApplyOperation(global::TerrainComp self, long sender, global::ZPackage pkg);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.RPC_ApplyOperation(System.Int64,ZPackage)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="sender">The original <c>sender</c> parameter.</param>
		/// <param name="pkg">The original <c>pkg</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RPC_ApplyOperation(orig_RPC_ApplyOperation orig, global::TerrainComp self, long sender, global::ZPackage pkg);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.RPC_ApplyOperation(System.Int64,ZPackage)" />.
		/// </summary>
		public static event hook_RPC_ApplyOperation RPC_ApplyOperation
		{
			add
			{
				// typeof(long) matches the Int64 sender in the target signature. An int here would
				// find nothing. The sender and pkg arguments reach the hook in the same order as
				// in the original.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RPC_ApplyOperation>(
				    typeof(global::TerrainComp).GetMethod("RPC_ApplyOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(global::ZPackage) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RPC_ApplyOperation>(
				    typeof(global::TerrainComp).GetMethod("RPC_ApplyOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(global::ZPackage) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.DoOperation(UnityEngine.Vector3,TerrainOp.Settings)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="pos">The original <c>pos</c> parameter.</param>
		/// <param name="modifier">The original <c>modifier</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoOperation(global::TerrainComp self, global::UnityEngine.Vector3 pos, global::TerrainOp.Settings modifier);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.DoOperation(UnityEngine.Vector3,TerrainOp.Settings)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="pos">The original <c>pos</c> parameter.</param>
		/// <param name="modifier">The original <c>modifier</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoOperation(orig_DoOperation orig, global::TerrainComp self, global::UnityEngine.Vector3 pos, global::TerrainOp.Settings modifier);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.DoOperation(UnityEngine.Vector3,TerrainOp.Settings)" />.
		/// </summary>
		public static event hook_DoOperation DoOperation
		{
			add
			{
				// The nested type is written TerrainOp.Settings in C#. DoOperation and
				// InternalDoOperation share this parameter list but are separate methods. Hooking
				// one does not hook the other, and the reflected name string is what tells them
				// apart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoOperation>(
				    typeof(global::TerrainComp).GetMethod("DoOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::TerrainOp.Settings) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoOperation>(
				    typeof(global::TerrainComp).GetMethod("DoOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::TerrainOp.Settings) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.InternalDoOperation(UnityEngine.Vector3,TerrainOp.Settings)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="pos">The original <c>pos</c> parameter.</param>
		/// <param name="modifier">The original <c>modifier</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InternalDoOperation(global::TerrainComp self, global::UnityEngine.Vector3 pos, global::TerrainOp.Settings modifier);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.InternalDoOperation(UnityEngine.Vector3,TerrainOp.Settings)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="pos">The original <c>pos</c> parameter.</param>
		/// <param name="modifier">The original <c>modifier</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InternalDoOperation(orig_InternalDoOperation orig, global::TerrainComp self, global::UnityEngine.Vector3 pos, global::TerrainOp.Settings modifier);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.InternalDoOperation(UnityEngine.Vector3,TerrainOp.Settings)" />.
		/// </summary>
		public static event hook_InternalDoOperation InternalDoOperation
		{
			add
			{
				// The Type array matches DoOperation's exactly, so the name "InternalDoOperation"
				// is the only thing that selects this method. Keep the string and the event name
				// in step.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalDoOperation>(
				    typeof(global::TerrainComp).GetMethod("InternalDoOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::TerrainOp.Settings) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalDoOperation>(
				    typeof(global::TerrainComp).GetMethod("InternalDoOperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::TerrainOp.Settings) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.LevelTerrain(UnityEngine.Vector3,System.Single,System.Boolean)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="worldPos">The original <c>worldPos</c> parameter.</param>
		/// <param name="radius">The original <c>radius</c> parameter.</param>
		/// <param name="square">The original <c>square</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LevelTerrain(global::TerrainComp self, global::UnityEngine.Vector3 worldPos, float radius, bool square);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.LevelTerrain(UnityEngine.Vector3,System.Single,System.Boolean)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="worldPos">The original <c>worldPos</c> parameter.</param>
		/// <param name="radius">The original <c>radius</c> parameter.</param>
		/// <param name="square">The original <c>square</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LevelTerrain(orig_LevelTerrain orig, global::TerrainComp self, global::UnityEngine.Vector3 worldPos, float radius, bool square);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.LevelTerrain(UnityEngine.Vector3,System.Single,System.Boolean)" />.
		/// </summary>
		public static event hook_LevelTerrain LevelTerrain
		{
			add
			{
				// The order is Vector3, float, bool. A hook must forward worldPos, radius and
				// square to orig in that order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LevelTerrain>(
				    typeof(global::TerrainComp).GetMethod("LevelTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LevelTerrain>(
				    typeof(global::TerrainComp).GetMethod("LevelTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.RaiseTerrain(UnityEngine.Vector3,System.Single,System.Single,System.Boolean,System.Single)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="worldPos">The original <c>worldPos</c> parameter.</param>
		/// <param name="radius">The original <c>radius</c> parameter.</param>
		/// <param name="delta">The original <c>delta</c> parameter.</param>
		/// <param name="square">The original <c>square</c> parameter.</param>
		/// <param name="power">The original <c>power</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RaiseTerrain(global::TerrainComp self, global::UnityEngine.Vector3 worldPos, float radius, float delta, bool square, float power);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.RaiseTerrain(UnityEngine.Vector3,System.Single,System.Single,System.Boolean,System.Single)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="worldPos">The original <c>worldPos</c> parameter.</param>
		/// <param name="radius">The original <c>radius</c> parameter.</param>
		/// <param name="delta">The original <c>delta</c> parameter.</param>
		/// <param name="square">The original <c>square</c> parameter.</param>
		/// <param name="power">The original <c>power</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RaiseTerrain(orig_RaiseTerrain orig, global::TerrainComp self, global::UnityEngine.Vector3 worldPos, float radius, float delta, bool square, float power);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.RaiseTerrain(UnityEngine.Vector3,System.Single,System.Single,System.Boolean,System.Single)" />.
		/// </summary>
		public static event hook_RaiseTerrain RaiseTerrain
		{
			// The Type array checks types, not parameter names. Radius, delta and power are all
			// float, so the hook delegate binds them by position only. A hook must pass them to
			// orig in the declared order: worldPos, radius, delta, square, power. Swapping two
			// floats compiles and still matches this lookup.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RaiseTerrain>(
				    typeof(global::TerrainComp).GetMethod("RaiseTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RaiseTerrain>(
				    typeof(global::TerrainComp).GetMethod("RaiseTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.SmoothTerrain(UnityEngine.Vector3,System.Single,System.Boolean,System.Single)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="worldPos">The original <c>worldPos</c> parameter.</param>
		/// <param name="radius">The original <c>radius</c> parameter.</param>
		/// <param name="square">The original <c>square</c> parameter.</param>
		/// <param name="power">The original <c>power</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SmoothTerrain(global::TerrainComp self, global::UnityEngine.Vector3 worldPos, float radius, bool square, float power);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.SmoothTerrain(UnityEngine.Vector3,System.Single,System.Boolean,System.Single)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="worldPos">The original <c>worldPos</c> parameter.</param>
		/// <param name="radius">The original <c>radius</c> parameter.</param>
		/// <param name="square">The original <c>square</c> parameter.</param>
		/// <param name="power">The original <c>power</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SmoothTerrain(orig_SmoothTerrain orig, global::TerrainComp self, global::UnityEngine.Vector3 worldPos, float radius, bool square, float power);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.SmoothTerrain(UnityEngine.Vector3,System.Single,System.Boolean,System.Single)" />.
		/// </summary>
		public static event hook_SmoothTerrain SmoothTerrain
		{
			add
			{
				// The float, bool, float order differs from RaiseTerrain's. Parameters named
				// radius and power are both float, so only their position keeps them apart when
				// forwarding to orig.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothTerrain>(
				    typeof(global::TerrainComp).GetMethod("SmoothTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool), typeof(float) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothTerrain>(
				    typeof(global::TerrainComp).GetMethod("SmoothTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool), typeof(float) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.PaintCleared(UnityEngine.Vector3,System.Single,TerrainModifier.PaintType,System.Boolean,System.Boolean)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="worldPos">The original <c>worldPos</c> parameter.</param>
		/// <param name="radius">The original <c>radius</c> parameter.</param>
		/// <param name="paintType">The original <c>paintType</c> parameter.</param>
		/// <param name="heightCheck">The original <c>heightCheck</c> parameter.</param>
		/// <param name="apply">The original <c>apply</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PaintCleared(global::TerrainComp self, global::UnityEngine.Vector3 worldPos, float radius, global::TerrainModifier.PaintType paintType, bool heightCheck, bool apply);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.PaintCleared(UnityEngine.Vector3,System.Single,TerrainModifier.PaintType,System.Boolean,System.Boolean)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		/// <param name="worldPos">The original <c>worldPos</c> parameter.</param>
		/// <param name="radius">The original <c>radius</c> parameter.</param>
		/// <param name="paintType">The original <c>paintType</c> parameter.</param>
		/// <param name="heightCheck">The original <c>heightCheck</c> parameter.</param>
		/// <param name="apply">The original <c>apply</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PaintCleared(orig_PaintCleared orig, global::TerrainComp self, global::UnityEngine.Vector3 worldPos, float radius, global::TerrainModifier.PaintType paintType, bool heightCheck, bool apply);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.PaintCleared(UnityEngine.Vector3,System.Single,TerrainModifier.PaintType,System.Boolean,System.Boolean)" />.
		/// </summary>
		public static event hook_PaintCleared PaintCleared
		{
			add
			{
				// PaintType is nested in TerrainModifier and referenced through it. heightCheck
				// and apply are both bool and bound by position, so forwarding them to orig in the
				// wrong order still compiles and still matches this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PaintCleared>(
				    typeof(global::TerrainComp).GetMethod("PaintCleared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::TerrainModifier.PaintType), typeof(bool), typeof(bool) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PaintCleared>(
				    typeof(global::TerrainComp).GetMethod("PaintCleared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::TerrainModifier.PaintType), typeof(bool), typeof(bool) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.IsOwner" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsOwner(global::TerrainComp self);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.IsOwner" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsOwner(orig_IsOwner orig, global::TerrainComp self);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.IsOwner" />.
		/// </summary>
		public static event hook_IsOwner IsOwner
		{
			add
			{
				// IsOwner returns bool, and the hook's return value becomes the method's result
				// for every caller. Forwarding orig(self) preserves the original answer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOwner>(
				    typeof(global::TerrainComp).GetMethod("IsOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOwner>(
				    typeof(global::TerrainComp).GetMethod("IsOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.UpgradeTerrain" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpgradeTerrain();

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.UpgradeTerrain" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpgradeTerrain(orig_UpgradeTerrain orig);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.UpgradeTerrain" />.
		/// </summary>
		public static event hook_UpgradeTerrain UpgradeTerrain
		{
			// Static replaces Instance here, so the delegates carry no self. The empty Type array
			// is the only thing that separates this overload from UpgradeTerrain(Heightmap).
			// Without it the two overloads share a name, and GetMethod with a name alone would
			// throw AmbiguousMatchException.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpgradeTerrain>(
				    typeof(global::TerrainComp).GetMethod("UpgradeTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpgradeTerrain>(
				    typeof(global::TerrainComp).GetMethod("UpgradeTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.UpgradeTerrain(Heightmap)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="hmap">The original <c>hmap</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_UpgradeTerrain_Heightmap(global::Heightmap hmap);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.UpgradeTerrain(Heightmap)" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="hmap">The original <c>hmap</c> parameter.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpgradeTerrain_Heightmap(orig_UpgradeTerrain_Heightmap orig, global::Heightmap hmap);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.UpgradeTerrain(Heightmap)" />.
		/// </summary>
		public static event hook_UpgradeTerrain_Heightmap UpgradeTerrain_Heightmap
		{
			// The event is named UpgradeTerrain_Heightmap because a class cannot declare two
			// events called UpgradeTerrain. The reflected name stays "UpgradeTerrain", and the
			// typeof(Heightmap) entry picks the one-parameter overload.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpgradeTerrain_Heightmap>(
				    typeof(global::TerrainComp).GetMethod("UpgradeTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Heightmap) }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpgradeTerrain_Heightmap>(
				    typeof(global::TerrainComp).GetMethod("UpgradeTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Heightmap) }, null),
				    value);
			}
		}

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.#cctor" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.#cctor" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.#ctor" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TerrainComp self);

		/// <summary>
		/// A hook for <see cref="M:global::TerrainComp.#ctor" />.
		/// </summary>
		/// <param name="orig">A delegate that calls the original method.</param>
		/// <param name="self">The <c>this</c> instance.</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TerrainComp self);

		/// <summary>
		/// Add a hook for <see cref="M:global::TerrainComp.#ctor" />.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Constructors are looked up with GetConstructor because GetMethod never returns them.
			// The empty Type array selects the parameterless constructor. The Instance flag keeps
			// the static type initializer out of the lookup, which is why the cctor delegates
			// above have no self parameter.
			add
			{
				// Hooking the constructor runs the hook each time an instance is built this way.
				// self is the object under construction, and its fields hold only what has been
				// set before orig(self) returns.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
				    typeof(global::TerrainComp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
				    typeof(global::TerrainComp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				    value);
			}
		}
	}
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
