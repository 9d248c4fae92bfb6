#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On{
    public static partial class Player{
        /// <summary>
        /// The EditorBrowsable attribute only affects editor tooling, so removing it changes
        /// nothing at run time. Writing global::Player is required throughout: inside this class
        /// the plain name Player means the enclosing On.Player, and a self parameter of that type
        /// would not accept a game Player. AbortEquipQueue needs nothing beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbortEquipQueue(global::Player self);
        /// <summary>
        /// A bool return means any method bound to this type must produce a result on every path.
        /// The caller then sees that value as the outcome of ActivateGuardianPower.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ActivateGuardianPower(global::Player self);
        /// <summary>
        /// Biome is nested inside Heightmap, so the full global::Heightmap.Biome path is what keeps
        /// it apart from any same-named type in On.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownBiome(global::Player self, global::Heightmap.Biome biome);
        /// <summary>
        /// ItemData is a type nested in ItemDrop. It is the item form that the item-related
        /// delegates below take, such as CanConsumeItem, CanEat, EatFood and AddTrophie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownItem(global::Player self, global::ItemDrop.ItemData item);
        /// <summary>
        /// The Piece reference goes by value. A bound method can change the piece it points to, but
        /// it cannot swap which Piece the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownPiece(global::Player self, global::Piece piece);
        /// <summary>
        /// Same shape as the other AddKnown delegates: the instance first, then the single object
        /// to record.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownRecipe(global::Player self, global::Recipe recipe);
        /// <summary>
        /// CraftingStation is passed as a plain reference. Compare hook_SetCraftingStation further
        /// down, which wraps a different call with a similar parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownStation(global::Player self, global::CraftingStation station);
        /// <summary>
        /// Both parameters are strings, so swapping label and text at a call site still compiles.
        /// For example, passing ("body", "title") where ("title", "body") was meant gives no error,
        /// so check the argument order by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKnownText(global::Player self, string label, string text);
        /// <summary>
        /// v is a plain float passed by value. Whatever sign or range it accepts is up to the bound
        /// method, not this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddStamina(global::Player self, float v);
        /// <summary>
        /// Takes the same ItemData form as AddKnownItem. The two delegates have identical
        /// signatures, so a method bound to one can be bound to the other, and the compiler will
        /// not catch a mix-up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTrophie(global::Player self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Takes a single string. Like AddKnownText, the compiler does not check what the string
        /// contains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUniqueKey(global::Player self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AlwaysRotateCamera(global::Player self);
        /// <summary>
        /// mods is passed by ref, so the bound method can overwrite the caller's variable and the
        /// caller sees the new value after the call. Anything that wraps this call must pass its
        /// own argument on with ref, or those writes are lost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyArmorDamageMods(global::Player self, ref global::HitData.DamageModifiers mods);
        /// <summary>
        /// Eight arguments after self, three of them adjacent bools (hideWeapons, isBed, onShip).
        /// Delegate invocation is positional, so moving one of those bools changes meaning with no
        /// compile error. detachOffset is a Vector3 struct copied by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachStart(global::Player self, global::UnityEngine.Transform attachPoint, global::UnityEngine.GameObject colliderRoot, bool hideWeapons, bool isBed, bool onShip, string attachAnimation, global::UnityEngine.Vector3 detachOffset);
        /// <summary>
        /// Takes only the instance, so any state it works on has to live on the Player itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttachStop(global::Player self);
        /// <summary>
        /// dt is the float time step, the same as in the Update-style hooks further down. The
        /// delegate puts no limit on its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoPickup(global::Player self, float dt);
        /// <summary>
        /// Awake takes only the instance. Compare hook_SetupAwake and hook_UpdateAwake, which are
        /// separate entries with their own signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Player self);
        /// <summary>
        /// Only the item is passed. Compare CanEat below, which adds a flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanConsumeItem(global::Player self, global::ItemDrop.ItemData item);
        /// <summary>
        /// CanEat adds showMessages, so callers can ask the same yes/no question with or without
        /// user-facing feedback. The returned bool is the only result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanEat(global::Player self, global::ItemDrop.ItemData item, bool showMessages);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanMove(global::Player self);
        /// <summary>
        /// Returns bool with no arguments besides self. Compare hook_SetPVP, which takes the value
        /// to apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSwitchPVP(global::Player self);
        /// <summary>
        /// Returns bool for a given piece. The Piece goes by reference, so the bound method can
        /// read its state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckCanRemovePiece(global::Player self, global::Piece piece);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPlacementGhostVSPlayers(global::Player self);
        /// <summary>
        /// moveDir is a copied Vector3 and dt is the time step. The bool result is the only thing
        /// that reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRun(global::Player self, global::UnityEngine.Vector3 moveDir, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearFood(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearHardDeath(global::Player self);
        /// <summary>
        /// Takes both the Inventory and the ItemData, so the item and the container it is consumed
        /// from are named separately. The two need not be checked against each other at the
        /// delegate level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeItem(global::Player self, global::Inventory inventory, global::ItemDrop.ItemData item);
        /// <summary>
        /// requirements is an array reference, so changes to its elements are visible to the
        /// caller, while qualityLevel is a copied int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConsumeResources(global::Player self, global::Piece.Requirement[] requirements, int qualityLevel);
        /// <summary>
        /// CreateDeathEffects and CreateTombStone share an identical void, self-only signature, so
        /// a method bound to one fits the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDeathEffects(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateTombStone(global::Player self);
        /// <summary>
        /// HitData goes by reference here and in DoDamageCameraShake. Any change one bound method
        /// makes to the hit object is visible to later readers of the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DamageArmorDurability(global::Player self, global::HitData hit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoDamageCameraShake(global::Player self, global::HitData hit);
        /// <summary>
        /// dodgeDir is a struct copy, so changing it inside the bound method does not affect the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dodge(global::Player self, global::UnityEngine.Vector3 dodgeDir);
        /// <summary>
        /// Same parameters as CanConsumeItem but with a different name. The bool result is the
        /// caller's only signal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EatFood(global::Player self, global::ItemDrop.ItemData item);
        /// <summary>
        /// Takes dt like the update-step delegates. No distance or bounds are part of the
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EdgeOfWorldKill(global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipIventoryItems(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceLookDirection(global::Player self);
        /// <summary>
        /// a and b are out parameters: C# requires a bound method to assign both on every return
        /// path, including the false case, and the caller cannot read them before the call. pieces
        /// is a list reference, so additions or removals inside are visible afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindClosestSnapPoints(global::Player self, global::UnityEngine.Transform ghost, float maxSnapDistance, out global::UnityEngine.Transform a, out global::UnityEngine.Transform b, global::System.Collections.Generic.List<global::Piece> pieces);
        /// <summary>
        /// Results travel through closest and distance as well as the bool. Callers commonly read
        /// the outs only when the result is true, but the compiler still forces assignment on every
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindClosestSnappoint(global::Player self, global::UnityEngine.Vector3 p, global::System.Collections.Generic.List<global::UnityEngine.Transform> snapPoints, float maxDistance, out global::UnityEngine.Transform closest, out float distance);
        /// <summary>
        /// A void return with two outs: hover and hoverCreature are the whole result, and both must
        /// be assigned even when nothing is found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindHoverObject(global::Player self, out global::UnityEngine.GameObject hover, out global::Character hoverCreature);
        /// <summary>
        /// Takes only the instance. Compare the many Update-style hooks below, which add dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Player self);
        /// <summary>
        /// Returns a name and a progress value through out parameters instead of a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetActionProgress(global::Player self, out string name, out float progress);
        /// <summary>
        /// There is no self parameter here, so this call does not belong to any Player instance.
        /// The returned list reference may be shared with its source, so a caller should not assume
        /// it is a private copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Player> orig_GetAllPlayers();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAvailableBuildPiecesInCategory(global::Player self, global::Piece.PieceCategory cat);
        /// <summary>
        /// available is passed by ref, so the bound method can fill the caller's list or replace
        /// the list variable itself. Callers must pass an assignable variable, not a property or
        /// expression.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAvailableRecipes(global::Player self, ref global::System.Collections.Generic.List<global::Recipe> available);
        /// <summary>
        /// GetBaseFoodHP, GetBodyArmor and GetEquipmentMovementModifier all return a float from
        /// self alone, so their signatures are interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBaseFoodHP(global::Player self);
        /// <summary>
        /// Returns an int from the instance alone. Compare hook_UpdateBaseValue, which takes dt and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetBaseValue(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBodyArmor(global::Player self);
        /// <summary>
        /// Returns a list reference. Whether it is freshly built or shared cannot be told from the
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Piece> orig_GetBuildPieces(global::Player self);
        /// <summary>
        /// Five out parameters must all be assigned by the bound method. id is a Vector2Int struct,
        /// the same type used by GetPiece and hook_SetSelectedPiece.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBuildSelection(global::Player self, out global::Piece go, out global::UnityEngine.Vector2Int id, out int total, out global::Piece.PieceCategory category, out bool useCategory);
        /// <summary>
        /// Static, with no self: it searches from a point within maxRange and returns a Player that
        /// the caller should expect may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player orig_GetClosestPlayer(global::UnityEngine.Vector3 point, float maxRange);
        /// <summary>
        /// Returns an int from the instance alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetComfortLevel(global::Player self);
        /// <summary>
        /// Returns a Ship reference from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ship orig_GetControlledShip(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome orig_GetCurrentBiome(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CraftingStation orig_GetCurrentCraftingStation(global::Player self);
        /// <summary>
        /// Returns the interface type through its global:: path. Compare hook_StartDoodadControl,
        /// which names the same interface without that prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::IDoodadController orig_GetDoodadController(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetEquipmentMovementModifier(global::Player self);
        /// <summary>
        /// Player.Food is nested in the game's Player, so global::Player.Food is needed; without
        /// the prefix the name would be looked up in On.Player first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Player.Food> orig_GetFoods(global::Player self);
        /// <summary>
        /// The status effect and cooldown come back only through out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGuardianPowerHUD(global::Player self, out global::StatusEffect se, out float cooldown);
        /// <summary>
        /// Returns a plain string from the instance. Compare hook_SetGuardianPower, which takes a
        /// name to apply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetGuardianPowerName(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Character orig_GetHoverCreature(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverName(global::Player self);
        /// <summary>
        /// GetHoverObject and GetHoverCreature return single values from the instance. Compare
        /// FindHoverObject above, which returns both through out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetHoverObject(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece orig_GetHoveringPiece(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetJogSpeedFactor(global::Player self);
        /// <summary>
        /// Returns a list of string pairs. KeyValuePair is a struct, so reading an element gives a
        /// copy, and changing the list means replacing entries rather than editing them in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>> orig_GetKnownTexts(global::Player self);
        /// <summary>
        /// GetMaxCarryWeight and GetMaxStamina return a float from self alone. Compare
        /// hook_SetMaxStamina, which takes a value to apply plus a flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxCarryWeight(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMaxStamina(global::Player self);
        /// <summary>
        /// Returns a single Food from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.Food orig_GetMostDepletedFood(global::Player self);
        /// <summary>
        /// Looks up a Piece by a Vector2Int position, the same coordinate type that
        /// GetBuildSelection returns and hook_SetSelectedPiece takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece orig_GetPiece(global::Player self, global::UnityEngine.Vector2Int p);
        /// <summary>
        /// Static lookup by a long id, with no instance. Compare GetPlayerID below, which returns
        /// that long from an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player orig_GetPlayer(long playerID);
        /// <summary>
        /// Returns the long id from the instance. hook_SetPlayerID takes a long of the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetPlayerID(global::Player self);
        /// <summary>
        /// Returns an int from the instance. hook_SetPlayerModel takes an int index of the same
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerModel(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPlayerName(global::Player self);
        /// <summary>
        /// Static despite the shared Player prefix, taking a point and a scale. A scale of 0 still
        /// has to produce a result, because the delegate demands a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player orig_GetPlayerNoiseRange(global::UnityEngine.Vector3 point, float noiseRangeScale);
        /// <summary>
        /// Static and void: results reach the caller only by being added to the players list it
        /// passes in, so that list must exist before the call. The list reference itself is not
        /// passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayersInRange(global::UnityEngine.Vector3 point, float range, global::System.Collections.Generic.List<global::Player> players);
        /// <summary>
        /// Static and returns only a count, so callers that need the players themselves use
        /// GetPlayersInRange instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlayersInRangeXZ(global::UnityEngine.Vector3 point, float range);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ragdoll orig_GetRagdoll(global::Player self);
        /// <summary>
        /// Takes no arguments at all, neither self nor a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player orig_GetRandomPlayer();
        /// <summary>
        /// GetRandomSkillFactor and GetSkillFactor have identical signatures, a SkillType in and a
        /// float out, so the compiler cannot tell a swapped binding apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRandomSkillFactor(global::Player self, global::Skills.SkillType skill);
        /// <summary>
        /// Four out parameters plus a bool. ZDOID appears only here, as the parent out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetRelativePosition(global::Player self, out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Vector3 relativeVel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRunSpeedFactor(global::Player self);
        /// <summary>
        /// Returns a Piece with no coordinates, unlike GetPiece.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece orig_GetSelectedPiece(global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSkillFactor(global::Player self, global::Skills.SkillType skill);
        /// <summary>
        /// Returns the Skills object from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Skills orig_GetSkills(global::Player self);
        
        /// <summary>
        /// Hook shape: the first parameter is the orig delegate for the same call, then self and
        /// the call's own arguments. A hook body can call orig with the original or changed
        /// arguments, call it more than once, or not at all. Only what the hook passes to orig
        /// reaches the underlying behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCraftingStation(orig_SetCraftingStation orig, global::Player self, global::CraftingStation station);
        /// <summary>
        /// Void hooks have no result to pass back, so their effects come only from what they do to
        /// self, to the arguments, or through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCrouch(orig_SetCrouch orig, global::Player self, bool crouch);
        /// <summary>
        /// moveDir, lookDir, run and autoRun are ref, so a hook can rewrite them before or after
        /// calling orig and the caller sees the final values. block is by value, so changing it
        /// reaches orig only if the hook passes the changed value on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDoodadControlls(orig_SetDoodadControlls orig, global::Player self, ref global::UnityEngine.Vector3 moveDir, ref global::UnityEngine.Vector3 lookDir, ref bool run, ref bool autoRun, bool block);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGhostMode(orig_SetGhostMode orig, global::Player self, bool ghostmode);
        /// <summary>
        /// Same shape as SetGhostMode: one bool after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGodMode(orig_SetGodMode orig, global::Player self, bool godMode);
        /// <summary>
        /// Takes a string name. Compare orig_GetGuardianPowerName, which returns a string from the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGuardianPower(orig_SetGuardianPower orig, global::Player self, string name);
        /// <summary>
        /// SetHairColor and SetSkinColor both take a Vector3 color, so the two hooks are
        /// interchangeable at the type level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHairColor(orig_SetHairColor orig, global::Player self, global::UnityEngine.Vector3 color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIntro(orig_SetIntro orig, global::Player self, bool intro);
        /// <summary>
        /// Self-only hook: a hook that never calls orig leaves the Player untouched by the
        /// underlying call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalPlayer(orig_SetLocalPlayer orig, global::Player self);
        /// <summary>
        /// SetMaxHealth and SetMaxStamina share the float-plus-flashBar shape, so mixing up the two
        /// hooks compiles without complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaxHealth(orig_SetMaxHealth orig, global::Player self, float health, bool flashBar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaxStamina(orig_SetMaxStamina orig, global::Player self, float stamina, bool flashBar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMouseLook(orig_SetMouseLook orig, global::Player self, global::UnityEngine.Vector2 mouseLook);
        /// <summary>
        /// One bool named enabled. Compare orig_CanSwitchPVP, which returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPVP(orig_SetPVP orig, global::Player self, bool enabled);
        /// <summary>
        /// Takes a PieceTable reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlaceMode(orig_SetPlaceMode orig, global::Player self, global::PieceTable buildPieces);
        /// <summary>
        /// One bool named valid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlacementGhostValid(orig_SetPlacementGhostValid orig, global::Player self, bool valid);
        /// <summary>
        /// Takes both the long id and a name string, the id first. The id type matches what
        /// orig_GetPlayerID returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerID(orig_SetPlayerID orig, global::Player self, long playerID, string name);
        /// <summary>
        /// The int index is passed through unchanged unless the hook alters it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPlayerModel(orig_SetPlayerModel orig, global::Player self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSeenTutorial(orig_SetSeenTutorial orig, global::Player self, string name);
        /// <summary>
        /// The Vector2Int p is copied, so a hook that changes it affects only what it forwards to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSelectedPiece(orig_SetSelectedPiece orig, global::Player self, global::UnityEngine.Vector2Int p);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkinColor(orig_SetSkinColor orig, global::Player self, global::UnityEngine.Vector3 color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSleeping(orig_SetSleeping orig, global::Player self, bool sleep);
        /// <summary>
        /// SetupAwake, SetupPlacementGhost and the other self-only hooks have nothing to rewrite
        /// except the Player itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupAwake(orig_SetupAwake orig, global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupPlacementGhost(orig_SetupPlacementGhost orig, global::Player self);
        /// <summary>
        /// isRagdoll is a bool after the VisEquipment reference. Both are passed by value, though
        /// the VisEquipment object itself is shared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupVisEquipment(orig_SetupVisEquipment orig, global::Player self, global::VisEquipment visEq, bool isRagdoll);
        /// <summary>
        /// For hooks that return bool, the hook's own return is what the original caller receives.
        /// Returning something other than orig's result overrides it, and a hook that skips orig
        /// must still return a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowTeleportAnimation(orig_ShowTeleportAnimation orig, global::Player self);
        /// <summary>
        /// force is the second parameter, after name. Both are by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowTutorial(orig_ShowTutorial orig, global::Player self, string name, bool force);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Player self);
        /// <summary>
        /// Unlike most signatures here, IDoodadController is not prefixed with global::, so it
        /// resolves by normal lookup: a type of that name nested in On.Player or declared in On
        /// would be chosen before the top-level interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartDoodadControl(orig_StartDoodadControl orig, global::Player self, IDoodadController shipControl);
        /// <summary>
        /// Two parameters, emote then oneshot. The bool returned by the hook is what the caller of
        /// StartEmote sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartEmote(orig_StartEmote orig, global::Player self, string emote, bool oneshot);
        /// <summary>
        /// Self-only bool hook. The caller receives the hook's return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartGuardianPower(orig_StartGuardianPower orig, global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopDoodadControl(orig_StopDoodadControl orig, global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopEmote(orig_StopEmote orig, global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TakeInput(orig_TakeInput orig, global::Player self);
        /// <summary>
        /// pos and rot are struct copies, and distantTeleport is the last argument. The hook's bool
        /// result replaces whatever orig would have returned unless the hook forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TeleportTo(orig_TeleportTo orig, global::Player self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, bool distantTeleport);
        /// <summary>
        /// Takes a GameObject reference plus a float maxPenetration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestGhostClipping(orig_TestGhostClipping orig, global::Player self, global::UnityEngine.GameObject ghost, float maxPenetration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToggleDebugFly(orig_ToggleDebugFly orig, global::Player self);
        /// <summary>
        /// The item goes by reference and the bool result reaches the caller. A hook can inspect
        /// the item before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToggleEquiped(orig_ToggleEquiped orig, global::Player self, global::ItemDrop.ItemData item);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToggleNoPlacementCost(orig_ToggleNoPlacementCost orig, global::Player self);
        /// <summary>
        /// Self-only void hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnequipDeathDropItems(orig_UnequipDeathDropItems orig, global::Player self);
        /// <summary>
        /// Update takes only self, while most Update-prefixed hooks below also take a float dt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAttach(orig_UpdateAttach orig, global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAvailablePiecesList(orig_UpdateAvailablePiecesList orig, global::Player self);
        /// <summary>
        /// From here on, the many hooks of the form (orig, self, float dt) receive the time step as
        /// a copy. Scaling dt before calling orig, for example passing dt * 2 where dt is 0.02,
        /// hands orig 0.04 without changing what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAwake(orig_UpdateAwake orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBaseValue(orig_UpdateBaseValue orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBiome(orig_UpdateBiome orig, global::Player self, float dt);
        /// <summary>
        /// Self-only, with no time step, unlike the dt-based update hooks around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBuildGuiInput(orig_UpdateBuildGuiInput orig, global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCover(orig_UpdateCover orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrouch(orig_UpdateCrouch orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDodge(orig_UpdateDodge orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDoodadControls(orig_UpdateDoodadControls orig, global::Player self, float dt);
        /// <summary>
        /// UpdateEmote takes no dt, unlike its neighbours UpdateDodge and UpdateEnvStatusEffects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEmote(orig_UpdateEmote orig, global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnvStatusEffects(orig_UpdateEnvStatusEffects orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEquipQueue(orig_UpdateEquipQueue orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEyeRotation(orig_UpdateEyeRotation orig, global::Player self);
        /// <summary>
        /// dt comes first, then forceUpdate. Both are copied, so a hook can pass forceUpdate as
        /// true to orig without affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFood(orig_UpdateFood orig, global::Player self, float dt, bool forceUpdate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGuardianPower(orig_UpdateGuardianPower orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHover(orig_UpdateHover orig, global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateKnownRecipesList(orig_UpdateKnownRecipesList orig, global::Player self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMovementModifier(orig_UpdateMovementModifier orig, global::Player self);
        /// <summary>
        /// Order is takeInput then dt, the reverse of UpdateFood's float-then-bool layout, so keep
        /// it in mind when forwarding arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlacement(orig_UpdatePlacement orig, global::Player self, bool takeInput, float dt);
        /// <summary>
        /// The bool here is named flashGuardStone. It takes the same single-bool shape as
        /// SetPlacementGhostValid but is a separate hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlacementGhost(orig_UpdatePlacementGhost orig, global::Player self, bool flashGuardStone);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStations(orig_UpdateStations orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStats(orig_UpdateStats orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateStealth(orig_UpdateStealth orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargeted(orig_UpdateTargeted orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTeleport(orig_UpdateTeleport orig, global::Player self, float dt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWearNTearHover(orig_UpdateWearNTearHover orig, global::Player self);
        /// <summary>
        /// The int index is copied. A hook can remap it before calling orig, for example turning 0
        /// into 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseHotbarItem(orig_UseHotbarItem orig, global::Player self, int index);
        /// <summary>
        /// UseStamina takes a float v, the same parameters as orig_AddStamina, but it is a separate
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseStamina(orig_UseStamina orig, global::Player self, float v);
        /// <summary>
        /// The static-constructor hook has no self, only orig, because it runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The instance-constructor hook receives self, the Player being built. Calling orig is
        /// what runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Player self);
    }
}
