// Stand-in for the game Valheim's assembly_valheim, which can't be had here: the game's types with the members
// that the hooks look up (shared/hook-targets.tsv), each with its parameter and return types; bodies are plain.
#pragma warning disable CS8321
public class Aoe
{
    public Aoe() { }
    public void Awake() { }
    public void CheckHits() { }
    public void FixedUpdate() { }
    public global::HitData.DamageTypes GetDamage() { return default; }
    public global::HitData.DamageTypes GetDamage(int itemQuality) { return default; }
    public string GetTooltipString(int itemQuality) { return default; }
    public void OnCollisionEnter(global::UnityEngine.Collision collision) { }
    public void OnCollisionStay(global::UnityEngine.Collision collision) { }
    public void OnDrawGizmos() { }
    public bool OnHit(global::UnityEngine.Collider collider, global::UnityEngine.Vector3 hitPoint) { return default; }
    public void OnTriggerEnter(global::UnityEngine.Collider collider) { }
    public void OnTriggerStay(global::UnityEngine.Collider collider) { }
    public void Setup(global::Character owner, global::UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item) { }
    public void Start() { }
}

public class Attack
{
    public Attack() { }
    public void AddHitPoint(global::System.Collections.Generic.List<global::Attack.HitPoint> list, global::UnityEngine.GameObject go, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 point, float distance, bool multiCollider) { }
    public bool CanStartChainAttack() { return default; }
    public global::Attack Clone() { return default; }
    public void ConsumeItem() { }
    public void DoAreaAttack() { }
    public void DoMeleeAttack() { }
    public void DoNonAttack() { }
    public static bool EquipAmmoItem(global::Humanoid character, global::ItemDrop.ItemData weapon) { return default; }
    public void FireProjectileBurst() { }
    public global::UnityEngine.Transform GetAttackOrigin() { return default; }
    /// <summary>
    /// Always returns 0, whatever the weapon or skill. Valheim computes a stamina cost for the
    /// attack. The demo's IL hook in Program replaces the body to return 12, and unhooking brings
    /// back this 0.
    /// </summary>
    public float GetAttackStamina() { return default; }
    public float GetLevelDamageFactor() { return default; }
    public void GetMeleeAttackDir(out global::UnityEngine.Transform originJoint, out global::UnityEngine.Vector3 attackDir) { originJoint = default; attackDir = default; }
    public void GetProjectileSpawnPoint(out global::UnityEngine.Vector3 spawnPoint, out global::UnityEngine.Vector3 aimDir) { spawnPoint = default; aimDir = default; }
    public global::ItemDrop.ItemData GetWeapon() { return default; }
    public static bool HaveAmmo(global::Humanoid character, global::ItemDrop.ItemData weapon) { return default; }
    public void OnAttackDone() { }
    public void OnAttackTrigger() { }
    public void OnTrailStart() { }
    public void ProjectileAttackTriggered() { }
    public void SpawnOnHitTerrain(global::UnityEngine.Vector3 hitPoint, global::UnityEngine.GameObject prefab) { }
    public bool Start(global::Humanoid character, global::UnityEngine.Rigidbody body, global::ZSyncAnimation zanim, global::CharacterAnimEvent animEvent, global::VisEquipment visEquipment, global::ItemDrop.ItemData weapon, global::Attack previousAttack, float timeSinceLastAttack, float attackDrawPercentage) { return default; }
    public bool StartDraw(global::Humanoid character, global::ItemDrop.ItemData weapon) { return default; }
    public void Stop() { }
    public void Update(float dt) { }
    public void UpdateProjectile(float dt) { }
    public bool UseAmmo() { return default; }
    public class HitPoint
    {
        public HitPoint() { }
    }
}

public class BaseAI
{
}

public class Bed
{
    public Bed() { }
    public void Awake() { }
    public bool CheckEnemies(global::Player human) { return default; }
    public bool CheckExposure(global::Player human) { return default; }
    public bool CheckFire(global::Player human) { return default; }
    public bool CheckWet(global::Player human) { return default; }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public long GetOwner() { return default; }
    public string GetOwnerName() { return default; }
    public global::UnityEngine.Vector3 GetSpawnPoint() { return default; }
    public bool Interact(global::Humanoid human, bool repeat, bool alt) { return default; }
    public bool IsCurrent() { return default; }
    public bool IsMine() { return default; }
    public void RPC_SetOwner(long sender, long uid, string name) { }
    public void SetOwner(long uid, string name) { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

public class Beehive
{
    public Beehive() { }
    public void Awake() { }
    public bool CheckBiome() { return default; }
    public void Extract() { }
    public int GetHoneyLevel() { return default; }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public float GetTimeSinceLastUpdate() { return default; }
    public bool HaveFreeSpace() { return default; }
    public void IncreseLevel(int i) { }
    public bool Interact(global::Humanoid character, bool repeat, bool alt) { return default; }
    public void RPC_Extract(long caller) { }
    public void ResetLevel() { }
    public void UpdateBees() { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

public class BiomeEnvSetup
{
}

public class CameraEffects
{
    public CameraEffects() { }
    public void ApplySettings() { }
    public void Awake() { }
    public bool ControllingShip() { return default; }
    public void LateUpdate() { }
    public void OnDestroy() { }
    public void SetAntiAliasing(bool enabled) { }
    public void SetBloom(bool enabled) { }
    public void SetCA(bool enabled) { }
    public void SetDof(bool enabled) { }
    public void SetMotionBlur(bool enabled) { }
    public void SetSSAO(bool enabled) { }
    public void SetSunShafts(bool enabled) { }
    public void UpdateDOF() { }
}

/// <summary>
/// Character has no base type in this stub. In Valheim it derives from MonoBehaviour, so nothing
/// declared on Unity's component types is available through it here.
/// </summary>
public class Character
{
    /// <summary>
    /// The constructor does nothing and the class has no fields. Getters such as GetSEMan and
    /// GetBaseAI therefore return null, and IsTamed returns false even after SetTamed(true). In
    /// Valheim these read and write state kept on the character.
    /// </summary>
    public Character() { }
    public global::BaseAI GetBaseAI() { return default; }
    public float GetMass() { return default; }
    public global::SEMan GetSEMan() { return default; }
    public bool InInterior() { return default; }
    public static bool IsDPSDebugEnabled() { return default; }
    public bool IsTamed() { return default; }
    public void RPC_SetTamed(long sender, bool tamed) { }
    public static void SetDPSDebug(bool enabled) { }
    public void SetTamed(bool tamed) { }
    public void SetVisible(bool visible) { }
    /// <summary>
    /// This enum has a single member. Valheim's Faction lists one member for each side a character
    /// can belong to.
    /// </summary>
    public enum Faction
    {
        None,
    }
}

public class CharacterAnimEvent
{
    public CharacterAnimEvent() { }
    public void Awake() { }
    public bool CanChain() { return default; }
    public void Chain() { }
    public void DodgeMortal() { }
    public void FindJoints() { }
    public void FixedUpdate() { }
    public void FootStep(global::UnityEngine.AnimationEvent e) { }
    public void FreezeFrame(float delay) { }
    public void GPower() { }
    public global::UnityEngine.Vector3 GetLookFromPos() { return default; }
    public void Hit() { }
    public void LateUpdate() { }
    public void OnAnimatorIK(int layerIndex) { }
    public void OnAnimatorMove() { }
    public void OnAttackTrigger() { }
    public void OnDrawGizmosSelected() { }
    public void ResetChain() { }
    public void Speed(float speedScale) { }
    public void Stop(global::UnityEngine.AnimationEvent e) { }
    public void TrailOff() { }
    public void TrailOn() { }
    public void UpdateFootIK() { }
    public void UpdateFreezeFrame(float dt) { }
    public void UpdateHeadRotation(float dt) { }
    public void UpdateLookat() { }
    public class Foot
    {
        public Foot(global::UnityEngine.Transform t, global::UnityEngine.AvatarIKGoal handle) { }
    }
}

public class Container
{
    public Container() { }
    public void AddDefaultItems() { }
    public void Awake() { }
    public bool CanBeRemoved() { return default; }
    public bool CheckAccess(long playerID) { return default; }
    public void CheckForChanges() { }
    public void DropAllItems() { }
    public void DropAllItems(global::UnityEngine.GameObject lootContainerPrefab) { }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public global::Inventory GetInventory() { return default; }
    public bool Interact(global::Humanoid character, bool hold, bool alt) { return default; }
    public bool IsInUse() { return default; }
    public bool IsOwner() { return default; }
    public void Load() { }
    public void OnContainerChanged() { }
    public void OnDestroyed() { }
    public void RPC_OpenRespons(long uid, bool granted) { }
    public void RPC_RequestOpen(long uid, long playerID) { }
    public void RPC_RequestTakeAll(long uid, long playerID) { }
    public void RPC_TakeAllRespons(long uid, bool granted) { }
    public void Save() { }
    public void SetInUse(bool inUse) { }
    public bool TakeAll(global::Humanoid character) { return default; }
    public void UpdateUseVisual() { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

public class CraftingStation
{
}

public enum DestructibleType
{
    None,
}

public class EffectList
{
}

public class EnvEntry
{
}

public class EnvMan
{
    public EnvMan() { }
    public void AddWindOctave(long timeSec, int octave, ref float angle, ref float intensity) { }
    public void AppendBiomeSetup(global::BiomeEnvSetup biomeEnv) { }
    public void AppendEnvironment(global::EnvSetup env) { }
    public void Awake() { }
    public bool CanSleep() { return default; }
    public void FixedUpdate() { }
    public string GetAmbientMusic() { return default; }
    public global::System.Collections.Generic.List<global::EnvEntry> GetAvailableEnvironments(global::Heightmap.Biome biome) { return default; }
    public global::Heightmap.Biome GetBiome() { return default; }
    public global::BiomeEnvSetup GetBiomeEnvSetup(global::Heightmap.Biome biome) { return default; }
    public global::Heightmap.Biome GetCurrentBiome() { return default; }
    public int GetCurrentDay() { return default; }
    public global::EnvSetup GetCurrentEnvironment() { return default; }
    public int GetDay(double time) { return default; }
    public float GetDayFraction() { return default; }
    public global::EnvSetup GetDefaultEnv() { return default; }
    public global::EnvSetup GetEnv(string name) { return default; }
    public string GetEnvironmentOverride() { return default; }
    public double GetMorningStartSec(int day) { return default; }
    public global::UnityEngine.Vector3 GetSunDirection() { return default; }
    public global::UnityEngine.Color GetSunFogColor() { return default; }
    public void GetWindData(out global::UnityEngine.Vector4 wind1, out global::UnityEngine.Vector4 wind2, out float alpha) { wind1 = default; wind2 = default; alpha = default; }
    public global::UnityEngine.Vector3 GetWindDir() { return default; }
    public global::UnityEngine.Vector3 GetWindForce() { return default; }
    public float GetWindIntensity() { return default; }
    public void InitializeBiomeEnvSetup(global::BiomeEnvSetup biome) { }
    public void InitializeEnvironment(global::EnvSetup env) { }
    public global::EnvSetup InterpolateEnvironment(global::EnvSetup a, global::EnvSetup b, float i) { return default; }
    public void InterpolateEnvironment(float dt) { }
    public bool IsAfternoon() { return default; }
    public bool IsCold() { return default; }
    public bool IsDay() { return default; }
    public bool IsDaylight() { return default; }
    public bool IsEnvironment(global::System.Collections.Generic.List<string> names) { return default; }
    public bool IsEnvironment(string name) { return default; }
    public bool IsFreezing() { return default; }
    public bool IsNight() { return default; }
    public bool IsTimeSkipping() { return default; }
    public bool IsWet() { return default; }
    public void OnDestroy() { }
    public void OnEvening(global::Heightmap.Biome biome, global::EnvSetup currentEnv) { }
    public void OnMorning(global::Heightmap.Biome biome, global::EnvSetup currentEnv) { }
    public void QueueEnvironment(global::EnvSetup env) { }
    public void QueueEnvironment(string name) { }
    public float RescaleDayFraction(float fraction) { return default; }
    public void ResetDebugWind() { }
    public global::EnvSetup SelectWeightedEnvironment(global::System.Collections.Generic.List<global::EnvEntry> environments) { return default; }
    public void SetDebugWind(float angle, float intensity) { }
    public void SetEnv(global::EnvSetup env, float dayInt, float nightInt, float morningInt, float eveningInt, float dt) { }
    public void SetForceEnvironment(string env) { }
    public void SetParticleArrayEnabled(global::UnityEngine.GameObject[] psystems, bool enabled) { }
    public void SetTargetWind(global::UnityEngine.Vector3 dir, float intensity) { }
    public void SkipToMorning() { }
    public void Update() { }
    public void UpdateAmbientMusic(global::Heightmap.Biome biome, global::EnvSetup currentEnv, float dt) { }
    public void UpdateEnvironment(long sec, global::Heightmap.Biome biome) { }
    public void UpdateTimeSkip(float dt) { }
    public void UpdateTriggers(float oldDayFraction, float newDayFraction, global::Heightmap.Biome biome, float dt) { }
    public void UpdateWind(long timeSec, float dt) { }
    public void UpdateWindTransition(float dt) { }
}

public class EnvSetup
{
}

public class FejdStartup
{
    public FejdStartup() { }
    public bool AcceptedNDA() { return default; }
    public void Awake() { }
    public bool CanStartServer() { return default; }
    public string CensorShittyWords(string str) { return default; }
    public void CheckPendingSteamJoinRequest() { }
    public void ClearCharacterPreview() { }
    public int FindSelectedServer(global::UnityEngine.GameObject button) { return default; }
    public int FindSelectedWorld(global::UnityEngine.GameObject button) { return default; }
    public global::World FindWorld(string name) { return default; }
    public void FixedUpdate() { }
    public global::Player GetPreviewPlayer() { return default; }
    public string GetPublicPasswordError(string password, global::World world) { return default; }
    public int GetSelectedServer() { return default; }
    public int GetSelectedWorld() { return default; }
    public void HandleStartupJoin() { }
    public void HideAll() { }
    public bool InitializeSteam() { return default; }
    public bool IsPublicPasswordValid(string password, global::World world) { return default; }
    public void JoinServer() { }
    public void LateUpdate() { }
    public void LoadMainScene() { }
    public void OnAbort() { }
    public void OnButtonDiscord() { }
    public void OnButtonFacebook() { }
    public void OnButtonFeedback() { }
    public void OnButtonNDAAccept() { }
    public void OnButtonNDADecline() { }
    public void OnButtonRemoveCharacterNo() { }
    public void OnButtonRemoveCharacterYes() { }
    public void OnButtonRemoveWorldNo() { }
    public void OnButtonRemoveWorldYes() { }
    public void OnButtonSettings() { }
    public void OnButtonShowLog() { }
    public void OnButtonTwitter() { }
    public void OnButtonWebPage() { }
    public void OnCharacterLeft() { }
    public void OnCharacterNew() { }
    public void OnCharacterRemove() { }
    public void OnCharacterRight() { }
    public void OnCharacterStart() { }
    public void OnConnectionFailedOk() { }
    public void OnCredits() { }
    public void OnCreditsBack() { }
    public void OnDestroy() { }
    public void OnJoinIPBack() { }
    public void OnJoinIPConnect() { }
    public void OnJoinIPOpen() { }
    public void OnJoinStart() { }
    public void OnNewCharacterCancel() { }
    public void OnNewCharacterDone() { }
    public void OnNewVersionButtonContinue() { }
    public void OnNewVersionButtonDownload() { }
    public void OnNewWorldBack() { }
    public void OnNewWorldDone() { }
    public void OnPlayerVersionOk() { }
    public void OnSelectWorld() { }
    public void OnSelectWorldTab() { }
    public void OnSelectedServer() { }
    public void OnSelelectCharacterBack() { }
    public void OnServerFilterChanged() { }
    public void OnServerListTab() { }
    public void OnStartGame() { }
    public void OnStartGameBack() { }
    public void OnWorldNew() { }
    public void OnWorldRemove() { }
    public void OnWorldStart() { }
    public void OnWorldVersionYes() { }
    public void ParseArguments() { }
    public bool ParseServerArguments() { return default; }
    public void RequestServerList() { }
    public void SetPublicFilter(bool enabled) { }
    public void SetSelectedProfile(string filename) { }
    public void SetSelectedServer(int index, bool centerSelection) { }
    public void SetSelectedWorld(int index, bool centerSelection) { }
    public void SetupCharacterPreview(global::PlayerProfile profile) { }
    public void SetupGui() { }
    public void SetupObjectDB() { }
    public void ShowCharacterSelection() { }
    public void ShowConnectError() { }
    public void ShowStartGame() { }
    public void Start() { }
    public void TransitionToMainScene() { }
    public void Update() { }
    public void UpdateCamera(float dt) { }
    public void UpdateCharacterList() { }
    public void UpdateCharacterRotation(float dt) { }
    public void UpdateCursor() { }
    public void UpdateGamepad() { }
    public void UpdateKeyboard() { }
    public void UpdatePasswordError() { }
    public void UpdateServerList() { }
    public void UpdateServerListGui(bool centerSelection) { }
    public void UpdateWorldList(bool centerSelection) { }
}

public class Fireplace
{
    public Fireplace() { }
    public void Awake() { }
    public bool CanBeRemoved() { return default; }
    public void CheckEnv() { }
    public void CheckUnderTerrain() { }
    public void CheckWet() { }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public double GetTimeSinceLastUpdate() { return default; }
    public bool Interact(global::Humanoid user, bool hold, bool alt) { return default; }
    public bool IsBurning() { return default; }
    public void OnDrawGizmosSelected() { }
    public void RPC_AddFuel(long sender) { }
    public void Start() { }
    public void UpdateFireplace() { }
    public void UpdateState() { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

public class Fish
{
    public Fish() { }
    public bool DangerNearby() { return default; }
    public global::FishingFloat FindFloat() { return default; }
    public void FixedUpdate() { }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public float GetPointDepth(global::UnityEngine.Vector3 p) { return default; }
    public global::UnityEngine.Transform GetTransform() { return default; }
    public global::ZDOID GetZDOID() { return default; }
    public bool Interact(global::Humanoid character, bool repeat, bool alt) { return default; }
    public bool IsOutOfWater() { return default; }
    public bool IsOwner() { return default; }
    public void OnDrawGizmosSelected() { }
    public bool Pickup(global::Humanoid character) { return default; }
    public void RPC_Pickup(long uid) { }
    public void RPC_RequestPickup(long uid) { }
    public void RandomizeWaypoint(bool canHook) { }
    public void SetLiquidLevel(float level, global::LiquidType type) { }
    public void Start() { }
    public void Stop(float dt) { }
    public void SwimDirection(global::UnityEngine.Vector3 dir, bool fast, bool avoidLand, float dt) { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

public class FishingFloat
{
}

public class FootStep
{
    public FootStep() { }
    public void DoEffect(global::FootStep.StepEffect effect, global::UnityEngine.Vector3 point) { }
    public global::UnityEngine.Transform FindActiveFoot() { return default; }
    public int FindBestStepEffect(global::FootStep.GroundMaterial material, global::FootStep.MotionType motion) { return default; }
    public global::UnityEngine.Transform FindFoot(string name) { return default; }
    public void FindJoints() { }
    public global::FootStep.GroundMaterial GetGroundMaterial(global::Character character, global::UnityEngine.Vector3 point) { return default; }
    public global::FootStep.MotionType GetMotionType(global::Character character) { return default; }
    public void OnFoot() { }
    public void OnFoot(string name) { }
    public void OnFoot(global::UnityEngine.Transform foot) { }
    public void OnLand(global::UnityEngine.Vector3 point) { }
    public static void PurgeOldEffects() { }
    public void RPC_Step(long sender, int effectIndex, global::UnityEngine.Vector3 point) { }
    public void Start() { }
    public void Update() { }
    public void UpdateFootstep(float dt) { }
    public void UpdateFootstepCurveTrigger(float dt) { }
    public enum GroundMaterial
    {
        None,
    }
    public enum MotionType
    {
        None,
    }
    public class StepEffect
    {
        public StepEffect() { }
    }
}

public class Game
{
    public Game() { }
    public void Awake() { }
    public void CollectResources() { }
    /// <summary>
    /// Returns null instead of an iterator. Stepping through it with foreach, or starting it as a
    /// coroutine, fails here. In Valheim the method is an iterator that yields.
    /// </summary>
    public global::System.Collections.IEnumerator ConnectPortals() { return default; }
    public void DiscoverClosestLocation(string name, global::UnityEngine.Vector3 point, string pinName, int pinType, bool showMap) { }
    public bool EverybodyIsTryingToSleep() { return default; }
    public global::Bed FindBedNearby(global::UnityEngine.Vector3 point, float maxDistance) { return default; }
    public global::ZDO FindClosestUnconnectedPortal(global::System.Collections.Generic.List<global::ZDO> portals, global::ZDO skip, global::UnityEngine.Vector3 refPos) { return default; }
    public global::ZDO FindRandomUnconnectedPortal(global::System.Collections.Generic.List<global::ZDO> portals, global::ZDO skip, string tag) { return default; }
    public bool FindSpawnPoint(out global::UnityEngine.Vector3 point, out bool usedLogoutPoint, float dt) { point = default; usedLogoutPoint = default; return default; }
    public void FixedUpdate() { }
    public float GetDifficultyDamageScaleEnemy(global::UnityEngine.Vector3 pos) { return default; }
    public float GetDifficultyDamageScalePlayer(global::UnityEngine.Vector3 pos) { return default; }
    public int GetPlayerDifficulty(global::UnityEngine.Vector3 pos) { return default; }
    public global::PlayerProfile GetPlayerProfile() { return default; }
    public static global::UnityEngine.Vector3 GetPointOnCircle(float distance, float angle) { return default; }
    public bool IsShuttingDown() { return default; }
    public void Logout() { }
    public void OnApplicationQuit() { }
    public void OnDestroy() { }
    public void Ping() { }
    public void RPC_DiscoverClosestLocation(long sender, string name, global::UnityEngine.Vector3 point, string pinName, int pinType, bool showMap) { }
    public void RPC_DiscoverLocationRespons(long sender, string pinName, int pinType, global::UnityEngine.Vector3 pos, bool showMap) { }
    public void RPC_Ping(long sender, float time) { }
    public void RPC_Pong(long sender, float time) { }
    public void RequestRespawn(float delay) { }
    public void SavePlayerProfile(bool setLogoutPoint) { }
    public void ServerLog() { }
    public void SetForcePlayerDifficulty(int players) { }
    public static void SetProfile(string filename) { }
    public void Shutdown() { }
    public void SleepStart(long sender) { }
    public void SleepStop(long sender) { }
    public global::Player SpawnPlayer(global::UnityEngine.Vector3 spawnPoint) { return default; }
    public void Start() { }
    public void Update() { }
    public void UpdateRespawn(float dt) { }
    public void UpdateSaving(float dt) { }
    public void UpdateSleeping() { }
    public bool WaitingForRespawn() { return default; }
    public void _RequestRespawn() { }
}

public class GameCamera
{
    public GameCamera() { }
    public void AddShake(global::UnityEngine.Vector3 point, float range, float strength, bool continous) { }
    public void ApplyCameraTilt(global::Player player, float dt, ref global::UnityEngine.Quaternion rot) { }
    public void ApplySettings() { }
    public void Awake() { }
    public void CollideRay2(global::UnityEngine.Vector3 eyePos, global::UnityEngine.Vector3 offsetedEyePos, ref global::UnityEngine.Vector3 end) { }
    public global::UnityEngine.Vector3 GetCameraBaseOffset(global::Player player) { return default; }
    public global::UnityEngine.Vector3 GetCameraOffset(global::Player player) { return default; }
    public void GetCameraPosition(float dt, out global::UnityEngine.Vector3 pos, out global::UnityEngine.Quaternion rot) { pos = default; rot = default; }
    public float GetFreeFlySmoothness() { return default; }
    public global::UnityEngine.Vector3 GetOffsetedEyePos() { return default; }
    public static bool InFreeFly() { return default; }
    public void LateUpdate() { }
    public void OnDestroy() { }
    public float RayTest(global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 dir, float maxDist) { return default; }
    public bool RayTestPoint(global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 dir, float maxDist, out global::UnityEngine.Vector3 hitPoint) { hitPoint = default; return default; }
    public bool RayTestPoint(global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 offsetedPoint, global::UnityEngine.Vector3 dir, float maxDist, out float distance) { distance = default; return default; }
    public static void ScreenShot() { }
    public void SetFreeFlySmoothness(float smooth) { }
    public void ToggleFreeFly() { }
    public void UpdateBaseOffset(global::Player player, float dt) { }
    public void UpdateCamera(float dt) { }
    public void UpdateCameraShake(float dt) { }
    public void UpdateFreeFly(float dt) { }
    public void UpdateListner() { }
    public void UpdateMouseCapture() { }
    public void UpdateNearClipping(global::UnityEngine.Vector3 eyePos, global::UnityEngine.Vector3 camPos, float dt) { }
}

public class Heightmap
{
    public Heightmap() { }
    public void ApplyModifier(global::TerrainModifier modifier, float[] baseHeights, float[] levelOnly) { }
    public void ApplyModifiers() { }
    public static bool AtMaxLevelDepth(global::UnityEngine.Vector3 worldPos) { return default; }
    public bool AtMaxWorldLevelDepth(global::UnityEngine.Vector3 worldPos) { return default; }
    public void Awake() { }
    public global::UnityEngine.Vector3 CalcNormal(int x, int y) { return default; }
    public global::UnityEngine.Vector3 CalcNormal2(global::System.Collections.Generic.List<global::UnityEngine.Vector3> vertises, int x, int y) { return default; }
    public global::UnityEngine.Vector3 CalcVertex(int x, int y) { return default; }
    public bool CheckTerrainModIsContained(global::TerrainModifier modifier) { return default; }
    public void Clear() { }
    public float Distance(float x, float y, float rx, float ry) { return default; }
    public static global::Heightmap.Biome FindBiome(global::UnityEngine.Vector3 point) { return default; }
    public static global::Heightmap.Biome FindBiomeClutter(global::UnityEngine.Vector3 point) { return default; }
    public static global::Heightmap FindHeightmap(global::UnityEngine.Vector3 point) { return default; }
    public static void FindHeightmap(global::UnityEngine.Vector3 point, float radius, global::System.Collections.Generic.List<global::Heightmap> heightmaps) { }
    public void FindObjectsToMove(global::UnityEngine.Vector3 worldPos, float area, global::System.Collections.Generic.List<global::UnityEngine.Rigidbody> objects) { }
    public static void ForceGenerateAll() { }
    public void Generate() { }
    public static global::System.Collections.Generic.List<global::Heightmap> GetAllHeightmaps() { return default; }
    public global::TerrainComp GetAndCreateTerrainCompiler() { return default; }
    public static bool GetAverageHeight(global::UnityEngine.Vector3 worldPos, float radius, out float height) { height = default; return default; }
    public bool GetAverageWorldHeight(global::UnityEngine.Vector3 worldPos, float radius, out float height) { height = default; return default; }
    public float GetAvgHeight(int cx, int cy, int w) { return default; }
    public float GetBaseHeight(int x, int y) { return default; }
    public global::Heightmap.Biome GetBiome(global::UnityEngine.Vector3 point) { return default; }
    public global::Heightmap.BiomeArea GetBiomeArea() { return default; }
    public static global::UnityEngine.Color32 GetBiomeColor(global::Heightmap.Biome biome) { return default; }
    public global::UnityEngine.Color GetBiomeColor(float ix, float iy) { return default; }
    public global::System.Collections.Generic.List<global::Heightmap.Biome> GetBiomes() { return default; }
    public float GetHeight(int x, int y) { return default; }
    public static bool GetHeight(global::UnityEngine.Vector3 worldPos, out float height) { height = default; return default; }
    public bool GetMaxWorldHeight(global::UnityEngine.Vector3 worldPos, float radius, out float height) { height = default; return default; }
    public bool GetMinWorldHeight(global::UnityEngine.Vector3 worldPos, float radius, out float height) { height = default; return default; }
    public float[] GetOceanDepth() { return default; }
    public float GetOceanDepth(global::UnityEngine.Vector3 worldPos) { return default; }
    public static float GetOceanDepthAll(global::UnityEngine.Vector3 worldPos) { return default; }
    public global::UnityEngine.Color GetPaintMask(int x, int y) { return default; }
    public bool GetWorldBaseHeight(global::UnityEngine.Vector3 worldPos, out float height) { height = default; return default; }
    public bool GetWorldHeight(global::UnityEngine.Vector3 worldPos, out float height) { height = default; return default; }
    public float GroundHeight(global::UnityEngine.Vector3 point) { return default; }
    public bool HaveBiome(global::Heightmap.Biome biome) { return default; }
    public bool HaveQueuedRebuild() { return default; }
    public static bool HaveQueuedRebuild(global::UnityEngine.Vector3 point, float radius) { return default; }
    public void Initialize() { }
    public bool IsBiomeEdge() { return default; }
    public bool IsCleared(global::UnityEngine.Vector3 worldPos) { return default; }
    public bool IsCultivated(global::UnityEngine.Vector3 worldPos) { return default; }
    public bool IsPointInside(global::UnityEngine.Vector3 point, float radius) { return default; }
    public bool IsVisible() { return default; }
    public void LevelTerrain(global::UnityEngine.Vector3 worldPos, float radius, bool square, float[] baseHeights, float[] levelOnly, bool playerModifiction) { }
    public void OnDestroy() { }
    public void OnEnable() { }
    public void PaintCleared(global::UnityEngine.Vector3 worldPos, float radius, global::TerrainModifier.PaintType paintType, bool heightCheck, bool apply) { }
    public void Poke(bool delayed) { }
    public void RebuildCollisionMesh() { }
    public void RebuildRenderMesh() { }
    public void Regenerate() { }
    public void Render() { }
    public void SetHeight(int x, int y, float h) { }
    public void SmoothTerrain(global::UnityEngine.Vector3 worldPos, float radius, bool square, float intensity) { }
    public void SmoothTerrain2(global::UnityEngine.Vector3 worldPos, float radius, bool square, float[] levelOnlyHeights, float power, bool playerModifiction) { }
    public bool TerrainVSModifier(global::TerrainModifier modifier) { return default; }
    public void Update() { }
    public void UpdateCornerDepths() { }
    public void WorldToNormalizedHM(global::UnityEngine.Vector3 worldPos, out float x, out float y) { x = default; y = default; }
    public void WorldToVertex(global::UnityEngine.Vector3 worldPos, out int x, out int y) { x = default; y = default; }
    /// <summary>
    /// Holds only None. Valheim's Biome enum has a flag value for each biome, so values built by
    /// combining biomes can't be written against this stub.
    /// </summary>
    public enum Biome
    {
        None,
    }
    public enum BiomeArea
    {
        None,
    }
}

/// <summary>
/// HitData declares no fields here. Valheim's HitData carries the damage, hit point, direction and
/// attacker of a hit, which the stub's HitData.DamageTypes and hooks can't read.
/// </summary>
public class HitData
{
    public struct DamageModPair
    {
    }
    public enum DamageModifier
    {
        None,
    }
    public struct DamageModifiers
    {
    }
    public enum DamageType
    {
        None,
    }
    /// <summary>
    /// An empty struct. Valheim's DamageTypes holds one float per damage type (blunt, slash,
    /// pierce, fire and so on), so every damage value here is the default of an empty struct.
    /// </summary>
    public struct DamageTypes
    {
    }
}

public class Hud
{
    public Hud() { }
    public void Awake() { }
    public void DamageFlash() { }
    public void FixedUpdate() { }
    public void FlashHealthBar() { }
    public float GetFadeDuration(global::Player player) { return default; }
    public global::UnityEngine.Vector2Int GetSelectedGrid(global::UIInputHandler ih) { return default; }
    public static void HidePieceSelection() { }
    public static bool IsPieceSelectionVisible() { return default; }
    public bool IsQuickPieceSelectEnabled() { return default; }
    public static bool IsUserHidden() { return default; }
    public bool IsVisible() { return default; }
    public void LateUpdate() { }
    public void OnClosePieceSelection(global::UIInputHandler ih) { }
    public void OnDestroy() { }
    public void OnHoverPiece(global::UIInputHandler ih) { }
    public void OnHoverPieceExit(global::UIInputHandler ih) { }
    public void OnLeftClickCategory(global::UIInputHandler ih) { }
    public void OnLeftClickPiece(global::UIInputHandler ih) { }
    public void OnRightClickPiece(global::UIInputHandler ih) { }
    public void SelectPiece(global::UIInputHandler ih) { }
    public void SetHealthBarSize(float size) { }
    public void SetStaminaBarSize(float size) { }
    public void SetVisible(bool visible) { }
    public void SetupPieceInfo(global::Piece piece) { }
    public void StaggerBarFlash() { }
    public void StaminaBarNoStaminaFlash() { }
    public void StaminaBarUppgradeFlash() { }
    public void ToggleBetaTextVisible() { }
    public void TogglePieceSelection() { }
    public void Update() { }
    public void UpdateActionProgress(global::Player player) { }
    public void UpdateBlackScreen(global::Player player, float dt) { }
    public void UpdateBuild(global::Player player, bool forceUpdateAllBuildStatuses) { }
    public void UpdateCrosshair(global::Player player, float bowDrawPercentage) { }
    public void UpdateDamageFlash(float dt) { }
    public void UpdateEvent(global::Player player) { }
    public void UpdateFood(global::Player player) { }
    public void UpdateGuardianPower(global::Player player) { }
    public void UpdateHealth(global::Player player) { }
    public void UpdateMount(global::Player player, float dt) { }
    public void UpdatePieceBar(float dt) { }
    public void UpdatePieceBuildStatus(global::System.Collections.Generic.List<global::Piece> pieces, global::Player player) { }
    public void UpdatePieceBuildStatusAll(global::System.Collections.Generic.List<global::Piece> pieces, global::Player player) { }
    public void UpdatePieceList(global::Player player, global::UnityEngine.Vector2Int selectedNr, global::Piece.PieceCategory category, bool updateAllBuildStatuses) { }
    public void UpdateShipHud(global::Player player, float dt) { }
    public void UpdateStagger(global::Player player, float dt) { }
    public void UpdateStamina(global::Player player, float dt) { }
    public void UpdateStatusEffects(global::System.Collections.Generic.List<global::StatusEffect> statusEffects) { }
    public void UpdateStealth(global::Player player, float bowDrawPercentage) { }
    public class PieceIconData
    {
        public PieceIconData() { }
    }
}

/// <summary>
/// Humanoid has no base type in this stub. In Valheim, Humanoid derives from Character, so a
/// Humanoid passed where a Character is asked for compiles against the game but not against these
/// stubs.
/// </summary>
public class Humanoid
{
    public Humanoid() { }
    public void AbortEquipQueue() { }
    public void AddUniqueKey(string name) { }
    public void Awake() { }
    public bool BlockAttack(global::HitData hit, global::Character attacker) { return default; }
    public bool CanConsumeItem(global::ItemDrop.ItemData item) { return default; }
    public bool CheckRun(global::UnityEngine.Vector3 moveDir, float dt) { return default; }
    public bool ConsumeItem(global::Inventory inventory, global::ItemDrop.ItemData item) { return default; }
    public void DoInteractAnimation(global::UnityEngine.Vector3 target) { }
    public void DrainEquipedItemDurability(global::ItemDrop.ItemData item, float dt) { }
    public bool DropItem(global::Inventory inventory, global::ItemDrop.ItemData item, int amount) { return default; }
    public void EquipBestWeapon(global::Character targetCreature, global::StaticTarget targetStatic, global::Character hurtFriend, global::Character friend) { }
    public bool EquipItem(global::ItemDrop.ItemData item, bool triggerEquipEffects) { return default; }
    public void FixedUpdate() { }
    public global::UnityEngine.Vector3 GetAimDir(global::UnityEngine.Vector3 fromPoint) { return default; }
    public global::ItemDrop.ItemData GetAmmoItem() { return default; }
    public float GetAttackDrawPercentage() { return default; }
    public float GetAttackSpeedFactorMovement() { return default; }
    public float GetAttackSpeedFactorRotation() { return default; }
    public string GetBeard() { return default; }
    public global::ItemDrop.ItemData GetCurrentBlocker() { return default; }
    public global::ItemDrop.ItemData GetCurrentWeapon() { return default; }
    public float GetEquipmentWeight() { return default; }
    public string GetHair() { return default; }
    public global::UnityEngine.GameObject GetHoverObject() { return default; }
    public global::Inventory GetInventory() { return default; }
    public global::ItemDrop.ItemData GetLeftItem() { return default; }
    public global::ItemDrop.ItemData GetRightItem() { return default; }
    public int GetSetCount(string setName) { return default; }
    public void GiveDefaultItem(global::UnityEngine.GameObject prefab) { }
    public void GiveDefaultItems() { }
    public bool HaveQueuedChain() { return default; }
    public bool HaveSetEffect(global::ItemDrop.ItemData item) { return default; }
    public bool HaveUniqueKey(string name) { return default; }
    public void HideHandItems() { }
    public bool InAttack() { return default; }
    public bool IsBlocking() { return default; }
    public bool IsHoldingAttack() { return default; }
    public bool IsItemEquiped(global::ItemDrop.ItemData item) { return default; }
    public bool IsSitting() { return default; }
    public bool IsTeleportable() { return default; }
    public void OnAttackTrigger() { }
    public void OnDamaged(global::HitData hit) { }
    public void OnRagdollCreated(global::Ragdoll ragdoll) { }
    public void OnStopMoving() { }
    public void OnWeaponTrailStart() { }
    public bool Pickup(global::UnityEngine.GameObject go, bool autoequip) { return default; }
    public global::ItemDrop.ItemData PickupPrefab(global::UnityEngine.GameObject prefab, int stackSize, bool autoequip) { return default; }
    public void RemoveFromEquipQueue(global::ItemDrop.ItemData item) { }
    public void SetAnimationState(global::ItemDrop.ItemData.AnimationState state) { }
    public void SetBeard(string name) { }
    public void SetHair(string hair) { }
    public void SetPlaceMode(global::PieceTable buildPieces) { }
    public void SetupAnimationState() { }
    public void SetupEquipment() { }
    public void SetupVisEquipment(global::VisEquipment visEq, bool isRagdoll) { }
    public void ShowHandItems() { }
    public void Start() { }
    public bool StartAttack(global::Character target, bool secondaryAttack) { return default; }
    public bool ToggleEquiped(global::ItemDrop.ItemData item) { return default; }
    public void TriggerEquipEffect(global::ItemDrop.ItemData item) { }
    public void UnequipAllItems() { }
    public void UnequipItem(global::ItemDrop.ItemData item, bool triggerEquipEffects) { }
    public void UpdateAttack(float dt) { }
    public void UpdateBlock(float dt) { }
    public void UpdateEquipment(float dt) { }
    public void UpdateEquipmentStatusEffects() { }
    public void UseItem(global::Inventory inventory, global::ItemDrop.ItemData item, bool fromInventoryGui) { }
    public bool UseMeleeCamera() { return default; }
    public class ItemSet
    {
        public ItemSet() { }
    }
}

public interface IDestructible
{
}

public interface IDoodadController
{
}

public interface ISocket
{
}

public class Inventory
{
    /// <summary>
    /// All four arguments are ignored. Valheim's Inventory stores the name, background sprite,
    /// width and height it is given. Here GetName returns null and GetWidth and GetHeight return 0,
    /// whatever was passed in.
    /// </summary>
    public Inventory(string name, global::UnityEngine.Sprite bkg, int w, int h) { }
    public bool AddItem(global::ItemDrop.ItemData item) { return default; }
    public bool AddItem(global::ItemDrop.ItemData item, int amount, int x, int y) { return default; }
    public global::ItemDrop.ItemData AddItem(string name, int stack, int quality, int variant, long crafterID, string crafterName) { return default; }
    public bool AddItem(string name, int stack, float durability, global::Vector2i pos, bool equiped, int quality, int variant, long crafterID, string crafterName) { return default; }
    public bool AddItem(global::UnityEngine.GameObject prefab, int amount) { return default; }
    public bool CanAddItem(global::ItemDrop.ItemData item, int stack) { return default; }
    public bool CanAddItem(global::UnityEngine.GameObject prefab, int stack) { return default; }
    public void Changed() { }
    public bool ContainsItem(global::ItemDrop.ItemData item) { return default; }
    public int CountItems(string name) { return default; }
    public global::Vector2i FindEmptySlot(bool topFirst) { return default; }
    public global::ItemDrop.ItemData FindFreeStackItem(string name, int quality) { return default; }
    public int FindFreeStackSpace(string name) { return default; }
    public global::System.Collections.Generic.List<global::ItemDrop.ItemData> GetAllItems() { return default; }
    public void GetAllItems(global::ItemDrop.ItemData.ItemType type, global::System.Collections.Generic.List<global::ItemDrop.ItemData> items) { }
    public void GetAllItems(string name, global::System.Collections.Generic.List<global::ItemDrop.ItemData> items) { }
    public void GetAllPieceTables(global::System.Collections.Generic.List<global::PieceTable> tables) { }
    public global::ItemDrop.ItemData GetAmmoItem(string ammoName) { return default; }
    public global::UnityEngine.Sprite GetBkg() { return default; }
    public void GetBoundItems(global::System.Collections.Generic.List<global::ItemDrop.ItemData> bound) { }
    public int GetEmptySlots() { return default; }
    public global::System.Collections.Generic.List<global::ItemDrop.ItemData> GetEquipedtems() { return default; }
    public int GetHeight() { return default; }
    public global::ItemDrop.ItemData GetItem(int index) { return default; }
    public global::ItemDrop.ItemData GetItem(string name) { return default; }
    public global::ItemDrop.ItemData GetItemAt(int x, int y) { return default; }
    public string GetName() { return default; }
    public global::ItemDrop.ItemData GetOtherItemAt(int x, int y, global::ItemDrop.ItemData oldItem) { return default; }
    public float GetTotalWeight() { return default; }
    public void GetValuableItems(global::System.Collections.Generic.List<global::ItemDrop.ItemData> items) { }
    public int GetWidth() { return default; }
    public void GetWornItems(global::System.Collections.Generic.List<global::ItemDrop.ItemData> worn) { }
    public bool HaveEmptySlot() { return default; }
    public bool HaveItem(string name) { return default; }
    public bool IsTeleportable() { return default; }
    public void Load(global::ZPackage pkg) { }
    public void MoveAll(global::Inventory fromInventory) { }
    public void MoveInventoryToGrave(global::Inventory original) { }
    public void MoveItemToThis(global::Inventory fromInventory, global::ItemDrop.ItemData item) { }
    public bool MoveItemToThis(global::Inventory fromInventory, global::ItemDrop.ItemData item, int amount, int x, int y) { return default; }
    public int NrOfItems() { return default; }
    public int NrOfItemsIncludingStacks() { return default; }
    public void Print() { }
    public void RemoveAll() { }
    public bool RemoveItem(global::ItemDrop.ItemData item) { return default; }
    public bool RemoveItem(global::ItemDrop.ItemData item, int amount) { return default; }
    public bool RemoveItem(int index) { return default; }
    public void RemoveItem(string name, int amount) { }
    public bool RemoveOneItem(global::ItemDrop.ItemData item) { return default; }
    public void Save(global::ZPackage pkg) { }
    public float SlotsUsedPercentage() { return default; }
    public bool TopFirst(global::ItemDrop.ItemData item) { return default; }
    public void UpdateTotalWeight() { }
}

public class InventoryGrid
{
    public InventoryGrid() { }
    public void Awake() { }
    public void CreateItemTooltip(global::ItemDrop.ItemData item, global::UITooltip tooltip) { }
    public bool DropItem(global::Inventory fromInventory, global::ItemDrop.ItemData item, int amount, global::Vector2i pos) { return default; }
    public global::Vector2i GetButtonPos(global::UnityEngine.GameObject go) { return default; }
    public global::InventoryGrid.Element GetElement(int x, int y, int width) { return default; }
    public global::UnityEngine.RectTransform GetGamepadSelectedElement() { return default; }
    public global::ItemDrop.ItemData GetGamepadSelectedItem() { return default; }
    public global::Inventory GetInventory() { return default; }
    public global::ItemDrop.ItemData GetItem(global::Vector2i cursorPosition) { return default; }
    public global::UnityEngine.Vector2 GetWidgetSize() { return default; }
    public void OnLeftClick(global::UIInputHandler clickHandler) { }
    public void OnRightClick(global::UIInputHandler element) { }
    public void ResetView() { }
    public void SetSelection(global::Vector2i pos) { }
    public void UpdateGamepad() { }
    public void UpdateGui(global::Player player, global::ItemDrop.ItemData dragItem) { }
    public void UpdateInventory(global::Inventory inventory, global::Player player, global::ItemDrop.ItemData dragItem) { }
    public class Element
    {
        public Element() { }
    }
}

public class ItemDrop
{
    public ItemDrop() { }
    public void AutoStackItems() { }
    public void Awake() { }
    public bool CanPickup() { return default; }
    public static global::ItemDrop DropItem(global::ItemDrop.ItemData item, int amount, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation) { return default; }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public string GetPrefabName(string name) { return default; }
    public double GetTimeSinceSpawned() { return default; }
    public bool InTar() { return default; }
    public bool Interact(global::Humanoid character, bool repeat, bool alt) { return default; }
    public bool IsInsideBase() { return default; }
    public void Load() { }
    public void LoadFromExternalZDO(global::ZDO zdo) { }
    public static void LoadFromZDO(global::ItemDrop.ItemData itemData, global::ZDO zdo) { }
    public static void LoadFromZDO(int index, global::ItemDrop.ItemData itemData, global::ZDO zdo) { }
    public void OnDestroy() { }
    public void OnDrawGizmos() { }
    public void OnPlayerDrop() { }
    public void Pickup(global::Humanoid character) { }
    public void PickupUpdate() { }
    public void RPC_RequestOwn(long uid) { }
    public bool RemoveOne() { return default; }
    public void RequestOwn() { }
    public void Save() { }
    public static void SaveToZDO(global::ItemDrop.ItemData itemData, global::ZDO zdo) { }
    public static void SaveToZDO(int index, global::ItemDrop.ItemData itemData, global::ZDO zdo) { }
    public void SetStack(int stack) { }
    public void SlowUpdate() { }
    public void Start() { }
    public void TerrainCheck() { }
    public void TimedDestruction() { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    /// <summary>
    /// ItemData has no fields in this stub. Valheim's ItemData holds the stack, quality,
    /// durability, variant and a SharedData reference, all of which the tooltip and damage methods
    /// read.
    /// </summary>
    public class ItemData
    {
        public ItemData() { }
        public static void AddBlockTooltip(global::ItemDrop.ItemData item, int qualityLevel, global::System.Text.StringBuilder text) { }
        public static void AddHandedTip(global::ItemDrop.ItemData item, global::System.Text.StringBuilder text) { }
        public global::ItemDrop.ItemData Clone() { return default; }
        public float GetArmor() { return default; }
        public float GetArmor(int quality) { return default; }
        public float GetBaseBlockPower() { return default; }
        public float GetBaseBlockPower(int quality) { return default; }
        public float GetBlockPower(int quality, float skillFactor) { return default; }
        public float GetBlockPower(float skillFactor) { return default; }
        public float GetBlockPowerTooltip(int quality) { return default; }
        public global::HitData.DamageTypes GetDamage() { return default; }
        public global::HitData.DamageTypes GetDamage(int quality) { return default; }
        public float GetDeflectionForce() { return default; }
        public float GetDeflectionForce(int quality) { return default; }
        public float GetDurabilityPercentage() { return default; }
        public static string GetDurationString(float time) { return default; }
        public float GetHoldStaminaDrain() { return default; }
        public global::UnityEngine.Sprite GetIcon() { return default; }
        public float GetMaxDurability() { return default; }
        public float GetMaxDurability(int quality) { return default; }
        public string GetProjectileTooltip(int itemQuality) { return default; }
        public string GetSetStatusEffectTooltip() { return default; }
        public string GetStatusEffectTooltip() { return default; }
        public string GetTooltip() { return default; }
        public static string GetTooltip(global::ItemDrop.ItemData item, int qualityLevel, bool crafting) { return default; }
        public int GetValue() { return default; }
        public float GetWeight() { return default; }
        public bool HavePrimaryAttack() { return default; }
        public bool HaveSecondaryAttack() { return default; }
        public bool IsEquipable() { return default; }
        public bool IsWeapon() { return default; }
        public enum AnimationState
        {
            None,
        }
        public enum ItemType
        {
            None,
        }
        public class SharedData
        {
            public SharedData() { }
        }
    }
}

public class ItemStand
{
    public ItemStand() { }
    public void Awake() { }
    public bool CanAttach(global::ItemDrop.ItemData item) { return default; }
    public void DelayedPowerActivation() { }
    public void DestroyAttachment() { }
    public void DropItem() { }
    public global::UnityEngine.Transform GetAttach(global::ItemDrop.ItemData item) { return default; }
    public global::UnityEngine.GameObject GetAttachPrefab(global::UnityEngine.GameObject item) { return default; }
    public string GetAttachedItem() { return default; }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public bool HaveAttachment() { return default; }
    public bool Interact(global::Humanoid user, bool hold, bool alt) { return default; }
    public bool IsGuardianPowerActive(global::Humanoid user) { return default; }
    public bool IsSupported(global::ItemDrop.ItemData item) { return default; }
    public bool IsUnsupported(global::ItemDrop.ItemData item) { return default; }
    public void OnDestroyed() { }
    public void RPC_DestroyAttachment(long sender) { }
    public void RPC_DropItem(long sender) { }
    public void RPC_RequestOwn(long sender) { }
    public void RPC_SetVisualItem(long sender, string itemName, int variant) { }
    public void SetVisualItem(string itemName, int variant) { }
    public void UpdateAttach() { }
    public void UpdateVisual() { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

public enum LiquidType
{
    None,
}

public class MessageHud
{
    public MessageHud() { }
    public void AddLog(string logText) { }
    public void Awake() { }
    public int GetFreeUnlockMsgSlot() { return default; }
    public global::System.Collections.Generic.List<string> GetLog() { return default; }
    public void HideAll() { }
    public void MessageAll(global::MessageHud.MessageType type, string text) { }
    public void OnDestroy() { }
    public void QueueUnlockMsg(global::UnityEngine.Sprite icon, string topic, string description) { }
    public void RPC_ShowMessage(long sender, int type, string text) { }
    public void ShowBiomeFoundMsg(string text, bool playStinger) { }
    public void ShowMessage(global::MessageHud.MessageType type, string text, int amount, global::UnityEngine.Sprite icon) { }
    public void Start() { }
    public void Update() { }
    public void UpdateBiomeFound(float dt) { }
    public void UpdateMessage(float dt) { }
    public void UpdateUnlockMsg(float dt) { }
    public class BiomeMessage
    {
        public BiomeMessage() { }
    }
    public enum MessageType
    {
        None,
    }
    public class MsgData
    {
        public MsgData() { }
    }
    public class UnlockMsg
    {
        public UnlockMsg() { }
    }
}

public class MusicMan
{
    public MusicMan() { }
    public void ApplySettings() { }
    public void Awake() { }
    public global::MusicMan.NamedMusic FindMusic(string name) { return default; }
    public string GetCurrentMusic() { return default; }
    public global::MusicMan.NamedMusic GetEnvironmentMusic() { return default; }
    public bool HandleCombatMusic(string currentMusic) { return default; }
    public bool HandleEnvironmentMusic(float dt, string currentMusic) { return default; }
    public bool HandleEventMusic(string currentMusic) { return default; }
    public bool HandleLocationMusic(string currentMusic) { return default; }
    public bool HandleSailingMusic(float dt, string currentMusic) { return default; }
    public bool HandleTriggerMusic(string currentMusic) { return default; }
    public bool InCombat() { return default; }
    public bool IsPlaying() { return default; }
    public bool IsSailing() { return default; }
    public void LocationMusic(string name) { }
    public void OnDestroy() { }
    public void Reset() { }
    public void ResetCombatTimer() { }
    public bool StartMusic(global::MusicMan.NamedMusic music) { return default; }
    public bool StartMusic(string name) { return default; }
    public void StopMusic() { }
    public void TriggerMusic(string name) { }
    public void Update() { }
    public void UpdateCombatMusic(float dt) { }
    public void UpdateCurrentMusic(float dt) { }
    public void UpdateMusic(float dt) { }
    public class NamedMusic
    {
        public NamedMusic() { }
    }
}

public class Piece
{
    public Piece() { }
    public void Awake() { }
    public bool CanBeRemoved() { return default; }
    public void DropResources() { }
    public static void GetAllComfortPiecesInRadius(global::UnityEngine.Vector3 p, float radius, global::System.Collections.Generic.List<global::Piece> pieces) { }
    public static void GetAllPiecesInRadius(global::UnityEngine.Vector3 p, float radius, global::System.Collections.Generic.List<global::Piece> pieces) { }
    public int GetComfort() { return default; }
    public long GetCreator() { return default; }
    public void GetSnapPoints(global::System.Collections.Generic.List<global::UnityEngine.Transform> points) { }
    public static void GetSnapPoints(global::UnityEngine.Vector3 point, float radius, global::System.Collections.Generic.List<global::UnityEngine.Transform> points, global::System.Collections.Generic.List<global::Piece> pieces) { }
    public bool IsCreator() { return default; }
    public bool IsPlacedByPlayer() { return default; }
    public bool IsPriorityTarget() { return default; }
    public bool IsRandomTarget() { return default; }
    public void OnDestroy() { }
    public void SetCreator(long uid) { }
    public void SetInvalidPlacementHeightlight(bool enabled) { }
    public enum PieceCategory
    {
        None,
    }
    public class Requirement
    {
        public Requirement() { }
        public int GetAmount(int qualityLevel) { return default; }
    }
}

public class PieceTable
{
    public PieceTable() { }
    public void DownPiece() { }
    public int GetAvailablePiecesInCategory(global::Piece.PieceCategory cat) { return default; }
    public int GetAvailablePiecesInSelectedCategory() { return default; }
    public global::Piece GetPiece(int category, global::UnityEngine.Vector2Int p) { return default; }
    public global::Piece GetPiece(global::UnityEngine.Vector2Int p) { return default; }
    public global::System.Collections.Generic.List<global::Piece> GetPiecesInSelectedCategory() { return default; }
    public global::UnityEngine.Vector2Int GetSelectedIndex() { return default; }
    public global::Piece GetSelectedPiece() { return default; }
    public global::UnityEngine.GameObject GetSelectedPrefab() { return default; }
    public bool IsPieceAvailable(global::Piece piece) { return default; }
    public void LeftPiece() { }
    public void NextCategory() { }
    public void PrevCategory() { }
    public void RightPiece() { }
    public void SetCategory(int index) { }
    public void SetSelected(global::UnityEngine.Vector2Int p) { }
    public void UpPiece() { }
    public void UpdateAvailable(global::System.Collections.Generic.HashSet<string> knownRecipies, global::Player player, bool hideUnavailable, bool noPlacementCost) { }
}

/// <summary>
/// Player has no base type in this stub. In Valheim, Player derives from Humanoid, which derives
/// from Character, so members reached through that chain in the game, such as GetInventory, are
/// missing from Player here.
/// </summary>
public class Player
{
    public Player() { }
    public void AbortEquipQueue() { }
    public void DamageArmorDurability(global::HitData hit) { }
    public void DoDamageCameraShake(global::HitData hit) { }
    public void GetActionProgress(out string name, out float progress) { name = default; progress = default; }
    public float GetRandomSkillFactor(global::Skills.SkillType skill) { return default; }
    public bool GetRelativePosition(out global::ZDOID parent, out string attachJoint, out global::UnityEngine.Vector3 relativePos, out global::UnityEngine.Vector3 relativeVel) { parent = default; attachJoint = default; relativePos = default; relativeVel = default; return default; }
    public float GetRunSpeedFactor() { return default; }
    public float GetSkillFactor(global::Skills.SkillType skill) { return default; }
    public global::Skills GetSkills() { return default; }
    public bool InMinorAction() { return default; }
    public bool IsItemQueued(global::ItemDrop.ItemData item) { return default; }
    public void QueueEquipItem(global::ItemDrop.ItemData item) { }
    public void QueueUnequipItem(global::ItemDrop.ItemData item) { }
    public void RemoveFromEquipQueue(global::ItemDrop.ItemData item) { }
    public void ResetCharacter() { }
    public bool ToggleDebugFly() { return default; }
    public bool ToggleEquiped(global::ItemDrop.ItemData item) { return default; }
    public bool ToggleNoPlacementCost() { return default; }
    public void UpdateEquipQueue(float dt) { }
    public class EquipQueueData
    {
        public EquipQueueData() { }
    }
    public class Food
    {
        public Food() { }
        public bool CanEatAgain() { return default; }
    }
    public enum RequirementMode
    {
        None,
    }
}

public class PlayerCustomizaton
{
    public PlayerCustomizaton() { }
    public string GetBeard() { return default; }
    public int GetBeardIndex() { return default; }
    public string GetHair() { return default; }
    public int GetHairIndex() { return default; }
    public global::Player GetPlayer() { return default; }
    public void OnBeardLeft() { }
    public void OnBeardRight() { }
    public void OnEnable() { }
    public void OnHairHueChange(float v) { }
    public void OnHairLeft() { }
    public void OnHairRight() { }
    public void OnSkinHueChange(float v) { }
    public void ResetBeard() { }
    public void SetBeard(int index) { }
    public void SetHair(int index) { }
    public void SetPlayerModel(int index) { }
    public void Update() { }
}

public class PlayerProfile
{
    /// <summary>
    /// The filename is ignored, so GetFilename and GetName return null afterwards. Valheim's
    /// PlayerProfile keeps the filename it is built with and uses it to load and save the profile.
    /// </summary>
    public PlayerProfile(string filename) { }
    public void ClearCustomSpawnPoint() { }
    public void ClearLoguoutPoint() { }
    public static global::System.Collections.Generic.List<global::PlayerProfile> GetAllPlayerProfiles() { return default; }
    public global::UnityEngine.Vector3 GetCustomSpawnPoint() { return default; }
    public global::UnityEngine.Vector3 GetDeathPoint() { return default; }
    public string GetFilename() { return default; }
    public global::UnityEngine.Vector3 GetHomePoint() { return default; }
    public global::UnityEngine.Vector3 GetLogoutPoint() { return default; }
    public byte[] GetMapData() { return default; }
    public string GetName() { return default; }
    public long GetPlayerID() { return default; }
    public global::PlayerProfile.WorldPlayerData GetWorldData(long worldUID) { return default; }
    public bool HaveCustomSpawnPoint() { return default; }
    public bool HaveDeathPoint() { return default; }
    public bool HaveIncompatiblPlayerData() { return default; }
    public bool HaveLogoutPoint() { return default; }
    public static bool HaveProfile(string name) { return default; }
    public bool Load() { return default; }
    public void LoadPlayerData(global::Player player) { }
    public global::ZPackage LoadPlayerDataFromDisk() { return default; }
    public bool LoadPlayerFromDisk() { return default; }
    public static void RemoveProfile(string name) { }
    public bool Save() { return default; }
    public void SaveLogoutPoint() { }
    public void SavePlayerData(global::Player player) { }
    public bool SavePlayerToDisk() { return default; }
    public void SetCustomSpawnPoint(global::UnityEngine.Vector3 point) { }
    public void SetDeathPoint(global::UnityEngine.Vector3 point) { }
    public void SetHomePoint(global::UnityEngine.Vector3 point) { }
    public void SetLogoutPoint(global::UnityEngine.Vector3 point) { }
    public void SetMapData(byte[] data) { }
    public void SetName(string name) { }
    public class PlayerStats
    {
        public PlayerStats() { }
    }
    public class WorldPlayerData
    {
        public WorldPlayerData() { }
    }
}

public class PrivateArea
{
    public PrivateArea() { }
    public void AddPermitted(long playerID, string playerName) { }
    public void AddUserList(global::System.Text.StringBuilder text) { }
    public void Awake() { }
    public static bool CheckAccess(global::UnityEngine.Vector3 point, float radius, bool flash, bool wardCheck) { return default; }
    public static bool CheckInPrivateArea(global::UnityEngine.Vector3 point, bool flash) { return default; }
    public void FlashShield(bool flashConnected) { }
    public void GetAllConnectedAreas(global::System.Collections.Generic.List<global::PrivateArea> areas) { }
    public global::System.Collections.Generic.List<global::PrivateArea> GetConnectedAreas(bool forceUpdate) { return default; }
    public string GetCreatorName() { return default; }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<long,string>> GetPermittedPlayers() { return default; }
    public bool HaveLocalAccess() { return default; }
    public void HideMarker() { }
    public bool Interact(global::Humanoid human, bool hold, bool alt) { return default; }
    public bool IsEnabled() { return default; }
    public bool IsInside(global::UnityEngine.Vector3 point, float radius) { return default; }
    public bool IsPermitted(long playerID) { return default; }
    public void OnDamaged() { }
    public void OnDestroy() { }
    public void OnDrawGizmosSelected() { }
    public void PokeAllAreasInRange() { }
    public void PokeConnectionEffects() { }
    public void RPC_FlashShield(long uid) { }
    public void RPC_ToggleEnabled(long uid, long playerID) { }
    public void RPC_TogglePermitted(long uid, long playerID, string name) { }
    public void RemovePermitted(long playerID) { }
    public void SetEnabled(bool enabled) { }
    public void SetPermittedPlayers(global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<long,string>> users) { }
    public void Setup(string name) { }
    public void ShowAreaMarker() { }
    public void StartConnectionEffects() { }
    public void StartInRangeEffect() { }
    public void StopConnectionEffects() { }
    public void StopInRangeEffect() { }
    public void UpdateStatus() { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

public class Projectile
{
    public Projectile() { }
    public void Awake() { }
    public void DoAOE(global::UnityEngine.Vector3 hitPoint, ref bool hitCharacter, ref bool didDamage) { }
    public static global::UnityEngine.GameObject FindHitObject(global::UnityEngine.Collider collider) { return default; }
    public void FixedUpdate() { }
    public string GetTooltipString(int itemQuality) { return default; }
    public global::UnityEngine.Vector3 GetVelocity() { return default; }
    public bool IsValidTarget(global::IDestructible destr, ref bool hitCharacter) { return default; }
    public void OnHit(global::UnityEngine.Collider collider, global::UnityEngine.Vector3 hitPoint, bool water) { }
    public void RPC_OnHit(long sender) { }
    public void Setup(global::Character owner, global::UnityEngine.Vector3 velocity, float hitNoise, global::HitData hitData, global::ItemDrop.ItemData item) { }
    public void SpawnOnHit(global::UnityEngine.GameObject go, global::UnityEngine.Collider collider) { }
    public void UpdateRotation(float dt) { }
}

public class Ragdoll
{
}

public class RandEventSystem
{
    public RandEventSystem() { }
    public void Awake() { }
    public bool CheckBase(global::RandomEvent ev, global::ZDO zdo) { return default; }
    public void FixedUpdate() { }
    public global::RandomEvent GetActiveEvent() { return default; }
    public global::RandomEvent GetCurrentRandomEvent() { return default; }
    public global::System.Collections.Generic.List<global::SpawnSystem.SpawnData> GetCurrentSpawners() { return default; }
    public string GetEnvOverride() { return default; }
    public global::RandomEvent GetEvent(string name) { return default; }
    public string GetForcedEvent() { return default; }
    public string GetMusicOverride() { return default; }
    public global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::RandomEvent,global::UnityEngine.Vector3>> GetPossibleRandomEvents() { return default; }
    public global::System.Collections.Generic.List<global::UnityEngine.Vector3> GetValidEventPoints(global::RandomEvent ev, global::System.Collections.Generic.List<global::ZDO> characters) { return default; }
    public static bool HaveActiveEvent() { return default; }
    public bool HaveEvent(string name) { return default; }
    public bool HaveGlobalKeys(global::RandomEvent ev) { return default; }
    public static bool InEvent() { return default; }
    public bool InValidBiome(global::RandomEvent ev, global::ZDO zdo) { return default; }
    public bool IsAnyPlayerInEventArea(global::RandomEvent re) { return default; }
    public bool IsInsideRandomEventArea(global::RandomEvent re, global::UnityEngine.Vector3 position) { return default; }
    public void Load(global::System.IO.BinaryReader reader, int version) { }
    public void OnDestroy() { }
    public void PrepareSave() { }
    public void RPC_SetEvent(long sender, string eventName, float time, global::UnityEngine.Vector3 pos) { }
    public void ResetRandomEvent() { }
    public void SaveAsync(global::System.IO.BinaryWriter writer) { }
    public void SendCurrentRandomEvent() { }
    public void SetActiveEvent(global::RandomEvent ev, bool end) { }
    public void SetForcedEvent(string name) { }
    public void SetRandomEvent(global::RandomEvent ev, global::UnityEngine.Vector3 pos) { }
    public void SetRandomEventByName(string name, global::UnityEngine.Vector3 pos) { }
    public void Start() { }
    public void StartRandomEvent() { }
    public void UpdateForcedEvents(float dt) { }
    public void UpdateRandomEvent(float dt) { }
}

public class RandomEvent
{
}

public class RandomSpawn
{
}

public class Recipe
{
}

public class SEMan
{
    public SEMan(global::Character character, global::ZNetView nview) { }
    public global::StatusEffect AddStatusEffect(global::StatusEffect statusEffect, bool resetTime) { return default; }
    public global::StatusEffect AddStatusEffect(string name, bool resetTime) { return default; }
    public void ApplyDamageMods(ref global::HitData.DamageModifiers mods) { }
    public void ApplyStatusEffectSpeedMods(ref float speed) { }
    public void GetHUDStatusEffects(global::System.Collections.Generic.List<global::StatusEffect> effects) { }
    public global::StatusEffect GetStatusEffect(string name) { return default; }
    public global::System.Collections.Generic.List<global::StatusEffect> GetStatusEffects() { return default; }
    public bool HaveStatusAttribute(global::StatusEffect.StatusAttribute value) { return default; }
    public bool HaveStatusEffect(string name) { return default; }
    public bool HaveStatusEffectCategory(string cat) { return default; }
    public global::StatusEffect Internal_AddStatusEffect(string name, bool resetTime) { return default; }
    public void ModifyAttack(global::Skills.SkillType skill, ref global::HitData hitData) { }
    public void ModifyHealthRegen(ref float regenMultiplier) { }
    public void ModifyJumpStaminaUsage(float baseStaminaUse, ref float staminaUse) { }
    public void ModifyMaxCarryWeight(float baseLimit, ref float limit) { }
    public void ModifyNoise(float baseNoise, ref float noise) { }
    public void ModifyRaiseSkill(global::Skills.SkillType skill, ref float multiplier) { }
    public void ModifyRunStaminaDrain(float baseDrain, ref float drain) { }
    public void ModifySkillLevel(global::Skills.SkillType skill, ref float level) { }
    public void ModifyStaminaRegen(ref float staminaMultiplier) { }
    public void ModifyStealth(float baseStealth, ref float stealth) { }
    public void OnDamaged(global::HitData hit, global::Character attacker) { }
    public void OnDestroy() { }
    public void RPC_AddStatusEffect(long sender, string name, bool resetTime) { }
    public void RemoveAllStatusEffects(bool quiet) { }
    public bool RemoveStatusEffect(global::StatusEffect se, bool quiet) { return default; }
    public bool RemoveStatusEffect(string name, bool quiet) { return default; }
    public void Update(float dt) { }
}

public class SE_Stats
{
    public SE_Stats() { }
    public static string GetDamageModifiersTooltipString(global::System.Collections.Generic.List<global::HitData.DamageModPair> mods) { return default; }
    public string GetTooltipString() { return default; }
    public void ModifyAttack(global::Skills.SkillType skill, ref global::HitData hitData) { }
    public void ModifyDamageMods(ref global::HitData.DamageModifiers modifiers) { }
    public void ModifyHealthRegen(ref float regenMultiplier) { }
    public void ModifyJumpStaminaUsage(float baseStaminaUse, ref float staminaUse) { }
    public void ModifyMaxCarryWeight(float baseLimit, ref float limit) { }
    public void ModifyNoise(float baseNoise, ref float noise) { }
    public void ModifyRaiseSkill(global::Skills.SkillType skill, ref float value) { }
    public void ModifyRunStaminaDrain(float baseDrain, ref float drain) { }
    public void ModifySkillLevel(global::Skills.SkillType skill, ref float value) { }
    public void ModifySpeed(float baseSpeed, ref float speed) { }
    public void ModifyStaminaRegen(ref float staminaRegen) { }
    public void ModifyStealth(float baseStealth, ref float stealth) { }
    public void Setup(global::Character character) { }
    public void UpdateStatusEffect(float dt) { }
}

public class Sadle
{
    public Sadle() { }
    public void ApplyControlls(global::UnityEngine.Vector3 moveDir, global::UnityEngine.Vector3 lookDir, bool run, bool autoRun, bool block) { }
    public void Awake() { }
    public void FixedUpdate() { }
    public global::Character GetCharacter() { return default; }
    public global::UnityEngine.Component GetControlledComponent() { return default; }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public float GetMaxStamina() { return default; }
    public global::UnityEngine.Vector3 GetPosition() { return default; }
    public float GetRiderSkill() { return default; }
    public float GetStamina() { return default; }
    public global::Tameable GetTameable() { return default; }
    public global::ZDOID GetUser() { return default; }
    public bool HaveStamina(float amount) { return default; }
    public bool HaveValidUser() { return default; }
    public bool InUseDistance(global::Humanoid human) { return default; }
    public bool Interact(global::Humanoid character, bool repeat, bool alt) { return default; }
    public bool IsLocalUser() { return default; }
    public bool IsValid() { return default; }
    public void OnUseStop(global::Player player) { }
    public void RPC_Controls(long sender, global::UnityEngine.Vector3 rideDir, int rideSpeed, float skill) { }
    public void RPC_ReleaseControl(long sender, global::ZDOID playerID) { }
    public void RPC_RemoveSaddle(long sender, global::UnityEngine.Vector3 userPoint) { }
    public void RPC_RequestControl(long sender, global::ZDOID playerID) { }
    public void RPC_RequestRespons(long sender, bool granted) { }
    public void ResetControlls() { }
    public void SetStamina(float stamina) { }
    public void UpdateDrown(float dt) { }
    public bool UpdateRiding(float dt) { return default; }
    public void UpdateRidingSkill(float dt) { }
    public void UpdateStamina(float dt) { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    public void UseStamina(float v) { }
}

public class ServerData
{
}

/// <summary>
/// Settings has no base type here. In Valheim it is a MonoBehaviour for the settings menu.
/// </summary>
public class Settings
{
    public Settings() { }
    public void ApplyMode() { }
    public static void ApplyQualitySettings() { }
    public static void ApplyShadowQuality() { }
    public static void ApplyStartupSettings() { }
    /// <summary>
    /// Calling this does nothing. The body only declares a local function that is never called, and
    /// the CS8321 suppression at the top of the file keeps the compiler quiet about it. Valheim's
    /// method has a working body.
    /// </summary>
    public void UpdateGamepad()
    {
        void updateResScroll() => _ = this;
    }
    public void Awake() { }
    public void FillResList() { }
    /// <summary>
    /// Returns 0 for every level. Valheim maps the quality level it is given to a point light
    /// count. The demo in Program adds 16 to whatever this returns, so hooked it prints 16 and
    /// unhooked 0.
    /// </summary>
    public static int GetPointLightLimit(int level) { return default; }
    public static int GetPointLightShadowLimit(int level) { return default; }
    public string GetQualityText(int level) { return default; }
    public void LoadSettings() { }
    public void OnApplyMode() { }
    public void OnBack() { }
    public void OnDestroy() { }
    public void OnKeySet() { }
    public void OnLanguageLeft() { }
    public void OnLanguageRight() { }
    public void OnOk() { }
    public void OnResCancel() { }
    public void OnResClick(global::UnityEngine.Resolution res) { }
    public void OnResSwitchOK() { }
    public void OnResetTutorial() { }
    public void OnShowResList() { }
    public void OpenBindDialog(string keyName) { }
    public void ResetBindings() { }
    public void RevertMode() { }
    public void SaveSettings() { }
    public void SetQualityText(global::UnityEngine.UI.Text text, string str) { }
    public void SetupKeys() { }
    public void ShowResSwitchCountdown() { }
    public void ToggleNaviation(bool enabled) { }
    public void Update() { }
    public void UpdateBinding() { }
    public void UpdateBindings() { }
    public void UpdateResSwitch(float dt) { }
    public void UpdateValidResolutions() { }
    public class KeySetting
    {
        public KeySetting() { }
    }
}

public class Ship
{
    public Ship() { }
    public void ApplyControlls(global::UnityEngine.Vector3 dir) { }
    public void ApplyEdgeForce(float dt) { }
    public void Awake() { }
    public void Backward() { }
    public bool CanBeRemoved() { return default; }
    public void FixTilt() { }
    public void FixedUpdate() { }
    public void Forward() { }
    public static global::Ship GetLocalShip() { return default; }
    public float GetRudder() { return default; }
    public float GetRudderValue() { return default; }
    public global::UnityEngine.Vector3 GetSailForce(float sailSize, float dt) { return default; }
    public float GetShipYawAngle() { return default; }
    public float GetSpeed() { return default; }
    public global::Ship.Speed GetSpeedSetting() { return default; }
    public float GetWindAngle() { return default; }
    public float GetWindAngleFactor() { return default; }
    public bool HasPlayerOnboard() { return default; }
    public bool HaveControllingPlayer() { return default; }
    public bool IsOwner() { return default; }
    public bool IsPlayerInBoat(global::Player player) { return default; }
    public bool IsPlayerInBoat(global::ZDOID zdoid) { return default; }
    public bool IsSailUp() { return default; }
    public bool IsWindControllActive() { return default; }
    public void OnDestroyed() { }
    public void OnDrawGizmosSelected() { }
    public void OnTriggerEnter(global::UnityEngine.Collider collider) { }
    public void OnTriggerExit(global::UnityEngine.Collider collider) { }
    public void PrintStats() { }
    public void RPC_Backward(long sender) { }
    public void RPC_Forward(long sender) { }
    public void RPC_Rudder(long sender, float value) { }
    public void RPC_Stop(long sender) { }
    public void Rudder(float rudder) { }
    public void Start() { }
    public void Stop() { }
    public void UpdateControlls(float dt) { }
    public void UpdateOwner() { }
    public void UpdateRudder(float dt, bool haveControllingPlayer) { }
    public void UpdateSail(float dt) { }
    public void UpdateSailSize(float dt) { }
    public void UpdateUpsideDmg(float dt) { }
    public void UpdateWaterForce(float depth, float dt) { }
    public enum Speed
    {
        None,
    }
}

public class ShipControlls
{
    public ShipControlls() { }
    public void ApplyControlls(global::UnityEngine.Vector3 moveDir, global::UnityEngine.Vector3 lookDir, bool run, bool autoRun, bool block) { }
    public void Awake() { }
    public global::UnityEngine.Component GetControlledComponent() { return default; }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public global::UnityEngine.Vector3 GetPosition() { return default; }
    public global::ZDOID GetUser() { return default; }
    public bool HaveValidUser() { return default; }
    public bool InUseDistance(global::Humanoid human) { return default; }
    public bool Interact(global::Humanoid character, bool repeat, bool alt) { return default; }
    public bool IsValid() { return default; }
    public void OnUseStop(global::Player player) { }
    public void RPC_ReleaseControl(long sender, global::ZDOID playerID) { }
    public void RPC_RequestControl(long sender, global::ZDOID playerID) { }
    public void RPC_RequestRespons(long sender, bool granted) { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

/// <summary>
/// Skills has no base type here. In Valheim it is a MonoBehaviour attached to the player's object,
/// and Player.GetSkills returns that component.
/// </summary>
public class Skills
{
    public Skills() { }
    public void Awake() { }
    public void CheatRaiseSkill(string name, float value) { }
    public void CheatResetSkill(string name) { }
    public void Clear() { }
    public float GetRandomSkillFactor(global::Skills.SkillType skillType) { return default; }
    /// <summary>
    /// Both out values are set to 0 for any skill. Valheim computes a range from the player's level
    /// in that skill. The demo hook in Program calls this first, then overwrites min and max with
    /// 0.4 and 0.6.
    /// </summary>
    public void GetRandomSkillRange(out float min, out float max, global::Skills.SkillType skillType) { min = default; max = default; }
    public global::Skills.Skill GetSkill(global::Skills.SkillType skillType) { return default; }
    public global::Skills.SkillDef GetSkillDef(global::Skills.SkillType type) { return default; }
    /// <summary>
    /// Always returns 0. Valheim derives the factor from the player's level in the given skill.
    /// With the demo's two hooks, the last added runs first and calls the other, which calls this:
    /// (0 + 1) * 2 = 2.
    /// </summary>
    public float GetSkillFactor(global::Skills.SkillType skillType) { return default; }
    public float GetSkillLevel(global::Skills.SkillType skillType) { return default; }
    public global::System.Collections.Generic.List<global::Skills.Skill> GetSkillList() { return default; }
    public float GetTotalSkill() { return default; }
    public float GetTotalSkillCap() { return default; }
    public bool IsSkillValid(global::Skills.SkillType type) { return default; }
    public void Load(global::ZPackage pkg) { }
    public void LowerAllSkills(float factor) { }
    public void OnDeath() { }
    public void RaiseSkill(global::Skills.SkillType skillType, float factor) { }
    public void RebalanceSkills(global::Skills.SkillType skillType) { }
    public void ResetSkill(global::Skills.SkillType skillType) { }
    public void Save(global::ZPackage pkg) { }
    public class Skill
    {
        /// <summary>
        /// The SkillDef is ignored. Valheim's Skill keeps it as the definition its level and
        /// requirement methods read. The demo's ctor hook in Program still runs its own line after
        /// orig returns.
        /// </summary>
        public Skill(global::Skills.SkillDef info) { }
        public float GetLevelPercentage() { return default; }
        public float GetNextLevelRequirement() { return default; }
        public bool Raise(float factor) { return default; }
    }
    public class SkillDef
    {
        public SkillDef() { }
    }
    /// <summary>
    /// Holds only None. Valheim's SkillType has a member for each skill, so the demo in Program can
    /// pass only SkillType.None.
    /// </summary>
    public enum SkillType
    {
        None,
    }
}

public class Smelter
{
    public Smelter() { }
    public void Awake() { }
    public void DropAllItems() { }
    public global::ItemDrop.ItemData FindCookableItem(global::Inventory inventory) { return default; }
    public void FixedUpdate() { }
    public float GetAccumulator() { return default; }
    public float GetBakeTimer() { return default; }
    public double GetDeltaTime() { return default; }
    public float GetFuel() { return default; }
    public global::Smelter.ItemConversion GetItemConversion(string itemName) { return default; }
    public int GetProcessedQueueSize() { return default; }
    public int GetQueueSize() { return default; }
    public string GetQueuedOre() { return default; }
    public bool IsActive() { return default; }
    public bool IsItemAllowed(global::ItemDrop.ItemData item) { return default; }
    public bool IsItemAllowed(string itemName) { return default; }
    public bool OnAddFuel(global::Switch sw, global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    public bool OnAddOre(global::Switch sw, global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    public void OnDestroyed() { }
    public bool OnEmpty(global::Switch sw, global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    public void QueueOre(string name) { }
    public void QueueProcessed(string ore) { }
    public void RPC_AddFuel(long sender) { }
    public void RPC_AddOre(long sender, string name) { }
    public void RPC_EmptyProcessed(long sender) { }
    public void RemoveOneOre() { }
    public void SetAccumulator(float t) { }
    public void SetBakeTimer(float t) { }
    public void SetFuel(float fuel) { }
    public void Spawn(string ore, int stack) { }
    public void SpawnProcessed() { }
    public void UpdateHoverTexts() { }
    public void UpdateRoof() { }
    public void UpdateSmelter() { }
    public void UpdateSmoke() { }
    public void UpdateState() { }
    public class ItemConversion
    {
        public ItemConversion() { }
    }
}

public class SpawnSystem
{
    public SpawnSystem() { }
    public void Awake() { }
    public bool FindBaseSpawnPoint(global::SpawnSystem.SpawnData spawn, global::System.Collections.Generic.List<global::Player> allPlayers, out global::UnityEngine.Vector3 spawnCenter, out global::Player targetPlayer) { spawnCenter = default; targetPlayer = default; return default; }
    public int GetNrOfInstances(string prefabName) { return default; }
    public static int GetNrOfInstances(global::UnityEngine.GameObject prefab) { return default; }
    public static int GetNrOfInstances(global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 center, float maxRange, bool eventCreaturesOnly, bool procreationOnly) { return default; }
    public void GetPlayersInZone(global::System.Collections.Generic.List<global::Player> players) { }
    public void GetPlayersNearZone(global::System.Collections.Generic.List<global::Player> players, float marginDistance) { }
    public bool HaveGlobalKeys(global::SpawnSystem.SpawnData ev) { return default; }
    public static bool HaveInstanceInRange(global::UnityEngine.GameObject prefab, global::UnityEngine.Vector3 centerPoint, float minDistance) { return default; }
    public bool InPlayerRange(global::System.Collections.Generic.List<global::Player> players, global::UnityEngine.Vector3 point, float minDistance, float maxDistance) { return default; }
    public bool InsideZone(global::UnityEngine.Vector3 point, float extra) { return default; }
    public bool IsPlayerTooClose(global::System.Collections.Generic.List<global::Player> players, global::UnityEngine.Vector3 point, float minDistance) { return default; }
    public bool IsSpawnPointGood(global::SpawnSystem.SpawnData spawn, ref global::UnityEngine.Vector3 spawnPoint) { return default; }
    public void OnDestroy() { }
    public void Spawn(global::SpawnSystem.SpawnData critter, global::UnityEngine.Vector3 spawnPoint, bool eventSpawner) { }
    public void UpdateSpawnList(global::System.Collections.Generic.List<global::SpawnSystem.SpawnData> spawners, global::System.DateTime currentTime, bool eventSpawners) { }
    public void UpdateSpawning() { }
    public class SpawnData
    {
        public SpawnData() { }
        public global::SpawnSystem.SpawnData Clone() { return default; }
    }
}

public class SpawnSystemList
{
    public SpawnSystemList() { }
    public void GetSpawners(global::Heightmap.Biome biome, global::System.Collections.Generic.List<global::SpawnSystem.SpawnData> spawners) { }
}

public class StaticTarget
{
}

public class StatusEffect
{
    public StatusEffect() { }
    public bool CanAdd(global::Character character) { return default; }
    public global::StatusEffect Clone() { return default; }
    public float GetDuration() { return default; }
    public string GetIconText() { return default; }
    public float GetRemaningTime() { return default; }
    public static string GetTimeString(float time, bool sufix, bool alwaysShowMinutes) { return default; }
    public string GetTooltipString() { return default; }
    public bool HaveAttribute(global::StatusEffect.StatusAttribute value) { return default; }
    public bool IsDone() { return default; }
    public void ModifyAttack(global::Skills.SkillType skill, ref global::HitData hitData) { }
    public void ModifyDamageMods(ref global::HitData.DamageModifiers modifiers) { }
    public void ModifyHealthRegen(ref float regenMultiplier) { }
    public void ModifyJumpStaminaUsage(float baseStaminaUse, ref float staminaUse) { }
    public void ModifyMaxCarryWeight(float baseLimit, ref float limit) { }
    public void ModifyNoise(float baseNoise, ref float noise) { }
    public void ModifyRaiseSkill(global::Skills.SkillType skill, ref float value) { }
    public void ModifyRunStaminaDrain(float baseDrain, ref float drain) { }
    public void ModifySkillLevel(global::Skills.SkillType skill, ref float level) { }
    public void ModifySpeed(float baseSpeed, ref float speed) { }
    public void ModifyStaminaRegen(ref float staminaRegen) { }
    public void ModifyStealth(float baseStealth, ref float stealth) { }
    public void OnApplicationQuit() { }
    public void OnDamaged(global::HitData hit, global::Character attacker) { }
    public void OnDestroy() { }
    public void RemoveStartEffects() { }
    public void ResetTime() { }
    public void SetAttacker(global::Character attacker) { }
    public void Setup(global::Character character) { }
    public void Stop() { }
    public void TriggerStartEffects() { }
    public void UpdateStatusEffect(float dt) { }
    public enum StatusAttribute
    {
        None,
    }
}

public class StoreGui
{
    public StoreGui() { }
    public void Awake() { }
    public void BuySelectedItem() { }
    public bool CanAfford(global::Trader.TradeItem item) { return default; }
    public void FillList() { }
    public int FindSelectedRecipe(global::UnityEngine.GameObject button) { return default; }
    public int GetPlayerCoins() { return default; }
    public int GetSelectedItemIndex() { return default; }
    public global::ItemDrop.ItemData GetSellableItem() { return default; }
    public void Hide() { }
    public static bool IsVisible() { return default; }
    public void OnBuyItem() { }
    public void OnDestroy() { }
    public void OnSelectedItem(global::UnityEngine.GameObject button) { }
    public void OnSellItem() { }
    public void SelectItem(int index, bool center) { }
    public void SellItem() { }
    public void Show(global::Trader trader) { }
    public void Update() { }
    public void UpdateBuyButton() { }
    public void UpdateRecipeGamepadInput() { }
    public void UpdateSellButton() { }
}

public class Switch
{
    public Switch() { }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public bool Interact(global::Humanoid character, bool hold, bool alt) { return default; }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    /// <summary>
    /// A plain class with delegate-shaped members. Valheim declares Switch.Callback as a delegate,
    /// so a lambda or method group converts to it there but not here, and Invoke here runs nothing
    /// and returns false.
    /// </summary>
    public class Callback
    {
        public Callback(object @object, global::System.IntPtr method) { }
        public global::System.IAsyncResult BeginInvoke(global::Switch caller, global::Humanoid user, global::ItemDrop.ItemData item, global::System.AsyncCallback callback, object @object) { return default; }
        public bool EndInvoke(global::System.IAsyncResult result) { return default; }
        public bool Invoke(global::Switch caller, global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    }
    public class TooltipCallback
    {
        public TooltipCallback(object @object, global::System.IntPtr method) { }
        public global::System.IAsyncResult BeginInvoke(global::System.AsyncCallback callback, object @object) { return default; }
        public string EndInvoke(global::System.IAsyncResult result) { return default; }
        public string Invoke() { return default; }
    }
}

public class Tameable
{
    public Tameable() { }
    public void Awake() { }
    public void Command(global::Humanoid user) { }
    public void DecreaseRemainingTime(float time) { }
    public bool DropSaddle(global::UnityEngine.Vector3 userPoint) { return default; }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public global::Player GetPlayer(global::ZDOID characterID) { return default; }
    public float GetRemainingTime() { return default; }
    public float GetRiderSkill() { return default; }
    public string GetStatusString() { return default; }
    public int GetTameness() { return default; }
    public string GetText() { return default; }
    public bool HaveRider() { return default; }
    public bool HaveSaddle() { return default; }
    public bool Interact(global::Humanoid user, bool hold, bool alt) { return default; }
    public bool IsHungry() { return default; }
    public void OnConsumedItem(global::ItemDrop item) { }
    public void OnDeath() { }
    public void RPC_AddSaddle(long sender) { }
    public void RPC_Command(long sender, global::ZDOID characterID) { }
    public void RPC_SetName(long sender, string name) { }
    public void RPC_SetSaddle(long sender, bool enabled) { }
    public void ResetFeedingTimer() { }
    public void SetName() { }
    public void SetSaddle(bool enabled) { }
    public void SetText(string text) { }
    public void SpawnSaddle(global::UnityEngine.Vector3 flyDirection) { }
    public void Tame() { }
    public static void TameAllInArea(global::UnityEngine.Vector3 point, float radius) { }
    public void TamingUpdate() { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

public class TeleportWorld
{
    public TeleportWorld() { }
    public void Awake() { }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public string GetText() { return default; }
    public bool HaveTarget() { return default; }
    public bool Interact(global::Humanoid human, bool hold, bool alt) { return default; }
    public void RPC_SetTag(long sender, string tag) { }
    public void SetText(string text) { }
    public bool TargetFound() { return default; }
    public void Teleport(global::Player player) { }
    public void Update() { }
    public void UpdatePortal() { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

public class Terminal
{
    public Terminal() { }
    public void AddString(string text) { }
    public void Awake() { }
    public static void InitTerminal() { }
    public void InputText() { }
    public bool IsCheatsEnabled() { return default; }
    public void TryRunCommand(string text, bool silentFail, bool skipAllowedCheck) { }
    public void Update() { }
    public void UpdateChat() { }
    public void UpdateInput() { }
    public bool isAllowedCommand(global::Terminal.ConsoleCommand cmd) { return default; }
    public string safeSubstring(string text, int start, int length) { return default; }
    public void tabCycle(string word, global::System.Collections.Generic.List<string> options, bool usePrefix) { }
    public static void updateBinds() { }
    public void updateCommandList() { }
    public void updateSearch(string word, global::System.Collections.Generic.List<string> options, bool usePrefix) { }
    public class ConsoleCommand
    {
        /// <summary>
        /// All arguments are ignored. Valheim's ConsoleCommand constructor also enters the command
        /// in the terminal's command table, so commands built against this stub are never
        /// registered or found by name.
        /// </summary>
        public ConsoleCommand(string command, string description, global::Terminal.ConsoleEvent action, bool isCheat, bool isNetwork, bool onlyServer, bool isSecret, bool allowInDevBuild, global::Terminal.ConsoleOptionsFetcher optionsFetcher) { }
        public global::System.Collections.Generic.List<string> GetTabOptions() { return default; }
        public bool IsValid(global::Terminal context, bool skipAllowedCheck) { return default; }
        public void RunAction(global::Terminal.ConsoleEventArgs args) { }
    }
    /// <summary>
    /// A plain class where Valheim declares a delegate. A lambda can't be assigned to it here, and
    /// Invoke runs no code.
    /// </summary>
    public class ConsoleEvent
    {
        public ConsoleEvent(object @object, global::System.IntPtr method) { }
        public global::System.IAsyncResult BeginInvoke(global::Terminal.ConsoleEventArgs args, global::System.AsyncCallback callback, object @object) { return default; }
        public void EndInvoke(global::System.IAsyncResult result) { }
        public void Invoke(global::Terminal.ConsoleEventArgs args) { }
    }
    public class ConsoleEventArgs
    {
        public ConsoleEventArgs(string line, global::Terminal context) { }
        public float TryParameterFloat(int parameterIndex, float defaultValue) { return default; }
        public int TryParameterInt(int parameterIndex, int defaultValue) { return default; }
    }
    /// <summary>
    /// As with ConsoleEvent, Valheim has a delegate here. This class can't wrap a method, and
    /// Invoke returns null instead of the option list.
    /// </summary>
    public class ConsoleOptionsFetcher
    {
        public ConsoleOptionsFetcher(object @object, global::System.IntPtr method) { }
        public global::System.IAsyncResult BeginInvoke(global::System.AsyncCallback callback, object @object) { return default; }
        public global::System.Collections.Generic.List<string> EndInvoke(global::System.IAsyncResult result) { return default; }
        public global::System.Collections.Generic.List<string> Invoke() { return default; }
    }
}

public class TerrainComp
{
    public TerrainComp() { }
    public void ApplyOperation(global::TerrainOp modifier) { }
    public void ApplyToHeightmap(global::UnityEngine.Texture2D clearedMask, global::System.Collections.Generic.List<float> heights, float[] baseHeights, float[] levelOnlyHeights, global::Heightmap hm) { }
    public void Awake() { }
    public void CheckLoad() { }
    public void DoOperation(global::UnityEngine.Vector3 pos, global::TerrainOp.Settings modifier) { }
    public static global::TerrainComp FindTerrainCompiler(global::UnityEngine.Vector3 pos) { return default; }
    public void Initialize() { }
    public void InternalDoOperation(global::UnityEngine.Vector3 pos, global::TerrainOp.Settings modifier) { }
    public bool IsOwner() { return default; }
    public void LevelTerrain(global::UnityEngine.Vector3 worldPos, float radius, bool square) { }
    public bool Load() { return default; }
    public void OnDestroy() { }
    public void PaintCleared(global::UnityEngine.Vector3 worldPos, float radius, global::TerrainModifier.PaintType paintType, bool heightCheck, bool apply) { }
    public void RPC_ApplyOperation(long sender, global::ZPackage pkg) { }
    public void RaiseTerrain(global::UnityEngine.Vector3 worldPos, float radius, float delta, bool square, float power) { }
    public void Save() { }
    public void SmoothTerrain(global::UnityEngine.Vector3 worldPos, float radius, bool square, float power) { }
    public void Update() { }
    public static void UpgradeTerrain() { }
    public static bool UpgradeTerrain(global::Heightmap hmap) { return default; }
}

public class TerrainModifier
{
    public TerrainModifier() { }
    public void Awake() { }
    public static global::Piece FindClosestModifierPieceInRange(global::UnityEngine.Vector3 point, float range) { return default; }
    public static global::System.Collections.Generic.List<global::TerrainModifier> GetAllInstances() { return default; }
    public long GetCreationTime() { return default; }
    public static void GetModifiers(global::UnityEngine.Vector3 point, float range, global::System.Collections.Generic.List<global::TerrainModifier> modifiers, global::TerrainModifier ignore) { }
    public float GetRadius() { return default; }
    public void OnDestroy() { }
    public void OnDrawGizmosSelected() { }
    public void OnPlaced() { }
    public void PokeHeightmaps() { }
    public void RemoveOthers(global::UnityEngine.Vector3 point, float range) { }
    public static void SetTriggerOnPlaced(bool trigger) { }
    public static int SortByModifiers(global::TerrainModifier a, global::TerrainModifier b) { return default; }
    public enum PaintType
    {
        None,
    }
}

public class TerrainOp
{
    public TerrainOp() { }
    public void Awake() { }
    public float GetRadius() { return default; }
    public void OnDrawGizmosSelected() { }
    public void OnPlaced() { }
    public class Settings
    {
        public Settings() { }
        public void Deserialize(global::ZPackage pkg) { }
        public float GetRadius() { return default; }
        public void Serialize(global::ZPackage pkg) { }
    }
}

public class TextsDialog
{
    public TextsDialog() { }
    public void AddActiveEffects() { }
    public void AddLog() { }
    public void Awake() { }
    public void FillTextList() { }
    public int GetSelectedText() { return default; }
    public void OnClose() { }
    public void OnSelectText(global::TextsDialog.TextInfo text) { }
    public void Setup(global::Player player) { }
    public void ShowText(int i) { }
    public void ShowText(global::TextsDialog.TextInfo text) { }
    public void Update() { }
    public void UpdateGamepadInput() { }
    public void UpdateTextsList() { }
    public class TextInfo
    {
        public TextInfo(string topic, string text) { }
    }
}

public class TombStone
{
    public TombStone() { }
    public void Awake() { }
    public bool EasyFitInInventory(global::Player player) { return default; }
    public global::Player FindOwner() { return default; }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public long GetOwner() { return default; }
    public void GiveBoost() { }
    public bool Interact(global::Humanoid character, bool hold, bool alt) { return default; }
    public bool IsOwner() { return default; }
    public void OnTakeAllSuccess() { }
    public void PositionCheck() { }
    public void Setup(string ownerName, long ownerUID) { }
    public void Start() { }
    public void UpdateDespawn() { }
    public void UpdateFloater() { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
}

public class Trader
{
    public Trader() { }
    public void DiscoverItems(global::Player player) { }
    public string GetHoverName() { return default; }
    public string GetHoverText() { return default; }
    public bool Interact(global::Humanoid character, bool hold, bool alt) { return default; }
    public void OnBought(global::Trader.TradeItem item) { }
    public void OnSold() { }
    public void RandomTalk() { }
    public void Say(global::System.Collections.Generic.List<string> texts, string trigger) { }
    public void Say(string text, string trigger) { }
    public void Start() { }
    public void Update() { }
    public bool UseItem(global::Humanoid user, global::ItemDrop.ItemData item) { return default; }
    public class TradeItem
    {
        public TradeItem() { }
    }
}

public class UIInputHandler
{
}

public class UITooltip
{
}

public class Utils
{
}

/// <summary>
/// An empty struct. Valheim's Vector2i holds two int coordinates, x and y, so every grid position
/// passed through these stubs is the same default value.
/// </summary>
public struct Vector2i
{
}

public class VisEquipment
{
    public VisEquipment() { }
    public global::System.Collections.Generic.List<global::UnityEngine.GameObject> AttachArmor(int itemHash, int variant) { return default; }
    public global::UnityEngine.GameObject AttachBackItem(int hash, int variant, bool rightHand) { return default; }
    public global::UnityEngine.GameObject AttachItem(int itemHash, int variant, global::UnityEngine.Transform joint, bool enableEquipEffects) { return default; }
    public void Awake() { }
    public void CleanupInstance(global::UnityEngine.GameObject instance) { }
    public void EnableEquipedEffects(global::UnityEngine.GameObject instance) { }
    public int GetModelIndex() { return default; }
    public bool HelmetHidesHair(int itemHash) { return default; }
    public bool SetBackEquiped(int leftItem, int rightItem, int leftVariant) { return default; }
    public bool SetBeardEquiped(int hash) { return default; }
    public void SetBeardItem(string name) { }
    public bool SetChestEquiped(int hash) { return default; }
    public void SetChestItem(string name) { }
    public void SetHairColor(global::UnityEngine.Vector3 color) { }
    public bool SetHairEquiped(int hash) { return default; }
    public void SetHairItem(string name) { }
    public bool SetHelmetEquiped(int hash, int hairHash) { return default; }
    public void SetHelmetItem(string name) { }
    public void SetItem(global::VisSlot slot, string name, int variant) { }
    public void SetLeftBackItem(string name, int variant) { }
    public bool SetLeftHandEquiped(int hash, int variant) { return default; }
    public void SetLeftItem(string name, int variant) { }
    public bool SetLegEquiped(int hash) { return default; }
    public void SetLegItem(string name) { }
    public void SetModel(int index) { }
    public void SetRightBackItem(string name) { }
    public bool SetRightHandEquiped(int hash) { return default; }
    public void SetRightItem(string name) { }
    public bool SetShoulderEquiped(int hash, int variant) { return default; }
    public void SetShoulderItem(string name, int variant) { }
    public void SetSkinColor(global::UnityEngine.Vector3 color) { }
    public bool SetUtilityEquiped(int hash) { return default; }
    public void SetUtilityItem(string name) { }
    public void SetWeaponTrails(bool enabled) { }
    public void Start() { }
    public void Update() { }
    public void UpdateBaseModel() { }
    public void UpdateColors() { }
    public void UpdateEquipmentVisuals() { }
    public void UpdateLodgroup() { }
    public void UpdateVisuals() { }
    public class PlayerModel
    {
        public PlayerModel() { }
    }
}

public enum VisSlot
{
    None,
}

public class WaterVolume
{
    public WaterVolume() { }
    public void Awake() { }
    public float CalcWave(global::UnityEngine.Vector3 worldPos, float depth, float _WaterTime, float waveFactor) { return default; }
    public float CalcWave(global::UnityEngine.Vector3 worldPos, float depth, global::UnityEngine.Vector4 wind, float _WaterTime, float waveFactor) { return default; }
    public float CreateWave(global::UnityEngine.Vector3 worldPos, float time, float waveSpeed, float waveLength, float waveHeight, global::UnityEngine.Vector2 dir2d, float sharpness) { return default; }
    public float Depth(global::UnityEngine.Vector3 point) { return default; }
    public void DetectWaterDepth() { }
    public global::LiquidType GetLiquidType() { return default; }
    public float GetWaterSurface(global::UnityEngine.Vector3 point, float waveFactor) { return default; }
    public void OnDestroy() { }
    public void OnDrawGizmosSelected() { }
    public void OnTriggerEnter(global::UnityEngine.Collider collider) { }
    public void OnTriggerExit(global::UnityEngine.Collider collider) { }
    public void SetupMaterial() { }
    public void Start() { }
    public float TrochSin(float x, float k) { return default; }
    public void Update() { }
    public void UpdateFloaters() { }
    public void UpdateWaterTime(float dt) { }
}

public class WearNTear
{
    public WearNTear() { }
    public bool ApplyDamage(float damage) { return default; }
    public void Awake() { }
    public bool CanBeRemoved() { return default; }
    public void Damage(global::HitData hit) { }
    public void Destroy() { }
    public global::UnityEngine.Vector3 FindSupportPoint(global::UnityEngine.Vector3 com, global::WearNTear wnt, global::UnityEngine.Collider otherCollider) { return default; }
    public static global::System.Collections.Generic.List<global::WearNTear> GetAllInstaces() { return default; }
    public global::UnityEngine.Vector3 GetCOM() { return default; }
    public global::DestructibleType GetDestructibleType() { return default; }
    public float GetHealthPercentage() { return default; }
    public global::System.Collections.Generic.List<global::UnityEngine.Renderer> GetHighlightRenderers() { return default; }
    public void GetMaterialProperties(out float maxSupport, out float minSupport, out float horizontalLoss, out float verticalLoss) { maxSupport = default; minSupport = default; horizontalLoss = default; verticalLoss = default; }
    public float GetMaxSupport() { return default; }
    public float GetMinSupport() { return default; }
    public float GetSupport() { return default; }
    public float GetSupportColorValue() { return default; }
    public bool HaveRoof() { return default; }
    public bool HaveSupport() { return default; }
    public void Highlight() { }
    public bool IsUnderWater() { return default; }
    public void OnDestroy() { }
    public void OnPlaced() { }
    public void RPC_CreateFragments(long peer) { }
    public void RPC_Damage(long sender, global::HitData hit) { }
    public void RPC_HealthChanged(long peer, float health) { }
    public void RPC_Remove(long sender) { }
    public void RPC_Repair(long sender) { }
    public void Remove() { }
    public bool Repair() { return default; }
    public void ResetHighlight() { }
    public void SetHealthVisual(float health, bool triggerEffects) { }
    public void SetupColliders() { }
    public bool ShouldUpdate() { return default; }
    public void UpdateSupport() { }
    public void UpdateVisual(bool triggerEffects) { }
    public void UpdateWear() { }
}

public class World
{
    public World() { }
    /// <summary>
    /// Both of these constructors ignore their arguments. Valheim's World stores the name and seed
    /// it is given, and its path methods build on that name; here GetDBPath and GetMetaPath return
    /// null.
    /// </summary>
    public World(string name, bool loadError, bool versionError) { }
    public World(string name, string seed) { }
    public static string GenerateSeed() { return default; }
    public static global::World GetCreateWorld(string name) { return default; }
    public string GetDBPath() { return default; }
    public static global::World GetDevWorld() { return default; }
    public static global::World GetEditorWorld() { return default; }
    public static global::World GetMenuWorld() { return default; }
    public string GetMetaPath() { return default; }
    public static string GetMetaPath(string name) { return default; }
    public static global::System.Collections.Generic.List<global::World> GetWorldList() { return default; }
    public static string GetWorldSavePath() { return default; }
    public static bool HaveWorld(string name) { return default; }
    public static global::World LoadWorld(string name) { return default; }
    public static void RemoveWorld(string name) { }
    public void SaveWorldMetaData() { }
}

public class WorldGenerator
{
    public WorldGenerator(global::World world) { }
    public void AddRiverPoint(global::System.Collections.Generic.Dictionary<global::Vector2i,global::System.Collections.Generic.List<global::WorldGenerator.RiverPoint>> riverPoints, global::UnityEngine.Vector2 p, float r, global::WorldGenerator.River river) { }
    public void AddRiverPoint(global::System.Collections.Generic.Dictionary<global::Vector2i,global::System.Collections.Generic.List<global::WorldGenerator.RiverPoint>> riverPoints, global::Vector2i grid, global::UnityEngine.Vector2 p, float r, global::WorldGenerator.River river) { }
    public float AddRivers(float wx, float wy, float h) { return default; }
    public float BaseHeightTilt(float wx, float wy) { return default; }
    public static void Deitialize() { }
    public int FindClosest(global::System.Collections.Generic.List<global::UnityEngine.Vector2> points, global::UnityEngine.Vector2 p, float maxDistance) { return default; }
    public int FindClosestRiverEnd(global::System.Collections.Generic.List<global::WorldGenerator.River> rivers, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points, global::UnityEngine.Vector2 p, float maxDistance, float heightLimit, float checkStep) { return default; }
    public global::System.Collections.Generic.List<global::UnityEngine.Vector2> FindLakes() { return default; }
    public global::System.Collections.Generic.List<global::UnityEngine.Vector2> FindMountains() { return default; }
    public int FindRandomRiverEnd(global::System.Collections.Generic.List<global::WorldGenerator.River> rivers, global::System.Collections.Generic.List<global::UnityEngine.Vector2> points, global::UnityEngine.Vector2 p, float maxDistance, float heightLimit, float checkStep) { return default; }
    public bool FindStreamEndPoint(int iterations, float minHeight, float maxHeight, global::UnityEngine.Vector2 start, float minLength, float maxLength, out global::UnityEngine.Vector2 end) { end = default; return default; }
    public bool FindStreamStartPoint(int iterations, float minHeight, float maxHeight, out global::UnityEngine.Vector2 p, out float starth) { p = default; starth = default; return default; }
    public void GenerateBiomes() { }
    public float GetAshlandsHeight(float wx, float wy) { return default; }
    public float GetBaseHeight(float wx, float wy, bool menuTerrain) { return default; }
    public global::Heightmap.Biome GetBiome(float wx, float wy) { return default; }
    public global::Heightmap.Biome GetBiome(global::UnityEngine.Vector3 point) { return default; }
    public global::Heightmap.BiomeArea GetBiomeArea(global::UnityEngine.Vector3 point) { return default; }
    public float GetBiomeHeight(global::Heightmap.Biome biome, float wx, float wy) { return default; }
    public float GetDeepNorthHeight(float wx, float wy) { return default; }
    public float GetEdgeHeight(float wx, float wy) { return default; }
    public static float GetForestFactor(global::UnityEngine.Vector3 pos) { return default; }
    public float GetForestHeight(float wx, float wy) { return default; }
    public float GetHeight(float wx, float wy) { return default; }
    public global::System.Collections.Generic.List<global::UnityEngine.Vector2> GetLakes() { return default; }
    public float GetMarshHeight(float wx, float wy) { return default; }
    public float GetMeadowsHeight(float wx, float wy) { return default; }
    public float GetMenuHeight(float wx, float wy) { return default; }
    public global::System.Collections.Generic.List<global::UnityEngine.Vector2> GetMountains() { return default; }
    public float GetOceanHeight(float wx, float wy) { return default; }
    public float GetPlainsHeight(float wx, float wy) { return default; }
    public global::Vector2i GetRiverGrid(float wx, float wy) { return default; }
    public void GetRiverWeight(float wx, float wy, out float weight, out float width) { weight = default; width = default; }
    public global::System.Collections.Generic.List<global::WorldGenerator.River> GetRivers() { return default; }
    public int GetSeed() { return default; }
    public float GetSnowMountainHeight(float wx, float wy, bool menu) { return default; }
    public global::System.Collections.Generic.List<global::WorldGenerator.River> GetStreams() { return default; }
    public void GetTerrainDelta(global::UnityEngine.Vector3 center, float radius, out float delta, out global::UnityEngine.Vector3 slopeDirection) { delta = default; slopeDirection = default; }
    public void GetWeight(global::WorldGenerator.RiverPoint[] points, float wx, float wy, out float weight, out float width) { weight = default; width = default; }
    public bool HaveRiver(global::System.Collections.Generic.List<global::WorldGenerator.River> rivers, global::UnityEngine.Vector2 p0) { return default; }
    public bool HaveRiver(global::System.Collections.Generic.List<global::WorldGenerator.River> rivers, global::UnityEngine.Vector2 p0, global::UnityEngine.Vector2 p1) { return default; }
    public static bool InForest(global::UnityEngine.Vector3 pos) { return default; }
    public static void Initialize(global::World world) { }
    public bool InsideRiverGrid(global::Vector2i grid, global::UnityEngine.Vector2 p, float r) { return default; }
    public bool IsRiverAllowed(global::UnityEngine.Vector2 p0, global::UnityEngine.Vector2 p1, float step, float heightLimit) { return default; }
    public global::System.Collections.Generic.List<global::UnityEngine.Vector2> MergePoints(global::System.Collections.Generic.List<global::UnityEngine.Vector2> points, float range) { return default; }
    public global::System.Collections.Generic.List<global::WorldGenerator.River> PlaceRivers() { return default; }
    public global::System.Collections.Generic.List<global::WorldGenerator.River> PlaceStreams() { return default; }
    public void Pregenerate() { }
    public void RenderRivers(global::System.Collections.Generic.List<global::WorldGenerator.River> rivers) { }
    public void VersionSetup(int version) { }
    public float WorldAngle(float wx, float wy) { return default; }
    public class River
    {
        public River() { }
    }
    public class RiverPoint
    {
        public RiverPoint(global::UnityEngine.Vector2 p, float w) { }
    }
}

public class ZDO
{
}

/// <summary>
/// An empty struct. Valheim's ZDOID holds a user id and an object id, so all ZDOID values here
/// compare as the same default.
/// </summary>
public struct ZDOID
{
}

public class ZNetPeer
{
}

public class ZNetScene
{
    public ZNetScene() { }
    public void AddInstance(global::ZDO zdo, global::ZNetView nview) { }
    public void Awake() { }
    public void CreateDestroyObjects() { }
    public void CreateDistantObjects(global::System.Collections.Generic.List<global::ZDO> objects, int maxCreatedPerFrame, ref int created) { }
    public global::UnityEngine.GameObject CreateObject(global::ZDO zdo) { return default; }
    public void CreateObjects(global::System.Collections.Generic.List<global::ZDO> currentNearObjects, global::System.Collections.Generic.List<global::ZDO> currentDistantObjects) { }
    public void CreateObjectsSorted(global::System.Collections.Generic.List<global::ZDO> currentNearObjects, int maxCreatedPerFrame, ref int created) { }
    public void Destroy(global::UnityEngine.GameObject go) { }
    public global::ZNetView FindInstance(global::ZDO zdo) { return default; }
    public global::UnityEngine.GameObject FindInstance(global::ZDOID id) { return default; }
    public global::UnityEngine.GameObject GetPrefab(int hash) { return default; }
    public global::UnityEngine.GameObject GetPrefab(string name) { return default; }
    public int GetPrefabHash(global::UnityEngine.GameObject go) { return default; }
    public global::System.Collections.Generic.List<string> GetPrefabNames() { return default; }
    public bool HaveInstance(global::ZDO zdo) { return default; }
    public bool HaveInstanceInSector(global::Vector2i sector) { return default; }
    public bool InActiveArea(global::Vector2i zone, global::UnityEngine.Vector3 refPoint) { return default; }
    public bool InActiveArea(global::Vector2i zone, global::Vector2i refCenterZone) { return default; }
    public bool InLoadingScreen() { return default; }
    public bool IsAreaReady(global::UnityEngine.Vector3 point) { return default; }
    public bool IsPrefabZDOValid(global::ZDO zdo) { return default; }
    public int NrOfInstances() { return default; }
    public void OnDestroy() { }
    public void OnZDODestroyed(global::ZDO zdo) { }
    public bool OutsideActiveArea(global::UnityEngine.Vector3 point) { return default; }
    public bool OutsideActiveArea(global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 refPoint) { return default; }
    public void RPC_SpawnObject(long spawner, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, int prefabHash) { }
    public void RemoveObjects(global::System.Collections.Generic.List<global::ZDO> currentNearObjects, global::System.Collections.Generic.List<global::ZDO> currentDistantObjects) { }
    public void Shutdown() { }
    public void SpawnObject(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.GameObject prefab) { }
    public void Update() { }
    public static int ZDOCompare(global::ZDO x, global::ZDO y) { return default; }
}

public class ZNetView
{
    public ZNetView() { }
    public void Awake() { }
    public void ClaimOwnership() { }
    public static object[] Deserialize(long callerID, global::System.Reflection.ParameterInfo[] paramInfo, global::ZPackage pkg) { return default; }
    public void Destroy() { }
    public static void FinishGhostInit() { }
    public string GetPrefabName() { return default; }
    public global::ZDO GetZDO() { return default; }
    public void HandleRoutedRPC(global::ZRoutedRpc.RoutedRPCData rpcData) { }
    public bool HasOwner() { return default; }
    public void InvokeRPC(long targetID, string method, object[] parameters) { }
    public void InvokeRPC(string method, object[] parameters) { }
    public bool IsOwner() { return default; }
    public bool IsValid() { return default; }
    public void OnDestroy() { }
    /// <summary>
    /// The name and handler are discarded. Valheim's ZNetView keeps the handler under that name so
    /// a later InvokeRPC with the name reaches it; here InvokeRPC finds nothing to call either.
    /// </summary>
    public void Register(string name, global::System.Action<long> f) { }
    public void ResetZDO() { }
    public void SetLocalScale(global::UnityEngine.Vector3 scale) { }
    public void SetPersistent(bool persistent) { }
    public static void StartGhostInit() { }
    public void Unregister(string name) { }
}

/// <summary>
/// Every write is dropped and every read returns the type's default. A value written and read back,
/// such as an int 5, comes back as 0, where Valheim's ZPackage returns what was written in the same
/// order.
/// </summary>
public class ZPackage
{
    /// <summary>
    /// The constructors taking a byte array or a base64 string ignore that data. Valheim's ZPackage
    /// loads it as the package contents, so GetArray, GetBase64 and Size here return null, null and
    /// 0 regardless.
    /// </summary>
    public ZPackage() { }
    public ZPackage(byte[] data) { }
    public ZPackage(byte[] data, int dataSize) { }
    public ZPackage(string base64String) { }
    public void Clear() { }
    public byte[] GenerateHash() { return default; }
    public byte[] GetArray() { return default; }
    public string GetBase64() { return default; }
    public int GetPos() { return default; }
    public void Load(byte[] data) { }
    public bool ReadBool() { return default; }
    public byte ReadByte() { return default; }
    public byte[] ReadByteArray() { return default; }
    public char ReadChar() { return default; }
    public global::ZPackage ReadCompressedPackage() { return default; }
    public double ReadDouble() { return default; }
    public int ReadInt() { return default; }
    public long ReadLong() { return default; }
    public global::ZPackage ReadPackage() { return default; }
    public void ReadPackage(ref global::ZPackage pkg) { }
    public global::UnityEngine.Quaternion ReadQuaternion() { return default; }
    public global::System.SByte ReadSByte() { return default; }
    public short ReadShort() { return default; }
    public float ReadSingle() { return default; }
    public string ReadString() { return default; }
    public uint ReadUInt() { return default; }
    public ulong ReadULong() { return default; }
    public global::Vector2i ReadVector2i() { return default; }
    public global::UnityEngine.Vector3 ReadVector3() { return default; }
    public global::ZDOID ReadZDOID() { return default; }
    public void SetPos(int pos) { }
    public int Size() { return default; }
    public void Write(bool data) { }
    public void Write(byte data) { }
    public void Write(byte[] array) { }
    public void Write(char data) { }
    public void Write(double data) { }
    public void Write(short data) { }
    public void Write(int data) { }
    public void Write(long data) { }
    public void Write(global::System.SByte data) { }
    public void Write(float data) { }
    public void Write(string data) { }
    public void Write(uint data) { }
    public void Write(ulong data) { }
    public void Write(global::UnityEngine.Quaternion q) { }
    public void Write(global::UnityEngine.Vector3 v3) { }
    public void Write(global::Vector2i v2) { }
    public void Write(global::ZDOID id) { }
    public void Write(global::ZPackage pkg) { }
    public void WriteCompressed(global::ZPackage pkg) { }
}

public class ZRoutedRpc
{
    public ZRoutedRpc(bool server) { }
    public void AddPeer(global::ZNetPeer peer) { }
    public global::ZNetPeer GetPeer(long uid) { return default; }
    public long GetServerPeerID() { return default; }
    public void HandleRoutedRPC(global::ZRoutedRpc.RoutedRPCData data) { }
    public void InvokeRoutedRPC(long targetPeerID, string methodName, object[] parameters) { }
    public void InvokeRoutedRPC(long targetPeerID, global::ZDOID targetZDO, string methodName, object[] parameters) { }
    public void InvokeRoutedRPC(string methodName, object[] parameters) { }
    public void RPC_RoutedRPC(global::ZRpc rpc, global::ZPackage pkg) { }
    /// <summary>
    /// Like ZNetView.Register, this drops the name and handler. A routed RPC sent with
    /// InvokeRoutedRPC reaches no handler, where Valheim's ZRoutedRpc would dispatch it to the one
    /// registered under that name.
    /// </summary>
    public void Register(string name, global::System.Action<long> f) { }
    public void RemovePeer(global::ZNetPeer peer) { }
    public void RouteRPC(global::ZRoutedRpc.RoutedRPCData rpcData) { }
    public void SetUID(long uid) { }
    public class RoutedRPCData
    {
        public RoutedRPCData() { }
        public void Deserialize(global::ZPackage pkg) { }
        public void Serialize(global::ZPackage pkg) { }
    }
}

public class ZRpc
{
    public ZRpc(global::ISocket socket) { }
    public static void Deserialize(global::System.Reflection.ParameterInfo[] paramInfo, global::ZPackage pkg, ref global::System.Collections.Generic.List<object> parameters) { }
    public static object[] Deserialize(global::ZRpc rpc, global::System.Reflection.ParameterInfo[] paramInfo, global::ZPackage pkg) { return default; }
    public void Dispose() { }
    public global::ISocket GetSocket() { return default; }
    public float GetTimeSinceLastPing() { return default; }
    public void HandlePackage(global::ZPackage package) { }
    public void Invoke(string method, object[] parameters) { }
    public bool IsConnected() { return default; }
    public void ReceivePing(global::ZPackage package) { }
    public void Register(string name, global::ZRpc.RpcMethod.Method f) { }
    public void SendPackage(global::ZPackage pkg) { }
    public static void Serialize(object[] parameters, ref global::ZPackage pkg) { }
    public void Unregister(string name) { }
    public bool Update(float dt) { return default; }
    public void UpdatePing(float dt) { }
    public class RpcMethod
    {
        public RpcMethod(global::ZRpc.RpcMethod.Method action) { }
        public void Invoke(global::ZRpc rpc, global::ZPackage pkg) { }
        /// <summary>
        /// Valheim declares RpcMethod.Method as a delegate. This plain class can't wrap a method,
        /// so ZRpc.Register here receives an object whose Invoke does nothing.
        /// </summary>
        public class Method
        {
            public Method(object @object, global::System.IntPtr method) { }
            public global::System.IAsyncResult BeginInvoke(global::ZRpc RPC, global::System.AsyncCallback callback, object @object) { return default; }
            public void EndInvoke(global::System.IAsyncResult result) { }
            public void Invoke(global::ZRpc RPC) { }
        }
    }
}

public class ZSocket
{
    public ZSocket() { }
    public ZSocket(global::System.Net.Sockets.Socket socket, string originalHostName) { }
    public global::ZSocket Accept() { return default; }
    public void AcceptCallback(global::System.IAsyncResult res) { }
    public void BeginReceive() { }
    public bool BindSocket(global::System.Net.Sockets.Socket socket, global::System.Net.IPAddress ipAddress, int startPort, int endPort) { return default; }
    public void Close() { }
    public bool Connect(string host, int port) { return default; }
    public static global::System.Net.Sockets.Socket CreateSocket() { return default; }
    public void Disconnect() { }
    public void Dispose() { }
    public void GetAndResetStats(out int totalSent, out int totalRecv) { totalSent = default; totalRecv = default; }
    public global::System.Net.IPEndPoint GetEndPoint() { return default; }
    public static global::System.Net.IPEndPoint GetEndPoint(string host, int port) { return default; }
    public string GetEndPointHost() { return default; }
    public string GetEndPointString() { return default; }
    public int GetHostPort() { return default; }
    public bool IsConnected() { return default; }
    public bool IsHost() { return default; }
    public bool IsPeer(string host, int port) { return default; }
    public bool IsSending() { return default; }
    public void PkgReceived(global::System.IAsyncResult res) { }
    public void PkgSent(global::System.IAsyncResult res) { }
    public void PkgSizeReceived(global::System.IAsyncResult res) { }
    public global::ZPackage Recv() { return default; }
    public void Send(global::ZPackage pkg) { }
    public bool StartHost(int port) { return default; }
}

public class ZSocket2
{
    public ZSocket2() { }
    public ZSocket2(global::System.Net.Sockets.TcpClient socket, string originalHostName) { }
    public global::ISocket Accept() { return default; }
    public void BeginReceive() { }
    public bool BindSocket(int startPort, int endPort) { return default; }
    public void Close() { }
    public static void ConfigureSocket(global::System.Net.Sockets.TcpClient socket) { }
    public static global::System.Net.Sockets.TcpClient CreateSocket() { return default; }
    public void Dispose() { }
    public bool Flush() { return default; }
    public void GetAndResetStats(out int totalSent, out int totalRecv) { totalSent = default; totalRecv = default; }
    public int GetAverageSendRate() { return default; }
    public void GetConnectionQuality(out float localQuality, out float remoteQuality, out int ping, out float outByteSec, out float inByteSec) { localQuality = default; remoteQuality = default; ping = default; outByteSec = default; inByteSec = default; }
    public int GetCurrentSendRate() { return default; }
    public global::System.Net.IPEndPoint GetEndPoint() { return default; }
    public static global::System.Net.IPEndPoint GetEndPoint(string host, int port) { return default; }
    public string GetEndPointString() { return default; }
    public string GetHostName() { return default; }
    public int GetHostPort() { return default; }
    public int GetSendQueueSize() { return default; }
    public bool GotNewData() { return default; }
    public bool IsConnected() { return default; }
    public bool IsHost() { return default; }
    public bool IsPeer(string host, int port) { return default; }
    public bool IsSending() { return default; }
    public void PkgReceived(global::System.IAsyncResult res) { }
    public void PkgSent(global::System.IAsyncResult res) { }
    public void PkgSizeReceived(global::System.IAsyncResult res) { }
    public global::ZPackage Recv() { return default; }
    public void Send(global::ZPackage pkg) { }
    public bool StartHost(int port) { return default; }
}

public class ZSteamMatchmaking
{
    public ZSteamMatchmaking() { }
    public void FilterServers(global::System.Collections.Generic.List<global::ServerData> input, global::System.Collections.Generic.List<global::ServerData> allServers) { }
    public global::System.Net.IPAddress FindIP(string host) { return default; }
    public bool GetJoinHost(out global::Steamworks.CSteamID steamID, out global::Steamworks.SteamNetworkingIPAddr addr) { steamID = default; addr = default; return default; }
    public global::ServerData GetLobbyServerData(global::Steamworks.CSteamID lobbyID) { return default; }
    public int GetServerListRevision() { return default; }
    public void GetServers(global::System.Collections.Generic.List<global::ServerData> allServers) { }
    public int GetTotalNrOfServers() { return default; }
    public static void Initialize() { }
    public void OnAuthSessionTicketResponse(global::Steamworks.GetAuthSessionTicketResponse_t data) { }
    public void OnChangeServerRequest(global::Steamworks.GameServerChangeRequested_t data) { }
    public void OnJoinRequest(global::Steamworks.GameLobbyJoinRequested_t data) { }
    public void OnJoinServerFailed() { }
    public void OnJoinServerRespond(global::Steamworks.gameserveritem_t serverData) { }
    public void OnLobbyCreated(global::Steamworks.LobbyCreated_t data, bool ioError) { }
    public void OnLobbyDataUpdate(global::Steamworks.LobbyDataUpdate_t data) { }
    public void OnLobbyEnter(global::Steamworks.LobbyEnter_t data, bool ioError) { }
    public void OnLobbyMatchList(global::Steamworks.LobbyMatchList_t data, bool ioError) { }
    public void OnRefreshComplete(global::Steamworks.HServerListRequest request, global::Steamworks.EMatchMakingServerResponse response) { }
    public void OnServerFailedToRespond(global::Steamworks.HServerListRequest request, int iServer) { }
    public void OnServerResponded(global::Steamworks.HServerListRequest request, int iServer) { }
    public void OnSteamServersConnectFail(global::Steamworks.SteamServerConnectFailure_t data) { }
    public void OnSteamServersConnected(global::Steamworks.SteamServersConnected_t data) { }
    public void OnSteamServersDisconnected(global::Steamworks.SteamServersDisconnected_t data) { }
    public void QueueLobbyJoin(global::Steamworks.CSteamID lobbyID) { }
    public void QueueServerJoin(string addr) { }
    public void RegisterServer(string name, bool password, string version, bool publicServer, string worldName) { }
    public void ReleaseSessionTicket() { }
    public void RequestDedicatedServers() { }
    public void RequestFriendGames() { }
    public void RequestPublicLobbies() { }
    public void RequestServerlist() { }
    public byte[] RequestSessionTicket() { return default; }
    public void SetFriendFilter(bool enabled) { }
    public void SetNameFilter(string filter) { }
    public void StopServerListing() { }
    public void UnregisterServer() { }
    public bool VerifySessionTicket(byte[] ticket, global::Steamworks.CSteamID steamID) { return default; }
}

public class ZSteamSocket
{
    public ZSteamSocket() { }
    public ZSteamSocket(global::Steamworks.CSteamID peerID) { }
    public ZSteamSocket(global::Steamworks.HSteamNetConnection con) { }
    public ZSteamSocket(global::Steamworks.SteamNetworkingIPAddr host) { }
    public global::ISocket Accept() { return default; }
    public void Close() { }
    public void Dispose() { }
    public static global::ZSteamSocket FindSocket(global::Steamworks.HSteamNetConnection con) { return default; }
    public bool Flush() { return default; }
    public void GetAndResetStats(out int totalSent, out int totalRecv) { totalSent = default; totalRecv = default; }
    public void GetConnectionQuality(out float localQuality, out float remoteQuality, out int ping, out float outByteSec, out float inByteSec) { localQuality = default; remoteQuality = default; ping = default; outByteSec = default; inByteSec = default; }
    public int GetCurrentSendRate() { return default; }
    public string GetEndPointString() { return default; }
    public string GetHostName() { return default; }
    public int GetHostPort() { return default; }
    public static global::ZSteamSocket GetListner() { return default; }
    public global::Steamworks.CSteamID GetPeerID() { return default; }
    public int GetSendQueueSize() { return default; }
    public bool GotNewData() { return default; }
    public bool IsConnected() { return default; }
    public bool IsHost() { return default; }
    public void OnNewConnection(global::Steamworks.HSteamNetConnection con) { }
    public static void OnStatusChanged(global::Steamworks.SteamNetConnectionStatusChangedCallback_t data) { }
    public void QueuePendingConnection(global::Steamworks.HSteamNetConnection con) { }
    public global::ZPackage Recv() { return default; }
    public static void RegisterGlobalCallbacks() { }
    public void Send(global::ZPackage pkg) { }
    public void SendQueuedPackages() { }
    public static void SetDataPort(int port) { }
    public bool StartHost() { return default; }
    public static void UnregisterGlobalCallbacks() { }
    public void Update(float dt) { }
    public static void UpdateAllSockets(float dt) { }
}

public class ZSyncAnimation
{
    public ZSyncAnimation() { }
    public void Awake() { }
    public void FixedUpdate() { }
    public static int GetHash(string name) { return default; }
    public bool IsOwner() { return default; }
    public void RPC_SetTrigger(long sender, string name) { }
    public void SetBool(int hash, bool value) { }
    public void SetBool(string name, bool value) { }
    public void SetFloat(int hash, float value) { }
    public void SetFloat(string name, float value) { }
    public void SetInt(int hash, int value) { }
    public void SetInt(string name, int value) { }
    public void SetSpeed(float speed) { }
    public void SetTrigger(string name) { }
    public void SyncParameters() { }
}

public class ZoneSystem
{
    public ZoneSystem() { }
    public void Awake() { }
    public void CheckLocationDuplicates() { }
    public void ClearNonPlacedLocations() { }
    public int CountNrOfLocation(global::ZoneSystem.ZoneLocation location) { return default; }
    public bool CreateGhostZones(global::UnityEngine.Vector3 refPoint) { return default; }
    public bool CreateLocalZones(global::UnityEngine.Vector3 refPoint) { return default; }
    public void CreateLocationProxy(global::ZoneSystem.ZoneLocation location, int seed, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rotation, global::ZoneSystem.SpawnMode mode, global::System.Collections.Generic.List<global::UnityEngine.GameObject> spawnedGhostObjects) { }
    public bool FindClosestLocation(string name, global::UnityEngine.Vector3 point, out global::ZoneSystem.LocationInstance closest) { closest = default; return default; }
    public bool FindFloor(global::UnityEngine.Vector3 p, out float height) { height = default; return default; }
    public void GenerateLocations() { }
    public void GenerateLocations(global::ZoneSystem.ZoneLocation location) { }
    public void GenerateLocationsIfNeeded() { }
    public float GetAverageGroundHeight(global::UnityEngine.Vector3 p, float radius) { return default; }
    public bool GetGlobalKey(string name) { return default; }
    public global::System.Collections.Generic.List<string> GetGlobalKeys() { return default; }
    public void GetGroundData(ref global::UnityEngine.Vector3 p, out global::UnityEngine.Vector3 normal, out global::Heightmap.Biome biome, out global::Heightmap.BiomeArea biomeArea, out global::Heightmap hmap) { normal = default; biome = default; biomeArea = default; hmap = default; }
    public float GetGroundHeight(global::UnityEngine.Vector3 p) { return default; }
    public bool GetGroundHeight(global::UnityEngine.Vector3 p, out float height) { height = default; return default; }
    public global::ZoneSystem.ZoneLocation GetLocation(int hash) { return default; }
    public global::ZoneSystem.ZoneLocation GetLocation(string name) { return default; }
    public bool GetLocationIcon(string name, out global::UnityEngine.Vector3 pos) { pos = default; return default; }
    public void GetLocationIcons(global::System.Collections.Generic.Dictionary<global::UnityEngine.Vector3,string> icons) { }
    public global::System.Collections.Generic.Dictionary<global::Vector2i,global::ZoneSystem.LocationInstance>.ValueCollection GetLocationList() { return default; }
    public void GetLocations(global::Heightmap.Biome biome, global::System.Collections.Generic.List<global::ZoneSystem.ZoneLocation> locations, bool skipDisabled) { }
    public global::UnityEngine.Vector3 GetRandomPointInRadius(global::UnityEngine.Vector3 center, float radius) { return default; }
    public global::UnityEngine.Vector3 GetRandomPointInZone(float locationRadius) { return default; }
    public global::UnityEngine.Vector3 GetRandomPointInZone(global::Vector2i zone, float locationRadius) { return default; }
    public global::Vector2i GetRandomZone(float range) { return default; }
    public float GetSolidHeight(global::UnityEngine.Vector3 p) { return default; }
    public bool GetSolidHeight(global::UnityEngine.Vector3 p, out float height) { height = default; return default; }
    public bool GetSolidHeight(global::UnityEngine.Vector3 p, out float height, out global::UnityEngine.Vector3 normal) { height = default; normal = default; return default; }
    public bool GetSolidHeight(global::UnityEngine.Vector3 p, out float height, out global::UnityEngine.Vector3 normal, out global::UnityEngine.GameObject go) { height = default; normal = default; go = default; return default; }
    public bool GetSolidHeight(global::UnityEngine.Vector3 p, float radius, out float height, global::UnityEngine.Transform ignore) { height = default; return default; }
    public void GetTerrainDelta(global::UnityEngine.Vector3 center, float radius, out float delta, out global::UnityEngine.Vector3 slopeDirection) { delta = default; slopeDirection = default; }
    public void GetVegetation(global::Heightmap.Biome biome, global::System.Collections.Generic.List<global::ZoneSystem.ZoneVegetation> vegetation) { }
    public global::Vector2i GetZone(global::UnityEngine.Vector3 point) { return default; }
    public global::UnityEngine.Vector3 GetZonePos(global::Vector2i id) { return default; }
    public bool HaveLocationInRange(string prefabName, string group, global::UnityEngine.Vector3 p, float radius) { return default; }
    public bool InsideClearArea(global::System.Collections.Generic.List<global::ZoneSystem.ClearArea> areas, global::UnityEngine.Vector3 point) { return default; }
    public bool IsActiveAreaLoaded() { return default; }
    public bool IsBlocked(global::UnityEngine.Vector3 p) { return default; }
    public bool IsZoneGenerated(global::Vector2i zoneID) { return default; }
    public bool IsZoneLoaded(global::UnityEngine.Vector3 point) { return default; }
    public bool IsZoneLoaded(global::Vector2i zoneID) { return default; }
    public void Load(global::System.IO.BinaryReader reader, int version) { }
    public void OnDestroy() { }
    public void OnNewPeer(long peerID) { }
    public void PlaceLocations(global::Vector2i zoneID, global::UnityEngine.Vector3 zoneCenterPos, global::UnityEngine.Transform parent, global::Heightmap hmap, global::System.Collections.Generic.List<global::ZoneSystem.ClearArea> clearAreas, global::ZoneSystem.SpawnMode mode, global::System.Collections.Generic.List<global::UnityEngine.GameObject> spawnedObjects) { }
    public void PlaceVegetation(global::Vector2i zoneID, global::UnityEngine.Vector3 zoneCenterPos, global::UnityEngine.Transform parent, global::Heightmap hmap, global::System.Collections.Generic.List<global::ZoneSystem.ClearArea> clearAreas, global::ZoneSystem.SpawnMode mode, global::System.Collections.Generic.List<global::UnityEngine.GameObject> spawnedObjects) { }
    public void PlaceZoneCtrl(global::Vector2i zoneID, global::UnityEngine.Vector3 zoneCenterPos, global::ZoneSystem.SpawnMode mode, global::System.Collections.Generic.List<global::UnityEngine.GameObject> spawnedObjects) { }
    public bool PokeLocalZone(global::Vector2i zoneID) { return default; }
    public static void PrepareNetViews(global::UnityEngine.GameObject root, global::System.Collections.Generic.List<global::ZNetView> views) { }
    public static void PrepareRandomSpawns(global::UnityEngine.GameObject root, global::System.Collections.Generic.List<global::RandomSpawn> randomSpawns) { }
    public void PrepareSave() { }
    public void RPC_GlobalKeys(long sender, global::System.Collections.Generic.List<string> keys) { }
    public void RPC_LocationIcons(long sender, global::ZPackage pkg) { }
    public void RPC_SetGlobalKey(long sender, string name) { }
    public void RegisterLocation(global::ZoneSystem.ZoneLocation location, global::UnityEngine.Vector3 pos, bool generated) { }
    public void RemoveUnplacedLocations(global::ZoneSystem.ZoneLocation location) { }
    public void ResetGlobalKeys() { }
    public void SaveASync(global::System.IO.BinaryWriter writer) { }
    public void SendGlobalKeys(long peer) { }
    public void SendLocationIcons(long peer) { }
    public void SetGlobalKey(string name) { }
    public void SetZoneGenerated(global::Vector2i zoneID) { }
    public void SetupLocations() { }
    public bool SkipSaving() { return default; }
    public global::UnityEngine.GameObject SpawnLocation(global::ZoneSystem.ZoneLocation location, int seed, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::ZoneSystem.SpawnMode mode, global::System.Collections.Generic.List<global::UnityEngine.GameObject> spawnedGhostObjects) { return default; }
    public void SpawnProxyLocation(int hash, int seed, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot) { }
    public bool SpawnZone(global::Vector2i zoneID, global::ZoneSystem.SpawnMode mode, out global::UnityEngine.GameObject root) { root = default; return default; }
    public void Start() { }
    public void TestSpawnLocation(string name, global::UnityEngine.Vector3 pos) { }
    public void Update() { }
    public void UpdateTTL(float dt) { }
    public void ValidateVegetation() { }
    public class ClearArea
    {
        public ClearArea(global::UnityEngine.Vector3 p, float r) { }
    }
    public struct LocationInstance
    {
    }
    public enum SpawnMode
    {
        None,
    }
    public class ZoneData
    {
        public ZoneData() { }
    }
    public class ZoneLocation
    {
        public ZoneLocation() { }
        public global::ZoneSystem.ZoneLocation Clone() { return default; }
    }
    public class ZoneVegetation
    {
        public ZoneVegetation() { }
        public global::ZoneSystem.ZoneVegetation Clone() { return default; }
    }
}
