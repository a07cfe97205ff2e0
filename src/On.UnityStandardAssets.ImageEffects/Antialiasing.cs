#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing XML comment
namespace On.UnityStandardAssets.ImageEffects {
    /// <summary>
    /// Patch for <see cref="global::UnityStandardAssets.ImageEffects.Antialiasing"/>.
    /// </summary>
    public static class Antialiasing {
        #region Hook payloads

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Antialiasing.CurrentAAMaterial"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        /// <returns>The UnityEngine.Material.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Material orig_CurrentAAMaterial(global::UnityStandardAssets.ImageEffects.Antialiasing self);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Antialiasing.CurrentAAMaterial"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        /// <returns>The UnityEngine.Material.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Material hook_CurrentAAMaterial(orig_CurrentAAMaterial orig, global::UnityStandardAssets.ImageEffects.Antialiasing self);

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Antialiasing.CheckResources"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        /// <returns>The System.Boolean.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.Antialiasing self);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Antialiasing.CheckResources"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        /// <returns>The System.Boolean.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.Antialiasing self);

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Antialiasing.OnRenderImage"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        /// <param name="source">UnityEngine.RenderTexture source.</param>
        /// <param name="destination">UnityEngine.RenderTexture destination.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.Antialiasing self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Antialiasing.OnRenderImage"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="source">UnityEngine.RenderTexture source.</param>
        /// <param name="destination">UnityEngine.RenderTexture destination.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.Antialiasing self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Antialiasing.Antialiasing()"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.Antialiasing self);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Antialiasing.Antialiasing()"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityStandardAssets.ImageEffects.Antialiasing self);
        #endregion

        #region Hooks

        /// <summary>
        /// Add a hook for UnityEngine.Material UnityStandardAssets.ImageEffects.Antialiasing::CurrentAAMaterial().
        /// </summary>
        public static event hook_CurrentAAMaterial CurrentAAMaterial {
            // Subscribing installs the handler as a detour. The handler receives orig and decides
            // whether, when and with which self the original runs.
            add {
                // Add is generic over the hook delegate type. orig_CurrentAAMaterial mirrors the
                // target with self prepended and the same Material return type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentAAMaterial>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("CurrentAAMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            // Removal looks the method up exactly as add does. Pass the handler that was
            // subscribed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentAAMaterial>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("CurrentAAMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a hook for System.Boolean UnityStandardAssets.ImageEffects.Antialiasing::CheckResources().
        /// </summary>
        public static event hook_CheckResources CheckResources {
            // CheckResources returns bool. A handler that never calls orig must still return a
            // value, and that value becomes the method's result.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            // Keep this lookup identical to the one in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a hook for System.Void UnityStandardAssets.ImageEffects.Antialiasing::OnRenderImage(UnityEngine.RenderTexture,UnityEngine.RenderTexture).
        /// </summary>
        public static event hook_OnRenderImage OnRenderImage {
            add {
                // The type array picks the OnRenderImage(RenderTexture, RenderTexture) overload.
                // If the target's signature changes, update this array, orig_OnRenderImage and
                // hook_OnRenderImage together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                // Removal repeats the add lookup, including the parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook for System.Void UnityStandardAssets.ImageEffects.Antialiasing::.ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor hook receives the object before its constructor body has run. Field
            // initializers are compiled into that body, so fields hold default values until orig
            // returns.
            add {
                // GetConstructor with an empty array selects only the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the add lookup exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        #endregion
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0618
#pragma warning restore CS0108
