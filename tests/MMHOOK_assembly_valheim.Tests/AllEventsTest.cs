/*
 * Adds and then removes a do-nothing handler on every public static event in the On and IL
 * namespaces. Each event must find its member and have it patched and unpatched through Harmony,
 * and every failure is gathered into one report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using Xunit;

// Hooks are global: no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AllEventsTest
{
    [Fact]
    public void EveryEventFindsAndPatchesItsMember()
    {
        var events = typeof(On.Skills).Assembly.GetTypes()
            .Where(t => t.Namespace == "On" || t.Namespace == "IL")
            .SelectMany(t => t.GetEvents(BindingFlags.Public | BindingFlags.Static))
            .ToList();
        var failures = new List<string>();
        foreach (var e in events)
        {
            // IL events take a manipulator that changes nothing, and On events get a hook that
            // only calls orig.
            var handler = e.DeclaringType.Namespace == "IL" ? new ILContext.Manipulator(il => { }) : PassThrough(e.EventHandlerType);
            try
            {
                e.AddMethod.Invoke(null, new object[] { handler });
                e.RemoveMethod.Invoke(null, new object[] { handler });
            }
            catch (TargetInvocationException x)
            {
                // Reflection wraps the accessor's exception, so the inner message names the real
                // cause.
                failures.Add($"{e.DeclaringType.FullName.Replace('+', '.')}.{e.Name}: {x.InnerException.Message}");
            }
        }
        Assert.Equal(2180, events.Count);
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    // hook(orig, args...) => orig(args...)
    static Delegate PassThrough(Type hookType) =>
        DelegateBridge.Create(hookType, args => DelegateBridge.Invoke((Delegate)args[0], args.Skip(1).ToArray()));
}
