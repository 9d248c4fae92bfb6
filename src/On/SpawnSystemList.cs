/*
 * Lets callers wrap SpawnSystemList.GetSpawners and the parameterless constructor of
 * SpawnSystemList with ordinary C# hooks. Each target gets an orig_ delegate with the same shape
 * as the method and the instance as an explicit self parameter, plus a hook_ delegate that puts
 * orig in front of those parameters. A static event then resolves the target by reflection and
 * hands hooks to HookEndpointManager.Add or Remove.
 */
namespace On
{
	/// <summary>Provides methods for manipulating SpawnSystemList.</summary>
	public static class SpawnSystemList
	{
		/// <summary>delegate of the original method SpawnSystemList.GetSpawners.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetSpawners(global::SpawnSystemList self, global::Heightmap.Biome biome, global::System.Collections.Generic.List<global::SpawnSystem.SpawnData> spawners);

		/// <summary>delegate of the hook SpawnSystemList.GetSpawners.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSpawners(global::On.SpawnSystemList.orig_GetSpawners orig, global::SpawnSystemList self, global::Heightmap.Biome biome, global::System.Collections.Generic.List<global::SpawnSystem.SpawnData> spawners);

		/// <summary>Occurs when SpawnSystemList.GetSpawners is called.</summary>
		public static event global::On.SpawnSystemList.hook_GetSpawners GetSpawners
		{
			// Runs on `On.SpawnSystemList.GetSpawners += hook`.
			add
			{
				// The hook receives orig and decides whether and when to call it. If the hook
				// never calls orig, the original body does not run. Whatever biome and list the
				// hook passes to orig are the ones the original sees.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpawnSystemList.hook_GetSpawners>(typeof(global::SpawnSystemList).GetMethod("GetSpawners", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[2] { typeof(global::Heightmap.Biome), typeof(global::System.Collections.Generic.List<global::SpawnSystem.SpawnData>) }, null), value);
			}
			// Runs on `-=` for GetSpawners.
			remove
			{
				// Remove repeats the Heightmap.Biome, List<SpawnData> lookup so that it reaches
				// the same method as Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpawnSystemList.hook_GetSpawners>(typeof(global::SpawnSystemList).GetMethod("GetSpawners", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[2] { typeof(global::Heightmap.Biome), typeof(global::System.Collections.Generic.List<global::SpawnSystem.SpawnData>) }, null), value);
			}
		}

		/// <summary>delegate of the original method SpawnSystemList..ctor.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpawnSystemList self);

		/// <summary>delegate of the hook SpawnSystemList..ctor.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.SpawnSystemList.orig_ctor orig, global::SpawnSystemList self);

		/// <summary>Occurs when SpawnSystemList..ctor is called.</summary>
		public static event global::On.SpawnSystemList.hook_ctor ctor
		{
			// Runs on `+=` for the constructor hook.
			add
			{
				// GetConstructor with an empty array resolves the parameterless constructor. The
				// hook gets self, the instance being constructed, along with orig.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SpawnSystemList.hook_ctor>(typeof(global::SpawnSystemList).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
			// Runs on `-=` for the constructor hook.
			remove
			{
				// Detaches from the same parameterless constructor that was resolved on add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SpawnSystemList.hook_ctor>(typeof(global::SpawnSystemList).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
		}
	}
}
