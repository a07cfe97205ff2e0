// Uses the hook library as a mod would: On hooks on an instance member, a static member and a
// constructor, and an IL hook; calls each member before, while and after its hook is on.
using System;
using System.Linq;
using System.Reflection.Emit;
using MonoMod.Cil;
using Effects = UnityStandardAssets.ImageEffects;
using ILHooks = IL.UnityStandardAssets.ImageEffects;
using OnHooks = On.UnityStandardAssets.ImageEffects;

// Each block follows one order: build the hook, call the member, add the hook with +=, call again,
// remove it with -= and call a third time, expecting the first result back. Each delegate is kept
// in a variable so the same instance goes to both += and -=.
var bloom = new Effects.Bloom();
// The stub's CheckResources returns true, so the hooked call prints False.
OnHooks.Bloom.hook_CheckResources checkResources = (orig, self) => !orig(self);
Console.WriteLine($"Bloom.CheckResources() before: {bloom.CheckResources()}");
OnHooks.Bloom.CheckResources += checkResources;
Console.WriteLine($"Bloom.CheckResources() while hooked (the hook negates orig): {bloom.CheckResources()}");
OnHooks.Bloom.CheckResources -= checkResources;
Console.WriteLine($"Bloom.CheckResources() after: {bloom.CheckResources()}");

// The ?? only replaces a null from orig. The stub returns null, so the hooked call gives 4 * 3 =
// 12 meshes, while the calls before and after print null.
OnHooks.Quads.hook_GetMeshes getMeshes = (orig, totalWidth, totalHeight) => orig(totalWidth, totalHeight) ?? new UnityEngine.Mesh[totalWidth * totalHeight];
Console.WriteLine($"Quads.GetMeshes(4, 3) before: {Effects.Quads.GetMeshes(4, 3)?.Length.ToString() ?? "null"}");
OnHooks.Quads.GetMeshes += getMeshes;
Console.WriteLine($"Quads.GetMeshes(4, 3) while hooked (the hook makes 4 * 3 meshes): {Effects.Quads.GetMeshes(4, 3)?.Length.ToString() ?? "null"}");
OnHooks.Quads.GetMeshes -= getMeshes;
Console.WriteLine($"Quads.GetMeshes(4, 3) after: {Effects.Quads.GetMeshes(4, 3)?.Length.ToString() ?? "null"}");

// orig runs first, so the message comes after the constructor body has run.
OnHooks.Tonemapping.hook_ctor ctor = (orig, self) => { orig(self); Console.WriteLine("  the Tonemapping constructor hook ran"); };
Console.WriteLine("new Tonemapping() before:");
new Effects.Tonemapping();
OnHooks.Tonemapping.ctor += ctor;
Console.WriteLine("new Tonemapping() while hooked:");
new Effects.Tonemapping();
OnHooks.Tonemapping.ctor -= ctor;
Console.WriteLine("new Tonemapping() after:");
new Effects.Tonemapping();

var tonemapping = new Effects.Tonemapping();
// Single throws unless the body holds exactly one ldc.r4. The stub's body loads only the 1 it
// returns, so the hooked call returns 2.5.
ILContext.Manipulator updateCurve = il => il.Instrs.Single(i => i.opcode == OpCodes.Ldc_R4).operand = 2.5f;
Console.WriteLine($"Tonemapping.UpdateCurve() before: {tonemapping.UpdateCurve()}");
ILHooks.Tonemapping.UpdateCurve += updateCurve;
Console.WriteLine($"Tonemapping.UpdateCurve() while IL-hooked (the manipulator loads 2.5 instead): {tonemapping.UpdateCurve()}");
ILHooks.Tonemapping.UpdateCurve -= updateCurve;
Console.WriteLine($"Tonemapping.UpdateCurve() after: {tonemapping.UpdateCurve()}");
