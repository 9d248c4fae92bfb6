// Part of the replacement of MonoMod's HookGen API, which no registry here serves, and which hands the patching to
// Lib.Harmony: MonoMod.Cil's ILContext gives a manipulator the member and its body as Lib.Harmony's CodeInstructions,
// to read and change in place.
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        internal ILContext(MethodBase method, List<CodeInstruction> instrs)
        {
            Method = method;
            Instrs = instrs;
        }

        /// <summary>
        /// MonoMod gives a Cecil MethodDefinition here instead.
        /// </summary>
        public MethodBase Method { get; }

        public List<CodeInstruction> Instrs { get; }
    }

    // MonoMod's IL cursor: src/On/World.cs names it in an alias, and nothing calls a member of it.
    public class ILCursor
    {
    }
}
