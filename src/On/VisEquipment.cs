/*
 * Lets other code wrap the instance methods and parameterless constructors of the game's
 * VisEquipment class, and of its nested PlayerModel class, through MonoMod hook endpoints. Each
 * public static event has two delegate types. orig_X matches the target method with the instance
 * as its first argument, and hook_X receives that orig delegate followed by the same arguments.
 * Subscribing with += finds the target by reflection from its name and exact parameter types, then
 * hands it and the handler to HookEndpointManager.Add; -= finds it again and calls
 * HookEndpointManager.Remove. Nothing is cached between the two accessors, so every subscribe and
 * unsubscribe does its own lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Keeps no fields or state of its own. Every member is either an event whose accessors forward
    /// to HookEndpointManager, or a delegate type that describes a target method. A handler for
    /// game method M is attached through the event also named M, using the hook_M delegate type.
    /// </summary>
    public static class VisEquipment
    {
		/// <summary>
		/// Wraps the parameterless instance Awake. A handler of the form (orig, self) =&gt; {
		/// orig(self); } keeps the original behaviour. Code placed before or after the orig call
		/// runs around it, and leaving the call out skips the method body for that call.
		/// </summary>
		public static event VisEquipment.hook_Awake Awake
		{
			// Runs on +=. value is the caller's handler, and HookEndpointManager places it around
			// the method found by the lookup on the next line.
			add
			{
				// The flags match both public and non-public instance methods but no static ones.
				// Type.EmptyTypes limits the match to an overload with no parameters. If no method
				// matches, GetMethod returns null, and that null is what gets passed on.
				HookEndpointManager.Add<VisEquipment.hook_Awake>(typeof(global::VisEquipment).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			// Runs on -=. It repeats the lookup instead of reusing the result from add, so name,
			// flags and parameter types must stay identical in both accessors. Otherwise a handler
			// would be removed from a different method than the one it was added to.
			remove
			{
				// Removal is keyed on the handler, so the caller must pass a delegate equal to the
				// one it added. Keeping that delegate in a field and using the field for both +=
				// and -= is the plain way to guarantee this.
				HookEndpointManager.Remove<VisEquipment.hook_Awake>(typeof(global::VisEquipment).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same pattern as Awake, aimed at the parameterless Start method. The two events resolve
		/// separate MethodInfo objects, so a handler on one has no effect on the other.
		/// </summary>
		public static event VisEquipment.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_Start>(typeof(global::VisEquipment).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_Start>(typeof(global::VisEquipment).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps the overload of SetWeaponTrails that takes a single bool. The handler sees that
		/// value as enabled and may forward a different one. For example, orig(self, false) runs
		/// the method as if false had been passed, whatever the caller supplied.
		/// </summary>
		public static event VisEquipment.hook_SetWeaponTrails SetWeaponTrails
		{
			add
			{
				// The one-element Type array must match the declared parameter list exactly, so
				// only an overload taking exactly one bool is picked here.
				HookEndpointManager.Add<VisEquipment.hook_SetWeaponTrails>(typeof(global::VisEquipment).GetMethod("SetWeaponTrails", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetWeaponTrails>(typeof(global::VisEquipment).GetMethod("SetWeaponTrails", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// Wraps SetModel(int). The integer reaches the handler as index before the original sees
		/// it. A handler that calls orig(self, 0) whenever index is 1 therefore makes a request for
		/// 1 behave like a request for 0.
		/// </summary>
		public static event VisEquipment.hook_SetModel SetModel
		{
			add
			{
				// typeof(int) selects the single-int overload; an overload with any other
				// parameter list is not matched by this lookup.
				HookEndpointManager.Add<VisEquipment.hook_SetModel>(typeof(global::VisEquipment).GetMethod("SetModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetModel>(typeof(global::VisEquipment).GetMethod("SetModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetSkinColor(Vector3). The lookup writes UnityEngine.Vector3 in full while the
		/// delegates rely on the using directive; both name the same struct, so the signatures
		/// agree.
		/// </summary>
		public static event VisEquipment.hook_SetSkinColor SetSkinColor
		{
			add
			{
				// Vector3 is a struct, so the handler receives its own copy of the colour.
				// Changing its fields inside the handler affects the original only if the changed
				// value is then passed to orig.
				HookEndpointManager.Add<VisEquipment.hook_SetSkinColor>(typeof(global::VisEquipment).GetMethod("SetSkinColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetSkinColor>(typeof(global::VisEquipment).GetMethod("SetSkinColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Same shape as SetSkinColor but resolved by the name SetHairColor. The two events never
		/// share a hook even though their signatures are identical.
		/// </summary>
		public static event VisEquipment.hook_SetHairColor SetHairColor
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetHairColor>(typeof(global::VisEquipment).GetMethod("SetHairColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetHairColor>(typeof(global::VisEquipment).GetMethod("SetHairColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Targets the three-parameter SetItem(VisSlot, string, int). Types in the array must
		/// follow the declared parameter order, so swapping string and int would match nothing.
		/// </summary>
		public static event VisEquipment.hook_SetItem SetItem
		{
			add
			{
				// VisSlot appears here without a namespace prefix and must resolve to the same
				// type as the game method's first parameter, or GetMethod finds no match.
				HookEndpointManager.Add<VisEquipment.hook_SetItem>(typeof(global::VisEquipment).GetMethod("SetItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(VisSlot), typeof(string), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetItem>(typeof(global::VisEquipment).GetMethod("SetItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(VisSlot), typeof(string), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetLeftItem(string, int). Compare SetRightItem below, whose lookup uses a single
		/// string, so only the left-hand hook receives a variant argument.
		/// </summary>
		public static event VisEquipment.hook_SetLeftItem SetLeftItem
		{
			add
			{
				// Passing { typeof(string) } here instead would look for a different overload, one
				// that this accessor never hooks.
				HookEndpointManager.Add<VisEquipment.hook_SetLeftItem>(typeof(global::VisEquipment).GetMethod("SetLeftItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetLeftItem>(typeof(global::VisEquipment).GetMethod("SetLeftItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Wraps SetRightItem(string). The handler gets the name string as given, which may be null
		/// or empty if the caller passes that; the hook adds no check of its own.
		/// </summary>
		public static event VisEquipment.hook_SetRightItem SetRightItem
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetRightItem>(typeof(global::VisEquipment).GetMethod("SetRightItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetRightItem>(typeof(global::VisEquipment).GetMethod("SetRightItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors SetLeftItem for SetLeftBackItem(string, int). The handler receives name and
		/// variant in that order and must forward both to orig to keep the call unchanged.
		/// </summary>
		public static event VisEquipment.hook_SetLeftBackItem SetLeftBackItem
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetLeftBackItem>(typeof(global::VisEquipment).GetMethod("SetLeftBackItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetLeftBackItem>(typeof(global::VisEquipment).GetMethod("SetLeftBackItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors SetRightItem for SetRightBackItem(string), with a single name argument and no
		/// variant.
		/// </summary>
		public static event VisEquipment.hook_SetRightBackItem SetRightBackItem
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetRightBackItem>(typeof(global::VisEquipment).GetMethod("SetRightBackItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetRightBackItem>(typeof(global::VisEquipment).GetMethod("SetRightBackItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetChestItem(string). As with the other single-string setters, a handler can
		/// replace the name before calling orig, for example passing another name to change what
		/// the original receives.
		/// </summary>
		public static event VisEquipment.hook_SetChestItem SetChestItem
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetChestItem>(typeof(global::VisEquipment).GetMethod("SetChestItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetChestItem>(typeof(global::VisEquipment).GetMethod("SetChestItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetLegItem(string), matched by name plus a single string parameter, using the same
		/// flags as every other event here.
		/// </summary>
		public static event VisEquipment.hook_SetLegItem SetLegItem
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetLegItem>(typeof(global::VisEquipment).GetMethod("SetLegItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetLegItem>(typeof(global::VisEquipment).GetMethod("SetLegItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetHelmetItem(string). Its int-based counterpart, SetHelmetEquiped, is a separate
		/// method with its own event further down.
		/// </summary>
		public static event VisEquipment.hook_SetHelmetItem SetHelmetItem
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetHelmetItem>(typeof(global::VisEquipment).GetMethod("SetHelmetItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetHelmetItem>(typeof(global::VisEquipment).GetMethod("SetHelmetItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetShoulderItem(string, int). It is one of four string setters that also take a
		/// variant, along with SetItem, SetLeftItem and SetLeftBackItem.
		/// </summary>
		public static event VisEquipment.hook_SetShoulderItem SetShoulderItem
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetShoulderItem>(typeof(global::VisEquipment).GetMethod("SetShoulderItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetShoulderItem>(typeof(global::VisEquipment).GetMethod("SetShoulderItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetBeardItem(string), a single-string setter like the chest, leg, helmet, hair and
		/// utility ones.
		/// </summary>
		public static event VisEquipment.hook_SetBeardItem SetBeardItem
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetBeardItem>(typeof(global::VisEquipment).GetMethod("SetBeardItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetBeardItem>(typeof(global::VisEquipment).GetMethod("SetBeardItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetHairItem(string). It has the same signature as SetBeardItem, so only the name
		/// string given to GetMethod tells the two lookups apart.
		/// </summary>
		public static event VisEquipment.hook_SetHairItem SetHairItem
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetHairItem>(typeof(global::VisEquipment).GetMethod("SetHairItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetHairItem>(typeof(global::VisEquipment).GetMethod("SetHairItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetUtilityItem(string), the last of the string-based setters in this class.
		/// </summary>
		public static event VisEquipment.hook_SetUtilityItem SetUtilityItem
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetUtilityItem>(typeof(global::VisEquipment).GetMethod("SetUtilityItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetUtilityItem>(typeof(global::VisEquipment).GetMethod("SetUtilityItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless Update. The handler runs on every call to Update, so work placed
		/// in it adds to each call's cost.
		/// </summary>
		public static event VisEquipment.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_Update>(typeof(global::VisEquipment).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_Update>(typeof(global::VisEquipment).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps UpdateVisuals, which takes no arguments and returns nothing, so the handler only
		/// decides whether and when orig(self) runs.
		/// </summary>
		public static event VisEquipment.hook_UpdateVisuals UpdateVisuals
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_UpdateVisuals>(typeof(global::VisEquipment).GetMethod("UpdateVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_UpdateVisuals>(typeof(global::VisEquipment).GetMethod("UpdateVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless UpdateColors. Like the other Update methods, it is matched by
		/// Type.EmptyTypes.
		/// </summary>
		public static event VisEquipment.hook_UpdateColors UpdateColors
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_UpdateColors>(typeof(global::VisEquipment).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_UpdateColors>(typeof(global::VisEquipment).GetMethod("UpdateColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless UpdateBaseModel, using the same lookup shape as the other Update
		/// hooks.
		/// </summary>
		public static event VisEquipment.hook_UpdateBaseModel UpdateBaseModel
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_UpdateBaseModel>(typeof(global::VisEquipment).GetMethod("UpdateBaseModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_UpdateBaseModel>(typeof(global::VisEquipment).GetMethod("UpdateBaseModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless UpdateEquipmentVisuals. A handler that runs code after
		/// orig(self) sees the instance as the original left it.
		/// </summary>
		public static event VisEquipment.hook_UpdateEquipmentVisuals UpdateEquipmentVisuals
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_UpdateEquipmentVisuals>(typeof(global::VisEquipment).GetMethod("UpdateEquipmentVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_UpdateEquipmentVisuals>(typeof(global::VisEquipment).GetMethod("UpdateEquipmentVisuals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless UpdateLodgroup, matched by name with an empty parameter list.
		/// </summary>
		public static event VisEquipment.hook_UpdateLodgroup UpdateLodgroup
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_UpdateLodgroup>(typeof(global::VisEquipment).GetMethod("UpdateLodgroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_UpdateLodgroup>(typeof(global::VisEquipment).GetMethod("UpdateLodgroup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps SetRightHandEquiped(int), which returns bool. The handler's return value becomes
		/// the result the caller receives, so it must return something even when it skips orig.
		/// </summary>
		public static event VisEquipment.hook_SetRightHandEquiped SetRightHandEquiped
		{
			add
			{
				// typeof(int) picks the single-int overload; the two-int method with the similar
				// left-hand name is looked up separately below.
				HookEndpointManager.Add<VisEquipment.hook_SetRightHandEquiped>(typeof(global::VisEquipment).GetMethod("SetRightHandEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetRightHandEquiped>(typeof(global::VisEquipment).GetMethod("SetRightHandEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetLeftHandEquiped(int, int). The handler receives hash and variant and must
		/// forward both, as in orig(self, hash, variant), to leave the call unchanged.
		/// </summary>
		public static event VisEquipment.hook_SetLeftHandEquiped SetLeftHandEquiped
		{
			add
			{
				// The two-element array makes the lookup require exactly two int parameters in
				// that order.
				HookEndpointManager.Add<VisEquipment.hook_SetLeftHandEquiped>(typeof(global::VisEquipment).GetMethod("SetLeftHandEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetLeftHandEquiped>(typeof(global::VisEquipment).GetMethod("SetLeftHandEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps SetBackEquiped(int, int, int). The three ints reach the handler as leftItem,
		/// rightItem and leftVariant, in the order the Type array lists them.
		/// </summary>
		public static event VisEquipment.hook_SetBackEquiped SetBackEquiped
		{
			add
			{
				// Three typeof(int) entries match only the three-int overload. A method with two
				// ints, or with the ints in a different arrangement of types, is not found.
				HookEndpointManager.Add<VisEquipment.hook_SetBackEquiped>(typeof(global::VisEquipment).GetMethod("SetBackEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetBackEquiped>(typeof(global::VisEquipment).GetMethod("SetBackEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Wraps AttachBackItem(int, int, bool), which returns a GameObject. Whatever the handler
		/// returns, including null, is what the caller gets back in place of the original's result.
		/// </summary>
		public static event VisEquipment.hook_AttachBackItem AttachBackItem
		{
			add
			{
				// The bool comes last in the parameter list, so the array lists int, int, bool in
				// that order.
				HookEndpointManager.Add<VisEquipment.hook_AttachBackItem>(typeof(global::VisEquipment).GetMethod("AttachBackItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_AttachBackItem>(typeof(global::VisEquipment).GetMethod("AttachBackItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps SetChestEquiped(int) with a bool result, in the same single-int shape as
		/// SetRightHandEquiped.
		/// </summary>
		public static event VisEquipment.hook_SetChestEquiped SetChestEquiped
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetChestEquiped>(typeof(global::VisEquipment).GetMethod("SetChestEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetChestEquiped>(typeof(global::VisEquipment).GetMethod("SetChestEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetShoulderEquiped(int, int), whose handler receives hash and variant, like
		/// SetLeftHandEquiped.
		/// </summary>
		public static event VisEquipment.hook_SetShoulderEquiped SetShoulderEquiped
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetShoulderEquiped>(typeof(global::VisEquipment).GetMethod("SetShoulderEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetShoulderEquiped>(typeof(global::VisEquipment).GetMethod("SetShoulderEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps SetLegEquiped(int), returning bool, in the single-int shape.
		/// </summary>
		public static event VisEquipment.hook_SetLegEquiped SetLegEquiped
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetLegEquiped>(typeof(global::VisEquipment).GetMethod("SetLegEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetLegEquiped>(typeof(global::VisEquipment).GetMethod("SetLegEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetBeardEquiped(int), returning bool, in the single-int shape.
		/// </summary>
		public static event VisEquipment.hook_SetBeardEquiped SetBeardEquiped
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetBeardEquiped>(typeof(global::VisEquipment).GetMethod("SetBeardEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetBeardEquiped>(typeof(global::VisEquipment).GetMethod("SetBeardEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetHairEquiped(int). It is resolved separately from SetHairItem, so hooking one
		/// leaves calls to the other unaffected.
		/// </summary>
		public static event VisEquipment.hook_SetHairEquiped SetHairEquiped
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetHairEquiped>(typeof(global::VisEquipment).GetMethod("SetHairEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetHairEquiped>(typeof(global::VisEquipment).GetMethod("SetHairEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetHelmetEquiped(int, int). The second int reaches the handler as hairHash, so it
		/// can see or replace both values before orig runs.
		/// </summary>
		public static event VisEquipment.hook_SetHelmetEquiped SetHelmetEquiped
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetHelmetEquiped>(typeof(global::VisEquipment).GetMethod("SetHelmetEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetHelmetEquiped>(typeof(global::VisEquipment).GetMethod("SetHelmetEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}
		
		/// <summary>
		/// Wraps SetUtilityEquiped(int), the last of the bool-returning single-int setters.
		/// </summary>
		public static event VisEquipment.hook_SetUtilityEquiped SetUtilityEquiped
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_SetUtilityEquiped>(typeof(global::VisEquipment).GetMethod("SetUtilityEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_SetUtilityEquiped>(typeof(global::VisEquipment).GetMethod("SetUtilityEquiped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps HelmetHidesHair(int), which returns bool. Returning a constant such as false from
		/// the handler, without calling orig, gives every caller that answer for any itemHash.
		/// </summary>
		public static event VisEquipment.hook_HelmetHidesHair HelmetHidesHair
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_HelmetHidesHair>(typeof(global::VisEquipment).GetMethod("HelmetHidesHair", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_HelmetHidesHair>(typeof(global::VisEquipment).GetMethod("HelmetHidesHair", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps AttachArmor(int, int), which returns a List of GameObject. The handler can return
		/// the list from orig unchanged, add to it, or return another list, and the caller sees
		/// whatever comes back.
		/// </summary>
		public static event VisEquipment.hook_AttachArmor AttachArmor
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_AttachArmor>(typeof(global::VisEquipment).GetMethod("AttachArmor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_AttachArmor>(typeof(global::VisEquipment).GetMethod("AttachArmor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps AttachItem(int, int, Transform, bool), the longest signature here. The handler
		/// gets itemHash, variant, joint and enableEquipEffects and may substitute any of them
		/// before calling orig.
		/// </summary>
		public static event VisEquipment.hook_AttachItem AttachItem
		{
			add
			{
				// Transform is written as global::UnityEngine.Transform so it resolves to Unity's
				// type regardless of names declared in this namespace. The array order must match
				// int, int, Transform, bool.
				HookEndpointManager.Add<VisEquipment.hook_AttachItem>(typeof(global::VisEquipment).GetMethod("AttachItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Transform),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_AttachItem>(typeof(global::VisEquipment).GetMethod("AttachItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Transform),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps CleanupInstance(GameObject). The handler receives the instance argument first and
		/// can inspect it before orig acts on it, or after orig has finished.
		/// </summary>
		public static event VisEquipment.hook_CleanupInstance CleanupInstance
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_CleanupInstance>(typeof(global::VisEquipment).GetMethod("CleanupInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_CleanupInstance>(typeof(global::VisEquipment).GetMethod("CleanupInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
			}
		}

		/// <summary>
		/// Wraps EnableEquipedEffects(GameObject), which has the same parameter shape as
		/// CleanupInstance but is resolved under its own name.
		/// </summary>
		public static event VisEquipment.hook_EnableEquipedEffects EnableEquipedEffects
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_EnableEquipedEffects>(typeof(global::VisEquipment).GetMethod("EnableEquipedEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_EnableEquipedEffects>(typeof(global::VisEquipment).GetMethod("EnableEquipedEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless GetModelIndex, which returns int. A handler returning orig(self)
		/// + 1 makes callers see 3 wherever the original would have given 2.
		/// </summary>
		public static event VisEquipment.hook_GetModelIndex GetModelIndex
		{
			add
			{
				HookEndpointManager.Add<VisEquipment.hook_GetModelIndex>(typeof(global::VisEquipment).GetMethod("GetModelIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_GetModelIndex>(typeof(global::VisEquipment).GetMethod("GetModelIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
		
		/// <summary>
		/// Hooks the parameterless instance constructor. GetConstructor takes no name, so the flags
		/// and Type.EmptyTypes alone choose it, and a constructor with parameters is not matched.
		/// </summary>
		public static event VisEquipment.hook_ctor ctor
		{
			add
			{
				// The object already exists when the constructor body runs, so the handler gets it
				// as self, the same way instance-method hooks do.
				HookEndpointManager.Add<VisEquipment.hook_ctor>(typeof(global::VisEquipment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VisEquipment.hook_ctor>(typeof(global::VisEquipment).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type global::VisEquipment.PlayerModel so its constructor can be
		/// hooked. Its delegates and event sit here, so they are reached as
		/// VisEquipment.PlayerModel.ctor.
		/// </summary>
		public static class PlayerModel
		{
			/// <summary>
			/// Hooks the parameterless constructor of the nested PlayerModel type, not the outer
			/// class. Adding a handler here leaves the outer ctor event untouched.
			/// </summary>
			public static event VisEquipment.PlayerModel.hook_ctor ctor
			{
				add
				{
					// typeof(global::VisEquipment.PlayerModel) reaches the nested game type.
					// Without global:: the name would resolve to this static nested class, which
					// has no instance constructor to hook.
					HookEndpointManager.Add<VisEquipment.PlayerModel.hook_ctor>(typeof(global::VisEquipment.PlayerModel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<VisEquipment.PlayerModel.hook_ctor>(typeof(global::VisEquipment.PlayerModel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
				}
			}
		
			/// <summary>
			/// The constructor body as a callable delegate. A hook_ctor handler calls orig(self) to
			/// let the original initialisation run on the new object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::VisEquipment.PlayerModel self);

            /// <summary>
            /// The handler type for PlayerModel.ctor. It returns void, so the only choices it has
            /// are whether and when to call orig and what to do with self around that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(VisEquipment.PlayerModel.orig_ctor orig, global::VisEquipment.PlayerModel self);
		}
		
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they still
        /// compile and can be named. orig_Awake is what a hook_Awake handler calls to run the
        /// original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::VisEquipment self);

        /// <summary>
        /// The Awake handler type: orig first, then the instance. The same layout is used by every
        /// hook_ delegate in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(VisEquipment.orig_Awake orig, global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(VisEquipment.orig_Start orig, global::VisEquipment self);

        /// <summary>
        /// enabled is passed as given by the caller, and orig expects the same bool back to run the
        /// method as if it had been called directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetWeaponTrails(global::VisEquipment self, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWeaponTrails(VisEquipment.orig_SetWeaponTrails orig, global::VisEquipment self, bool enabled);

        /// <summary>
        /// index keeps its int type so a handler can forward it unchanged with orig(self, index).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetModel(global::VisEquipment self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetModel(VisEquipment.orig_SetModel orig, global::VisEquipment self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSkinColor(global::VisEquipment self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSkinColor(VisEquipment.orig_SetSkinColor orig, global::VisEquipment self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetHairColor(global::VisEquipment self, Vector3 color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHairColor(VisEquipment.orig_SetHairColor orig, global::VisEquipment self, Vector3 color);

        /// <summary>
        /// Parameter order is slot, name, variant, matching the Type array used in the SetItem
        /// lookup; a handler must pass them to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetItem(global::VisEquipment self, VisSlot slot, string name, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItem(VisEquipment.orig_SetItem orig, global::VisEquipment self, VisSlot slot, string name, int variant);

        /// <summary>
        /// name and variant mirror SetLeftItem(string, int); the right-hand counterpart below has
        /// no variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLeftItem(global::VisEquipment self, string name, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLeftItem(VisEquipment.orig_SetLeftItem orig, global::VisEquipment self, string name, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRightItem(global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRightItem(VisEquipment.orig_SetRightItem orig, global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLeftBackItem(global::VisEquipment self, string name, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLeftBackItem(VisEquipment.orig_SetLeftBackItem orig, global::VisEquipment self, string name, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRightBackItem(global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRightBackItem(VisEquipment.orig_SetRightBackItem orig, global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetChestItem(global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChestItem(VisEquipment.orig_SetChestItem orig, global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetLegItem(global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLegItem(VisEquipment.orig_SetLegItem orig, global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetHelmetItem(global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHelmetItem(VisEquipment.orig_SetHelmetItem orig, global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetShoulderItem(global::VisEquipment self, string name, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShoulderItem(VisEquipment.orig_SetShoulderItem orig, global::VisEquipment self, string name, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBeardItem(global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBeardItem(VisEquipment.orig_SetBeardItem orig, global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetHairItem(global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHairItem(VisEquipment.orig_SetHairItem orig, global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUtilityItem(global::VisEquipment self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUtilityItem(VisEquipment.orig_SetUtilityItem orig, global::VisEquipment self, string name);

        /// <summary>
        /// Update, like the other parameterless void methods, has an orig that takes only the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(VisEquipment.orig_Update orig, global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateVisuals(global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisuals(VisEquipment.orig_UpdateVisuals orig, global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateColors(global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateColors(VisEquipment.orig_UpdateColors orig, global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateBaseModel(global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBaseModel(VisEquipment.orig_UpdateBaseModel orig, global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateEquipmentVisuals(global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEquipmentVisuals(VisEquipment.orig_UpdateEquipmentVisuals orig, global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateLodgroup(global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLodgroup(VisEquipment.orig_UpdateLodgroup orig, global::VisEquipment self);

        /// <summary>
        /// The bool return means a hook_ handler must produce the result itself. The usual form is
        /// return orig(self, hash), which keeps the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetRightHandEquiped(global::VisEquipment self, int hash);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRightHandEquiped(VisEquipment.orig_SetRightHandEquiped orig, global::VisEquipment self, int hash);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetLeftHandEquiped(global::VisEquipment self, int hash, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLeftHandEquiped(VisEquipment.orig_SetLeftHandEquiped orig, global::VisEquipment self, int hash, int variant);

        /// <summary>
        /// leftItem, rightItem and leftVariant are three ints that differ only by name. A handler
        /// must keep their order when forwarding, because swapping leftItem and rightItem still
        /// compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetBackEquiped(global::VisEquipment self, int leftItem, int rightItem, int leftVariant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetBackEquiped(VisEquipment.orig_SetBackEquiped orig, global::VisEquipment self, int leftItem, int rightItem, int leftVariant);

        /// <summary>
        /// Returns the GameObject built by the original. A handler wrapping this can change the
        /// returned object after orig returns, before the caller receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.GameObject orig_AttachBackItem(global::VisEquipment self, int hash, int variant, bool rightHand);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_AttachBackItem(VisEquipment.orig_AttachBackItem orig, global::VisEquipment self, int hash, int variant, bool rightHand);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetChestEquiped(global::VisEquipment self, int hash);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetChestEquiped(VisEquipment.orig_SetChestEquiped orig, global::VisEquipment self, int hash);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetShoulderEquiped(global::VisEquipment self, int hash, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetShoulderEquiped(VisEquipment.orig_SetShoulderEquiped orig, global::VisEquipment self, int hash, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetLegEquiped(global::VisEquipment self, int hash);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLegEquiped(VisEquipment.orig_SetLegEquiped orig, global::VisEquipment self, int hash);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetBeardEquiped(global::VisEquipment self, int hash);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetBeardEquiped(VisEquipment.orig_SetBeardEquiped orig, global::VisEquipment self, int hash);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetHairEquiped(global::VisEquipment self, int hash);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHairEquiped(VisEquipment.orig_SetHairEquiped orig, global::VisEquipment self, int hash);

        /// <summary>
        /// hash and hairHash are both ints, so passing them to orig in the wrong order compiles but
        /// hands each value to the other parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetHelmetEquiped(global::VisEquipment self, int hash, int hairHash);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetHelmetEquiped(VisEquipment.orig_SetHelmetEquiped orig, global::VisEquipment self, int hash, int hairHash);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_SetUtilityEquiped(global::VisEquipment self, int hash);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetUtilityEquiped(VisEquipment.orig_SetUtilityEquiped orig, global::VisEquipment self, int hash);

        /// <summary>
        /// itemHash is the single input, and the bool returned by orig or by the handler is the
        /// only result callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HelmetHidesHair(global::VisEquipment self, int itemHash);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HelmetHidesHair(VisEquipment.orig_HelmetHidesHair orig, global::VisEquipment self, int itemHash);

        /// <summary>
        /// The list returned by orig is the object the original produced. Returning a new list from
        /// the handler replaces it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.List<UnityEngine.GameObject> orig_AttachArmor(global::VisEquipment self, int itemHash, int variant);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<UnityEngine.GameObject> hook_AttachArmor(VisEquipment.orig_AttachArmor orig, global::VisEquipment self, int itemHash, int variant);

        /// <summary>
        /// joint is a Unity Transform reference and enableEquipEffects a bool. Both are forwarded
        /// exactly as the handler passes them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UnityEngine.GameObject orig_AttachItem(global::VisEquipment self, int itemHash, int variant, UnityEngine.Transform joint, bool enableEquipEffects);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_AttachItem(VisEquipment.orig_AttachItem orig, global::VisEquipment self, int itemHash, int variant, UnityEngine.Transform joint, bool enableEquipEffects);

        /// <summary>
        /// instance is the GameObject argument, given to orig as the handler passes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CleanupInstance(global::VisEquipment self, UnityEngine.GameObject instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupInstance(VisEquipment.orig_CleanupInstance orig, global::VisEquipment self, UnityEngine.GameObject instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnableEquipedEffects(global::VisEquipment self, UnityEngine.GameObject instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableEquipedEffects(VisEquipment.orig_EnableEquipedEffects orig, global::VisEquipment self, UnityEngine.GameObject instance);

        /// <summary>
        /// Returns int with no inputs besides the instance, so a handler controls the result
        /// entirely by what it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetModelIndex(global::VisEquipment self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetModelIndex(VisEquipment.orig_GetModelIndex orig, global::VisEquipment self);
		
		/// <summary>
		/// Matches the outer class's parameterless constructor. Like PlayerModel's, it takes only
		/// the instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VisEquipment self);

        /// <summary>
        /// The handler type for the outer ctor event. Calling orig(self) runs the original
        /// constructor body; code placed before that call sees the object before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(VisEquipment.orig_ctor orig, global::VisEquipment self);
	}
}
