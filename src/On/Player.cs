/*
 * Exposes static events that attach and detach runtime detours on methods and constructors of the
 * global Player type and two of its nested types, Food and EquipQueueData, through MonoMod's
 * HookEndpointManager. Subscribing with += runs an event's add accessor. That accessor looks up
 * the target by name and exact parameter list with reflection and passes the MethodBase and the
 * handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * Remove with the handler, so the handler to remove must equal the one added. The hook delegate
 * types declared at the bottom fix each handler's shape: a callable for the original method comes
 * first, then the instance, then the original arguments.
 */
namespace On
{
    public static partial class Player
    {
        /// <summary>
        /// Each += looks up Player.GetRunSpeedFactor again by reflection rather than caching it.
        /// Type.EmptyTypes picks only the overload with no parameters. The flags Public | NonPublic
        /// | Instance mean the lookup finds the method whether it is public or private, but never a
        /// static method of the same name.
        /// </summary>
        public static event hook_GetRunSpeedFactor GetRunSpeedFactor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRunSpeedFactor>(typeof(global::Player).GetMethod("GetRunSpeedFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove is given the same reflected method as Add, so a handler added here and
                // later removed with an equal delegate (for example one kept in a field, not a
                // fresh lambda) detaches from the same target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRunSpeedFactor>(typeof(global::Player).GetMethod("GetRunSpeedFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method InMinorAction. A handler that never invokes
        /// the orig callable it receives stops the original body from running, and whatever the
        /// handler returns becomes the call's result.
        /// </summary>
        public static event hook_InMinorAction InMinorAction
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InMinorAction>(typeof(global::Player).GetMethod("InMinorAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InMinorAction>(typeof(global::Player).GetMethod("InMinorAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetRelativePosition is matched by four by-reference parameters, in order: ZDOID, string,
        /// Vector3, Vector3. MakeByRefType matches both ref and out parameters. A method of the
        /// same name with these types passed by value would therefore not be found.
        /// </summary>
        public static event hook_GetRelativePosition GetRelativePosition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRelativePosition>(typeof(global::Player).GetMethod("GetRelativePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOID).MakeByRefType(), typeof(string).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRelativePosition>(typeof(global::Player).GetMethod("GetRelativePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ZDOID).MakeByRefType(), typeof(string).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetSkills instance method. Add and Remove both resolve it by the
        /// same name and empty parameter list.
        /// </summary>
        public static event hook_GetSkills GetSkills
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkills>(typeof(global::Player).GetMethod("GetSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkills>(typeof(global::Player).GetMethod("GetSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// GetRandomSkillFactor is matched by a single Skills.SkillType parameter. The explicit
        /// type array is what selects this signature if other overloads share the name.
        /// </summary>
        public static event hook_GetRandomSkillFactor GetRandomSkillFactor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRandomSkillFactor>(typeof(global::Player).GetMethod("GetRandomSkillFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Skills.SkillType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRandomSkillFactor>(typeof(global::Player).GetMethod("GetRandomSkillFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Skills.SkillType) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as GetRandomSkillFactor above: one Skills.SkillType parameter,
        /// instance method, any visibility. Only the method name and delegate type differ.
        /// </summary>
        public static event hook_GetSkillFactor GetSkillFactor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSkillFactor>(typeof(global::Player).GetMethod("GetSkillFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Skills.SkillType) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSkillFactor>(typeof(global::Player).GetMethod("GetSkillFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Skills.SkillType) }, null), value);
            }
        }

        /// <summary>
        /// Detours DoDamageCameraShake(HitData). The handler receives the same HitData object the
        /// caller passed, so changes to its fields made before calling orig are visible to the
        /// original method.
        /// </summary>
        public static event hook_DoDamageCameraShake DoDamageCameraShake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoDamageCameraShake>(typeof(global::Player).GetMethod("DoDamageCameraShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoDamageCameraShake>(typeof(global::Player).GetMethod("DoDamageCameraShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData) }, null), value);
            }
        }

        /// <summary>
        /// Detours DamageArmorDurability(HitData). With the delegate declared below, a subscription
        /// such as += (orig, self, hit) =&gt; { orig(self, hit); } passes every call straight
        /// through, and leaving out the orig call skips the original work for that hit.
        /// </summary>
        public static event hook_DamageArmorDurability DamageArmorDurability
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DamageArmorDurability>(typeof(global::Player).GetMethod("DamageArmorDurability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DamageArmorDurability>(typeof(global::Player).GetMethod("DamageArmorDurability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HitData) }, null), value);
            }
        }

        /// <summary>
        /// ToggleEquiped is looked up by that exact spelling and a single ItemDrop.ItemData
        /// parameter. A name that differs by even one letter from the target would not resolve.
        /// </summary>
        public static event hook_ToggleEquiped ToggleEquiped
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleEquiped>(typeof(global::Player).GetMethod("ToggleEquiped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleEquiped>(typeof(global::Player).GetMethod("ToggleEquiped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }

        /// <summary>
        /// GetActionProgress takes a string and a float, both by reference, so both type entries
        /// use MakeByRefType to match the target's signature.
        /// </summary>
        public static event hook_GetActionProgress GetActionProgress
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActionProgress>(typeof(global::Player).GetMethod("GetActionProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActionProgress>(typeof(global::Player).GetMethod("GetActionProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// UpdateEquipQueue is matched by one float parameter, passed by value.
        /// </summary>
        public static event hook_UpdateEquipQueue UpdateEquipQueue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEquipQueue>(typeof(global::Player).GetMethod("UpdateEquipQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEquipQueue>(typeof(global::Player).GetMethod("UpdateEquipQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// QueueEquipItem, QueueUnequipItem, RemoveFromEquipQueue and IsItemQueued below all use
        /// the same lookup shape: an instance method of any visibility with one ItemDrop.ItemData
        /// parameter. They differ only in method name and delegate type.
        /// </summary>
        public static event hook_QueueEquipItem QueueEquipItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueEquipItem>(typeof(global::Player).GetMethod("QueueEquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueEquipItem>(typeof(global::Player).GetMethod("QueueEquipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }

        /// <summary>
        /// Detours QueueUnequipItem(ItemDrop.ItemData), resolved the same way as QueueEquipItem
        /// above.
        /// </summary>
        public static event hook_QueueUnequipItem QueueUnequipItem
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueUnequipItem>(typeof(global::Player).GetMethod("QueueUnequipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueUnequipItem>(typeof(global::Player).GetMethod("QueueUnequipItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }

        /// <summary>
        /// AbortEquipQueue takes no parameters. Its hook type, declared near the end of the class,
        /// passes only the orig callable and the Player instance.
        /// </summary>
        public static event hook_AbortEquipQueue AbortEquipQueue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbortEquipQueue>(typeof(global::Player).GetMethod("AbortEquipQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbortEquipQueue>(typeof(global::Player).GetMethod("AbortEquipQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours RemoveFromEquipQueue(ItemDrop.ItemData).
        /// </summary>
        public static event hook_RemoveFromEquipQueue RemoveFromEquipQueue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFromEquipQueue>(typeof(global::Player).GetMethod("RemoveFromEquipQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFromEquipQueue>(typeof(global::Player).GetMethod("RemoveFromEquipQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }

        /// <summary>
        /// Detours IsItemQueued(ItemDrop.ItemData). The handler can use its own return value to
        /// override whatever the original returns for a given item.
        /// </summary>
        public static event hook_IsItemQueued IsItemQueued
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsItemQueued>(typeof(global::Player).GetMethod("IsItemQueued", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsItemQueued>(typeof(global::Player).GetMethod("IsItemQueued", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ItemDrop.ItemData) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ResetCharacter instance method.
        /// </summary>
        public static event hook_ResetCharacter ResetCharacter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetCharacter>(typeof(global::Player).GetMethod("ResetCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetCharacter>(typeof(global::Player).GetMethod("ResetCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ToggleDebugFly instance method, resolved by name with
        /// Type.EmptyTypes.
        /// </summary>
        public static event hook_ToggleDebugFly ToggleDebugFly
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleDebugFly>(typeof(global::Player).GetMethod("ToggleDebugFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleDebugFly>(typeof(global::Player).GetMethod("ToggleDebugFly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ToggleNoPlacementCost instance method.
        /// </summary>
        public static event hook_ToggleNoPlacementCost ToggleNoPlacementCost
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToggleNoPlacementCost>(typeof(global::Player).GetMethod("ToggleNoPlacementCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToggleNoPlacementCost>(typeof(global::Player).GetMethod("ToggleNoPlacementCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the target is Player's instance constructor
        /// with no parameters. The handler wraps object construction and receives the instance
        /// being built as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The flags include NonPublic, so the parameterless constructor is found even when
                // it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Groups the hooks for the nested Player.Food type. Inside this class, the names hook_ctor
        /// and orig_ctor resolve to the delegates declared here, not to the outer Player ones, so
        /// the two ctor events take different handler types.
        /// </summary>
        public static class Food
        {
            /// <summary>
            /// The reflection target is typeof(global::Player.Food), not Player. A CanEatAgain
            /// method declared on Player itself would not be matched.
            /// </summary>
            public static event hook_CanEatAgain CanEatAgain
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanEatAgain>(typeof(global::Player.Food).GetMethod("CanEatAgain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanEatAgain>(typeof(global::Player.Food).GetMethod("CanEatAgain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance constructor of Player.Food. Its hook_ctor is the
            /// Food-specific delegate declared below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Player.Food).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.Food).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Shape of the original CanEatAgain as the hook sees it: an instance method on Food
            /// with no arguments, called with the instance passed explicitly as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CanEatAgain(global::Player.Food self);
            /// <summary>
            /// A CanEatAgain handler receives the original as orig plus the Food instance, and must
            /// return the bool the caller will see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CanEatAgain(orig_CanEatAgain orig, global::Player.Food self);
			
			/// <summary>
			/// Shape of the Food constructor as exposed to a hook. It returns nothing and takes
			/// only the object under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Player.Food self);
            /// <summary>
            /// A Food constructor handler that skips orig leaves the object without whatever the
            /// constructor body would have set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.Food self);
        }
        /// <summary>
        /// Groups the constructor hook for the nested Player.EquipQueueData type. As with Food, its
        /// own hook_ctor and orig_ctor shadow the outer names.
        /// </summary>
        public static class EquipQueueData
        {
            /// <summary>
            /// Resolves the parameterless instance constructor on Player.EquipQueueData, of any
            /// visibility.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Player.EquipQueueData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.EquipQueueData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Original EquipQueueData constructor as seen by a hook: void, with the instance
            /// passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.EquipQueueData self);
            /// <summary>
            /// Handler type for the EquipQueueData constructor event above. Hiding it from editor
            /// browsing keeps it out of completion lists, but it can still be named directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.EquipQueueData self);
        }

		/// <summary>
		/// Handler shape for AbortEquipQueue: the original callable and the Player instance, with
		/// no other arguments and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AbortEquipQueue(orig_AbortEquipQueue orig, global::Player self);
		
		/// <summary>
		/// A handler returns the bool for ActivateGuardianPower. Returning without calling orig
		/// decides the result without running the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ActivateGuardianPower(orig_ActivateGuardianPower orig, global::Player self);
		
		/// <summary>
		/// Handlers receive the Heightmap.Biome value being added and can pass the same or a
		/// different value on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddKnownBiome(orig_AddKnownBiome orig, global::Player self, global::Heightmap.Biome biome);
		
		/// <summary>
		/// Receives the ItemDrop.ItemData being registered as known. This delegate and the ones
		/// after it up to AddKnownText share one pattern: orig, self, then the single item being
		/// added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddKnownItem(orig_AddKnownItem orig, global::Player self, global::ItemDrop.ItemData item);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddKnownPiece(orig_AddKnownPiece orig, global::Player self, global::Piece piece);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddKnownRecipe(orig_AddKnownRecipe orig, global::Player self, global::Recipe recipe);
		
		/// <summary>
		/// Receives the CraftingStation instance being added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddKnownStation(orig_AddKnownStation orig, global::Player self, global::CraftingStation station);
		
		/// <summary>
		/// AddKnownText carries two strings, label then text, and orig must receive them in that
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddKnownText(orig_AddKnownText orig, global::Player self, string label, string text);
		
		/// <summary>
		/// Receives the stamina amount v as a float. A handler can scale it before calling orig,
		/// for example passing v * 2 so that 10 becomes 20.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddStamina(orig_AddStamina orig, global::Player self, float v);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddTrophie(orig_AddTrophie orig, global::Player self, global::ItemDrop.ItemData item);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddUniqueKey(orig_AddUniqueKey orig, global::Player self, string name);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AlwaysRotateCamera(orig_AlwaysRotateCamera orig, global::Player self);
		
		/// <summary>
		/// The damage modifiers arrive by ref, so assignments the handler makes to mods, before or
		/// after calling orig, are seen by the caller. orig must be called with ref mods for the
		/// original's changes to reach the same variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyArmorDamageMods(orig_ApplyArmorDamageMods orig, global::Player self, ref global::HitData.DamageModifiers mods);
		
		/// <summary>
		/// AttachStart passes seven arguments after self: attach point, collider root, three flags
		/// (hideWeapons, isBed, onShip), the animation name and a detach offset. A handler
		/// forwarding to orig must keep this order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttachStart(orig_AttachStart orig, global::Player self, global::UnityEngine.Transform attachPoint, global::UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, string attachAnimation, global::UnityEngine.Vector3 detachOffset);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AttachStop(orig_AttachStop orig, global::Player self);
		
		/// <summary>
		/// Receives the frame delta dt as a float, the same per-update time step the original uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AutoPickup(orig_AutoPickup orig, global::Player self, float dt);
		
		/// <summary>
		/// Hook for the instance's Awake. It returns nothing, so a handler can only run code before
		/// or after orig or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Player self);
		
		/// <summary>
		/// A bool result per item lets a handler allow or refuse consumption of a specific
		/// ItemDrop.ItemData.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanConsumeItem(orig_CanConsumeItem orig, global::Player self, global::ItemDrop.ItemData item);
		
		/// <summary>
		/// CanEat carries showMessages alongside the item. Forwarding it unchanged keeps the
		/// original's behavior around showing messages for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanEat(orig_CanEat orig, global::Player self, global::ItemDrop.ItemData item, bool showMessages);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanMove(orig_CanMove orig, global::Player self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanSwitchPVP(orig_CanSwitchPVP orig, global::Player self);
		
		/// <summary>
		/// Returns whether the given Piece may be removed. The handler sees the piece before the
		/// original decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckCanRemovePiece(orig_CheckCanRemovePiece orig, global::Player self, global::Piece piece);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckPlacementGhostVSPlayers(orig_CheckPlacementGhostVSPlayers orig, global::Player self);
		
		/// <summary>
		/// CheckRun receives the move direction and dt, and its bool return is what the caller
		/// receives as the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckRun(orig_CheckRun orig, global::Player self, global::UnityEngine.Vector3 moveDir, float dt);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearFood(orig_ClearFood orig, global::Player self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearHardDeath(orig_ClearHardDeath orig, global::Player self);
		
		/// <summary>
		/// ConsumeItem takes both the Inventory and the item in it, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, global::Player self, global::Inventory inventory, global::ItemDrop.ItemData item);
		
		/// <summary>
		/// ConsumeResources takes the requirement array and an int qualityLevel. The handler
		/// receives the caller's array itself, so changes to its elements are visible to orig and
		/// to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConsumeResources(orig_ConsumeResources orig, global::Player self, global::Piece.Requirement[] requirements, int qualityLevel);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateDeathEffects(orig_CreateDeathEffects orig, global::Player self);
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateTombStone(orig_CreateTombStone orig, global::Player self);
		
		/// <summary>
		/// Handler shape for the DamageArmorDurability event declared above: orig, the Player, and
		/// the HitData.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DamageArmorDurability(orig_DamageArmorDurability orig, global::Player self, global::HitData hit);
		
		/// <summary>
		/// Handler shape for the DoDamageCameraShake event declared above, with the same parameters
		/// as DamageArmorDurability.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoDamageCameraShake(orig_DoDamageCameraShake orig, global::Player self, global::HitData hit);
		
		/// <summary>
		/// Dodge receives the dodge direction as a Vector3 value. Changing it before calling orig
		/// changes only the copy passed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dodge(orig_Dodge orig, global::Player self, global::UnityEngine.Vector3 dodgeDir);
		
		/// <summary>
		/// EatFood returns a bool for the given item. A handler can override that result for that
		/// item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EatFood(orig_EatFood orig, global::Player self, global::ItemDrop.ItemData item);
		
		/// <summary>
		/// EdgeOfWorldKill receives dt, the per-update time step, like AutoPickup above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EdgeOfWorldKill(orig_EdgeOfWorldKill orig, global::Player self, float dt);
    }
}
