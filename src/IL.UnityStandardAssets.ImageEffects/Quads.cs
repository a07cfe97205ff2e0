/*
 * Offers IL-manipulator events for the standard-assets Quads methods HasMeshes, Cleanup, GetMeshes
 * and GetMesh, plus its parameterless constructor. Its accessors are expression-bodied but work
 * like the others: add resolves the target by reflection and calls HookEndpointManager.Modify, and
 * remove resolves it again and calls Unmodify. The four method lookups search Static members while
 * the constructor lookup searches Instance members, so each flag set follows how its target is
 * declared. Nothing is cached; each += or -= performs a fresh lookup.
 */
namespace IL.UnityStandardAssets.ImageEffects {
  /// <summary>
  /// IL modifier events for UnityStandardAssets.ImageEffects.Quads.
  /// </summary>
  static public class Quads {
    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.Quads::HasMeshes().
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HasMeshes {
      // HasMeshes is searched among static methods only. The Instance flag is absent, so an
      // instance method of that name would not match, and the empty array requires no parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.Quads.hook_HasMeshes>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("HasMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      // Removal mirrors the add lookup with the same Static flags, so both accessors address one
      // MethodBase.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.Quads.hook_HasMeshes>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("HasMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.Quads::Cleanup().
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Cleanup {
      // Cleanup is matched as a static, parameterless method of any visibility.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.Quads.hook_Cleanup>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("Cleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.Quads.hook_Cleanup>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("Cleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.Quads::GetMeshes(System.Int32,System.Int32).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMeshes {
      // GetMeshes is chosen by two int parameters; a GetMeshes with other parameter types would
      // not be selected by this array.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.Quads.hook_GetMeshes>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("GetMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.Quads.hook_GetMeshes>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("GetMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.Quads::GetMesh(System.Int32,System.Int32,System.Int32,System.Int32).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMesh {
      // GetMesh is looked up with four int parameters, so this event binds only the four-int
      // overload; the two-int GetMeshes above is a separate method with its own event.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.Quads.hook_GetMesh>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("GetMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.Quads.hook_GetMesh>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("GetMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Add an IL manipulator for UnityStandardAssets.ImageEffects.Quads::.ctor().
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Unlike the method lookups, the constructor lookup uses the Instance flag, because
      // GetConstructor with Static would look for a static constructor. The empty array picks the
      // parameterless one.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.Quads.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removal repeats the Instance-flag constructor lookup and passes the delegate as given.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.Quads.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}
