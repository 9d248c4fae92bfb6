namespace On
{
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using System.ComponentModel;
    /// <summary>
    /// Contains the hooks for methods of the Beehive type.
    /// </summary>
    public static class Beehive
    {
        /// <summary>
        /// Contains the event definition for a hook on Awake
        /// </summary>
        public static event On.Beehive.hook_Awake Awake
        {
            // The event is static, so a handler added here applies to calls on every Beehive
            // instance, not just one. The self argument tells the handler which instance the call
            // is for.
            add
            {
                // The type is written as global::Beehive because, inside this namespace, a bare
                // Beehive would bind to this static hook class and the lookup would search the
                // wrong type. The empty Type array selects only the overload of Awake that takes
                // no arguments. If Awake's parameter list changes, GetMethod returns null instead
                // of a method.
                HookEndpointManager.Add<On.Beehive.hook_Awake>(typeof(global::Beehive).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // Remove repeats the same reflection lookup as add rather than reusing a stored
                // MethodInfo, so both accessors must name the same method and the same parameter
                // list. The handler passed here should be the same delegate instance that was
                // added. A new lambda with the same body is a different delegate.
                HookEndpointManager.Remove<On.Beehive.hook_Awake>(typeof(global::Beehive).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.Awake" event.
        /// Signals when the corresponding type's Awake method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.Beehive.orig_Awake orig, global::Beehive self);
        /// <summary>
        /// Contains the event definition for a hook on CheckBiome
        /// </summary>
        public static event On.Beehive.hook_CheckBiome CheckBiome
        {
            add
            {
                // Public and NonPublic together let the lookup find CheckBiome whatever its access
                // level, and Instance excludes static methods of the same name. The lookup is not
                // limited to members declared on Beehive itself, since DeclaredOnly is not set.
                HookEndpointManager.Add<On.Beehive.hook_CheckBiome>(typeof(global::Beehive).GetMethod("CheckBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // The flags and empty array match the add accessor, so removal resolves the same
                // CheckBiome method.
                HookEndpointManager.Remove<On.Beehive.hook_CheckBiome>(typeof(global::Beehive).GetMethod("CheckBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.CheckBiome" event.
        /// Signals when the corresponding type's CheckBiome method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckBiome(global::On.Beehive.orig_CheckBiome orig, global::Beehive self);
        /// <summary>
        /// Contains the event definition for a hook on Extract
        /// </summary>
        public static event On.Beehive.hook_Extract Extract
        {
            add
            {
                // Extract and RPC_Extract are separate methods with separate events. A handler
                // added to this event is not registered for RPC_Extract, and the reverse also
                // holds.
                HookEndpointManager.Add<On.Beehive.hook_Extract>(typeof(global::Beehive).GetMethod("Extract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // Removal must name Extract, not RPC_Extract, to match the method this event's add
                // accessor hooked.
                HookEndpointManager.Remove<On.Beehive.hook_Extract>(typeof(global::Beehive).GetMethod("Extract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.Extract" event.
        /// Signals when the corresponding type's Extract method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extract(global::On.Beehive.orig_Extract orig, global::Beehive self);
        /// <summary>
        /// Contains the event definition for a hook on GetHoneyLevel
        /// </summary>
        public static event On.Beehive.hook_GetHoneyLevel GetHoneyLevel
        {
            add
            {
                // The type argument to Add names the hook delegate. Its int return type, and its
                // parameter list after orig and self, have to agree with the GetHoneyLevel method
                // found by this lookup.
                HookEndpointManager.Add<On.Beehive.hook_GetHoneyLevel>(typeof(global::Beehive).GetMethod("GetHoneyLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // The lookup has to match the add accessor for the same GetHoneyLevel method to be
                // found again.
                HookEndpointManager.Remove<On.Beehive.hook_GetHoneyLevel>(typeof(global::Beehive).GetMethod("GetHoneyLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.GetHoneyLevel" event.
        /// Signals when the corresponding type's GetHoneyLevel method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHoneyLevel(global::On.Beehive.orig_GetHoneyLevel orig, global::Beehive self);
        /// <summary>
        /// Contains the event definition for a hook on GetHoverName
        /// </summary>
        public static event On.Beehive.hook_GetHoverName GetHoverName
        {
            add
            {
                // GetHoverName and GetHoverText both take no parameters, so each block is told
                // apart only by its name string. Copying one block for the other without changing
                // the string in both accessors would hook the wrong method.
                HookEndpointManager.Add<On.Beehive.hook_GetHoverName>(typeof(global::Beehive).GetMethod("GetHoverName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // The name string must stay GetHoverName here, matching add, or removal targets
                // another method.
                HookEndpointManager.Remove<On.Beehive.hook_GetHoverName>(typeof(global::Beehive).GetMethod("GetHoverName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.GetHoverName" event.
        /// Signals when the corresponding type's GetHoverName method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(global::On.Beehive.orig_GetHoverName orig, global::Beehive self);
        /// <summary>
        /// Contains the event definition for a hook on GetHoverText
        /// </summary>
        public static event On.Beehive.hook_GetHoverText GetHoverText
        {
            add
            {
                // The string here must read GetHoverText in both add and remove. The empty Type
                // array gives no second check that the right method was found.
                HookEndpointManager.Add<On.Beehive.hook_GetHoverText>(typeof(global::Beehive).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // The name string must stay GetHoverText here, matching add, or removal targets
                // another method.
                HookEndpointManager.Remove<On.Beehive.hook_GetHoverText>(typeof(global::Beehive).GetMethod("GetHoverText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.GetHoverText" event.
        /// Signals when the corresponding type's GetHoverText method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(global::On.Beehive.orig_GetHoverText orig, global::Beehive self);
        /// <summary>
        /// Contains the event definition for a hook on GetTimeSinceLastUpdate
        /// </summary>
        public static event On.Beehive.hook_GetTimeSinceLastUpdate GetTimeSinceLastUpdate
        {
            add
            {
                // hook_GetTimeSinceLastUpdate returns float, so whatever the handler returns
                // becomes the value seen by callers of GetTimeSinceLastUpdate. Returning orig's
                // value keeps the original result.
                HookEndpointManager.Add<On.Beehive.hook_GetTimeSinceLastUpdate>(typeof(global::Beehive).GetMethod("GetTimeSinceLastUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // The lookup mirrors the add accessor so that removal resolves the same
                // GetTimeSinceLastUpdate method.
                HookEndpointManager.Remove<On.Beehive.hook_GetTimeSinceLastUpdate>(typeof(global::Beehive).GetMethod("GetTimeSinceLastUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.GetTimeSinceLastUpdate" event.
        /// Signals when the corresponding type's GetTimeSinceLastUpdate method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetTimeSinceLastUpdate(global::On.Beehive.orig_GetTimeSinceLastUpdate orig, global::Beehive self);
        /// <summary>
        /// Contains the event definition for a hook on HaveFreeSpace
        /// </summary>
        public static event On.Beehive.hook_HaveFreeSpace HaveFreeSpace
        {
            add
            {
                // hook_HaveFreeSpace returns bool, so a handler has to produce a result on every
                // call. That result is either its own or the one returned by orig.
                HookEndpointManager.Add<On.Beehive.hook_HaveFreeSpace>(typeof(global::Beehive).GetMethod("HaveFreeSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // The lookup mirrors the add accessor so that removal resolves the same
                // HaveFreeSpace method.
                HookEndpointManager.Remove<On.Beehive.hook_HaveFreeSpace>(typeof(global::Beehive).GetMethod("HaveFreeSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.HaveFreeSpace" event.
        /// Signals when the corresponding type's HaveFreeSpace method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveFreeSpace(global::On.Beehive.orig_HaveFreeSpace orig, global::Beehive self);
        /// <summary>
        /// Contains the event definition for a hook on IncreseLevel
        /// </summary>
        public static event On.Beehive.hook_IncreseLevel IncreseLevel
        {
            add
            {
                // The name string must equal the target method's name exactly, character for
                // character, because the flags carry no IgnoreCase. The single int entry is what
                // separates this overload from any other method of the same name with a different
                // parameter list.
                HookEndpointManager.Add<On.Beehive.hook_IncreseLevel>(typeof(global::Beehive).GetMethod("IncreseLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                        typeof(int),
                    }, null), value);
            }
            remove
            {
                // Keep this int entry in step with the add accessor so that removal targets the
                // same IncreseLevel overload that was hooked.
                HookEndpointManager.Remove<On.Beehive.hook_IncreseLevel>(typeof(global::Beehive).GetMethod("IncreseLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                        typeof(int),
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.IncreseLevel" event.
        /// Signals when the corresponding type's IncreseLevel method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        /// <param name="i">the i</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IncreseLevel(global::On.Beehive.orig_IncreseLevel orig, global::Beehive self, int i);
        /// <summary>
        /// Contains the event definition for a hook on Interact
        /// </summary>
        public static event On.Beehive.hook_Interact Interact
        {
            add
            {
                // The Type array must list Humanoid, bool and bool in exactly this order, the same
                // order as the character, repeat and alt parameters of hook_Interact after orig
                // and self. Swapping or dropping an entry makes the lookup miss the method or pick
                // a different overload.
                HookEndpointManager.Add<On.Beehive.hook_Interact>(typeof(global::Beehive).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                        typeof(global::Humanoid),
                        typeof(bool),
                        typeof(bool),
                    }, null), value);
            }
            remove
            {
                // This array has to stay identical to the one in the add accessor. If the two
                // drift apart, removal resolves a different method or none, and the handler added
                // earlier is not the one being removed.
                HookEndpointManager.Remove<On.Beehive.hook_Interact>(typeof(global::Beehive).GetMethod("Interact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                        typeof(global::Humanoid),
                        typeof(bool),
                        typeof(bool),
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.Interact" event.
        /// Signals when the corresponding type's Interact method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        /// <param name="character">the character</param>
        /// <param name="repeat">the repeat</param>
        /// <param name="alt">the alt</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Interact(global::On.Beehive.orig_Interact orig, global::Beehive self, global::Humanoid character, bool repeat, bool alt);
        /// <summary>
        /// Contains the event definition for a hook on RPC_Extract
        /// </summary>
        public static event On.Beehive.hook_RPC_Extract RPC_Extract
        {
            add
            {
                // The entry is long to match the caller parameter of hook_RPC_Extract. Listing int
                // here would not match a method whose parameter is long.
                HookEndpointManager.Add<On.Beehive.hook_RPC_Extract>(typeof(global::Beehive).GetMethod("RPC_Extract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                        typeof(long),
                    }, null), value);
            }
            remove
            {
                // The long entry must mirror the add accessor exactly, or removal looks up a
                // different RPC_Extract overload.
                HookEndpointManager.Remove<On.Beehive.hook_RPC_Extract>(typeof(global::Beehive).GetMethod("RPC_Extract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                        typeof(long),
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.RPC_Extract" event.
        /// Signals when the corresponding type's RPC_Extract method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        /// <param name="caller">the caller</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Extract(global::On.Beehive.orig_RPC_Extract orig, global::Beehive self, long caller);
        /// <summary>
        /// Contains the event definition for a hook on ResetLevel
        /// </summary>
        public static event On.Beehive.hook_ResetLevel ResetLevel
        {
            add
            {
                // ResetLevel takes no parameters, so the empty array here and in the remove
                // accessor picks only that overload.
                HookEndpointManager.Add<On.Beehive.hook_ResetLevel>(typeof(global::Beehive).GetMethod("ResetLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // This lookup must match the add accessor's name, flags and empty array for the
                // handler to be removed from the same method.
                HookEndpointManager.Remove<On.Beehive.hook_ResetLevel>(typeof(global::Beehive).GetMethod("ResetLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.ResetLevel" event.
        /// Signals when the corresponding type's ResetLevel method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetLevel(global::On.Beehive.orig_ResetLevel orig, global::Beehive self);
        /// <summary>
        /// Contains the event definition for a hook on UpdateBees
        /// </summary>
        public static event On.Beehive.hook_UpdateBees UpdateBees
        {
            add
            {
                // The Type array must not be replaced by null. This overload of GetMethod throws
                // ArgumentNullException for a null types argument, while an empty array means zero
                // parameters.
                HookEndpointManager.Add<On.Beehive.hook_UpdateBees>(typeof(global::Beehive).GetMethod("UpdateBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // Same rule as the add accessor: a null array throws, and an empty array means the
                // parameterless UpdateBees.
                HookEndpointManager.Remove<On.Beehive.hook_UpdateBees>(typeof(global::Beehive).GetMethod("UpdateBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.UpdateBees" event.
        /// Signals when the corresponding type's UpdateBees method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBees(global::On.Beehive.orig_UpdateBees orig, global::Beehive self);
        /// <summary>
        /// Contains the event definition for a hook on UseItem
        /// </summary>
        public static event On.Beehive.hook_UseItem UseItem
        {
            add
            {
                // ItemData is a type nested in ItemDrop, so the entry is written ItemDrop.ItemData
                // with the global:: prefix like the other game types. The order Humanoid then
                // ItemData follows the user and item parameters of hook_UseItem.
                HookEndpointManager.Add<On.Beehive.hook_UseItem>(typeof(global::Beehive).GetMethod("UseItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                        typeof(global::Humanoid),
                        typeof(global::ItemDrop.ItemData),
                    }, null), value);
            }
            remove
            {
                // Both entries and their order must mirror the add accessor, or removal resolves a
                // different UseItem overload.
                HookEndpointManager.Remove<On.Beehive.hook_UseItem>(typeof(global::Beehive).GetMethod("UseItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                        typeof(global::Humanoid),
                        typeof(global::ItemDrop.ItemData),
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.UseItem" event.
        /// Signals when the corresponding type's UseItem method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        /// <param name="user">the user</param>
        /// <param name="item">the item</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(global::On.Beehive.orig_UseItem orig, global::Beehive self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// Contains the event definition for a hook on ctor
        /// </summary>
        public static event On.Beehive.hook_ctor ctor
        {
            add
            {
                // Constructors are reached through GetConstructor because GetMethod never returns
                // them. The Instance flag leaves out the static type initializer. The empty Type
                // array picks the parameterless instance constructor, which matches hook_ctor
                // taking only orig and self.
                HookEndpointManager.Add<On.Beehive.hook_ctor>(typeof(global::Beehive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
            remove
            {
                // Removal also uses GetConstructor with the same flags and empty array, so it
                // addresses the same parameterless instance constructor that add hooked.
                HookEndpointManager.Remove<On.Beehive.hook_ctor>(typeof(global::Beehive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] 
                    {
                    }, null), value);
            }
        }
        /// <summary>
        /// Delegate type to be put in the "On.Beehive.ctor" event.
        /// Signals when the corresponding type's ctor method has been called.
        /// </summary>
        /// <param name="orig">The original method. Call this method to run the "skipped" code.</param>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Beehive.orig_ctor orig, global::Beehive self);
        /// <summary>
        /// Delegate type for the original Awake method.
        /// Should only be used called inside a Awake method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Beehive self);
        /// <summary>
        /// Delegate type for the original CheckBiome method.
        /// Should only be used called inside a CheckBiome method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckBiome(global::Beehive self);
        /// <summary>
        /// Delegate type for the original Extract method.
        /// Should only be used called inside a Extract method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extract(global::Beehive self);
        /// <summary>
        /// Delegate type for the original GetHoneyLevel method.
        /// Should only be used called inside a GetHoneyLevel method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHoneyLevel(global::Beehive self);
        /// <summary>
        /// Delegate type for the original GetHoverName method.
        /// Should only be used called inside a GetHoverName method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Beehive self);
        /// <summary>
        /// Delegate type for the original GetHoverText method.
        /// Should only be used called inside a GetHoverText method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Beehive self);
        /// <summary>
        /// Delegate type for the original GetTimeSinceLastUpdate method.
        /// Should only be used called inside a GetTimeSinceLastUpdate method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetTimeSinceLastUpdate(global::Beehive self);
        /// <summary>
        /// Delegate type for the original HaveFreeSpace method.
        /// Should only be used called inside a HaveFreeSpace method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveFreeSpace(global::Beehive self);
        /// <summary>
        /// Delegate type for the original IncreseLevel method.
        /// Should only be used called inside a IncreseLevel method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        /// <param name="i">the i</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IncreseLevel(global::Beehive self, int i);
        /// <summary>
        /// Delegate type for the original Interact method.
        /// Should only be used called inside a Interact method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        /// <param name="character">the character</param>
        /// <param name="repeat">the repeat</param>
        /// <param name="alt">the alt</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::Beehive self, global::Humanoid character, bool repeat, bool alt);
        /// <summary>
        /// Delegate type for the original RPC_Extract method.
        /// Should only be used called inside a RPC_Extract method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        /// <param name="caller">the caller</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RPC_Extract(global::Beehive self, long caller);
        /// <summary>
        /// Delegate type for the original ResetLevel method.
        /// Should only be used called inside a ResetLevel method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetLevel(global::Beehive self);
        /// <summary>
        /// Delegate type for the original UpdateBees method.
        /// Should only be used called inside a UpdateBees method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBees(global::Beehive self);
        /// <summary>
        /// Delegate type for the original UseItem method.
        /// Should only be used called inside a UseItem method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        /// <param name="user">the user</param>
        /// <param name="item">the item</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::Beehive self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// Delegate type for the original ctor method.
        /// Should only be used called inside a ctor method hook to run the "skipped" code.
        /// </summary>
        /// <param name="self">the instance of Beehive</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Beehive self);
    }
}
