/*
 * Checks IL manipulators, which rewrite a member's instruction list, on Tonemapping.UpdateCurve
 * and then on every IL event. EditConstant finds the body's only float load and replaces its
 * operand. The results show that manipulators apply in the order added, that removal restores the
 * body, and that an On hook's orig runs the edited body. The theory inserts a call to Run at the
 * start of each member and counts how many calls take effect.
 */
using System.Linq;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;
using Xunit;
using Effects = UnityStandardAssets.ImageEffects;
using ILHooks = IL.UnityStandardAssets.ImageEffects;
using OnHooks = On.UnityStandardAssets.ImageEffects;

/// <summary>
/// Hooks on the same member would collide, so these tests rely on running one at a time.
/// </summary>
public class ILHookTests
{
    // Edits the float constant that a body loads.
    static ILContext.Manipulator EditConstant(System.Func<float, float> edit) =>
        il => { var load = il.Instrs.Single(i => i.opcode == OpCodes.Ldc_R4); load.operand = edit((float)load.operand); };

    [Fact]
    public void ManipulatorRewritesTheBodyUntilTakenOff()
    {
        var tonemapping = new Effects.Tonemapping();
        var manipulator = EditConstant(value => 5f);
        ILHooks.Tonemapping.UpdateCurve += manipulator;
        // UpdateCurve returns the float it loads. Replacing it with 5 makes the call return 5,
        // while the unedited body returns 1.
        Assert.Equal(5f, tonemapping.UpdateCurve());

        // A manipulator that throws is not added: the member keeps the edits before it, and they still come off.
        ILContext.Manipulator throwing = il => throw new System.InvalidOperationException();
        // Adding the throwing manipulator fails, yet the earlier edit still holds.
        Assert.ThrowsAny<System.Exception>(() => ILHooks.Tonemapping.UpdateCurve += throwing);
        Assert.Equal(5f, tonemapping.UpdateCurve());
        ILHooks.Tonemapping.UpdateCurve -= manipulator;
        // Removing the last manipulator restores the original constant, 1.
        Assert.Equal(1f, tonemapping.UpdateCurve());
    }

    [Fact]
    public void ManipulatorsApplyInTheOrderAddedAndComeOffOneByOne()
    {
        var tonemapping = new Effects.Tonemapping();
        ILContext.Manipulator timesTen = EditConstant(value => value * 10f), plusOne = EditConstant(value => value + 1f);
        ILHooks.Tonemapping.UpdateCurve += timesTen;
        ILHooks.Tonemapping.UpdateCurve += plusOne;
        // timesTen runs first and plusOne edits its output: 1 × 10 = 10, then 10 + 1 = 11.
        Assert.Equal(11f, tonemapping.UpdateCurve());

        ILHooks.Tonemapping.UpdateCurve -= timesTen;
        // The second removal of timesTen changes nothing. Only plusOne remains: 1 + 1 = 2.
        ILHooks.Tonemapping.UpdateCurve -= timesTen;
        Assert.Equal(2f, tonemapping.UpdateCurve());

        ILHooks.Tonemapping.UpdateCurve -= plusOne;
        Assert.Equal(1f, tonemapping.UpdateCurve());
    }

    [Fact]
    public void OnHookOrigRunsTheEditedBody()
    {
        var tonemapping = new Effects.Tonemapping();
        var manipulator = EditConstant(value => 5f);
        OnHooks.Tonemapping.hook_UpdateCurve hook = (orig, self) => orig(self) + 1f;
        ILHooks.Tonemapping.UpdateCurve += manipulator;
        OnHooks.Tonemapping.UpdateCurve += hook;
        // The manipulator makes orig return 5 and the On hook adds 1, giving 6. After the
        // manipulator is removed, 1 + 1 = 2.
        Assert.Equal(6f, tonemapping.UpdateCurve());
        ILHooks.Tonemapping.UpdateCurve -= manipulator;
        Assert.Equal(2f, tonemapping.UpdateCurve());
        OnHooks.Tonemapping.UpdateCurve -= hook;
    }

    /// <summary>
    /// Static because the injected IL calls Run with no instance to hand.
    /// </summary>
    static int runs;

    static void Run() => runs++;

    [Theory, MemberData(nameof(Members.Events), "IL.UnityStandardAssets.ImageEffects", MemberType = typeof(Members))]
    public void EachILEventRewritesItsMember(string className, string eventName)
    {
        var ilEvent = Members.Event(className, eventName);
        var member = Members.For(ilEvent.DeclaringType, eventName);
        var self = System.Activator.CreateInstance(member.DeclaringType);
        // Inserting at index 0 makes Run the first instruction, before any original one.
        ILContext.Manipulator manipulator = il => il.Instrs.Insert(0, new CodeInstruction(OpCodes.Call, AccessTools.Method(typeof(ILHookTests), nameof(Run))));
        runs = 0;
        // The events are static, so the target passed to AddEventHandler is null.
        ilEvent.AddEventHandler(null, manipulator);
        Members.Call(member, self);
        ilEvent.RemoveEventHandler(null, manipulator);
        Members.Call(member, self);
        // One run means the edit took effect on the first call and was gone for the second.
        Assert.Equal(1, runs);
    }
}
