// Replacement for MonoMod.Cil.ILContext (MonoMod is not served here): the body of the member
// that an IL hook rewrites, as Lib.Harmony's instructions, which the manipulator edits in place.
using System.Collections.Generic;
using HarmonyLib;

namespace MonoMod.Cil
{
    public class ILContext
    {
        public delegate void Manipulator(ILContext il);

        public ILContext(List<CodeInstruction> instrs)
        {
            Instrs = instrs;
        }

        public List<CodeInstruction> Instrs { get; }
    }
}
