/*
 * Declares orig and hook delegate pairs for five members of
 * UnityStandardAssets.ImageEffects.PostEffectsHelper, but no events, so nothing here attaches a
 * hook. The test data collects hook events by reflection, so this class contributes no cases to
 * it. OnRenderImage and the constructor carry the instance as self. The Draw delegates carry only
 * their arguments.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityStandardAssets.ImageEffects {
  /// <summary>
  /// Hook delegates for UnityStandardAssets.ImageEffects.PostEffectsHelper, named by its IL events.
  /// </summary>
  static public class PostEffectsHelper {
    /// <summary>
    /// Instance shape of OnRenderImage: self, then source and destination textures.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.PostEffectsHelper self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.PostEffectsHelper self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

    /// <summary>
    /// There is no self parameter, so the delegate has the caller's five arguments and nothing
    /// more.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawLowLevelPlaneAlignedWithCamera(float dist, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material material, global::UnityEngine.Camera cameraForProjectionMatrix);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawLowLevelPlaneAlignedWithCamera(orig_DrawLowLevelPlaneAlignedWithCamera orig, float dist, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material material, global::UnityEngine.Camera cameraForProjectionMatrix);

    /// <summary>
    /// DrawBorder's shape: only a destination texture and a material.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawBorder(global::UnityEngine.RenderTexture dest, global::UnityEngine.Material material);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawBorder(orig_DrawBorder orig, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material material);

    /// <summary>
    /// Parameters are in the order x1, x2, y1, y2, not paired by corner; a hook must forward them
    /// in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DrawLowLevelQuad(float x1, float x2, float y1, float y2, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material material);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DrawLowLevelQuad(orig_DrawLowLevelQuad orig, float x1, float x2, float y1, float y2, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture dest, global::UnityEngine.Material material);

    /// <summary>
    /// Constructor shape, with the instance being built passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.PostEffectsHelper self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityStandardAssets.ImageEffects.PostEffectsHelper self);
  }
}
