/*
 * Lets callers rewrite the IL of SpawnSystem and SpawnSystem.SpawnData methods by subscribing an
 * ILContext.Manipulator to a static event named after the target method. The add accessor of each
 * event finds the target through reflection, using its name, binding flags and exact parameter
 * types. It then hands the resulting MethodBase and the manipulator to HookEndpointManager.Modify,
 * with the matching On.SpawnSystem hook delegate type as the type argument. The remove accessor
 * repeats the same lookup and calls Unmodify. The classes hold no fields, so every registration
 * lives in HookEndpointManager and the order of subscriptions is left to it.
 */
namespace IL
{
	/// <summary>Provides methods for manipulating SpawnSystem using IL hooking.</summary>
	public static class SpawnSystem
	{
		/// <summary>IL manipulator delegate for SpawnSystem.Awake. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			// Runs on `IL.SpawnSystem.Awake += manipulator`, and `value` is that manipulator
			// delegate.
			add
			{
				// The empty Type array matches only a parameterless Awake. The flags combine
				// Instance with both Public and NonPublic, so the method is found whatever its
				// visibility. The generic argument names the On-side hook delegate type for the
				// same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_Awake>(typeof(global::SpawnSystem).GetMethod("Awake", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
			// Runs on `-=` and receives the delegate to detach.
			remove
			{
				// The lookup is a copy of the one in add. If either copy is edited alone, Unmodify
				// would be asked about a different MethodBase than Modify received.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_Awake>(typeof(global::SpawnSystem).GetMethod("Awake", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.OnDestroy. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
		{
			// Same shape as Awake, with OnDestroy as the target name.
			add
			{
				// As with Awake, the empty type array means that only a parameterless OnDestroy
				// can match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_OnDestroy>(typeof(global::SpawnSystem).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
			// Detaches a manipulator that was attached through the add accessor above.
			remove
			{
				// This must stay identical to the add lookup, including the binding flags, so that
				// both resolve the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_OnDestroy>(typeof(global::SpawnSystem).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.UpdateSpawning. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateSpawning
		{
			// Targets the parameterless instance method UpdateSpawning.
			add
			{
				// If no method matches both the flags and the empty parameter list, GetMethod
				// returns null, and that null is what Modify receives.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_UpdateSpawning>(typeof(global::SpawnSystem).GetMethod("UpdateSpawning", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
			// Removal mirrors the add accessor above.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_UpdateSpawning>(typeof(global::SpawnSystem).GetMethod("UpdateSpawning", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.UpdateSpawnList. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateSpawnList
		{
			// This target takes three arguments, so the lookup has to spell out the whole
			// signature.
			add
			{
				// GetMethod needs the parameter types in the order they are declared:
				// List<SpawnData>, DateTime, bool. With bool and DateTime swapped, for example,
				// nothing matches and GetMethod returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_UpdateSpawnList>(typeof(global::SpawnSystem).GetMethod("UpdateSpawnList", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[3] { typeof(global::System.Collections.Generic.List<global::SpawnSystem.SpawnData>), typeof(global::System.DateTime), typeof(bool) }, null), value);
			}
			// Uses the same three-type signature as the add accessor.
			remove
			{
				// Any change to the UpdateSpawnList signature must be made here and in add at the
				// same time.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_UpdateSpawnList>(typeof(global::SpawnSystem).GetMethod("UpdateSpawnList", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[3] { typeof(global::System.Collections.Generic.List<global::SpawnSystem.SpawnData>), typeof(global::System.DateTime), typeof(bool) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.Spawn. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator Spawn
		{
			// Targets the Spawn overload that takes SpawnData, Vector3 and bool.
			add
			{
				// Here Vector3 is passed by value, so plain typeof(Vector3) matches. Compare
				// IsSpawnPointGood below, where the same type needs MakeByRefType.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_Spawn>(typeof(global::SpawnSystem).GetMethod("Spawn", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[3] { typeof(global::SpawnSystem.SpawnData), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
			}
			// Removes with the same SpawnData, Vector3, bool signature.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_Spawn>(typeof(global::SpawnSystem).GetMethod("Spawn", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[3] { typeof(global::SpawnSystem.SpawnData), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.IsSpawnPointGood. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsSpawnPointGood
		{
			// The second parameter of IsSpawnPointGood is passed by reference, which shapes the
			// lookup below.
			add
			{
				// MakeByRefType turns Vector3 into Vector3&, which is how reflection represents a
				// ref or out parameter; ref and out look the same to this lookup. Using
				// typeof(Vector3) alone would find no match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_IsSpawnPointGood>(typeof(global::SpawnSystem).GetMethod("IsSpawnPointGood", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[2] { typeof(global::SpawnSystem.SpawnData), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
			}
			// The by-ref marker has to be repeated here as well, or removal looks for a different
			// signature.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_IsSpawnPointGood>(typeof(global::SpawnSystem).GetMethod("IsSpawnPointGood", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[2] { typeof(global::SpawnSystem.SpawnData), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.FindBaseSpawnPoint. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator FindBaseSpawnPoint
		{
			// Targets the four-parameter FindBaseSpawnPoint, whose last two parameters are passed
			// by reference.
			add
			{
				// The signature is SpawnData, List<Player>, Vector3& and Player&. MakeByRefType
				// works for reference types such as Player too: it marks the parameter itself as
				// by-ref, which is separate from the type being a class.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_FindBaseSpawnPoint>(typeof(global::SpawnSystem).GetMethod("FindBaseSpawnPoint", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[4] { typeof(global::SpawnSystem.SpawnData), typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::Player).MakeByRefType() }, null), value);
			}
			// Removes with the same two by-ref parameter types.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_FindBaseSpawnPoint>(typeof(global::SpawnSystem).GetMethod("FindBaseSpawnPoint", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[4] { typeof(global::SpawnSystem.SpawnData), typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::Player).MakeByRefType() }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.GetNrOfInstances. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNrOfInstances_string
		{
			// GetNrOfInstances has three overloads in this class, so each event name carries a
			// suffix of parameter types. This one is the instance overload that takes a single
			// string.
			add
			{
				// It is the Type array, not the name, that chooses among the overloads. Here a
				// single typeof(string) together with the Instance flag picks the string overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_GetNrOfInstances_string>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(string) }, null), value);
			}
			// Removes from the string overload only; the GameObject overloads have events of their
			// own.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_GetNrOfInstances_string>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(string) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.GetPlayersInZone. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPlayersInZone
		{
			// Targets GetPlayersInZone, whose only parameter is a List<Player>.
			add
			{
				// The generic List<Player> type must match exactly. A List<SpawnData> or a
				// non-generic list would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_GetPlayersInZone>(typeof(global::SpawnSystem).GetMethod("GetPlayersInZone", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::Player>) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_GetPlayersInZone>(typeof(global::SpawnSystem).GetMethod("GetPlayersInZone", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::Player>) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.GetPlayersNearZone. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetPlayersNearZone
		{
			// Takes a List<Player> and a float.
			add
			{
				// The float comes second. Its value plays no part in the lookup; only its type
				// does.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_GetPlayersNearZone>(typeof(global::SpawnSystem).GetMethod("GetPlayersNearZone", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[2] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_GetPlayersNearZone>(typeof(global::SpawnSystem).GetMethod("GetPlayersNearZone", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[2] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(float) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.IsPlayerTooClose. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsPlayerTooClose
		{
			// Takes List<Player>, Vector3 and float.
			add
			{
				// The same instance flags are used as for the other non-static targets.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_IsPlayerTooClose>(typeof(global::SpawnSystem).GetMethod("IsPlayerTooClose", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[3] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_IsPlayerTooClose>(typeof(global::SpawnSystem).GetMethod("IsPlayerTooClose", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[3] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.InPlayerRange. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator InPlayerRange
		{
			// Takes List<Player>, Vector3 and two floats.
			add
			{
				// Both floats appear as separate entries, so the array has length 4. An array with
				// a single float would miss this method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_InPlayerRange>(typeof(global::SpawnSystem).GetMethod("InPlayerRange", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[4] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_InPlayerRange>(typeof(global::SpawnSystem).GetMethod("InPlayerRange", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[4] { typeof(global::System.Collections.Generic.List<global::Player>), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.HaveInstanceInRange. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator HaveInstanceInRange
		{
			// HaveInstanceInRange is static, which changes the binding flags.
			add
			{
				// Static takes the place of Instance. Reflection needs one of the two, so leaving
				// out Static would give a null lookup for this method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_HaveInstanceInRange>(typeof(global::SpawnSystem).GetMethod("HaveInstanceInRange", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[3] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
			// Keep Static here as well, matching the add accessor.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_HaveInstanceInRange>(typeof(global::SpawnSystem).GetMethod("HaveInstanceInRange", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[3] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.GetNrOfInstances. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNrOfInstances_GameObject
		{
			// This is the static overload of GetNrOfInstances that takes one GameObject.
			add
			{
				// Static together with a single GameObject parameter tells this overload apart
				// from the instance string overload and from the five-parameter static one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_GetNrOfInstances_GameObject>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[1] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
			// Removes from the one-GameObject overload only.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_GetNrOfInstances_GameObject>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[1] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.GetNrOfInstances. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetNrOfInstances_GameObject_Vector3_float_bool_bool
		{
			// The longest GetNrOfInstances overload, and the event name lists all five parameter
			// types.
			add
			{
				// The order is GameObject, Vector3, float, bool, bool. Both bools must be listed;
				// with only one bool the array has length 4 and matches nothing.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_GetNrOfInstances_GameObject_Vector3_float_bool_bool>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[5] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool), typeof(bool) }, null), value);
			}
			// The same five types are repeated here for removal.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_GetNrOfInstances_GameObject_Vector3_float_bool_bool>(typeof(global::SpawnSystem).GetMethod("GetNrOfInstances", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[5] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(float), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.InsideZone. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator InsideZone
		{
			// Targets the instance method InsideZone, which takes a Vector3 and a float.
			add
			{
				// Uses the standard instance lookup with two value-type parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_InsideZone>(typeof(global::SpawnSystem).GetMethod("InsideZone", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[2] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
			// Removal mirrors add.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_InsideZone>(typeof(global::SpawnSystem).GetMethod("InsideZone", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[2] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem.HaveGlobalKeys. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator HaveGlobalKeys
		{
			// Targets HaveGlobalKeys, whose only parameter is a SpawnData.
			add
			{
				// SpawnSystem.SpawnData is a nested type, so typeof refers to it through its outer
				// class.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_HaveGlobalKeys>(typeof(global::SpawnSystem).GetMethod("HaveGlobalKeys", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::SpawnSystem.SpawnData) }, null), value);
			}
			// Detaches using the same SpawnData signature.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_HaveGlobalKeys>(typeof(global::SpawnSystem).GetMethod("HaveGlobalKeys", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[1] { typeof(global::SpawnSystem.SpawnData) }, null), value);
			}
		}

		/// <summary>IL manipulator delegate for SpawnSystem..ctor. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The event is named ctor because the constructor's runtime name, .ctor, is not a
			// valid C# identifier.
			add
			{
				// GetConstructor takes no name, only flags and types. The empty array selects the
				// parameterless instance constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.hook_ctor>(typeof(global::SpawnSystem).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
			// Removal from the constructor uses the same lookup.
			remove
			{
				// Unmodify receives the ConstructorInfo found here. It must be the same
				// constructor the add accessor resolved.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.hook_ctor>(typeof(global::SpawnSystem).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
			}
		}

		/// <summary>Provides methods for manipulating SpawnSystem.SpawnData using IL hooking.</summary>
		public static class SpawnData
		{
			/// <summary>IL manipulator delegate for SpawnSystem.SpawnData.Clone. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
			public static event MonoMod.Cil.ILContext.Manipulator Clone
			{
				// The nested static class mirrors SpawnSystem.SpawnData, so its events read as
				// IL.SpawnSystem.SpawnData.Clone.
				add
				{
					// The reflection target here is the nested SpawnData type, not SpawnSystem.
					// The hook type argument is also taken from the nested
					// On.SpawnSystem.SpawnData class.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.SpawnData.hook_Clone>(typeof(global::SpawnSystem.SpawnData).GetMethod("Clone", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
				}
				// Removes a manipulator from Clone.
				remove
				{
					// Repeats the parameterless Clone lookup on SpawnData.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.SpawnData.hook_Clone>(typeof(global::SpawnSystem.SpawnData).GetMethod("Clone", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
				}
			}

			/// <summary>IL manipulator delegate for SpawnSystem.SpawnData..ctor. Add or remove instructions here to manipulate the method as it is loaded into memory.</summary>
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Targets SpawnData's parameterless constructor.
				add
				{
					// GetConstructor is called on SpawnData with an empty type array. If SpawnData
					// has no parameterless constructor, the lookup returns null.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpawnSystem.SpawnData.hook_ctor>(typeof(global::SpawnSystem.SpawnData).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
				}
				// Removal from the SpawnData constructor.
				remove
				{
					// Must resolve the same constructor as the add accessor above it.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpawnSystem.SpawnData.hook_ctor>(typeof(global::SpawnSystem.SpawnData).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[0] {  }, null), value);
				}
			}
		}
	}
}
