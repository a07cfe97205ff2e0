/*
 * Lets callers attach IL manipulators that rewrite the bodies of PostEffectsHelper methods, one
 * static event per target method. Each event's add accessor finds the target with reflection,
 * using its name, binding flags and exact parameter types, and hands the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and passes the
 * same delegate to Unmodify. Removal works only if both accessors resolve the same method and
 * receive the same delegate that was added. No state is kept here; HookEndpointManager holds the
 * registrations.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0164 //This label has not been referenced
#pragma warning disable CS0618 //Calling a obsolete method

namespace IL.UnityStandardAssets.ImageEffects {
  /// <summary>
  /// IL modifier events for UnityStandardAssets.ImageEffects.PostEffectsHelper.
  /// </summary>
  static public class PostEffectsHelper {
    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.PostEffectsHelper::OnRenderImage(UnityEngine.RenderTexture,UnityEngine.RenderTexture).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnRenderImage {
      // The type argument is the On-side hook delegate type named for OnRenderImage, which ties
      // this manipulator to that method. The Type array (source texture, then destination texture)
      // must match the parameter order exactly, and Instance is used because OnRenderImage is
      // looked up as an instance method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.PostEffectsHelper.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.PostEffectsHelper).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
      // Repeats the lookup from add exactly, so Unmodify gets the same method that Modify
      // received. Subscribe and unsubscribe with one delegate instance, because a new lambda with
      // the same body does not match the one that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.PostEffectsHelper.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.PostEffectsHelper).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
    }
    
    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.PostEffectsHelper::DrawLowLevelPlaneAlignedWithCamera(System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture,UnityEngine.Material,UnityEngine.Camera).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawLowLevelPlaneAlignedWithCamera {
      // Uses Static instead of Instance, so the lookup matches only a static
      // DrawLowLevelPlaneAlignedWithCamera whose parameters are a float, two RenderTextures, a
      // Material and a Camera, in that order.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.PostEffectsHelper.hook_DrawLowLevelPlaneAlignedWithCamera>(typeof(global::UnityStandardAssets.ImageEffects.PostEffectsHelper).GetMethod("DrawLowLevelPlaneAlignedWithCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Camera) }, null), value);
      // Must keep the same binding flags and parameter list as add; otherwise the removal would
      // target a different method than the one the manipulator was registered on.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.PostEffectsHelper.hook_DrawLowLevelPlaneAlignedWithCamera>(typeof(global::UnityStandardAssets.ImageEffects.PostEffectsHelper).GetMethod("DrawLowLevelPlaneAlignedWithCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Camera) }, null), value);
    }
    
    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.PostEffectsHelper::DrawBorder(UnityEngine.RenderTexture,UnityEngine.Material).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawBorder {
      // Looks up the static overload that takes a RenderTexture followed by a Material. If an
      // overload with the same name has other parameter types, the exact Type array keeps it from
      // being chosen.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.PostEffectsHelper.hook_DrawBorder>(typeof(global::UnityStandardAssets.ImageEffects.PostEffectsHelper).GetMethod("DrawBorder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material) }, null), value);
      // Mirrors the add lookup so the manipulator registered on DrawBorder is the one withdrawn.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.PostEffectsHelper.hook_DrawBorder>(typeof(global::UnityStandardAssets.ImageEffects.PostEffectsHelper).GetMethod("DrawBorder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material) }, null), value);
    }
    
    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.PostEffectsHelper::DrawLowLevelQuad(System.Single,System.Single,System.Single,System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture,UnityEngine.Material).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawLowLevelQuad {
      // The Type array lists four floats before the two RenderTextures and the Material, matching
      // the target's signature position by position. For example, putting the Material first would
      // describe a different signature, and the lookup would not find this method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.PostEffectsHelper.hook_DrawLowLevelQuad>(typeof(global::UnityStandardAssets.ImageEffects.PostEffectsHelper).GetMethod("DrawLowLevelQuad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material) }, null), value);
      // Must stay identical to the add lookup, including all seven parameter types in order, so
      // Unmodify withdraws the registration made on DrawLowLevelQuad.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.PostEffectsHelper.hook_DrawLowLevelQuad>(typeof(global::UnityStandardAssets.ImageEffects.PostEffectsHelper).GetMethod("DrawLowLevelQuad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material) }, null), value);
    }
    
    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.PostEffectsHelper::.ctor().
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Uses GetConstructor with Instance flags and an empty Type array, so only the parameterless
      // instance constructor is selected. The manipulator then changes what runs when a
      // PostEffectsHelper is constructed.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.PostEffectsHelper.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.PostEffectsHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Resolves the same parameterless constructor as add, so the manipulator passed here is
      // withdrawn from the constructor it was added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.PostEffectsHelper.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.PostEffectsHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}
