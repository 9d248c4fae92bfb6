using System;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;

// A mod's part (the hooks) and the game's part (the calls), on the game's stand-in. The game calls each member through
// a lambda of its own, which Mono compiles on its first call, after the mod has hooked the member: Mono inlines small
// bodies into callers compiled before a hook was added.
static class Program
{
    static void Main()
    {
        var skills = new Skills();
        var attack = new Attack();

        // Two hooks on one member: the last added runs first, and each orig runs the one before it.
        On.Skills.hook_GetSkillFactor plusOne = (orig, self, skill) => orig(self, skill) + 1;
        On.Skills.hook_GetSkillFactor doubled = (orig, self, skill) => orig(self, skill) * 2;
        On.Skills.GetSkillFactor += plusOne;
        On.Skills.GetSkillFactor += doubled;
        Show("GetSkillFactor, two hooks", () => skills.GetSkillFactor(Skills.SkillType.None));

        // A hook that sets out parameters.
        On.Skills.hook_GetRandomSkillRange range = (On.Skills.orig_GetRandomSkillRange orig, Skills self, out float min, out float max, Skills.SkillType skill) =>
        {
            orig(self, out min, out max, skill);
            min = 0.4f;
            max = 0.6f;
        };
        On.Skills.GetRandomSkillRange += range;
        Show("GetRandomSkillRange, hooked", () =>
        {
            skills.GetRandomSkillRange(out var min, out var max, Skills.SkillType.None);
            return $"{min}..{max}";
        });

        // A static member, which has no self, and a constructor, whose self is the object being built.
        On.Settings.hook_GetPointLightLimit lights = (orig, limit) => orig(limit) + 16;
        On.Settings.GetPointLightLimit += lights;
        Show("Settings.GetPointLightLimit(4), hooked", () => Settings.GetPointLightLimit(4));
        On.Skills.Skill.hook_ctor built = (orig, self, info) =>
        {
            orig(self, info);
            Console.WriteLine("  a Skills.Skill was built");
        };
        On.Skills.Skill.ctor += built;
        Show("new Skills.Skill, hooked", () => new Skills.Skill(new Skills.SkillDef()));

        // An IL hook that rewrites a member's body to return 12.
        ILContext.Manipulator twelve = il =>
        {
            il.Instrs.Clear();
            il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_R4, 12f));
            il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
        };
        IL.Attack.GetAttackStamina += twelve;
        Show("Attack.GetAttackStamina, rewritten", () => attack.GetAttackStamina());

        // All off again: each member gives its own result.
        On.Skills.GetSkillFactor -= doubled;
        On.Skills.GetSkillFactor -= plusOne;
        On.Skills.GetRandomSkillRange -= range;
        On.Settings.GetPointLightLimit -= lights;
        On.Skills.Skill.ctor -= built;
        IL.Attack.GetAttackStamina -= twelve;
        Show("GetSkillFactor, unhooked", () => skills.GetSkillFactor(Skills.SkillType.None));
        Show("GetRandomSkillRange, unhooked", () =>
        {
            skills.GetRandomSkillRange(out var min, out var max, Skills.SkillType.None);
            return $"{min}..{max}";
        });
        Show("Settings.GetPointLightLimit(4), unhooked", () => Settings.GetPointLightLimit(4));
        Show("new Skills.Skill, unhooked", () => new Skills.Skill(new Skills.SkillDef()));
        Show("Attack.GetAttackStamina, unhooked", () => attack.GetAttackStamina());
    }

    static void Show<T>(string step, Func<T> call) => Console.WriteLine($"{step}: {call()}");
}
