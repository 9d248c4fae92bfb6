#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On {
    public static partial class Player {
        /// <summary>
        /// The EditorBrowsable(Never) attribute, repeated on every delegate below, hides the type
        /// from completion lists in editors that honour it; it changes neither accessibility nor
        /// how code may name or use the type. Self is spelled global::Player because inside this
        /// class the bare name Player binds to the enclosing On.Player, not to the game type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipIventoryItems(orig_EquipIventoryItems orig, global::Player self);

        /// <summary>
        /// With a void result and no parameter besides orig and self, a method bound to this
        /// delegate can act only through those two values and any side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceLookDirection(orig_FaceLookDirection orig, global::Player self);
        
        /// <summary>
        /// C# requires a handler to assign both out Transforms, a and b, on every path that returns
        /// normally, including paths that return false. The pieces list comes after the two outs,
        /// so a call written positionally must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestSnapPoints(orig_FindClosestSnapPoints orig, global::Player self, global::UnityEngine.Transform ghost, float maxSnapDistance, out global::UnityEngine.Transform a, out global::UnityEngine.Transform b, global::System.Collections.Generic.List<global::Piece> pieces);
        
        /// <summary>
        /// The outs closest and distance both have to be assigned before a normal return, whatever
        /// bool is returned. snapPoints is passed by value, but List is a reference type, so
        /// changes a handler makes to its contents are visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestSnappoint(orig_FindClosestSnappoint orig, global::Player self, global::UnityEngine.Vector3 p, global::System.Collections.Generic.List<global::UnityEngine.Transform> snapPoints, float maxDistance, out global::UnityEngine.Transform closest, out float distance);
        
        /// <summary>
        /// Both hover and hoverCreature are out parameters, so a handler must give each a value on
        /// every normal return; hook_GetHoverObject and hook_GetHoverCreature return the same two
        /// types one at a time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindHoverObject(orig_FindHoverObject orig, global::Player self, out global::UnityEngine.GameObject hover, out global::Character hoverCreature);
        
        /// <summary>
        /// Same shape as hook_FaceLookDirection and hook_LateUpdate, yet these are distinct
        /// delegate types with distinct orig types, so a method written for one cannot be bound to
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Player self);
        
        /// <summary>
        /// Outs name and progress must both be assigned by any handler before it returns normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActionProgress(orig_GetActionProgress orig, global::Player self, out string name, out float progress);
        
        /// <summary>
        /// No self parameter: a handler receives only orig and must return a List of
        /// global::Player, whose element type needs global:: for the same name-binding reason as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Player> hook_GetAllPlayers(orig_GetAllPlayers orig);
        
        /// <summary>
        /// cat is typed global::Piece.PieceCategory, a type nested in the game's Piece;
        /// hook_GetBuildSelection hands out the same type through its category out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAvailableBuildPiecesInCategory(orig_GetAvailableBuildPiecesInCategory orig, global::Player self, global::Piece.PieceCategory cat);
        
        /// <summary>
        /// available is passed by ref, so a handler may read the caller's list and may also assign
        /// a different list, and the caller's variable then holds that new reference; unlike an out
        /// parameter, leaving it unassigned is allowed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAvailableRecipes(orig_GetAvailableRecipes orig, global::Player self, ref global::System.Collections.Generic.List<global::Recipe> available);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBaseFoodHP(orig_GetBaseFoodHP orig, global::Player self);
        
        /// <summary>
        /// Returns int, unlike its float-returning neighbours hook_GetBaseFoodHP and
        /// hook_GetBodyArmor, so a handler cannot return a fractional value here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetBaseValue(orig_GetBaseValue orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBodyArmor(orig_GetBodyArmor orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Piece> hook_GetBuildPieces(orig_GetBuildPieces orig, global::Player self);
        
        /// <summary>
        /// Five outs, go, id, total, category and useCategory, must all be assigned on each normal
        /// return; id is a UnityEngine.Vector2Int, the same type hook_GetPiece takes as its p
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBuildSelection(orig_GetBuildSelection orig, global::Player self, out global::Piece go, out global::UnityEngine.Vector2Int id, out int total, out global::Piece.PieceCategory category, out bool useCategory);
        
        /// <summary>
        /// No self; a handler gets only orig, a world point and maxRange, and returns one
        /// global::Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetClosestPlayer(orig_GetClosestPlayer orig, global::UnityEngine.Vector3 point, float maxRange);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetComfortLevel(orig_GetComfortLevel orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ship hook_GetControlledShip(orig_GetControlledShip orig, global::Player self);
        
        /// <summary>
        /// The result type global::Heightmap.Biome is nested in the game's Heightmap;
        /// hook_IsBiomeKnown takes the same type as its biome parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Heightmap.Biome hook_GetCurrentBiome(orig_GetCurrentBiome orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CraftingStation hook_GetCurrentCraftingStation(orig_GetCurrentCraftingStation orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::IDoodadController hook_GetDoodadController(orig_GetDoodadController orig, global::Player self);
        
        /// <summary>
        /// Float result with only self, the same shape as hook_GetJogSpeedFactor and
        /// hook_GetRunSpeedFactor; the shapes match but the types do not convert into each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetEquipmentMovementModifier(orig_GetEquipmentMovementModifier orig, global::Player self);
        
        /// <summary>
        /// Food is nested in the game's Player, so the list element must be written
        /// global::Player.Food here; hook_GetMostDepletedFood returns a single value of that same
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Player.Food> hook_GetFoods(orig_GetFoods orig, global::Player self);
        
        /// <summary>
        /// Outs se, a global::StatusEffect, and cooldown, a float, both need assigning before a
        /// normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGuardianPowerHUD(orig_GetGuardianPowerHUD orig, global::Player self, out global::StatusEffect se, out float cooldown);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetGuardianPowerName(orig_GetGuardianPowerName orig, global::Player self);
        
        /// <summary>
        /// Returns a single global::Character, the same type hook_FindHoverObject hands out through
        /// its hoverCreature out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Character hook_GetHoverCreature(orig_GetHoverCreature orig, global::Player self);
        
        /// <summary>
        /// hook_GetHoverName and hook_GetHoverText share the signature string(orig, self) yet stay
        /// separate types because their orig parameters differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverName(orig_GetHoverName orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetHoverObject(orig_GetHoverObject orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Player self);
        
        /// <summary>
        /// Returns global::Piece, as do hook_GetPiece and hook_GetSelectedPiece; only the orig type
        /// and, for hook_GetPiece, the extra Vector2Int input tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetHoveringPiece(orig_GetHoveringPiece orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetJogSpeedFactor(orig_GetJogSpeedFactor orig, global::Player self);
        
        /// <summary>
        /// Each element pairs two strings through KeyValuePair, written with full global::
        /// qualification like the other framework types in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<string, string>> hook_GetKnownTexts(orig_GetKnownTexts orig, global::Player self);
        
        /// <summary>
        /// Float result with only self; nothing in the signature bounds the value a handler
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxCarryWeight(orig_GetMaxCarryWeight orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMaxStamina(orig_GetMaxStamina orig, global::Player self);
        
        /// <summary>
        /// Returns one global::Player.Food rather than the list that hook_GetFoods returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player.Food hook_GetMostDepletedFood(orig_GetMostDepletedFood orig, global::Player self);
        
        /// <summary>
        /// p is a UnityEngine.Vector2Int, matching the id out parameter of hook_GetBuildSelection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetPiece(orig_GetPiece orig, global::Player self, global::UnityEngine.Vector2Int p);
        
        /// <summary>
        /// No self; playerID is a long, the same type hook_GetPlayerID returns and
        /// hook_IsPlayerInRange_Vector3_float_long takes as its last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPlayer(orig_GetPlayer orig, long playerID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetPlayerID(orig_GetPlayerID orig, global::Player self);
        
        /// <summary>
        /// Returns int with only self, so a handler has no input beyond the instance to work from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerModel(orig_GetPlayerModel orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerName(orig_GetPlayerName orig, global::Player self);
        
        /// <summary>
        /// No self; takes a point and noiseRangeScale and returns one global::Player, the same
        /// result type as hook_GetClosestPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetPlayerNoiseRange(orig_GetPlayerNoiseRange orig, global::UnityEngine.Vector3 point, float noiseRangeScale);
        
        /// <summary>
        /// Returns void with no out or ref parameter, so apart from side effects the only place a
        /// handler can put results is the contents of the players list supplied by the caller,
        /// which arrives as a reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayersInRange(orig_GetPlayersInRange orig, global::UnityEngine.Vector3 point, float range, global::System.Collections.Generic.List<global::Player> players);
        
        /// <summary>
        /// No self and an int result, unlike hook_GetPlayersInRange, which takes a list and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayersInRangeXZ(orig_GetPlayersInRangeXZ orig, global::UnityEngine.Vector3 point, float range);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Ragdoll hook_GetRagdoll(orig_GetRagdoll orig, global::Player self);
        
        /// <summary>
        /// Takes nothing but orig, so a handler has no input of its own and must return a
        /// global::Player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Player hook_GetRandomPlayer(orig_GetRandomPlayer orig);
        
        /// <summary>
        /// Same parameter list and float result as hook_GetSkillFactor, but the orig types differ,
        /// so a method written for one will not bind to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRandomSkillFactor(orig_GetRandomSkillFactor orig, global::Player self, global::Skills.SkillType skill);
        
        /// <summary>
        /// Four outs, parent (a global::ZDOID), attachJoint, relativePos and relativeVel, must all
        /// be assigned on every normal return, including when the handler returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRelativePosition(orig_GetRelativePosition orig, global::Player self, out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Vector3 relativeVel);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRunSpeedFactor(orig_GetRunSpeedFactor orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Piece hook_GetSelectedPiece(orig_GetSelectedPiece orig, global::Player self);
        
        /// <summary>
        /// skill is a global::Skills.SkillType, a type nested in the game's Skills class that
        /// hook_GetSkills returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSkillFactor(orig_GetSkillFactor orig, global::Player self, global::Skills.SkillType skill);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Skills hook_GetSkills(orig_GetSkills orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStamina(orig_GetStamina orig, global::Player self);
        
        /// <summary>
        /// Nothing in the float return type restricts its range, so a handler of this percentage
        /// delegate can return any float, including negatives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStaminaPercentage(orig_GetStaminaPercentage orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStealthFactor(orig_GetStealthFactor orig, global::Player self);
        
        /// <summary>
        /// Both out floats, hp and stamina, must be assigned before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTotalFoodValue(orig_GetTotalFoodValue orig, global::Player self, out float hp, out float stamina);
        
        /// <summary>
        /// Returns a List of string with only self as input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<string> hook_GetTrophies(orig_GetTrophies orig, global::Player self);
        
        /// <summary>
        /// Bool result with only self; a handler must produce a bool on every path that returns
        /// normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HardDeath(orig_HardDeath orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveQueuedChain(orig_HaveQueuedChain orig, global::Player self);
        
        /// <summary>
        /// The suffix Piece_RequirementMode spells out the parameter types piece and mode in order,
        /// keeping this delegate apart from the two other HaveRequirements delegates that share the
        /// base name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRequirements_Piece_RequirementMode(orig_HaveRequirements_Piece_RequirementMode orig, global::Player self, global::Piece piece, global::Player.RequirementMode mode);
        
        /// <summary>
        /// Suffix Recipe_bool_int matches recipe, discover and qualityLevel in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRequirements_Recipe_bool_int(orig_HaveRequirements_Recipe_bool_int orig, global::Player self, global::Recipe recipe, bool discover, int qualityLevel);
        
        /// <summary>
        /// Suffix RequirementArray_bool_int matches the global::Piece.Requirement array followed by
        /// the same discover and qualityLevel pair that hook_HaveRequirements_Recipe_bool_int
        /// takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveRequirements_RequirementArray_bool_int(orig_HaveRequirements_RequirementArray_bool_int orig, global::Player self, global::Piece.Requirement[] resources, bool discover, int qualityLevel);
        
        /// <summary>
        /// name is a plain string, the same input shape as hook_HaveUniqueKey and
        /// hook_IsRecipeKnown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveSeenTutorial(orig_HaveSeenTutorial orig, global::Player self, string name);
        
        /// <summary>
        /// amount is a float, the same type hook_GetStamina returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveStamina(orig_HaveStamina orig, global::Player self, float amount);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HaveUniqueKey(orig_HaveUniqueKey orig, global::Player self, string name);
        
        /// <summary>
        /// The In-prefixed delegates that follow share this bool(orig, self) shape and differ only
        /// by name and orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InAttack(orig_InAttack orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InBed(orig_InBed orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InCutscene(orig_InCutscene orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InDebugFlyMode(orig_InDebugFlyMode orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InDodge(orig_InDodge orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InEmote(orig_InEmote orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InGhostMode(orig_InGhostMode orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InGodMode(orig_InGodMode orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InIntro(orig_InIntro orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InMinorAction(orig_InMinorAction orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InPlaceMode(orig_InPlaceMode orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InShelter(orig_InShelter orig, global::Player self);
        
        /// <summary>
        /// Returns void and takes go, hold and alt in that order; hold and alt are both bool, so
        /// swapping them when forwarding would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interact(orig_Interact orig, global::Player self, global::UnityEngine.GameObject go, bool hold, bool alt);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAttached(orig_IsAttached orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAttachedToShip(orig_IsAttachedToShip orig, global::Player self);
        
        /// <summary>
        /// biome uses the same global::Heightmap.Biome type that hook_GetCurrentBiome returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBiomeKnown(orig_IsBiomeKnown orig, global::Player self, global::Heightmap.Biome biome);
        
        /// <summary>
        /// The Is-prefixed delegates from here on mostly share the bool(orig, self) shape; those
        /// that take extra inputs are marked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsCrouching(orig_IsCrouching orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDead(orig_IsDead orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDebugFlying(orig_IsDebugFlying orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDodgeInvincible(orig_IsDodgeInvincible orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEncumbered(orig_IsEncumbered orig, global::Player self);
        
        /// <summary>
        /// item is a global::ItemDrop.ItemData, the same type taken by hook_QueueEquipItem,
        /// hook_QueueUnequipItem, hook_RemoveFromEquipQueue and as toolItem in hook_Repair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItemQueued(orig_IsItemQueued orig, global::Player self, global::ItemDrop.ItemData item);
        
        /// <summary>
        /// Five inputs after self: position p, rotation, pieceName, the pieces list and
        /// allowRotatedOverlap, all passed by value, with the list's contents shared by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOverlapingOtherPiece(orig_IsOverlapingOtherPiece orig, global::Player self, global::UnityEngine.Vector3 p, global::UnityEngine.Quaternion rotation, string pieceName, global::System.Collections.Generic.List<global::Piece> pieces, bool allowRotatedOverlap);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPVPEnabled(orig_IsPVPEnabled orig, global::Player self);
        
        /// <summary>
        /// piece is a global::Piece, the same type hook_PlacePiece takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPieceAvailable(orig_IsPieceAvailable orig, global::Player self, global::Piece piece);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayer(orig_IsPlayer orig, global::Player self);
        
        /// <summary>
        /// The three IsPlayerInRange delegates take no self and share point and range as their
        /// first two inputs; their suffixes name the parameter types so the delegates stay
        /// distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerInRange_Vector3_float(orig_IsPlayerInRange_Vector3_float orig, global::UnityEngine.Vector3 point, float range);
        
        /// <summary>
        /// Adds a third float, minNoise, after range; suffix Vector3_float_float lists all three
        /// inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerInRange_Vector3_float_float(orig_IsPlayerInRange_Vector3_float_float orig, global::UnityEngine.Vector3 point, float range, float minNoise);
        
        /// <summary>
        /// Adds a long playerID after range, of the same type hook_GetPlayer takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerInRange_Vector3_float_long(orig_IsPlayerInRange_Vector3_float_long orig, global::UnityEngine.Vector3 point, float range, long playerID);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRecipeKnown(orig_IsRecipeKnown orig, global::Player self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRiding(orig_IsRiding orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSafeInHome(orig_IsSafeInHome orig, global::Player self);
        
        /// <summary>
        /// Takes nothing but orig and returns bool, mirroring hook_ResetSeenTutorials, which takes
        /// nothing but orig and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSeenTutorialsCleared(orig_IsSeenTutorialsCleared orig);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSensed(orig_IsSensed orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSleeping(orig_IsSleeping orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTargeted(orig_IsTargeted orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTeleporting(orig_IsTeleporting orig, global::Player self);
        
        /// <summary>
        /// Inputs name, a string, then level, an int, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_KnowStationLevel(orig_KnowStationLevel orig, global::Player self, string name, int level);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Player self);
        
        /// <summary>
        /// Takes a global::ZPackage, as hook_Save does; both return void, so any result leaves
        /// through the package object or other side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Player self, global::ZPackage pkg);
        
        /// <summary>
        /// type is a global::MessageHud.MessageType here, while hook_RPC_Message takes an int type,
        /// so forwarding between the two needs a conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Message(orig_Message orig, global::Player self, global::MessageHud.MessageType type, string msg, int amount, global::UnityEngine.Sprite icon);
        
        /// <summary>
        /// No self; unlike hook_Message it has no amount parameter and puts point and range first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MessageAllInRange(orig_MessageAllInRange orig, global::UnityEngine.Vector3 point, float range, global::MessageHud.MessageType type, string msg, global::UnityEngine.Sprite icon);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NoCostCheat(orig_NoCostCheat orig, global::Player self);
        
        /// <summary>
        /// hit is a global::HitData, passed by value with no ref or out, so a handler cannot
        /// replace the caller's reference, only act on the object it points to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDamaged(orig_OnDamaged orig, global::Player self, global::HitData hit);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeath(orig_OnDeath orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDodgeMortal(orig_OnDodgeMortal orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnJump(orig_OnJump orig, global::Player self);
        
        /// <summary>
        /// point is a UnityEngine.Vector3, a struct, so a handler changing it alters only its own
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNearFire(orig_OnNearFire orig, global::Player self, global::UnityEngine.Vector3 point);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRespawn(orig_OnRespawn orig, global::Player self);
        
        /// <summary>
        /// level is a float, the same type that hook_RaiseSkill takes as value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSkillLevelup(orig_OnSkillLevelup orig, global::Player self, global::Skills.SkillType skill, float level);
        
        /// <summary>
        /// dt is a float, the same trailing parameter type used by hook_OnSwiming and
        /// hook_PlayerAttackInput.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSneaking(orig_OnSneaking orig, global::Player self, float dt);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSpawned(orig_OnSpawned orig, global::Player self);
        
        /// <summary>
        /// targetVel is a Vector3 struct passed by value, so changes stay local to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSwiming(orig_OnSwiming orig, global::Player self, global::UnityEngine.Vector3 targetVel, float dt);
        
        /// <summary>
        /// sensed and alerted are both bool, as in hook_RPC_OnTargeted after its sender; keeping
        /// their order matters because swapping them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTargeted(orig_OnTargeted orig, global::Player self, bool sensed, bool alerted);
        
        /// <summary>
        /// Five outs, point, normal, piece, heightmap and waterSurface, must all be assigned on
        /// every normal return; the one input, water, comes last, after the outs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PieceRayTest(orig_PieceRayTest orig, global::Player self, out global::UnityEngine.Vector3 point, out global::UnityEngine.Vector3 normal, out global::Piece piece, out global::Heightmap heightmap, out global::UnityEngine.Collider waterSurface, bool water);
        
        /// <summary>
        /// Bool result with one global::Piece input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlacePiece(orig_PlacePiece orig, global::Player self, global::Piece piece);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerAttackInput(orig_PlayerAttackInput orig, global::Player self, float dt);
        
        /// <summary>
        /// hook_QueueEquipItem, hook_QueueUnequipItem and hook_RemoveFromEquipQueue share this
        /// void(orig, self, ItemData) shape but are separate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueEquipItem(orig_QueueEquipItem orig, global::Player self, global::ItemDrop.ItemData item);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueUnequipItem(orig_QueueUnequipItem orig, global::Player self, global::ItemDrop.ItemData item);
        
        /// <summary>
        /// Like the other RPC_ delegates, a long sender follows self; type is an int here, unlike
        /// the MessageType of hook_Message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_Message(orig_RPC_Message orig, global::Player self, long sender, int type, string msg, int amount);
        
        /// <summary>
        /// Only sender follows self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_OnDeath(orig_RPC_OnDeath orig, global::Player self, long sender);
        
        /// <summary>
        /// sender comes first, then sensed and alerted in the same order as hook_OnTargeted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_OnTargeted(orig_RPC_OnTargeted orig, global::Player self, long sender, bool sensed, bool alerted);
        
        /// <summary>
        /// v is a float following sender.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RPC_UseStamina(orig_RPC_UseStamina orig, global::Player self, long sender, float v);
        
        /// <summary>
        /// value is a float, matching the level type of hook_OnSkillLevelup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RaiseSkill(orig_RaiseSkill orig, global::Player self, global::Skills.SkillType skill, float value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromEquipQueue(orig_RemoveFromEquipQueue orig, global::Player self, global::ItemDrop.ItemData item);
        
        /// <summary>
        /// Bool result with only self, the same shape as hook_RemovePiece.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveOneFood(orig_RemoveOneFood orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemovePiece(orig_RemovePiece orig, global::Player self);
        
        /// <summary>
        /// toolItem is a global::ItemDrop.ItemData and repairPiece a global::Piece, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Repair(orig_Repair orig, global::Player self, global::ItemDrop.ItemData toolItem, global::Piece repairPiece);
        
        /// <summary>
        /// Here qualityLevel, an int, comes before checkLevel, a bool, the reverse of the
        /// bool-then-int order in hook_HaveRequirements_Recipe_bool_int, so mixing the two orders
        /// when forwarding would not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiredCraftingStation(orig_RequiredCraftingStation orig, global::Player self, global::Recipe recipe, int qualityLevel, bool checkLevel);
        
        /// <summary>
        /// Void result with only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetCharacter(orig_ResetCharacter orig, global::Player self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetSeenTutorials(orig_ResetSeenTutorials orig);
        
        /// <summary>
        /// Takes the same global::ZPackage type as hook_Load.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::Player self, global::ZPackage pkg);
        
        /// <summary>
        /// index is an int with no bound expressed in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBuildCategory(orig_SetBuildCategory orig, global::Player self, int index);
        
        /// <summary>
        /// Eleven parameters follow self: movedir, a Vector3, then ten bools; because the bools are
        /// positional and same-typed, a handler forwarding them in a wrong order would still
        /// compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetControls(orig_SetControls orig, global::Player self, global::UnityEngine.Vector3 movedir, bool attack, bool attackHold, bool secondaryAttack, bool secondaryAttackHold, bool block, bool blockHold, bool jump, bool crouch, bool run, bool autoRun);
    }
}
