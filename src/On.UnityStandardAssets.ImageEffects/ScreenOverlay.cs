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
  /// Hook delegates and events for UnityStandardAssets.ImageEffects.ScreenOverlay.
  /// </summary>
  static public class ScreenOverlay {
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.ScreenOverlay::CheckResources().
    /// </summary>
    /// <param name="self">The <see cref="global::UnityStandardAssets.ImageEffects.ScreenOverlay" /> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.ScreenOverlay self);
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.ScreenOverlay::CheckResources().
    /// </summary>
    /// <param name="orig">Delegate to the original, unmodified method.</param>
    /// <param name="self">The <see cref="global::UnityStandardAssets.ImageEffects.ScreenOverlay" /> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckResources(orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.ScreenOverlay self);

    /// <summary>
    /// Add a hook for UnityStandardAssets.ImageEffects.ScreenOverlay::CheckResources().
    /// </summary>
    public static event hook_CheckResources CheckResources {
      // The hook applies to CheckResources on every ScreenOverlay instance, not on one object. A
      // hook meant for a single instance has to compare self itself.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removal resolves the method again by the same name, flags and empty Type array. If any of
      // these drift from Add's, the removal no longer refers to the method the hook was added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.ScreenOverlay::OnRenderImage(UnityEngine.RenderTexture,UnityEngine.RenderTexture).
    /// </summary>
    /// <param name="self">The <see cref="global::UnityStandardAssets.ImageEffects.ScreenOverlay" /> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.ScreenOverlay self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.ScreenOverlay::OnRenderImage(UnityEngine.RenderTexture,UnityEngine.RenderTexture).
    /// </summary>
    /// <param name="orig">Delegate to the original, unmodified method.</param>
    /// <param name="self">The <see cref="global::UnityStandardAssets.ImageEffects.ScreenOverlay" /> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.ScreenOverlay self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);

    /// <summary>
    /// Add a hook for UnityStandardAssets.ImageEffects.ScreenOverlay::OnRenderImage(UnityEngine.RenderTexture,UnityEngine.RenderTexture).
    /// </summary>
    public static event hook_OnRenderImage OnRenderImage {
      // The two RenderTexture types select the OnRenderImage(source, destination) overload. self
      // is not listed because it is the instance the method runs on.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
      // This is the same lookup as Add above. Pass the delegate instance that was added to detach
      // it.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
    }

    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.ScreenOverlay::.ctor().
    /// </summary>
    /// <param name="self">The <see cref="global::UnityStandardAssets.ImageEffects.ScreenOverlay" /> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.ScreenOverlay self);
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.ScreenOverlay::.ctor().
    /// </summary>
    /// <param name="orig">Delegate to the original, unmodified method.</param>
    /// <param name="self">The <see cref="global::UnityStandardAssets.ImageEffects.ScreenOverlay" /> instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityStandardAssets.ImageEffects.ScreenOverlay self);

    /// <summary>
    /// Add a hook for UnityStandardAssets.ImageEffects.ScreenOverlay::.ctor().
    /// </summary>
    public static event hook_ctor ctor {
      // The hook receives self before orig has run the constructor body. Fields the constructor
      // sets are not yet assigned until orig returns.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // The constructor lookup must match Add's exactly for removal to refer to the same target.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}
