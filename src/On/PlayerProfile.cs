/*
 * Lets other code attach and detach detours on the constructors and methods of the global
 * PlayerProfile type and of its nested WorldPlayerData and PlayerStats types, by subscribing to
 * static events. Each event's add accessor finds its target by reflection, matching name, binding
 * flags and exact parameter types, then hands that member and the subscriber's delegate to
 * MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. For each hooked member there is an orig_X delegate that mirrors the
 * member's signature, with the instance passed as self, and a hook_X delegate that also takes that
 * orig_X as its first argument, so a handler can run, skip or wrap the original. No state is kept
 * here; the installed hooks live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// The static class has the same name as the hooked type, so inside namespace On the bare name
    /// PlayerProfile means this class. That is why every reference to the hooked type is written
    /// global::PlayerProfile, and the nested classes and global::Player follow the same pattern.
    /// </summary>
    public static class PlayerProfile {
        /// <summary>
        /// Hooks the PlayerProfile constructor that takes one string. The handler receives orig,
        /// the instance being built and the filename argument. Calling orig(self, filename) runs
        /// the real constructor, so code placed after that call sees whatever the constructor
        /// assigned, and code placed before it sees the fields in their default state.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with new Type[] { typeof(string) } selects only the overload
                // whose single parameter is exactly string. Public | NonPublic | Instance lets the
                // lookup find the constructor whatever its access modifier. The reflection lookup
                // runs again on every subscription; nothing is cached in this class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            // Remove repeats the same reflection lookup, so it resolves the same member the add
            // accessor did. The delegate passed here has to be the one that was added, so a
            // subscriber should keep the handler in a field or variable and unsubscribe with that
            // same reference instead of writing the lambda a second time.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerProfile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Load, which returns bool. A handler that returns
        /// without calling orig(self) keeps the real Load from running at all, and its own bool
        /// becomes the result callers see. For example, returning orig(self) &amp;&amp; extraCheck
        /// still runs the original loading, but makes Load report false whenever extraCheck is
        /// false.
        /// </summary>
        public static event hook_Load Load {
            add {
                // The empty Type array selects the overload of Load that takes no parameters; any
                // overload of Load that takes arguments would not match this lookup.
                HookEndpointManager.Add<hook_Load>(typeof(global::PlayerProfile).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::PlayerProfile).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless bool Save. Work placed before orig(self) runs ahead of the
        /// original save body, and work placed after it can inspect the success flag that orig
        /// returned before passing that flag, or a different one, back to the caller.
        /// </summary>
        public static event hook_Save Save {
            add {
                HookEndpointManager.Add<hook_Save>(typeof(global::PlayerProfile).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(typeof(global::PlayerProfile).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless bool query HaveIncompatiblPlayerData. GetMethod compares member
        /// names as plain strings, so the string here has to match the hooked method's name
        /// character for character.
        /// </summary>
        public static event hook_HaveIncompatiblPlayerData HaveIncompatiblPlayerData {
            add {
                HookEndpointManager.Add<hook_HaveIncompatiblPlayerData>(typeof(global::PlayerProfile).GetMethod("HaveIncompatiblPlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveIncompatiblPlayerData>(typeof(global::PlayerProfile).GetMethod("HaveIncompatiblPlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks SavePlayerData, whose single parameter is a Player. The handler receives that
        /// Player and decides what to hand to orig: the same object, or a different one. Because
        /// the lookup passes typeof(global::Player), only the overload whose only parameter is
        /// exactly Player matches.
        /// </summary>
        public static event hook_SavePlayerData SavePlayerData {
            add {
                HookEndpointManager.Add<hook_SavePlayerData>(typeof(global::PlayerProfile).GetMethod("SavePlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SavePlayerData>(typeof(global::PlayerProfile).GetMethod("SavePlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Hooks LoadPlayerData, which takes the same single Player parameter as SavePlayerData. A
        /// handler that runs its own code after orig(self, player) can adjust the player once the
        /// original method has returned.
        /// </summary>
        public static event hook_LoadPlayerData LoadPlayerData {
            add {
                HookEndpointManager.Add<hook_LoadPlayerData>(typeof(global::PlayerProfile).GetMethod("LoadPlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadPlayerData>(typeof(global::PlayerProfile).GetMethod("LoadPlayerData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless void SaveLogoutPoint. There is no return value to supply, so a
        /// handler that leaves out the call to orig simply leaves the original body unrun.
        /// </summary>
        public static event hook_SaveLogoutPoint SaveLogoutPoint {
            add {
                HookEndpointManager.Add<hook_SaveLogoutPoint>(typeof(global::PlayerProfile).GetMethod("SaveLogoutPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveLogoutPoint>(typeof(global::PlayerProfile).GetMethod("SaveLogoutPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless bool SavePlayerToDisk. Whatever bool the handler returns is what
        /// the caller receives, whether the handler got it from orig or produced it itself.
        /// </summary>
        public static event hook_SavePlayerToDisk SavePlayerToDisk {
            add {
                HookEndpointManager.Add<hook_SavePlayerToDisk>(typeof(global::PlayerProfile).GetMethod("SavePlayerToDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SavePlayerToDisk>(typeof(global::PlayerProfile).GetMethod("SavePlayerToDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless bool LoadPlayerFromDisk, following the same pattern as
        /// SavePlayerToDisk. A handler that skips orig has to supply the bool result itself.
        /// </summary>
        public static event hook_LoadPlayerFromDisk LoadPlayerFromDisk {
            add {
                HookEndpointManager.Add<hook_LoadPlayerFromDisk>(typeof(global::PlayerProfile).GetMethod("LoadPlayerFromDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadPlayerFromDisk>(typeof(global::PlayerProfile).GetMethod("LoadPlayerFromDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless LoadPlayerDataFromDisk, which returns a ZPackage, so
        /// hook_LoadPlayerDataFromDisk also returns ZPackage. The handler may return the package
        /// that orig produced, a replacement package, or null, and callers receive exactly what the
        /// handler returns.
        /// </summary>
        public static event hook_LoadPlayerDataFromDisk LoadPlayerDataFromDisk {
            add {
                HookEndpointManager.Add<hook_LoadPlayerDataFromDisk>(typeof(global::PlayerProfile).GetMethod("LoadPlayerDataFromDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LoadPlayerDataFromDisk>(typeof(global::PlayerProfile).GetMethod("LoadPlayerDataFromDisk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks SetLogoutPoint, which takes one Vector3. Vector3 is a struct, so the handler gets
        /// its own copy of point and assigning to it has no effect on the original. To change what
        /// the original receives, pass a different vector to orig; for example, orig(self, point +
        /// Vector3.up) moves the point up by 1 on y, so (10, 5, 3) becomes (10, 6, 3).
        /// </summary>
        public static event hook_SetLogoutPoint SetLogoutPoint {
            add {
                // The lookup passes typeof(UnityEngine.Vector3) with its full name because the
                // file imports only System and System.Reflection, not the UnityEngine namespace.
                HookEndpointManager.Add<hook_SetLogoutPoint>(typeof(global::PlayerProfile).GetMethod("SetLogoutPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLogoutPoint>(typeof(global::PlayerProfile).GetMethod("SetLogoutPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks SetDeathPoint, which takes a single Vector3 in the same way as SetLogoutPoint.
        /// Each event installs a detour on one method only, so hooking this one leaves
        /// SetLogoutPoint and SetCustomSpawnPoint untouched.
        /// </summary>
        public static event hook_SetDeathPoint SetDeathPoint {
            add {
                HookEndpointManager.Add<hook_SetDeathPoint>(typeof(global::PlayerProfile).GetMethod("SetDeathPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDeathPoint>(typeof(global::PlayerProfile).GetMethod("SetDeathPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks SetMapData, which takes a byte[]. Arrays are reference types, so the handler and
        /// the original method see the same array object. Any element the handler changes before
        /// calling orig is therefore visible to the original method, and also to whoever passed the
        /// array in.
        /// </summary>
        public static event hook_SetMapData SetMapData {
            add {
                HookEndpointManager.Add<hook_SetMapData>(typeof(global::PlayerProfile).GetMethod("SetMapData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMapData>(typeof(global::PlayerProfile).GetMethod("SetMapData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetMapData, which returns byte[]. The array the handler returns
        /// is what callers get. Returning orig's array as it is passes on the same object, not a
        /// copy.
        /// </summary>
        public static event hook_GetMapData GetMapData {
            add {
                HookEndpointManager.Add<hook_GetMapData>(typeof(global::PlayerProfile).GetMethod("GetMapData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMapData>(typeof(global::PlayerProfile).GetMethod("GetMapData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless void ClearLoguoutPoint. As with the other lookups, the name
        /// string has to match the hooked method's name exactly as it is spelled.
        /// </summary>
        public static event hook_ClearLoguoutPoint ClearLoguoutPoint {
            add {
                HookEndpointManager.Add<hook_ClearLoguoutPoint>(typeof(global::PlayerProfile).GetMethod("ClearLoguoutPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearLoguoutPoint>(typeof(global::PlayerProfile).GetMethod("ClearLoguoutPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless bool HaveLogoutPoint. Its detour is separate from the one on
        /// GetLogoutPoint, so changing what one of them returns leaves the other's result as the
        /// original computes it.
        /// </summary>
        public static event hook_HaveLogoutPoint HaveLogoutPoint {
            add {
                HookEndpointManager.Add<hook_HaveLogoutPoint>(typeof(global::PlayerProfile).GetMethod("HaveLogoutPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveLogoutPoint>(typeof(global::PlayerProfile).GetMethod("HaveLogoutPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetLogoutPoint, which returns a Vector3 by value. A handler can
        /// return orig's vector after altering its copy, for example shifting x by 2 to turn (1, 0,
        /// 1) into (3, 0, 1).
        /// </summary>
        public static event hook_GetLogoutPoint GetLogoutPoint {
            add {
                HookEndpointManager.Add<hook_GetLogoutPoint>(typeof(global::PlayerProfile).GetMethod("GetLogoutPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLogoutPoint>(typeof(global::PlayerProfile).GetMethod("GetLogoutPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless bool HaveDeathPoint. It is installed independently of
        /// GetDeathPoint, just as HaveLogoutPoint is installed independently of GetLogoutPoint.
        /// </summary>
        public static event hook_HaveDeathPoint HaveDeathPoint {
            add {
                HookEndpointManager.Add<hook_HaveDeathPoint>(typeof(global::PlayerProfile).GetMethod("HaveDeathPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveDeathPoint>(typeof(global::PlayerProfile).GetMethod("HaveDeathPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetDeathPoint. Its return type is Vector3, so hook_GetDeathPoint
        /// has to return a Vector3 as well, either orig's value or one the handler builds itself.
        /// </summary>
        public static event hook_GetDeathPoint GetDeathPoint {
            add {
                HookEndpointManager.Add<hook_GetDeathPoint>(typeof(global::PlayerProfile).GetMethod("GetDeathPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDeathPoint>(typeof(global::PlayerProfile).GetMethod("GetDeathPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks SetCustomSpawnPoint, which takes a single Vector3. The handler decides which
        /// vector reaches the original by what it passes to orig.
        /// </summary>
        public static event hook_SetCustomSpawnPoint SetCustomSpawnPoint {
            add {
                HookEndpointManager.Add<hook_SetCustomSpawnPoint>(typeof(global::PlayerProfile).GetMethod("SetCustomSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCustomSpawnPoint>(typeof(global::PlayerProfile).GetMethod("SetCustomSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetCustomSpawnPoint, which returns a Vector3.
        /// </summary>
        public static event hook_GetCustomSpawnPoint GetCustomSpawnPoint {
            add {
                HookEndpointManager.Add<hook_GetCustomSpawnPoint>(typeof(global::PlayerProfile).GetMethod("GetCustomSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCustomSpawnPoint>(typeof(global::PlayerProfile).GetMethod("GetCustomSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless bool HaveCustomSpawnPoint.
        /// </summary>
        public static event hook_HaveCustomSpawnPoint HaveCustomSpawnPoint {
            add {
                HookEndpointManager.Add<hook_HaveCustomSpawnPoint>(typeof(global::PlayerProfile).GetMethod("HaveCustomSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveCustomSpawnPoint>(typeof(global::PlayerProfile).GetMethod("HaveCustomSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless void ClearCustomSpawnPoint. A handler that does not call orig
        /// leaves the original clearing step unrun.
        /// </summary>
        public static event hook_ClearCustomSpawnPoint ClearCustomSpawnPoint {
            add {
                HookEndpointManager.Add<hook_ClearCustomSpawnPoint>(typeof(global::PlayerProfile).GetMethod("ClearCustomSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearCustomSpawnPoint>(typeof(global::PlayerProfile).GetMethod("ClearCustomSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks SetHomePoint, which takes a single Vector3. The lookup passes the same parameter
        /// type array as SetLogoutPoint, SetDeathPoint and SetCustomSpawnPoint; only the method
        /// name tells these lookups apart.
        /// </summary>
        public static event hook_SetHomePoint SetHomePoint {
            add {
                HookEndpointManager.Add<hook_SetHomePoint>(typeof(global::PlayerProfile).GetMethod("SetHomePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetHomePoint>(typeof(global::PlayerProfile).GetMethod("SetHomePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetHomePoint, which returns a Vector3.
        /// </summary>
        public static event hook_GetHomePoint GetHomePoint {
            add {
                HookEndpointManager.Add<hook_GetHomePoint>(typeof(global::PlayerProfile).GetMethod("GetHomePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHomePoint>(typeof(global::PlayerProfile).GetMethod("GetHomePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks SetName, which takes one string. The handler can pass a different name to orig,
        /// such as name.Trim(), which turns "  Ann " into "Ann", or it can pass the argument
        /// through unchanged.
        /// </summary>
        public static event hook_SetName SetName {
            add {
                HookEndpointManager.Add<hook_SetName>(typeof(global::PlayerProfile).GetMethod("SetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetName>(typeof(global::PlayerProfile).GetMethod("SetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetName, which returns a string. The string the handler returns,
        /// including null if it returns null, is what callers receive.
        /// </summary>
        public static event hook_GetName GetName {
            add {
                HookEndpointManager.Add<hook_GetName>(typeof(global::PlayerProfile).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetName>(typeof(global::PlayerProfile).GetMethod("GetName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetPlayerID, which returns a long, so the handler has to return
        /// a long as well.
        /// </summary>
        public static event hook_GetPlayerID GetPlayerID {
            add {
                HookEndpointManager.Add<hook_GetPlayerID>(typeof(global::PlayerProfile).GetMethod("GetPlayerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlayerID>(typeof(global::PlayerProfile).GetMethod("GetPlayerID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static GetAllPlayerProfiles. Because the target is static, the delegates for
        /// it carry no self parameter, and orig is called with no arguments. The List the handler
        /// returns is what callers receive, so a handler can filter orig's list or return a new
        /// list in its place.
        /// </summary>
        public static event hook_GetAllPlayerProfiles GetAllPlayerProfiles {
            add {
                // BindingFlags.Static replaces Instance here. With Static set, an instance method
                // of the same name would not be found, so the flags have to match the kind of
                // member being hooked.
                HookEndpointManager.Add<hook_GetAllPlayerProfiles>(typeof(global::PlayerProfile).GetMethod("GetAllPlayerProfiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetAllPlayerProfiles>(typeof(global::PlayerProfile).GetMethod("GetAllPlayerProfiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static RemoveProfile, which takes one string. A handler that does not call
        /// orig(name) keeps the original removal from happening.
        /// </summary>
        public static event hook_RemoveProfile RemoveProfile {
            add {
                HookEndpointManager.Add<hook_RemoveProfile>(typeof(global::PlayerProfile).GetMethod("RemoveProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveProfile>(typeof(global::PlayerProfile).GetMethod("RemoveProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static HaveProfile, which takes one string and returns bool. As with the other
        /// static targets, orig takes only the name argument and no instance.
        /// </summary>
        public static event hook_HaveProfile HaveProfile {
            add {
                HookEndpointManager.Add<hook_HaveProfile>(typeof(global::PlayerProfile).GetMethod("HaveProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HaveProfile>(typeof(global::PlayerProfile).GetMethod("HaveProfile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance GetFilename, which returns a string.
        /// </summary>
        public static event hook_GetFilename GetFilename {
            add {
                HookEndpointManager.Add<hook_GetFilename>(typeof(global::PlayerProfile).GetMethod("GetFilename", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetFilename>(typeof(global::PlayerProfile).GetMethod("GetFilename", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetWorldData, which takes one long. Its delegates type the result as object, so a
        /// handler that wants to use the members of that result has to cast it first.
        /// </summary>
        public static event hook_GetWorldData GetWorldData {
            add {
                HookEndpointManager.Add<hook_GetWorldData>(typeof(global::PlayerProfile).GetMethod("GetWorldData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWorldData>(typeof(global::PlayerProfile).GetMethod("GetWorldData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// Holds the hook for the constructor of the nested type PlayerProfile.WorldPlayerData.
        /// This class nests inside On.PlayerProfile in the same way that WorldPlayerData nests
        /// inside PlayerProfile, so hook code refers to it as
        /// On.PlayerProfile.WorldPlayerData.ctor.
        /// </summary>
        public static class WorldPlayerData {
            public static event hook_ctor ctor {
                add {
                    // An empty Type array passed to GetConstructor selects the constructor that
                    // takes no parameters. typeof uses the global:: path to the nested type,
                    // because the bare name would resolve to this hook class instead.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerProfile.WorldPlayerData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerProfile.WorldPlayerData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// These delegates type self as object rather than as WorldPlayerData, so a handler
            /// receives the new instance as object and has to cast it before it can use that
            /// instance's members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// The handler can run code before or after orig(self), or leave orig out, in which
            /// case the constructor body does not run for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

        }

        /// <summary>
        /// Holds the hook for the parameterless constructor of the nested type
        /// PlayerProfile.PlayerStats, reached through On.PlayerProfile.PlayerStats.ctor.
        /// </summary>
        public static class PlayerStats {
            public static event hook_ctor ctor {
                add {
                    // The lookup is the same as the WorldPlayerData one apart from the type;
                    // BindingFlags.Instance is used because constructors are instance members.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerProfile.PlayerStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerProfile.PlayerStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Here self is typed as PlayerStats itself, so a handler can use the instance's
            /// members directly without a cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PlayerProfile.PlayerStats self);
            /// <summary>
            /// The handler's code that runs after orig(self) sees the instance after its
            /// constructor has run, so it can adjust any values that constructor assigned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PlayerProfile.PlayerStats self);

        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The orig_ctor and hook_ctor pair for the string constructor, used by the ctor event
        /// above. EditorBrowsable(Never) hides these delegate types from editor completion lists,
        /// but they stay public so that handler lambdas can be typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerProfile self, string filename);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerProfile self, string filename);
        /// <summary>
        /// In every orig/hook pair, the hook_ delegate has the same return type as orig_, with orig
        /// added in front. The handler's return value therefore replaces the hooked method's
        /// result; here that is the bool from Load.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Load(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Load(orig_Load orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Save(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Save(orig_Save orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveIncompatiblPlayerData(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveIncompatiblPlayerData(orig_HaveIncompatiblPlayerData orig, global::PlayerProfile self);
        /// <summary>
        /// SavePlayerData returns void, so neither delegate in this pair returns a value, and the
        /// handler's only influence on the outcome is whether and with what Player it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SavePlayerData(global::PlayerProfile self, global::Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SavePlayerData(orig_SavePlayerData orig, global::PlayerProfile self, global::Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadPlayerData(global::PlayerProfile self, global::Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadPlayerData(orig_LoadPlayerData orig, global::PlayerProfile self, global::Player player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveLogoutPoint(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveLogoutPoint(orig_SaveLogoutPoint orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SavePlayerToDisk(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SavePlayerToDisk(orig_SavePlayerToDisk orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadPlayerFromDisk(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadPlayerFromDisk(orig_LoadPlayerFromDisk orig, global::PlayerProfile self);
        /// <summary>
        /// Both delegates in this pair return ZPackage, so the package a handler returns takes the
        /// place of the one the original LoadPlayerDataFromDisk would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZPackage orig_LoadPlayerDataFromDisk(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ZPackage hook_LoadPlayerDataFromDisk(orig_LoadPlayerDataFromDisk orig, global::PlayerProfile self);
        /// <summary>
        /// In this pair, point is passed by value. Changes the handler makes to its own point
        /// therefore reach the original only through the argument the handler gives to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLogoutPoint(global::PlayerProfile self, UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLogoutPoint(orig_SetLogoutPoint orig, global::PlayerProfile self, UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDeathPoint(global::PlayerProfile self, UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDeathPoint(orig_SetDeathPoint orig, global::PlayerProfile self, UnityEngine.Vector3 point);
        /// <summary>
        /// The data array is passed by reference to the same object, unlike the Vector3 parameters;
        /// the handler and the original method both work on one array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMapData(global::PlayerProfile self, byte[] data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMapData(orig_SetMapData orig, global::PlayerProfile self, byte[] data);
        /// <summary>
        /// The byte[] the handler returns is the exact object callers receive, and orig's array is
        /// not copied on its way through the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetMapData(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetMapData(orig_GetMapData orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLoguoutPoint(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLoguoutPoint(orig_ClearLoguoutPoint orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveLogoutPoint(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveLogoutPoint(orig_HaveLogoutPoint orig, global::PlayerProfile self);
        /// <summary>
        /// The Vector3 the handler returns becomes GetLogoutPoint's result for every caller while
        /// this hook is installed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetLogoutPoint(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetLogoutPoint(orig_GetLogoutPoint orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveDeathPoint(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveDeathPoint(orig_HaveDeathPoint orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetDeathPoint(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetDeathPoint(orig_GetDeathPoint orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomSpawnPoint(global::PlayerProfile self, UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomSpawnPoint(orig_SetCustomSpawnPoint orig, global::PlayerProfile self, UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetCustomSpawnPoint(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetCustomSpawnPoint(orig_GetCustomSpawnPoint orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveCustomSpawnPoint(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveCustomSpawnPoint(orig_HaveCustomSpawnPoint orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCustomSpawnPoint(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCustomSpawnPoint(orig_ClearCustomSpawnPoint orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHomePoint(global::PlayerProfile self, UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHomePoint(orig_SetHomePoint orig, global::PlayerProfile self, UnityEngine.Vector3 point);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 orig_GetHomePoint(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector3 hook_GetHomePoint(orig_GetHomePoint orig, global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetName(global::PlayerProfile self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetName(orig_SetName orig, global::PlayerProfile self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetName(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, global::PlayerProfile self);
        /// <summary>
        /// orig_GetPlayerID and hook_GetPlayerID both return long, so a handler that wraps orig
        /// passes its long result on unchanged or substitutes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetPlayerID(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetPlayerID(orig_GetPlayerID orig, global::PlayerProfile self);
        /// <summary>
        /// This pair has no self parameter because GetAllPlayerProfiles is static. orig() takes no
        /// arguments and returns the List of PlayerProfile that the original method built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::PlayerProfile> orig_GetAllPlayerProfiles();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::PlayerProfile> hook_GetAllPlayerProfiles(orig_GetAllPlayerProfiles orig);
        /// <summary>
        /// This pair is for the static RemoveProfile, so the only value that flows through the
        /// handler to orig is name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveProfile(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveProfile(orig_RemoveProfile orig, string name);
        /// <summary>
        /// orig_HaveProfile returns the original bool answer for name. A handler can return that
        /// answer, invert it, or compute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HaveProfile(string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveProfile(orig_HaveProfile orig, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFilename(global::PlayerProfile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFilename(orig_GetFilename orig, global::PlayerProfile self);
        /// <summary>
        /// Both delegates type the result of GetWorldData as object, so a handler that replaces the
        /// result has to return an object that is compatible with what callers of GetWorldData
        /// expect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetWorldData(global::PlayerProfile self, long worldUID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetWorldData(orig_GetWorldData orig, global::PlayerProfile self, long worldUID);
    }
}
