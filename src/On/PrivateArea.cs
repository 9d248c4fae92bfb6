/*
 * Provides MonoMod hook points for the game's global PrivateArea class. For each hookable method
 * it declares three things: an orig_ delegate matching that method's signature, a hook_ delegate
 * that adds the orig_ delegate as its first parameter, and a static event whose add and remove
 * accessors find the target by reflection and pass it to HookEndpointManager. A handler subscribed
 * to an event runs in place of the target method and receives an orig_ delegate; calling it
 * continues into the next hook or the original method, and not calling it skips them. The class
 * keeps no state of its own, since HookEndpointManager holds every registration, so removal must
 * go through the same event that added the handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Remoting.Contexts;
using System.Security;
using System.Text;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Inside namespace On this static class has the same simple name as the game type, so a bare
    /// PrivateArea here resolves to this class. That is why every reference to the game type is
    /// written global::PrivateArea. Event names mirror the target method names:
    /// On.PrivateArea.Awake hooks PrivateArea.Awake.
    /// </summary>
    public static class PrivateArea {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from code completion, but they stay public
        /// because subscribers' lambdas are typed against them. Each orig_ delegate mirrors one
        /// target method. An instance method gets the game object as a leading self parameter,
        /// followed by the method's own parameters in order, so AddPermitted(long, string) becomes
        /// orig_AddPermitted(self, long, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPermitted(global::PrivateArea self, long playerID, string playerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddUserList(global::PrivateArea self, System.Text.StringBuilder text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PrivateArea self);
        /// <summary>
        /// CheckAccess is looked up with BindingFlags.Static, so this delegate has no self
        /// parameter. It takes only the method's four arguments: a Vector3 point, a float radius
        /// and two bool flags, in the same order as the Type array passed to GetMethod further
        /// down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckAccess(UnityEngine.Vector3 point, float radius, bool flash, bool wardCheck);
        /// <summary>
        /// Like CheckAccess, CheckInPrivateArea is static, so the delegate starts directly with the
        /// Vector3 point and the bool flag instead of a self instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckInPrivateArea(UnityEngine.Vector3 point, bool flash);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlashShield(global::PrivateArea self, bool flashConnected);
        /// <summary>
        /// GetAllConnectedAreas returns nothing and takes a List of game PrivateArea objects from
        /// its caller. Any result therefore reaches the caller only through that list, and a hook
        /// that skips orig decides alone what the list holds afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllConnectedAreas(global::PrivateArea self, System.Collections.Generic.List<global::PrivateArea> areas);
        /// <summary>
        /// GetConnectedAreas returns a List and takes a bool forceUpdate. A hook must return a list
        /// itself or pass on orig's result, because the value it returns is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::PrivateArea> orig_GetConnectedAreas(global::PrivateArea self, bool forceUpdate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCreatorName(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::PrivateArea self);
        /// <summary>
        /// Permitted players travel as a List of KeyValuePair&lt;long, string&gt;.
        /// orig_SetPermittedPlayers accepts the same shape, so the result of one can be passed
        /// straight to the other without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<long, string>> orig_GetPermittedPlayers(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveLocalAccess(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideMarker(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Interact(global::PrivateArea self, global::Humanoid human, bool hold, bool alt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabled(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInside(global::PrivateArea self, UnityEngine.Vector3 point, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPermitted(global::PrivateArea self, long playerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDamaged(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PokeAllAreasInRange(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PokeConnectionEffects(global::PrivateArea self);
        /// <summary>
        /// The RPC_ delegates take a leading long uid before their own arguments, as part of the
        /// target signature. RPC_ToggleEnabled therefore takes (self, long, long) and
        /// RPC_TogglePermitted takes (self, long, long, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_FlashShield(global::PrivateArea self, long uid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_ToggleEnabled(global::PrivateArea self, long uid, long playerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RPC_TogglePermitted(global::PrivateArea self, long uid, long playerID, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemovePermitted(global::PrivateArea self, long playerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEnabled(global::PrivateArea self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPermittedPlayers(global::PrivateArea self, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<long, string>> users);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::PrivateArea self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowAreaMarker(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartConnectionEffects(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartInRangeEffect(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopConnectionEffects(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopInRangeEffect(global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStatus(global::PrivateArea self);
        /// <summary>
        /// UseItem's second parameter is the nested game type ItemDrop.ItemData, written with the
        /// global:: prefix like the other game types so it cannot resolve to anything in namespace
        /// On.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UseItem(global::PrivateArea self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// orig_cctor has no parameters at all, matching a static constructor, which has neither a
        /// self instance nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_ctor takes only self, matching the parameterless instance constructor that the ctor
        /// event finds with GetConstructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PrivateArea self);
        /// <summary>
        /// Each hook_ delegate is the handler type for the event of the same name: it repeats the
        /// matching orig_ signature with that orig_ delegate inserted first. For example, (orig,
        /// self, playerID, playerName) =&gt; { orig(self, playerID, playerName); } keeps the
        /// original behaviour and can add work before or after the call. Its return type must match
        /// the target, which is void here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPermitted(orig_AddPermitted orig, global::PrivateArea self, long playerID, string playerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddUserList(orig_AddUserList orig, global::PrivateArea self, System.Text.StringBuilder text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PrivateArea self);
        /// <summary>
        /// For a static target the hook receives orig followed directly by the arguments.
        /// hook_CheckAccess gets (orig, point, radius, flash, wardCheck) and must return a bool,
        /// which goes back to the caller in place of the original's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckAccess(orig_CheckAccess orig, UnityEngine.Vector3 point, float radius, bool flash, bool wardCheck);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckInPrivateArea(orig_CheckInPrivateArea orig, UnityEngine.Vector3 point, bool flash);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlashShield(orig_FlashShield orig, global::PrivateArea self, bool flashConnected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllConnectedAreas(orig_GetAllConnectedAreas orig, global::PrivateArea self, System.Collections.Generic.List<global::PrivateArea> areas);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::PrivateArea> hook_GetConnectedAreas(orig_GetConnectedAreas orig, global::PrivateArea self, bool forceUpdate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCreatorName(orig_GetCreatorName orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<long, string>> hook_GetPermittedPlayers(orig_GetPermittedPlayers orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveLocalAccess(orig_HaveLocalAccess orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideMarker(orig_HideMarker orig, global::PrivateArea self);
        /// <summary>
        /// Interact returns a bool. A hook_Interact that never calls orig must supply that bool
        /// itself, because there is no original result to fall back on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Interact(orig_Interact orig, global::PrivateArea self, global::Humanoid human, bool hold, bool alt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabled(orig_IsEnabled orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInside(orig_IsInside orig, global::PrivateArea self, UnityEngine.Vector3 point, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPermitted(orig_IsPermitted orig, global::PrivateArea self, long playerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDamaged(orig_OnDamaged orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PokeAllAreasInRange(orig_PokeAllAreasInRange orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PokeConnectionEffects(orig_PokeConnectionEffects orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_FlashShield(orig_RPC_FlashShield orig, global::PrivateArea self, long uid);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_ToggleEnabled(orig_RPC_ToggleEnabled orig, global::PrivateArea self, long uid, long playerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RPC_TogglePermitted(orig_RPC_TogglePermitted orig, global::PrivateArea self, long uid, long playerID, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemovePermitted(orig_RemovePermitted orig, global::PrivateArea self, long playerID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEnabled(orig_SetEnabled orig, global::PrivateArea self, bool enabled);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPermittedPlayers(orig_SetPermittedPlayers orig, global::PrivateArea self, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<long, string>> users);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::PrivateArea self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowAreaMarker(orig_ShowAreaMarker orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartConnectionEffects(orig_StartConnectionEffects orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartInRangeEffect(orig_StartInRangeEffect orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopConnectionEffects(orig_StopConnectionEffects orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopInRangeEffect(orig_StopInRangeEffect orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStatus(orig_UpdateStatus orig, global::PrivateArea self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UseItem(orig_UseItem orig, global::PrivateArea self, global::Humanoid user, global::ItemDrop.ItemData item);
        /// <summary>
        /// hook_cctor receives only orig, because the static constructor takes no arguments and has
        /// no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// hook_ctor receives orig and the object under construction; calling orig(self) runs the
        /// constructor body on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PrivateArea self);

        /// <summary>
        /// Subscribing with += calls add, which resolves AddPermitted by name and parameter types.
        /// BindingFlags.Instance | Public | NonPublic reaches private instance methods as well, and
        /// Type[2] { long, string } selects the overload taking (long, string). The resulting
        /// MethodInfo and the handler go to HookEndpointManager.Add, which installs the detour.
        /// </summary>
        public static event hook_AddPermitted AddPermitted {
            add => HookEndpointManager.Add<hook_AddPermitted>(typeof(global::PrivateArea).GetMethod("AddPermitted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(long), typeof(string) }, null), value);
            // Removal repeats the identical lookup, so HookEndpointManager.Remove is given the
            // same method that the handler was registered against. Keep a reference to the handler
            // that was added and pass that same delegate to -=.
            remove => HookEndpointManager.Remove<hook_AddPermitted>(typeof(global::PrivateArea).GetMethod("AddPermitted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(long), typeof(string) }, null), value);
        }
        public static event hook_AddUserList AddUserList {
            add => HookEndpointManager.Add<hook_AddUserList>(typeof(global::PrivateArea).GetMethod("AddUserList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(StringBuilder) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddUserList>(typeof(global::PrivateArea).GetMethod("AddUserList", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(StringBuilder) }, null), value);
        }
        /// <summary>
        /// The empty Type[0] makes GetMethod match only an Awake that takes no parameters.
        /// GetMethod returns null when no method matches that name and parameter list.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::PrivateArea).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::PrivateArea).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// CheckAccess is the first lookup that uses BindingFlags.Static instead of Instance;
        /// GetMethod filters on that flag, so an Instance lookup would not find it. The four types
        /// must line up with orig_CheckAccess: Vector3, float, bool, bool.
        /// </summary>
        public static event hook_CheckAccess CheckAccess {
            add => HookEndpointManager.Add<hook_CheckAccess>(typeof(global::PrivateArea).GetMethod("CheckAccess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(Vector3), typeof(float), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckAccess>(typeof(global::PrivateArea).GetMethod("CheckAccess", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(Vector3), typeof(float), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// CheckInPrivateArea is also static, so Static is used here too. The Type[2] { Vector3,
        /// bool } list matches the two arguments of orig_CheckInPrivateArea.
        /// </summary>
        public static event hook_CheckInPrivateArea CheckInPrivateArea {
            add => HookEndpointManager.Add<hook_CheckInPrivateArea>(typeof(global::PrivateArea).GetMethod("CheckInPrivateArea", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(Vector3), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckInPrivateArea>(typeof(global::PrivateArea).GetMethod("CheckInPrivateArea", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(Vector3), typeof(bool) }, null), value);
        }
        /// <summary>
        /// FlashShield's single bool parameter is given as Type[1] { bool }. With Type[0] the
        /// lookup would match only a parameterless FlashShield.
        /// </summary>
        public static event hook_FlashShield FlashShield {
            add => HookEndpointManager.Add<hook_FlashShield>(typeof(global::PrivateArea).GetMethod("FlashShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_FlashShield>(typeof(global::PrivateArea).GetMethod("FlashShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The parameter type is given as the closed generic List&lt;global::PrivateArea&gt;,
        /// written exactly as in orig_GetAllConnectedAreas so the lookup describes the same method
        /// the delegate mirrors.
        /// </summary>
        public static event hook_GetAllConnectedAreas GetAllConnectedAreas {
            add => HookEndpointManager.Add<hook_GetAllConnectedAreas>(typeof(global::PrivateArea).GetMethod("GetAllConnectedAreas", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(List<global::PrivateArea>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAllConnectedAreas>(typeof(global::PrivateArea).GetMethod("GetAllConnectedAreas", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(List<global::PrivateArea>) }, null), value);
        }
        /// <summary>
        /// GetConnectedAreas is an instance method, so only its bool forceUpdate is listed. The
        /// detour supplies self, which does not appear in the lookup.
        /// </summary>
        public static event hook_GetConnectedAreas GetConnectedAreas {
            add => HookEndpointManager.Add<hook_GetConnectedAreas>(typeof(global::PrivateArea).GetMethod("GetConnectedAreas", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetConnectedAreas>(typeof(global::PrivateArea).GetMethod("GetConnectedAreas", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// GetCreatorName, GetHoverName and GetHoverText each take no parameters and return a
        /// string. A hook on any of them decides the string its caller gets back.
        /// </summary>
        public static event hook_GetCreatorName GetCreatorName {
            add => HookEndpointManager.Add<hook_GetCreatorName>(typeof(global::PrivateArea).GetMethod("GetCreatorName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetCreatorName>(typeof(global::PrivateArea).GetMethod("GetCreatorName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event hook_GetHoverName GetHoverName {
            add => HookEndpointManager.Add<hook_GetHoverName>(typeof(global::PrivateArea).GetMethod("GetHoverName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverName>(typeof(global::PrivateArea).GetMethod("GetHoverName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event hook_GetHoverText GetHoverText {
            add => HookEndpointManager.Add<hook_GetHoverText>(typeof(global::PrivateArea).GetMethod("GetHoverText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetHoverText>(typeof(global::PrivateArea).GetMethod("GetHoverText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event hook_GetPermittedPlayers GetPermittedPlayers {
            add => HookEndpointManager.Add<hook_GetPermittedPlayers>(typeof(global::PrivateArea).GetMethod("GetPermittedPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetPermittedPlayers>(typeof(global::PrivateArea).GetMethod("GetPermittedPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// HaveLocalAccess returns a bool. A handler that replaces it supplies the value every call
        /// to HaveLocalAccess receives while the hook is installed.
        /// </summary>
        public static event hook_HaveLocalAccess HaveLocalAccess {
            add => HookEndpointManager.Add<hook_HaveLocalAccess>(typeof(global::PrivateArea).GetMethod("HaveLocalAccess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_HaveLocalAccess>(typeof(global::PrivateArea).GetMethod("HaveLocalAccess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// HideMarker and ShowAreaMarker are separate targets with separate events; hooking one
        /// intercepts only calls that reach that method.
        /// </summary>
        public static event hook_HideMarker HideMarker {
            add => HookEndpointManager.Add<hook_HideMarker>(typeof(global::PrivateArea).GetMethod("HideMarker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_HideMarker>(typeof(global::PrivateArea).GetMethod("HideMarker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Interact's three parameter types follow the target order, Humanoid and then two bools.
        /// Swapping or dropping one would make GetMethod miss the method.
        /// </summary>
        public static event hook_Interact Interact {
            add => HookEndpointManager.Add<hook_Interact>(typeof(global::PrivateArea).GetMethod("Interact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Interact>(typeof(global::PrivateArea).GetMethod("Interact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(global::Humanoid), typeof(bool), typeof(bool) }, null), value);
        }
        public static event hook_IsEnabled IsEnabled {
            add => HookEndpointManager.Add<hook_IsEnabled>(typeof(global::PrivateArea).GetMethod("IsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_IsEnabled>(typeof(global::PrivateArea).GetMethod("IsEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// IsInside takes the same Vector3 and float pair that CheckAccess starts with, but it is
        /// an instance method and so is found with Instance flags.
        /// </summary>
        public static event hook_IsInside IsInside {
            add => HookEndpointManager.Add<hook_IsInside>(typeof(global::PrivateArea).GetMethod("IsInside", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(Vector3), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsInside>(typeof(global::PrivateArea).GetMethod("IsInside", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// IsPermitted is looked up by its single long parameter. The handler (orig, self,
        /// playerID) =&gt; orig(self, playerID) changes nothing until extra logic is added around
        /// the call.
        /// </summary>
        public static event hook_IsPermitted IsPermitted {
            add => HookEndpointManager.Add<hook_IsPermitted>(typeof(global::PrivateArea).GetMethod("IsPermitted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPermitted>(typeof(global::PrivateArea).GetMethod("IsPermitted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(long) }, null), value);
        }
        public static event hook_OnDamaged OnDamaged {
            add => HookEndpointManager.Add<hook_OnDamaged>(typeof(global::PrivateArea).GetMethod("OnDamaged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnDamaged>(typeof(global::PrivateArea).GetMethod("OnDamaged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::PrivateArea).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::PrivateArea).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Unity invokes OnDrawGizmosSelected only inside the editor, for a selected object, so a
        /// hook on it runs only there.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            add => HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::PrivateArea).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::PrivateArea).GetMethod("OnDrawGizmosSelected", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event hook_PokeAllAreasInRange PokeAllAreasInRange {
            add => HookEndpointManager.Add<hook_PokeAllAreasInRange>(typeof(global::PrivateArea).GetMethod("PokeAllAreasInRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_PokeAllAreasInRange>(typeof(global::PrivateArea).GetMethod("PokeAllAreasInRange", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event hook_PokeConnectionEffects PokeConnectionEffects {
            add => HookEndpointManager.Add<hook_PokeConnectionEffects>(typeof(global::PrivateArea).GetMethod("PokeConnectionEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_PokeConnectionEffects>(typeof(global::PrivateArea).GetMethod("PokeConnectionEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// RPC_FlashShield lists only the long uid; self comes from the instance binding.
        /// </summary>
        public static event hook_RPC_FlashShield RPC_FlashShield {
            add => HookEndpointManager.Add<hook_RPC_FlashShield>(typeof(global::PrivateArea).GetMethod("RPC_FlashShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_FlashShield>(typeof(global::PrivateArea).GetMethod("RPC_FlashShield", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(long) }, null), value);
        }
        /// <summary>
        /// The two long types correspond, in order, to uid and playerID in orig_RPC_ToggleEnabled.
        /// </summary>
        public static event hook_RPC_ToggleEnabled RPC_ToggleEnabled {
            add => HookEndpointManager.Add<hook_RPC_ToggleEnabled>(typeof(global::PrivateArea).GetMethod("RPC_ToggleEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(long), typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_ToggleEnabled>(typeof(global::PrivateArea).GetMethod("RPC_ToggleEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(long), typeof(long) }, null), value);
        }
        /// <summary>
        /// Type[3] { long, long, string } matches (uid, playerID, name) in
        /// orig_RPC_TogglePermitted.
        /// </summary>
        public static event hook_RPC_TogglePermitted RPC_TogglePermitted {
            add => HookEndpointManager.Add<hook_RPC_TogglePermitted>(typeof(global::PrivateArea).GetMethod("RPC_TogglePermitted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(long), typeof(long), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_RPC_TogglePermitted>(typeof(global::PrivateArea).GetMethod("RPC_TogglePermitted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(long), typeof(long), typeof(string) }, null), value);
        }
        public static event hook_RemovePermitted RemovePermitted {
            add => HookEndpointManager.Add<hook_RemovePermitted>(typeof(global::PrivateArea).GetMethod("RemovePermitted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(long) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemovePermitted>(typeof(global::PrivateArea).GetMethod("RemovePermitted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(long) }, null), value);
        }
        /// <summary>
        /// SetEnabled takes the new bool state. RPC_ToggleEnabled has its own event, so hooking
        /// SetEnabled alone intercepts only calls that reach SetEnabled.
        /// </summary>
        public static event hook_SetEnabled SetEnabled {
            add => HookEndpointManager.Add<hook_SetEnabled>(typeof(global::PrivateArea).GetMethod("SetEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetEnabled>(typeof(global::PrivateArea).GetMethod("SetEnabled", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// The nested generic List&lt;KeyValuePair&lt;long, string&gt;&gt; is spelled out in full
        /// so that it matches the target's parameter type, as mirrored in orig_SetPermittedPlayers.
        /// </summary>
        public static event hook_SetPermittedPlayers SetPermittedPlayers {
            add => HookEndpointManager.Add<hook_SetPermittedPlayers>(typeof(global::PrivateArea).GetMethod("SetPermittedPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(List<KeyValuePair<long, string>>) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPermittedPlayers>(typeof(global::PrivateArea).GetMethod("SetPermittedPlayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(List<KeyValuePair<long, string>>) }, null), value);
        }
        /// <summary>
        /// Setup takes one string, the name argument of orig_Setup.
        /// </summary>
        public static event hook_Setup Setup {
            add => HookEndpointManager.Add<hook_Setup>(typeof(global::PrivateArea).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Setup>(typeof(global::PrivateArea).GetMethod("Setup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }
        public static event hook_ShowAreaMarker ShowAreaMarker {
            add => HookEndpointManager.Add<hook_ShowAreaMarker>(typeof(global::PrivateArea).GetMethod("ShowAreaMarker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ShowAreaMarker>(typeof(global::PrivateArea).GetMethod("ShowAreaMarker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// The start and stop methods for connection and in-range effects are four distinct
        /// targets, each with its own event. Hooking a start method does not register anything on
        /// the matching stop method.
        /// </summary>
        public static event hook_StartConnectionEffects StartConnectionEffects {
            add => HookEndpointManager.Add<hook_StartConnectionEffects>(typeof(global::PrivateArea).GetMethod("StartConnectionEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_StartConnectionEffects>(typeof(global::PrivateArea).GetMethod("StartConnectionEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event hook_StartInRangeEffect StartInRangeEffect {
            add => HookEndpointManager.Add<hook_StartInRangeEffect>(typeof(global::PrivateArea).GetMethod("StartInRangeEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_StartInRangeEffect>(typeof(global::PrivateArea).GetMethod("StartInRangeEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event hook_StopConnectionEffects StopConnectionEffects {
            add => HookEndpointManager.Add<hook_StopConnectionEffects>(typeof(global::PrivateArea).GetMethod("StopConnectionEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_StopConnectionEffects>(typeof(global::PrivateArea).GetMethod("StopConnectionEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        public static event hook_StopInRangeEffect StopInRangeEffect {
            add => HookEndpointManager.Add<hook_StopInRangeEffect>(typeof(global::PrivateArea).GetMethod("StopInRangeEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_StopInRangeEffect>(typeof(global::PrivateArea).GetMethod("StopInRangeEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// UpdateStatus takes no parameters, so Type[0] is used, matching orig_UpdateStatus, which
        /// has only self.
        /// </summary>
        public static event hook_UpdateStatus UpdateStatus {
            add => HookEndpointManager.Add<hook_UpdateStatus>(typeof(global::PrivateArea).GetMethod("UpdateStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_UpdateStatus>(typeof(global::PrivateArea).GetMethod("UpdateStatus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// UseItem takes a Humanoid and the nested ItemDrop.ItemData. The nested type is named
        /// through its outer type, as in typeof(global::ItemDrop.ItemData), and the order must
        /// follow orig_UseItem.
        /// </summary>
        public static event hook_UseItem UseItem {
            add => HookEndpointManager.Add<hook_UseItem>(typeof(global::PrivateArea).GetMethod("UseItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
            remove => HookEndpointManager.Remove<hook_UseItem>(typeof(global::PrivateArea).GetMethod("UseItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(global::Humanoid), typeof(global::ItemDrop.ItemData) }, null), value);
        }
        /// <summary>
        /// GetMethod does not return constructors, so this event uses GetConstructor; the empty
        /// Type[0] selects the parameterless instance constructor that orig_ctor mirrors. As with
        /// the other events, add and remove resolve the same ConstructorInfo so that a registered
        /// handler can be removed again.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PrivateArea).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PrivateArea).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
