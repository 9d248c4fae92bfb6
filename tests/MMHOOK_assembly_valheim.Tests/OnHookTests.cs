/*
 * Each test adds hooks through the On events, calls the member through a delegate and checks the
 * value it gets and the order the hooks ran in. The hooks come off in finally, since a patch left
 * on the member would change every later test.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using Xunit;

// Each game member is called through a delegate whose method first runs after the hook is added: Mono inlines the
// stand-in's small bodies into callers compiled before, and a small helper along with them.
public class OnHookTests
{
    [Fact]
    public void StackedHooksRunLastAddedFirstEachOrigRunningTheNext()
    {
        var skills = new Skills();
        var seen = new List<object>();
        On.Skills.hook_GetSkillFactor first = (orig, self, type) =>
        {
            seen.Add(self);
            seen.Add(type);
            return orig(self, type) + 3;
        };
        On.Skills.hook_GetSkillFactor second = (orig, self, type) => orig(self, type) * 2;
        On.Skills.GetSkillFactor += first;
        On.Skills.GetSkillFactor += second;
        try
        {
            // second, added last, runs first, its orig runs first, and first's orig runs the body,
            // which gives 0 here, so (0 + 3) * 2 = 6, where the other order would give 0 * 2 + 3 =
            // 3.
            Assert.Equal(6f, Factor(skills, Skills.SkillType.None));
            // first is handed the caller's own self and argument, passed on through second's orig.
            Assert.Equal(new object[] { skills, Skills.SkillType.None }, seen);
        }
        finally
        {
            On.Skills.GetSkillFactor -= second;
            // Only taking off the last hook patches the member anew, and that drops the prefix.
            On.Skills.GetSkillFactor -= first;
        }
    }

    [Fact]
    public void RemoveTakesOffThatHookAloneAndWithNoneLeftTheMemberRunsAsBefore()
    {
        var skills = new Skills();
        var order = new List<string>();
        On.Skills.hook_GetSkillFactor Marker(string name, float value) => (orig, self, type) =>
        {
            order.Add(name);
            return orig(self, type) + value;
        };
        On.Skills.hook_GetSkillFactor a = Marker("a", 1), b = Marker("b", 10), c = Marker("c", 100), neverAdded = Marker("d", 1000);
        On.Skills.GetSkillFactor += a;
        On.Skills.GetSkillFactor += b;
        On.Skills.GetSkillFactor += c;
        try
        {
            On.Skills.GetSkillFactor -= b;
            // neverAdded isn't in the list, so nothing changes and nothing throws.
            On.Skills.GetSkillFactor -= neverAdded;
            // a and c are left, and c runs first, adding 100 to a's 1 over the body's 0.
            Assert.Equal(101f, Factor(skills, Skills.SkillType.None));
            Assert.Equal(new[] { "c", "a" }, order);
        }
        finally
        {
            On.Skills.GetSkillFactor -= c;
            On.Skills.GetSkillFactor -= a;
        }
        order.Clear();
        // With no hooks left the prefix is gone and the body runs alone, so no marker is recorded.
        Assert.Equal(0f, Factor(skills, Skills.SkillType.None));
        Assert.Empty(order);
    }

    static readonly Func<Skills, Skills.SkillType, float> Factor = (skills, type) => skills.GetSkillFactor(type);

    [Fact]
    public void OutValuesSetByOrigAndByHooksReachTheCaller()
    {
        On.Skills.hook_GetRandomSkillRange first = (On.Skills.orig_GetRandomSkillRange orig, Skills self, out float min, out float max, Skills.SkillType type) =>
        {
            orig(self, out min, out max, type);
            min += 1;
            max += 10;
        };
        On.Skills.hook_GetRandomSkillRange second = (On.Skills.orig_GetRandomSkillRange orig, Skills self, out float min, out float max, Skills.SkillType type) =>
        {
            orig(self, out min, out max, type);
            max *= 2;
        };
        On.Skills.GetRandomSkillRange += first;
        On.Skills.GetRandomSkillRange += second;
        try
        {
            On.Skills.orig_GetRandomSkillRange call = (Skills self, out float min, out float max, Skills.SkillType type) => self.GetRandomSkillRange(out min, out max, type);
            call(new Skills(), out var low, out var high, Skills.SkillType.None);
            // second runs first and reaches first, then the body, and the body's (0, 0) becomes
            // (1, 10) in first before max doubles in second, giving (1, 20). Each orig copies the
            // out values back out of the argument array.
            Assert.Equal((1f, 20f), (low, high));
        }
        finally
        {
            On.Skills.GetRandomSkillRange -= second;
            On.Skills.GetRandomSkillRange -= first;
        }
    }

    [Fact]
    public void StaticMemberHookGetsNoSelf()
    {
        On.Settings.hook_GetPointLightLimit hook = (orig, limit) => orig(limit) + limit * 2;
        On.Settings.GetPointLightLimit += hook;
        try
        {
            // No self is passed, so the hook sees only orig and limit, and orig(4) gives 0 here,
            // plus 4 * 2 = 8.
            Assert.Equal(8, new Func<int, int>(Settings.GetPointLightLimit)(4));
        }
        finally
        {
            On.Settings.GetPointLightLimit -= hook;
        }
    }

    [Fact]
    public void ConstructorHookGetsTheObjectBeingBuilt()
    {
        var info = new Skills.SkillDef();
        var seen = new List<object>();
        On.Skills.Skill.hook_ctor hook = (orig, self, def) =>
        {
            seen.Add(self);
            seen.Add(def);
            orig(self, def);
        };
        On.Skills.Skill.ctor += hook;
        try
        {
            // The constructor's own body runs on the object the hook is given, so the object new
            // returns is the one the hook saw.
            var skill = new Func<Skills.SkillDef, Skills.Skill>(def => new Skills.Skill(def))(info);
            Assert.Equal(new object[] { skill, info }, seen);
        }
        finally
        {
            On.Skills.Skill.ctor -= hook;
        }
    }

    [Fact]
    public void HooksMayTypeAGameTypeAsObject()
    {
        var element = new InventoryGrid.Element();
        // The body gives null here, so the hook returns element, and the caller gets that same
        // instance.
        On.InventoryGrid.hook_GetElement hook = (orig, self, x, y, width) => orig(self, x, y, width) ?? element;
        On.InventoryGrid.GetElement += hook;
        try
        {
            Assert.Same(element, new Func<InventoryGrid.Element>(() => new InventoryGrid().GetElement(1, 2, 3))());
        }
        finally
        {
            On.InventoryGrid.GetElement -= hook;
        }
    }

    [Fact]
    public void FailuresReachTheCaller()
    {
        On.Skills.hook_Clear hook = (orig, self) => throw new InvalidOperationException("from the hook");
        // A null member is refused before any patching.
        Assert.Throws<ArgumentNullException>(() => HookEndpointManager.Add<On.Skills.hook_Clear>(null, hook));
        On.Skills.Clear += hook;
        try
        {
            // The hook's exception reaches the caller as itself, not wrapped by reflection.
            Assert.Equal("from the hook", Assert.Throws<InvalidOperationException>(() => new Skills().Clear()).Message);
        }
        finally
        {
            On.Skills.Clear -= hook;
        }
    }
}
