/*
 * Checks the IL side on Attack.GetAttackStamina: manipulators rewrite its body in the order added,
 * an On hook's orig runs the rewritten body, and a manipulator that throws leaves nothing behind.
 */
using System;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Xunit;

// Each game member is called through a delegate whose method first runs after the hook is added: Mono inlines the
// stand-in's small bodies into callers compiled before, and a small helper along with them.
public class ILHookTests
{
    [Fact]
    public void ManipulatorsRewriteTheBodyInOrderAndOrigRunsTheRewrittenBody()
    {
        var attack = new Attack();
        ILContext.Manipulator returnFive = il =>
        {
            Assert.Equal(typeof(Attack).GetMethod(nameof(Attack.GetAttackStamina)), il.Method);
            il.Instrs.Clear();
            il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_R4, 5f));
            il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
        };
        ILContext.Manipulator tripleConstants = il =>
        {
            foreach (var instruction in il.Instrs)
                if (instruction.opcode == OpCodes.Ldc_R4) instruction.operand = (float)instruction.operand * 3 + 1;
        };
        On.Attack.hook_GetAttackStamina addOne = (orig, self) => orig(self) + 1;
        Func<float> Stamina = () => attack.GetAttackStamina();
        IL.Attack.GetAttackStamina += returnFive;
        IL.Attack.GetAttackStamina += tripleConstants;
        try
        {
            // returnFive runs first and tripleConstants then sees its 5, giving 5 * 3 + 1 = 16,
            // where the other order would give 5.
            Assert.Equal(16f, Stamina());
            On.Attack.GetAttackStamina += addOne;
            // addOne's orig runs the rewritten body, so the result is 16 + 1.
            Assert.Equal(17f, Stamina());
            IL.Attack.GetAttackStamina -= returnFive;
            Assert.Equal(2f, Stamina());
        }
        finally
        {
            On.Attack.GetAttackStamina -= addOne;
            IL.Attack.GetAttackStamina -= tripleConstants;
            // returnFive may already be gone, and removing a manipulator that isn't there leaves
            // the list as it was, so this finally undoes every step wherever the try stopped.
            IL.Attack.GetAttackStamina -= returnFive;
        }
        Assert.Equal(0f, Stamina());
    }

    [Fact]
    public void AManipulatorThatFailsIsNotKept()
    {
        ILContext.Manipulator fails = il => throw new InvalidOperationException("from the manipulator");
        ILContext.Manipulator returnSeven = il =>
        {
            il.Instrs.Clear();
            il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_R4, 7f));
            il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
        };
        Assert.Throws<ArgumentNullException>(() => HookEndpointManager.Modify<On.Attack.hook_GetAttackStamina>(null, fails));
        // The manipulator throws while Harmony patches, so the list is put back and the exception
        // rethrown, possibly wrapped, which is why the message is looked for in the whole text.
        var error = Assert.ThrowsAny<Exception>(() => IL.Attack.GetAttackStamina += fails);
        Assert.Contains("from the manipulator", error.ToString());
        IL.Attack.GetAttackStamina += returnSeven;
        try
        {
            // Had fails been kept, patching for returnSeven would throw again, so 7 shows that
            // returnSeven runs alone.
            Assert.Equal(7f, new Func<float>(() => new Attack().GetAttackStamina())());
        }
        finally
        {
            IL.Attack.GetAttackStamina -= returnSeven;
        }
    }
}
