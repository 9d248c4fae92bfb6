// Replaces MonoMod's HookGen API (MonoMod.RuntimeDetour.HookGen.HookEndpointManager), which no registry here serves.
// It keeps each member's On hooks and IL manipulators, in the order added, and hands the patching to Lib.Harmony:
// a prefix runs the hooks in place of the member's body, a transpiler runs the manipulators over that body.
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using MonoMod.Cil;
using MonoMod.Utils;

namespace MonoMod.RuntimeDetour.HookGen
{
    public static class HookEndpointManager
    {
        public static void Add<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Add(method, hookDelegate);

        public static void Add(MethodBase method, Delegate hookDelegate) => HookEndpoint.Of(method).Add(hookDelegate);

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) where T : Delegate => Remove(method, hookDelegate);

        public static void Remove(MethodBase method, Delegate hookDelegate) => HookEndpoint.Of(method).Remove(hookDelegate);

        public static void Modify<T>(MethodBase method, Delegate callback) where T : Delegate => HookEndpoint.Of(method).Modify(callback);

        public static void Unmodify<T>(MethodBase method, Delegate callback) where T : Delegate => HookEndpoint.Of(method).Unmodify(callback);
    }

    // One hooked member: its On hooks and IL manipulators, and the Harmony patches that run them.
    internal sealed class HookEndpoint
    {
        static readonly Harmony harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
        static readonly Dictionary<RuntimeMethodHandle, HookEndpoint> endpoints = new Dictionary<RuntimeMethodHandle, HookEndpoint>();
        static readonly HarmonyMethod prefix = new HarmonyMethod(typeof(HookEndpoint), nameof(Prefix));
        static readonly HarmonyMethod voidPrefix = new HarmonyMethod(typeof(HookEndpoint), nameof(VoidPrefix));
        static readonly HarmonyMethod transpiler = new HarmonyMethod(typeof(HookEndpoint), nameof(Transpiler));

        // The member whose own body an orig is calling: its prefix lets that one call through.
        [ThreadStatic] static MethodBase callingOwnBody;

        readonly MethodBase method;
        // Replaced, never changed, so that a call runs on the hooks it started with.
        Delegate[] hooks = new Delegate[0];
        Delegate[] manipulators = new Delegate[0];

        HookEndpoint(MethodBase method) => this.method = method;

        internal static HookEndpoint Of(MethodBase method)
        {
            if (method == null) throw new ArgumentNullException(nameof(method), "The member to hook was not found.");
            lock (endpoints)
            {
                if (!endpoints.TryGetValue(method.MethodHandle, out var endpoint))
                    endpoints.Add(method.MethodHandle, endpoint = new HookEndpoint(method));
                return endpoint;
            }
        }

        internal void Add(Delegate hook)
        {
            lock (this) Change(ref hooks, Added(hooks, hook), hooks.Length == 0);
        }

        internal void Remove(Delegate hook)
        {
            lock (this) Change(ref hooks, Removed(hooks, hook), hooks.Length == 1);
        }

        internal void Modify(Delegate manipulator)
        {
            lock (this) Change(ref manipulators, Added(manipulators, manipulator), true);
        }

        internal void Unmodify(Delegate manipulator)
        {
            lock (this) Change(ref manipulators, Removed(manipulators, manipulator), true);
        }

        static Delegate[] Added(Delegate[] list, Delegate item)
        {
            if (item == null) return list;
            var added = new Delegate[list.Length + 1];
            list.CopyTo(added, 0);
            added[list.Length] = item;
            return added;
        }

        // Takes off the last one added that equals item.
        static Delegate[] Removed(Delegate[] list, Delegate item)
        {
            var index = Array.LastIndexOf(list, item);
            if (index < 0) return list;
            var removed = new List<Delegate>(list);
            removed.RemoveAt(index);
            return removed.ToArray();
        }

        // Sets the list and, where the patches must change, patches the member anew; if Harmony fails, all is put back.
        void Change(ref Delegate[] list, Delegate[] changed, bool repatch)
        {
            if (changed == list) return;
            var before = list;
            list = changed;
            if (!repatch) return;
            try
            {
                Patch();
            }
            catch
            {
                list = before;
                Patch();
                throw;
            }
        }

        void Patch()
        {
            harmony.Unpatch(method, HarmonyPatchType.All, harmony.Id);
            if (manipulators.Length > 0) harmony.Patch(method, transpiler: transpiler);
            if (hooks.Length > 0) harmony.Patch(method, prefix: method is MethodInfo info && info.ReturnType != typeof(void) ? prefix : voidPrefix);
        }

        static bool Prefix(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            if (CallsOwnBody(__originalMethod)) return true;
            __result = Of(__originalMethod).Call(__instance, __args);
            return false;
        }

        static bool VoidPrefix(MethodBase __originalMethod, object __instance, object[] __args)
        {
            if (CallsOwnBody(__originalMethod)) return true;
            Of(__originalMethod).Call(__instance, __args);
            return false;
        }

        static bool CallsOwnBody(MethodBase method)
        {
            if (callingOwnBody == null || callingOwnBody.MethodHandle != method.MethodHandle) return false;
            callingOwnBody = null;
            return true;
        }

        static IEnumerable<CodeInstruction> Transpiler(IEnumerable<CodeInstruction> instructions, MethodBase original)
        {
            var il = new ILContext(original, new List<CodeInstruction>(instructions));
            foreach (ILContext.Manipulator manipulator in Of(original).manipulators) manipulator(il);
            return il.Instrs;
        }

        object Call(object self, object[] args) => Call(hooks, hooks.Length - 1, self, args);

        // Runs hook number index with an orig that runs the one added before it, or else the member's own body.
        // Ref and out values are written back into args.
        object Call(Delegate[] chain, int index, object self, object[] args)
        {
            if (index < 0)
            {
                callingOwnBody = method;
                try
                {
                    return DelegateBridge.Invoke(method, self, args);
                }
                finally
                {
                    callingOwnBody = null;
                }
            }
            var hook = chain[index];
            var selfCount = method.IsStatic ? 0 : 1;
            var orig = DelegateBridge.Create(hook.GetType().GetMethod("Invoke").GetParameters()[0].ParameterType, origArgs =>
            {
                var inner = new object[origArgs.Length - selfCount];
                Array.Copy(origArgs, selfCount, inner, 0, inner.Length);
                var result = Call(chain, index - 1, selfCount == 1 ? origArgs[0] : null, inner);
                inner.CopyTo(origArgs, selfCount);
                return result;
            });
            var hookArgs = new object[1 + selfCount + args.Length];
            hookArgs[0] = orig;
            if (selfCount == 1) hookArgs[1] = self;
            args.CopyTo(hookArgs, 1 + selfCount);
            var value = DelegateBridge.Invoke(hook, hookArgs);
            Array.Copy(hookArgs, 1 + selfCount, args, 0, args.Length);
            return value;
        }
    }
}
