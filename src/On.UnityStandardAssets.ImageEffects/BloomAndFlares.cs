/*
 * Lets callers attach MonoMod On-style hooks to seven members of the BloomAndFlares image effect:
 * six instance methods and the parameterless constructor. Each event's add accessor finds its
 * target through reflection and registers the handler with HookEndpointManager.Add; remove repeats
 * the lookup and calls Remove. A handler has the matching hook_ delegate type. It receives an
 * orig_ delegate that runs the original, then the component instance, then the method's own
 * arguments, and its return value becomes the call's result. The delegate pairs at the end of the
 * class define these signatures, and their parameter lists must line up with the Type arrays
 * passed to GetMethod.
 */
namespace On.UnityStandardAssets.ImageEffects {
    /// <summary>
    /// Holds no state of its own: each event accessor forwards straight to HookEndpointManager, so
    /// subscriptions persist only as long as the manager keeps them.
    /// </summary>
    public static class BloomAndFlares {
        /// <summary>
        /// CheckResources takes no arguments and returns bool. A handler that returns without
        /// calling orig skips the original check, and its own value is what the caller receives.
        /// </summary>
        public static event BloomAndFlares.hook_CheckResources CheckResources {
            add {
                // Public, NonPublic and Instance together find the method whatever its access
                // level. The empty Type array matches only the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BloomAndFlares.hook_CheckResources>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                // Removal repeats the exact lookup, so Remove targets the same method the handler
                // was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BloomAndFlares.hook_CheckResources>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// OnRenderImage is matched by two RenderTexture parameters, source then destination, the
        /// same order they take after self in orig_OnRenderImage.
        /// </summary>
        public static event BloomAndFlares.hook_OnRenderImage OnRenderImage {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BloomAndFlares.hook_OnRenderImage>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                // The Type array must stay identical to the one in add; if it differed, Remove
                // would look up a different overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BloomAndFlares.hook_OnRenderImage>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// AddTo is matched by (float, RenderTexture, RenderTexture). The float comes first here,
        /// and also first after self in orig_AddTo, where it is named intensity_.
        /// </summary>
        public static event BloomAndFlares.hook_AddTo AddTo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BloomAndFlares.hook_AddTo>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("AddTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BloomAndFlares.hook_AddTo>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("AddTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// BlendFlares is matched by two RenderTexture parameters, which the delegates name from
        /// and to.
        /// </summary>
        public static event BloomAndFlares.hook_BlendFlares BlendFlares {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BloomAndFlares.hook_BlendFlares>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("BlendFlares", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BloomAndFlares.hook_BlendFlares>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("BlendFlares", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// Two floats come before the textures. The delegates name them thresh and useAlphaAsMask
        /// in that order, so a handler that swaps them when calling orig would pass the threshold
        /// as the mask value.
        /// </summary>
        public static event BloomAndFlares.hook_BrightFilter BrightFilter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BloomAndFlares.hook_BrightFilter>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BloomAndFlares.hook_BrightFilter>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// Vignette is matched by (float, RenderTexture, RenderTexture); the delegates name the
        /// float amount.
        /// </summary>
        public static event BloomAndFlares.hook_Vignette Vignette {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BloomAndFlares.hook_Vignette>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("Vignette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BloomAndFlares.hook_Vignette>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetMethod("Vignette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null),
                    value);
            }
        }

        /// <summary>
        /// The constructor hook uses GetConstructor instead of GetMethod. orig_ctor returns void
        /// and takes only the instance, which already exists when the hook runs.
        /// </summary>
        public static event BloomAndFlares.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BloomAndFlares.hook_ctor>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BloomAndFlares.hook_ctor>(
                    typeof(global::UnityStandardAssets.ImageEffects.BloomAndFlares).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// These delegates are declared after the events that use them; C# resolves member types
        /// regardless of declaration order. EditorBrowsable Never hides them from editor completion
        /// lists, but they stay public and usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTo(global::UnityStandardAssets.ImageEffects.BloomAndFlares self, float intensity_, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        /// <summary>
        /// A handler runs the original with orig(self, intensity_, from, to). For example, passing
        /// intensity_ * 2 when intensity_ is 0.5 makes the original receive 1.0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTo(BloomAndFlares.orig_AddTo orig, global::UnityStandardAssets.ImageEffects.BloomAndFlares self, float intensity_, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlendFlares(global::UnityStandardAssets.ImageEffects.BloomAndFlares self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        /// <summary>
        /// Any from and to textures the handler passes to orig are what the original blends.
        /// Calling orig with the caller's arguments unchanged keeps the original behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlendFlares(BloomAndFlares.orig_BlendFlares orig, global::UnityStandardAssets.ImageEffects.BloomAndFlares self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BrightFilter(global::UnityStandardAssets.ImageEffects.BloomAndFlares self, float thresh, float useAlphaAsMask, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        /// <summary>
        /// A handler can adjust the threshold before delegating. For example, orig(self, thresh *
        /// 0.5f, useAlphaAsMask, from, to) with thresh 0.8 makes the original filter at 0.4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BrightFilter(BloomAndFlares.orig_BrightFilter orig, global::UnityStandardAssets.ImageEffects.BloomAndFlares self, float thresh, float useAlphaAsMask, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.BloomAndFlares self);

        /// <summary>
        /// Returning orig(self) unchanged keeps the original result. Returning a constant instead
        /// replaces the check's outcome on every call while the hook is registered.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(BloomAndFlares.orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.BloomAndFlares self);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.BloomAndFlares self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);

        /// <summary>
        /// If a handler never calls orig, the original rendering body does not run for that frame's
        /// call, and only what the handler itself writes to destination is produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(BloomAndFlares.orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.BloomAndFlares self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vignette(global::UnityStandardAssets.ImageEffects.BloomAndFlares self, float amount, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        /// <summary>
        /// The handler receives amount before the textures and can scale it before passing it to
        /// orig. For example, amount 1.0 times 0.25 gives the original 0.25.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vignette(BloomAndFlares.orig_Vignette orig, global::UnityStandardAssets.ImageEffects.BloomAndFlares self, float amount, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.BloomAndFlares self);

        /// <summary>
        /// Code placed after the call to orig runs once the original constructor has finished, so
        /// it can read or change the fields that constructor set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BloomAndFlares.orig_ctor orig, global::UnityStandardAssets.ImageEffects.BloomAndFlares self);
    }
}
