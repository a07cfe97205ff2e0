/*
 * Exposes IL-manipulator events for seven methods and the parameterless constructor of the
 * standard-assets Bloom component. Each add accessor resolves its target by reflection and passes
 * it, with the caller's delegate, to HookEndpointManager.Modify; each remove accessor performs the
 * identical lookup and calls Unmodify. The two BrightFilter overloads share one method name, so
 * they get separate events whose names carry the parameter types, and only the Type array in each
 * lookup tells them apart. No state lives in this class; every subscription or removal does its
 * own lookup.
 */
namespace IL.UnityStandardAssets.ImageEffects {
    /// <summary>
    /// This class is a static holder with no fields, so the events have nowhere to keep delegates
    /// and cannot be invoked through it.
    /// </summary>
    public static class Bloom {
        /// <summary>
        /// Matches the public or non-public instance method named CheckResources that takes no
        /// arguments; the empty Type array excludes any overload with parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckResources {
            add {
                // Modify gets the hook_CheckResources delegate type as its type argument, and the
                // found method and the caller's manipulator as its runtime arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Bloom.hook_CheckResources>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            // Undoing a modification repeats the lookup and passes the delegate through unchanged.
            // Under C# delegate equality, a method group given to -= equals the one given to +=,
            // but a second copy of a lambda does not.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Bloom.hook_CheckResources>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Selects OnRenderImage by its two RenderTexture parameters. If the array and the target's
        /// signature ever differ, GetMethod returns null rather than picking a near match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnRenderImage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Bloom.hook_OnRenderImage>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Bloom.hook_OnRenderImage>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// AddTo is matched by a float followed by two RenderTexture parameters. Order counts, so
        /// (RenderTexture, float, RenderTexture) would be a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddTo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Bloom.hook_AddTo>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("AddTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Bloom.hook_AddTo>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("AddTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// BlendFlares takes two RenderTexture parameters, the same shape as OnRenderImage, so only
        /// the name string separates these two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BlendFlares {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Bloom.hook_BlendFlares>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BlendFlares", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Bloom.hook_BlendFlares>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BlendFlares", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// This is the first of two events for the overloaded BrightFilter. The name string alone
        /// is ambiguous, and the leading float in the Type array selects BrightFilter(float,
        /// RenderTexture, RenderTexture).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BrightFilter_float_RenderTexture_RenderTexture {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Bloom.hook_BrightFilter_float_RenderTexture_RenderTexture>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Bloom.hook_BrightFilter_float_RenderTexture_RenderTexture>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// This is the second BrightFilter event. The same name with a Color first parameter
        /// resolves the other overload, so this event targets a different MethodBase than the float
        /// event does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BrightFilter_Color_RenderTexture_RenderTexture {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Bloom.hook_BrightFilter_Color_RenderTexture_RenderTexture>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            // Removal must repeat the Color array exactly; using the float array here would detach
            // from the other overload's method instead.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Bloom.hook_BrightFilter_Color_RenderTexture_RenderTexture>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// Vignette has the same float, RenderTexture, RenderTexture shape as AddTo and the float
        /// BrightFilter, so the name string is what separates them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Vignette {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Bloom.hook_Vignette>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("Vignette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Bloom.hook_Vignette>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("Vignette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor with an empty array, selecting the
        /// parameterless instance constructor; no name string is involved.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Bloom.hook_ctor>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Bloom.hook_ctor>(
                    typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }
    }
}
