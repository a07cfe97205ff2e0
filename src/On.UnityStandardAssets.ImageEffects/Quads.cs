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
  /// Hook delegates and events for UnityStandardAssets.ImageEffects.Quads.
  /// </summary>
  static public class Quads {
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::HasMeshes().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HasMeshes();
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::HasMeshes().
    /// </summary>
    /// <param name="orig">Delegate to the original, unmodified method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HasMeshes(orig_HasMeshes orig);

    /// <summary>
    /// Add a hook for UnityStandardAssets.ImageEffects.Quads::HasMeshes().
    /// </summary>
    public static event hook_HasMeshes HasMeshes {
      // The Static flag matters, because HasMeshes is found only as a static method. The empty
      // Type array selects the parameterless overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasMeshes>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("HasMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      // Remove repeats Add's lookup exactly, so keep both in step when editing either.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasMeshes>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("HasMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::Cleanup().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Cleanup();
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::Cleanup().
    /// </summary>
    /// <param name="orig">Delegate to the original, unmodified method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Cleanup(orig_Cleanup orig);

    /// <summary>
    /// Add a hook for UnityStandardAssets.ImageEffects.Quads::Cleanup().
    /// </summary>
    public static event hook_Cleanup Cleanup {
      // A hook that returns without calling orig skips the original Cleanup entirely.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cleanup>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("Cleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cleanup>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("Cleanup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::GetMeshes(System.Int32,System.Int32).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Mesh[] orig_GetMeshes(int totalWidth, int totalHeight);
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::GetMeshes(System.Int32,System.Int32).
    /// </summary>
    /// <param name="orig">Delegate to the original, unmodified method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Mesh[] hook_GetMeshes(orig_GetMeshes orig, int totalWidth, int totalHeight);

    /// <summary>
    /// Add a hook for UnityStandardAssets.ImageEffects.Quads::GetMeshes(System.Int32,System.Int32).
    /// </summary>
    public static event hook_GetMeshes GetMeshes {
      // The two int types match totalWidth and totalHeight. The Mesh array the hook returns is
      // what callers receive, whether it came from orig or not.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMeshes>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("GetMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMeshes>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("GetMeshes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::GetMesh(System.Int32,System.Int32,System.Int32,System.Int32).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Mesh orig_GetMesh(int triCount, int triOffset, int totalWidth, int totalHeight);
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::GetMesh(System.Int32,System.Int32,System.Int32,System.Int32).
    /// </summary>
    /// <param name="orig">Delegate to the original, unmodified method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Mesh hook_GetMesh(orig_GetMesh orig, int triCount, int triOffset, int totalWidth, int totalHeight);

    /// <summary>
    /// Add a hook for UnityStandardAssets.ImageEffects.Quads::GetMesh(System.Int32,System.Int32,System.Int32,System.Int32).
    /// </summary>
    public static event hook_GetMesh GetMesh {
      // The four int types map, in order, to triCount, triOffset, totalWidth and totalHeight. orig
      // is not part of the target's signature, so it has no entry.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMesh>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("GetMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMesh>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetMethod("GetMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::.cctor().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::.cctor().
    /// </summary>
    /// <param name="orig">Delegate to the original, unmodified method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::.ctor().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self);
    /// <summary>
    /// Delegate type for hooking UnityStandardAssets.ImageEffects.Quads::.ctor().
    /// </summary>
    /// <param name="orig">Delegate to the original, unmodified method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self);

    /// <summary>
    /// Add a hook for UnityStandardAssets.ImageEffects.Quads::.ctor().
    /// </summary>
    public static event hook_ctor ctor {
      // Unlike the methods above, the constructor is found with Instance rather than Static.
      // orig_ctor and hook_ctor type self as object, so a hook must cast it before using any
      // members.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.Quads).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}
