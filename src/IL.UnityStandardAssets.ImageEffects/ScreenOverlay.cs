/*
 * Provides IL-manipulator events for CheckResources, OnRenderImage and the parameterless
 * constructor of the standard-assets ScreenOverlay component. Each add resolves its target by
 * reflection over public and non-public instance members and passes it, with the caller's
 * delegate, to HookEndpointManager.Modify. Each remove repeats the lookup for Unmodify. The class
 * has no fields and stores nothing between calls.
 */
namespace IL.UnityStandardAssets.ImageEffects {
  /// <summary>
  /// IL modifier events for UnityStandardAssets.ImageEffects.ScreenOverlay.
  /// </summary>
  static public class ScreenOverlay {
    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.ScreenOverlay::CheckResources().
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckResources {
      // The empty Type array limits the match to the parameterless CheckResources. The global::
      // prefix makes typeof refer to the target type rather than this class of the same name.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.ScreenOverlay.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.ScreenOverlay.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.ScreenOverlay::OnRenderImage(UnityEngine.RenderTexture,UnityEngine.RenderTexture).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnRenderImage {
      // OnRenderImage is matched on exactly two RenderTexture parameters, given in order.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.ScreenOverlay.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
      // Detaching looks the method up again with the same array, and the delegate passed has to
      // equal the one attached to be matched.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.ScreenOverlay.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.ScreenOverlay::.ctor().
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with the Instance flag and an empty array finds the parameterless instance
      // constructor, so no name string is needed.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.ScreenOverlay.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // The remove side uses the identical constructor lookup.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.ScreenOverlay.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.ScreenOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}
