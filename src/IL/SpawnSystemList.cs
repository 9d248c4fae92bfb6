namespace IL
{
	/// <summary>Provides methods for manipulating SpawnSystemList using IL hooking.</summary>
	public static class SpawnSystemList
	{
		/// <summary>IL manipulator delegate for SpawnSystemList.GetSpawners. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetSpawners
		{
			// GetSpawners is matched on a Heightmap.Biome value followed by a
			// List<SpawnSystem.SpawnData>. Biome is nested in Heightmap, hence the dotted name.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystemList.hook_GetSpawners>(typeof(global::SpawnSystemList).GetMethod("GetSpawners", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[2] { typeof(global::Heightmap.Biome), typeof(global::System.Collections.Generic.List<global::SpawnSystem.SpawnData>) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystemList.hook_GetSpawners>(typeof(global::SpawnSystemList).GetMethod("GetSpawners", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[2] { typeof(global::Heightmap.Biome), typeof(global::System.Collections.Generic.List<global::SpawnSystem.SpawnData>) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystemList..ctor. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Only a parameterless constructor is resolved; GetConstructor returns null if none is
			// reachable with these flags.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystemList.hook_ctor>(typeof(global::SpawnSystemList).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystemList.hook_ctor>(typeof(global::SpawnSystemList).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
		}
	}
}
