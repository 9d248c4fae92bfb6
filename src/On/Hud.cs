/*
 * Lets other code wrap the game's Hud methods by subscribing to static events, and covers both of
 * its parameterless constructors: the one on Hud and the one on its nested PieceIconData. Each
 * event's add accessor finds one target by reflection, using its name, public or non-public,
 * instance or static, and an exact list of parameter types, then passes that MethodBase and the
 * handler to HookEndpointManager.Add. The remove accessor repeats the identical lookup and calls
 * HookEndpointManager.Remove. A handler has the matching hook_ delegate type. It receives an orig_
 * delegate for continuing into the original code, then the Hud instance for instance methods, then
 * the original arguments, and it returns what the caller will see.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On
{
    /// <summary>
    /// Static holder whose events mirror members of global::Hud by name; the global:: prefix is
    /// needed because this class is also called Hud and would otherwise shadow the game type inside
    /// this namespace.
    /// </summary>
    public static class Hud
    {
        /// <summary>
        /// Subscribing with += runs the add accessor and detours Hud.OnDestroy; -= runs remove. The
        /// empty Type array makes GetMethod match only an overload with zero parameters. A handler
        /// that never invokes orig keeps the original OnDestroy body from running.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // The method is resolved again on every subscribe rather than cached. Public and
                // NonPublic are both set so the lookup succeeds whatever the method's
                // accessibility, and Instance limits it to non-static methods.
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Hud).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Remove must resolve to the same MethodBase as Add, which is why every lookup
                // argument is repeated unchanged. To detach, pass the same delegate object that
                // was added, not a new lambda with the same body.
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Hud).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the zero-argument instance Awake. The handler gets orig and the Hud instance and
        /// returns nothing, so code placed before orig(self) runs ahead of the original body and
        /// code after it runs once the body finishes.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::Hud).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Hud).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Only the overload with a single bool parameter is targeted. The handler receives the
        /// requested visibility as visible and can pass a different value on to orig to change what
        /// the original applies.
        /// </summary>
        public static event hook_SetVisible SetVisible
        {
            add
            {
                // typeof(System.Boolean) is the same type as C# bool; GetMethod compares parameter
                // types exactly, so an overload taking any other single type would not be chosen.
                HookEndpointManager.Add<hook_SetVisible>(typeof(global::Hud).GetMethod("SetVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetVisible>(typeof(global::Hud).GetMethod("SetVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// The hook returns bool, so the handler's return value replaces the method's result. For
        /// example, returning false without calling orig makes every caller of IsVisible see false,
        /// whatever the original would have computed.
        /// </summary>
        public static event hook_IsVisible IsVisible
        {
            add
            {
                HookEndpointManager.Add<hook_IsVisible>(typeof(global::Hud).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsVisible>(typeof(global::Hud).GetMethod("IsVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the zero-argument instance Update. Any work added here runs whenever the
        /// original Update would be called, so costly handler code adds to that cost on each call.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::Hud).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Hud).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the zero-argument instance LateUpdate, with the same shape as Update: orig plus
        /// the Hud instance, no return value.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::Hud).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::Hud).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matched by its single Player parameter. The handler must return a float; returning
        /// orig(self, player) scaled by 2 would, for example, turn a result of 0.5 into 1.0 for
        /// every caller.
        /// </summary>
        public static event hook_GetFadeDuration GetFadeDuration
        {
            add
            {
                // typeof(global::Player) refers to the game's Player type in the global namespace;
                // an overload taking a subtype or base type of Player would not match.
                HookEndpointManager.Add<hook_GetFadeDuration>(typeof(global::Hud).GetMethod("GetFadeDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFadeDuration>(typeof(global::Hud).GetMethod("GetFadeDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload taking Player then float. GetMethod checks parameter order, so
        /// listing the types as float then Player would find nothing.
        /// </summary>
        public static event hook_UpdateBlackScreen UpdateBlackScreen
        {
            add
            {
                // The float here is named dt in the delegate signature, and the handler may pass a
                // different dt to orig to change the step the original uses.
                HookEndpointManager.Add<hook_UpdateBlackScreen>(typeof(global::Hud).GetMethod("UpdateBlackScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateBlackScreen>(typeof(global::Hud).GetMethod("UpdateBlackScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as UpdateBlackScreen (Player, float) but keyed by the name
        /// UpdateShipHud, so the two events reach different methods even though their signatures
        /// are identical.
        /// </summary>
        public static event hook_UpdateShipHud UpdateShipHud
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateShipHud>(typeof(global::Hud).GetMethod("UpdateShipHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateShipHud>(typeof(global::Hud).GetMethod("UpdateShipHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateStagger(Player, float). The handler receives player and dt and returns
        /// nothing.
        /// </summary>
        public static event hook_UpdateStagger UpdateStagger
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateStagger>(typeof(global::Hud).GetMethod("UpdateStagger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateStagger>(typeof(global::Hud).GetMethod("UpdateStagger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance StaggerBarFlash. Skipping orig suppresses whatever
        /// the original does when it is called.
        /// </summary>
        public static event hook_StaggerBarFlash StaggerBarFlash
        {
            add
            {
                HookEndpointManager.Add<hook_StaggerBarFlash>(typeof(global::Hud).GetMethod("StaggerBarFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StaggerBarFlash>(typeof(global::Hud).GetMethod("StaggerBarFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matched by a single Player parameter. The handler gets the player and can call orig with
        /// it or with a different Player instance.
        /// </summary>
        public static event hook_UpdateActionProgress UpdateActionProgress
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateActionProgress>(typeof(global::Hud).GetMethod("UpdateActionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateActionProgress>(typeof(global::Hud).GetMethod("UpdateActionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateCrosshair(Player, float). In the delegates the float is named
        /// bowDrawPercentage rather than dt, and a handler can pass an altered value to orig.
        /// </summary>
        public static event hook_UpdateCrosshair UpdateCrosshair
        {
            add
            {
                // The Type array must list Player before Single to match this signature; the
                // binder argument is null, so default binding rules pick among overloads.
                HookEndpointManager.Add<hook_UpdateCrosshair>(typeof(global::Hud).GetMethod("UpdateCrosshair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateCrosshair>(typeof(global::Hud).GetMethod("UpdateCrosshair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Detours the zero-argument instance FixedUpdate, shaped like Update and LateUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::Hud).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::Hud).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateStealth(Player, float). Its float is also named bowDrawPercentage in the
        /// delegates, matching UpdateCrosshair's signature exactly; only the method name string
        /// tells the two apart.
        /// </summary>
        public static event hook_UpdateStealth UpdateStealth
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateStealth>(typeof(global::Hud).GetMethod("UpdateStealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateStealth>(typeof(global::Hud).GetMethod("UpdateStealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Matched by one float parameter, which the delegates name size. A handler can clamp or
        /// replace size before forwarding it to orig, for example passing 100 when it receives 250.
        /// </summary>
        public static event hook_SetHealthBarSize SetHealthBarSize
        {
            add
            {
                HookEndpointManager.Add<hook_SetHealthBarSize>(typeof(global::Hud).GetMethod("SetHealthBarSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetHealthBarSize>(typeof(global::Hud).GetMethod("SetHealthBarSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as SetHealthBarSize, one float named size, but bound to SetStaminaBarSize by
        /// name.
        /// </summary>
        public static event hook_SetStaminaBarSize SetStaminaBarSize
        {
            add
            {
                HookEndpointManager.Add<hook_SetStaminaBarSize>(typeof(global::Hud).GetMethod("SetStaminaBarSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetStaminaBarSize>(typeof(global::Hud).GetMethod("SetStaminaBarSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateFood(Player). The handler receives the player and returns nothing.
        /// </summary>
        public static event hook_UpdateFood UpdateFood
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateFood>(typeof(global::Hud).GetMethod("UpdateFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateFood>(typeof(global::Hud).GetMethod("UpdateFood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateMount(Player, float). The float is named dt in the delegates.
        /// </summary>
        public static event hook_UpdateMount UpdateMount
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateMount>(typeof(global::Hud).GetMethod("UpdateMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateMount>(typeof(global::Hud).GetMethod("UpdateMount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateHealth(Player), one of several single-Player methods whose lookups differ
        /// only in the name string.
        /// </summary>
        public static event hook_UpdateHealth UpdateHealth
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateHealth>(typeof(global::Hud).GetMethod("UpdateHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateHealth>(typeof(global::Hud).GetMethod("UpdateHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateStamina(Player, float). Unlike UpdateHealth, this one carries a float dt
        /// as well, so the Type array has two entries.
        /// </summary>
        public static event hook_UpdateStamina UpdateStamina
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateStamina>(typeof(global::Hud).GetMethod("UpdateStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateStamina>(typeof(global::Hud).GetMethod("UpdateStamina", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance DamageFlash. Note UpdateDamageFlash below is a
        /// separate method with its own event.
        /// </summary>
        public static event hook_DamageFlash DamageFlash
        {
            add
            {
                HookEndpointManager.Add<hook_DamageFlash>(typeof(global::Hud).GetMethod("DamageFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DamageFlash>(typeof(global::Hud).GetMethod("DamageFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matched by a single float parameter named dt in the delegates; no Player is passed to
        /// this one.
        /// </summary>
        public static event hook_UpdateDamageFlash UpdateDamageFlash
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateDamageFlash>(typeof(global::Hud).GetMethod("UpdateDamageFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateDamageFlash>(typeof(global::Hud).GetMethod("UpdateDamageFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// The widest signature here, with four parameters in order: Player, Vector2Int selectedNr,
        /// Piece.PieceCategory category, and bool updateAllBuildStatuses. The handler receives all
        /// four and must forward them to orig in the same order.
        /// </summary>
        public static event hook_UpdatePieceList UpdatePieceList
        {
            add
            {
                // typeof(global::Piece.PieceCategory) names a type nested inside Piece, and
                // typeof(UnityEngine.Vector2Int) is fully qualified because no using brings
                // UnityEngine into scope here.
                HookEndpointManager.Add<hook_UpdatePieceList>(typeof(global::Hud).GetMethod("UpdatePieceList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(UnityEngine.Vector2Int), typeof(global::Piece.PieceCategory), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdatePieceList>(typeof(global::Hud).GetMethod("UpdatePieceList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(UnityEngine.Vector2Int), typeof(global::Piece.PieceCategory), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Matched by one UIInputHandler parameter, named ih in the delegates. OnLeftClickCategory
        /// shares this exact signature with the piece click and hover methods that follow.
        /// </summary>
        public static event hook_OnLeftClickCategory OnLeftClickCategory
        {
            add
            {
                // GetMethod looks for exactly one parameter of type global::UIInputHandler; a
                // method taking a derived or base type would not match.
                HookEndpointManager.Add<hook_OnLeftClickCategory>(typeof(global::Hud).GetMethod("OnLeftClickCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLeftClickCategory>(typeof(global::Hud).GetMethod("OnLeftClickCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
        }
        /// <summary>
        /// Detours OnLeftClickPiece(UIInputHandler). The handler receives the Hud instance and ih.
        /// </summary>
        public static event hook_OnLeftClickPiece OnLeftClickPiece
        {
            add
            {
                HookEndpointManager.Add<hook_OnLeftClickPiece>(typeof(global::Hud).GetMethod("OnLeftClickPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLeftClickPiece>(typeof(global::Hud).GetMethod("OnLeftClickPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
        }
        /// <summary>
        /// Detours OnRightClickPiece(UIInputHandler), the same shape as the left-click event, kept
        /// apart only by the name string.
        /// </summary>
        public static event hook_OnRightClickPiece OnRightClickPiece
        {
            add
            {
                HookEndpointManager.Add<hook_OnRightClickPiece>(typeof(global::Hud).GetMethod("OnRightClickPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnRightClickPiece>(typeof(global::Hud).GetMethod("OnRightClickPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
        }
        /// <summary>
        /// Detours OnHoverPiece(UIInputHandler). Pair it with OnHoverPieceExit if a handler sets up
        /// anything on hover that must be undone when hovering ends.
        /// </summary>
        public static event hook_OnHoverPiece OnHoverPiece
        {
            add
            {
                HookEndpointManager.Add<hook_OnHoverPiece>(typeof(global::Hud).GetMethod("OnHoverPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnHoverPiece>(typeof(global::Hud).GetMethod("OnHoverPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
        }
        /// <summary>
        /// Detours OnHoverPieceExit(UIInputHandler).
        /// </summary>
        public static event hook_OnHoverPieceExit OnHoverPieceExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnHoverPieceExit>(typeof(global::Hud).GetMethod("OnHoverPieceExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnHoverPieceExit>(typeof(global::Hud).GetMethod("OnHoverPieceExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
        }
        /// <summary>
        /// Zero-argument instance method returning bool, so whatever the handler returns becomes
        /// the method's result in place of orig's.
        /// </summary>
        public static event hook_IsQuickPieceSelectEnabled IsQuickPieceSelectEnabled
        {
            add
            {
                HookEndpointManager.Add<hook_IsQuickPieceSelectEnabled>(typeof(global::Hud).GetMethod("IsQuickPieceSelectEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsQuickPieceSelectEnabled>(typeof(global::Hud).GetMethod("IsQuickPieceSelectEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The only event here whose method returns UnityEngine.Vector2Int. The handler takes ih
        /// and must return a Vector2Int, for example orig(self, ih) or a substituted value such as
        /// new Vector2Int(0, 0).
        /// </summary>
        public static event hook_GetSelectedGrid GetSelectedGrid
        {
            add
            {
                HookEndpointManager.Add<hook_GetSelectedGrid>(typeof(global::Hud).GetMethod("GetSelectedGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSelectedGrid>(typeof(global::Hud).GetMethod("GetSelectedGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
        }
        /// <summary>
        /// Detours SelectPiece(UIInputHandler).
        /// </summary>
        public static event hook_SelectPiece SelectPiece
        {
            add
            {
                HookEndpointManager.Add<hook_SelectPiece>(typeof(global::Hud).GetMethod("SelectPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SelectPiece>(typeof(global::Hud).GetMethod("SelectPiece", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
        }
        /// <summary>
        /// The first Type is the closed generic List&lt;Piece&gt;; GetMethod matches it only
        /// against a parameter of exactly List&lt;global::Piece&gt;, not IList or another element
        /// type. Player comes second.
        /// </summary>
        public static event hook_UpdatePieceBuildStatus UpdatePieceBuildStatus
        {
            add
            {
                // The fully qualified System.Collections.Generic.List is spelled out even though
                // that namespace is imported; either form resolves to the same type.
                HookEndpointManager.Add<hook_UpdatePieceBuildStatus>(typeof(global::Hud).GetMethod("UpdatePieceBuildStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::Piece>), typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdatePieceBuildStatus>(typeof(global::Hud).GetMethod("UpdatePieceBuildStatus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::Piece>), typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Has the identical (List&lt;Piece&gt;, Player) signature as UpdatePieceBuildStatus. Only
        /// the name string selects UpdatePieceBuildStatusAll, so copying one accessor to make the
        /// other requires changing every name string.
        /// </summary>
        public static event hook_UpdatePieceBuildStatusAll UpdatePieceBuildStatusAll
        {
            add
            {
                HookEndpointManager.Add<hook_UpdatePieceBuildStatusAll>(typeof(global::Hud).GetMethod("UpdatePieceBuildStatusAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::Piece>), typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdatePieceBuildStatusAll>(typeof(global::Hud).GetMethod("UpdatePieceBuildStatusAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::Piece>), typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Matched by a single float named dt, like UpdateDamageFlash.
        /// </summary>
        public static event hook_UpdatePieceBar UpdatePieceBar
        {
            add
            {
                HookEndpointManager.Add<hook_UpdatePieceBar>(typeof(global::Hud).GetMethod("UpdatePieceBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdatePieceBar>(typeof(global::Hud).GetMethod("UpdatePieceBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Detours the zero-argument instance TogglePieceSelection.
        /// </summary>
        public static event hook_TogglePieceSelection TogglePieceSelection
        {
            add
            {
                HookEndpointManager.Add<hook_TogglePieceSelection>(typeof(global::Hud).GetMethod("TogglePieceSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TogglePieceSelection>(typeof(global::Hud).GetMethod("TogglePieceSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours OnClosePieceSelection(UIInputHandler).
        /// </summary>
        public static event hook_OnClosePieceSelection OnClosePieceSelection
        {
            add
            {
                HookEndpointManager.Add<hook_OnClosePieceSelection>(typeof(global::Hud).GetMethod("OnClosePieceSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnClosePieceSelection>(typeof(global::Hud).GetMethod("OnClosePieceSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UIInputHandler) }, null), value);
            }
        }
        /// <summary>
        /// HidePieceSelection is static. The lookup uses BindingFlags.Static, and its hook and orig
        /// delegates carry no self parameter.
        /// </summary>
        public static event hook_HidePieceSelection HidePieceSelection
        {
            add
            {
                // Instance is replaced by Static here. Keeping Instance would make GetMethod skip
                // the static method.
                HookEndpointManager.Add<hook_HidePieceSelection>(typeof(global::Hud).GetMethod("HidePieceSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HidePieceSelection>(typeof(global::Hud).GetMethod("HidePieceSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Static, parameterless and returning bool, so a handler receives only orig and returns
        /// the bool callers will see.
        /// </summary>
        public static event hook_IsPieceSelectionVisible IsPieceSelectionVisible
        {
            add
            {
                // As with HidePieceSelection, Static is required in the flags.
                HookEndpointManager.Add<hook_IsPieceSelectionVisible>(typeof(global::Hud).GetMethod("IsPieceSelectionVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsPieceSelectionVisible>(typeof(global::Hud).GetMethod("IsPieceSelectionVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateBuild(Player, bool). The bool is named forceUpdateAllBuildStatuses in the
        /// delegates, and the handler can pass true to orig to force that path.
        /// </summary>
        public static event hook_UpdateBuild UpdateBuild
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateBuild>(typeof(global::Hud).GetMethod("UpdateBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateBuild>(typeof(global::Hud).GetMethod("UpdateBuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Matched by a single global::Piece parameter, which the handler receives as piece.
        /// </summary>
        public static event hook_SetupPieceInfo SetupPieceInfo
        {
            add
            {
                HookEndpointManager.Add<hook_SetupPieceInfo>(typeof(global::Hud).GetMethod("SetupPieceInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupPieceInfo>(typeof(global::Hud).GetMethod("SetupPieceInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Piece) }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateGuardianPower(Player).
        /// </summary>
        public static event hook_UpdateGuardianPower UpdateGuardianPower
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateGuardianPower>(typeof(global::Hud).GetMethod("UpdateGuardianPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateGuardianPower>(typeof(global::Hud).GetMethod("UpdateGuardianPower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Matched by exactly List&lt;global::StatusEffect&gt;; the handler receives that list as
        /// statusEffects and could pass a filtered list to orig instead.
        /// </summary>
        public static event hook_UpdateStatusEffects UpdateStatusEffects
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateStatusEffects>(typeof(global::Hud).GetMethod("UpdateStatusEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::StatusEffect>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateStatusEffects>(typeof(global::Hud).GetMethod("UpdateStatusEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(System.Collections.Generic.List<global::StatusEffect>) }, null), value);
            }
        }
        /// <summary>
        /// Detours UpdateEvent(Player).
        /// </summary>
        public static event hook_UpdateEvent UpdateEvent
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateEvent>(typeof(global::Hud).GetMethod("UpdateEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateEvent>(typeof(global::Hud).GetMethod("UpdateEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Player) }, null), value);
            }
        }
        /// <summary>
        /// Detours the zero-argument instance ToggleBetaTextVisible.
        /// </summary>
        public static event hook_ToggleBetaTextVisible ToggleBetaTextVisible
        {
            add
            {
                HookEndpointManager.Add<hook_ToggleBetaTextVisible>(typeof(global::Hud).GetMethod("ToggleBetaTextVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToggleBetaTextVisible>(typeof(global::Hud).GetMethod("ToggleBetaTextVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the zero-argument instance FlashHealthBar.
        /// </summary>
        public static event hook_FlashHealthBar FlashHealthBar
        {
            add
            {
                HookEndpointManager.Add<hook_FlashHealthBar>(typeof(global::Hud).GetMethod("FlashHealthBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FlashHealthBar>(typeof(global::Hud).GetMethod("FlashHealthBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The name string must match the target's spelling letter for letter, including
        /// "Uppgrade", or GetMethod finds no method.
        /// </summary>
        public static event hook_StaminaBarUppgradeFlash StaminaBarUppgradeFlash
        {
            add
            {
                HookEndpointManager.Add<hook_StaminaBarUppgradeFlash>(typeof(global::Hud).GetMethod("StaminaBarUppgradeFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StaminaBarUppgradeFlash>(typeof(global::Hud).GetMethod("StaminaBarUppgradeFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Detours the zero-argument instance StaminaBarNoStaminaFlash.
        /// </summary>
        public static event hook_StaminaBarNoStaminaFlash StaminaBarNoStaminaFlash
        {
            add
            {
                HookEndpointManager.Add<hook_StaminaBarNoStaminaFlash>(typeof(global::Hud).GetMethod("StaminaBarNoStaminaFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StaminaBarNoStaminaFlash>(typeof(global::Hud).GetMethod("StaminaBarNoStaminaFlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The third static target. It is parameterless and returns bool, and the hook has no self.
        /// </summary>
        public static event hook_IsUserHidden IsUserHidden
        {
            add
            {
                // BindingFlags.Static is used, matching the static-only delegate shape below.
                HookEndpointManager.Add<hook_IsUserHidden>(typeof(global::Hud).GetMethod("IsUserHidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsUserHidden>(typeof(global::Hud).GetMethod("IsUserHidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks Hud's parameterless instance constructor. The handler runs when a Hud is
        /// constructed through that constructor; calling orig(self) runs the original constructor
        /// body on self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because constructors are not found
                // by name. The empty Type array selects the parameterless one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Hud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Hud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type Hud.PieceIconData so its constructor hook sits under a matching
        /// path, PieceIconData.ctor. Its delegates shadow Hud's own hook_ctor and orig_ctor names
        /// inside this class.
        /// </summary>
        public static class PieceIconData
        {
            /// <summary>
            /// Hooks PieceIconData's parameterless instance constructor. Inside this nested class,
            /// hook_ctor refers to the delegate declared just below it, not to Hud's delegate of
            /// the same name.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The reflected type is global::Hud.PieceIconData, and the empty Type array
                    // again picks the parameterless constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Hud.PieceIconData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Hud.PieceIconData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Here self is typed object rather than PieceIconData. A handler must cast it before
            /// touching members, and must still pass it to orig unchanged for the original
            /// constructor to run on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Invoked by a hook to run PieceIconData's original constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
        /// <summary>
        /// Hook delegates start here. Each takes its orig_ delegate first, then self for instance
        /// methods, then the original parameters, and returns the original return type.
        /// EditorBrowsable(Never) hides these types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DamageFlash(orig_DamageFlash orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlashHealthBar(orig_FlashHealthBar orig, global::Hud self);
        /// <summary>
        /// Returns System.Single (float), so the handler's result becomes GetFadeDuration's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single hook_GetFadeDuration(orig_GetFadeDuration orig, global::Hud self, global::Player player);
        /// <summary>
        /// Returns UnityEngine.Vector2Int. Returning a value without calling orig skips the
        /// original grid computation entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2Int hook_GetSelectedGrid(orig_GetSelectedGrid orig, global::Hud self, global::UIInputHandler ih);
        /// <summary>
        /// No self parameter because HidePieceSelection is static; the handler receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HidePieceSelection(orig_HidePieceSelection orig);
        /// <summary>
        /// Static and bool-returning, so orig takes no arguments and its result can be returned
        /// unchanged or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsPieceSelectionVisible(orig_IsPieceSelectionVisible orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsQuickPieceSelectEnabled(orig_IsQuickPieceSelectEnabled orig, global::Hud self);
        /// <summary>
        /// Same shape as IsPieceSelectionVisible: static, no arguments, bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsUserHidden(orig_IsUserHidden orig);
        /// <summary>
        /// Instance bool method, so both orig and the handler take self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsVisible(orig_IsVisible orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnClosePieceSelection(orig_OnClosePieceSelection orig, global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHoverPiece(orig_OnHoverPiece orig, global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnHoverPieceExit(orig_OnHoverPieceExit orig, global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLeftClickCategory(orig_OnLeftClickCategory orig, global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLeftClickPiece(orig_OnLeftClickPiece orig, global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRightClickPiece(orig_OnRightClickPiece orig, global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SelectPiece(orig_SelectPiece orig, global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHealthBarSize(orig_SetHealthBarSize orig, global::Hud self, System.Single size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStaminaBarSize(orig_SetStaminaBarSize orig, global::Hud self, System.Single size);
        /// <summary>
        /// visible is the value the caller passed; forwarding a different bool to orig changes what
        /// the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVisible(orig_SetVisible orig, global::Hud self, System.Boolean visible);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupPieceInfo(orig_SetupPieceInfo orig, global::Hud self, global::Piece piece);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaggerBarFlash(orig_StaggerBarFlash orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaminaBarNoStaminaFlash(orig_StaminaBarNoStaminaFlash orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StaminaBarUppgradeFlash(orig_StaminaBarUppgradeFlash orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleBetaTextVisible(orig_ToggleBetaTextVisible orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TogglePieceSelection(orig_TogglePieceSelection orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateActionProgress(orig_UpdateActionProgress orig, global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBlackScreen(orig_UpdateBlackScreen orig, global::Hud self, global::Player player, System.Single dt);
        /// <summary>
        /// forceUpdateAllBuildStatuses arrives from the caller and is forwarded to orig, where the
        /// handler may override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBuild(orig_UpdateBuild orig, global::Hud self, global::Player player, System.Boolean forceUpdateAllBuildStatuses);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrosshair(orig_UpdateCrosshair orig, global::Hud self, global::Player player, System.Single bowDrawPercentage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDamageFlash(orig_UpdateDamageFlash orig, global::Hud self, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEvent(orig_UpdateEvent orig, global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFood(orig_UpdateFood orig, global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGuardianPower(orig_UpdateGuardianPower orig, global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHealth(orig_UpdateHealth orig, global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMount(orig_UpdateMount orig, global::Hud self, global::Player player, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePieceBar(orig_UpdatePieceBar orig, global::Hud self, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePieceBuildStatus(orig_UpdatePieceBuildStatus orig, global::Hud self, System.Collections.Generic.List<global::Piece> pieces, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePieceBuildStatusAll(orig_UpdatePieceBuildStatusAll orig, global::Hud self, System.Collections.Generic.List<global::Piece> pieces, global::Player player);
        /// <summary>
        /// Parameter order here must match the Type array used in the UpdatePieceList lookup:
        /// Player, Vector2Int, PieceCategory, bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePieceList(orig_UpdatePieceList orig, global::Hud self, global::Player player, UnityEngine.Vector2Int selectedNr, global::Piece.PieceCategory category, System.Boolean updateAllBuildStatuses);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateShipHud(orig_UpdateShipHud orig, global::Hud self, global::Player player, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStagger(orig_UpdateStagger orig, global::Hud self, global::Player player, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStamina(orig_UpdateStamina orig, global::Hud self, global::Player player, System.Single dt);
        /// <summary>
        /// statusEffects is the list the caller passed; if a handler modifies that list before
        /// calling orig, the original sees the modified contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStatusEffects(orig_UpdateStatusEffects orig, global::Hud self, System.Collections.Generic.List<global::StatusEffect> statusEffects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStealth(orig_UpdateStealth orig, global::Hud self, global::Player player, System.Single bowDrawPercentage);
        /// <summary>
        /// Hud's constructor hook; unlike the PieceIconData version, self is typed global::Hud.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Hud self);
        /// <summary>
        /// The orig_ delegates start here. Each mirrors its method's parameters, with self first
        /// for instance methods, and is what a hook calls to continue into the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DamageFlash(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlashHealthBar(global::Hud self);
        /// <summary>
        /// Returns the float the original computes, and the hook can adjust that float before
        /// returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Single orig_GetFadeDuration(global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2Int orig_GetSelectedGrid(global::Hud self, global::UIInputHandler ih);
        /// <summary>
        /// Takes no arguments, matching the static HidePieceSelection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HidePieceSelection();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsPieceSelectionVisible();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsQuickPieceSelectEnabled(global::Hud self);
        /// <summary>
        /// Static and parameterless, returning the original bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsUserHidden();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsVisible(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnClosePieceSelection(global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHoverPiece(global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnHoverPieceExit(global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLeftClickCategory(global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLeftClickPiece(global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRightClickPiece(global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SelectPiece(global::Hud self, global::UIInputHandler ih);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHealthBarSize(global::Hud self, System.Single size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaminaBarSize(global::Hud self, System.Single size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVisible(global::Hud self, System.Boolean visible);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupPieceInfo(global::Hud self, global::Piece piece);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaggerBarFlash(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaminaBarNoStaminaFlash(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StaminaBarUppgradeFlash(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleBetaTextVisible(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TogglePieceSelection(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Hud self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateActionProgress(global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBlackScreen(global::Hud self, global::Player player, System.Single dt);
        /// <summary>
        /// Call with the player and the bool flag; the original receives exactly what is passed
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBuild(global::Hud self, global::Player player, System.Boolean forceUpdateAllBuildStatuses);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrosshair(global::Hud self, global::Player player, System.Single bowDrawPercentage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDamageFlash(global::Hud self, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEvent(global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFood(global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGuardianPower(global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHealth(global::Hud self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMount(global::Hud self, global::Player player, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePieceBar(global::Hud self, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePieceBuildStatus(global::Hud self, System.Collections.Generic.List<global::Piece> pieces, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePieceBuildStatusAll(global::Hud self, System.Collections.Generic.List<global::Piece> pieces, global::Player player);
        /// <summary>
        /// Arguments go in the same order as the hook receives them after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePieceList(global::Hud self, global::Player player, UnityEngine.Vector2Int selectedNr, global::Piece.PieceCategory category, System.Boolean updateAllBuildStatuses);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateShipHud(global::Hud self, global::Player player, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStagger(global::Hud self, global::Player player, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStamina(global::Hud self, global::Player player, System.Single dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStatusEffects(global::Hud self, System.Collections.Generic.List<global::StatusEffect> statusEffects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStealth(global::Hud self, global::Player player, System.Single bowDrawPercentage);
        /// <summary>
        /// Calling this from a ctor hook runs Hud's original parameterless constructor body on
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Hud self);
    }
}
