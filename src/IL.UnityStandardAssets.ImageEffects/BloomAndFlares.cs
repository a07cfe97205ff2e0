/*
 * Provides IL-manipulator events for six methods and the parameterless constructor of the
 * standard-assets BloomAndFlares component. Subscribing runs a reflection lookup for the target
 * and hands the result, plus the delegate, to HookEndpointManager.Modify; unsubscribing repeats
 * the lookup and calls Unmodify. Only one BrightFilter event exists here, matched on two floats
 * before its textures, so its name carries no parameter suffix. The class keeps no fields and
 * caches nothing between calls.
 */
namespace IL.UnityStandardAssets.ImageEffects {
    /// <summary>
    /// Only events live here. With custom accessors and no backing field, callers can add or remove
    /// delegates but never raise them.
    /// </summary>
    public static class BloomAndFlares {
        /// <summary>
        /// The lookup accepts public and non-public instance methods, and the empty Type array
        /// limits it to the parameterless CheckResources.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckResources {
            add {
                // Modify receives the hook_CheckResources delegate type as its type argument,
                // alongside the found method and the caller's manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_CheckResources>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            // Detaching repeats the same lookup, so changing a name string or flag on one side but
            // not the other would make add and remove address different methods.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_CheckResources>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// OnRenderImage is selected by two RenderTexture parameters in order. The binder argument
        /// is null, so the default binder does the matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnRenderImage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_OnRenderImage>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_OnRenderImage>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// AddTo is matched on float, RenderTexture, RenderTexture. Bloom's AddTo event uses the
        /// same shape but looks the method up on a different declaring type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddTo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_AddTo>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("AddTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_AddTo>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("AddTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// BlendFlares shares OnRenderImage's two-texture parameter list, so the method name string
        /// is the only difference between these lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BlendFlares {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_BlendFlares>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("BlendFlares", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_BlendFlares>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("BlendFlares", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// BrightFilter here is matched on four parameters: two floats, then two RenderTexture
        /// values. A three-parameter array like Bloom's would find no match, and GetMethod would
        /// return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BrightFilter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_BrightFilter>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            // The removal array must list the same four types; otherwise Unmodify is handed a
            // different method than Modify was, or a null reference.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_BrightFilter>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// Vignette is matched on one float and two textures, the same shape as AddTo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Vignette {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_Vignette>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("Vignette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_Vignette>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("Vignette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor and no name. The Instance flag excludes
        /// a static constructor, and the empty array picks the parameterless one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_ctor>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            // Unsubscribing reuses that constructor lookup, and the delegate passed has to equal
            // the one attached to be matched.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.BloomAndFlares.hook_ctor>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
    }
}
