namespace On.UnityStandardAssets.ImageEffects {
    /// <summary>
    /// Patch for <see cref="global::UnityStandardAssets.ImageEffects.Bloom"/>.
    /// </summary>
    public static class Bloom {
        #region Hook payloads

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.CheckResources"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.Bloom self);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.CheckResources"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.Bloom self);

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.OnRenderImage"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        /// <param name="source">UnityEngine.RenderTexture source.</param>
        /// <param name="destination">UnityEngine.RenderTexture destination.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.Bloom self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.OnRenderImage"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="source">UnityEngine.RenderTexture source.</param>
        /// <param name="destination">UnityEngine.RenderTexture destination.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.Bloom self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.AddTo(System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture)"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        /// <param name="intensity_">float intensity_.</param>
        /// <param name="from">UnityEngine.RenderTexture from.</param>
        /// <param name="to">UnityEngine.RenderTexture to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTo(global::UnityStandardAssets.ImageEffects.Bloom self, float intensity_, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.AddTo(System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture)"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="intensity_">float intensity_.</param>
        /// <param name="from">UnityEngine.RenderTexture from.</param>
        /// <param name="to">UnityEngine.RenderTexture to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTo(orig_AddTo orig, global::UnityStandardAssets.ImageEffects.Bloom self, float intensity_, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.BlendFlares"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        /// <param name="from">UnityEngine.RenderTexture from.</param>
        /// <param name="to">UnityEngine.RenderTexture to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlendFlares(global::UnityStandardAssets.ImageEffects.Bloom self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.BlendFlares"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="from">UnityEngine.RenderTexture from.</param>
        /// <param name="to">UnityEngine.RenderTexture to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlendFlares(orig_BlendFlares orig, global::UnityStandardAssets.ImageEffects.Bloom self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.BrightFilter(System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture)"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        /// <param name="thresh">float thresh.</param>
        /// <param name="from">UnityEngine.RenderTexture from.</param>
        /// <param name="to">UnityEngine.RenderTexture to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BrightFilter_float_RenderTexture_RenderTexture(global::UnityStandardAssets.ImageEffects.Bloom self, float thresh, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.BrightFilter(System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture)"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="thresh">float thresh.</param>
        /// <param name="from">UnityEngine.RenderTexture from.</param>
        /// <param name="to">UnityEngine.RenderTexture to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BrightFilter_float_RenderTexture_RenderTexture(orig_BrightFilter_float_RenderTexture_RenderTexture orig, global::UnityStandardAssets.ImageEffects.Bloom self, float thresh, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.BrightFilter(UnityEngine.Color,UnityEngine.RenderTexture,UnityEngine.RenderTexture)"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        /// <param name="threshColor">UnityEngine.Color threshColor.</param>
        /// <param name="from">UnityEngine.RenderTexture from.</param>
        /// <param name="to">UnityEngine.RenderTexture to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BrightFilter_Color_RenderTexture_RenderTexture(global::UnityStandardAssets.ImageEffects.Bloom self, UnityEngine.Color threshColor, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.BrightFilter(UnityEngine.Color,UnityEngine.RenderTexture,UnityEngine.RenderTexture)"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="threshColor">UnityEngine.Color threshColor.</param>
        /// <param name="from">UnityEngine.RenderTexture from.</param>
        /// <param name="to">UnityEngine.RenderTexture to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BrightFilter_Color_RenderTexture_RenderTexture(orig_BrightFilter_Color_RenderTexture_RenderTexture orig, global::UnityStandardAssets.ImageEffects.Bloom self, UnityEngine.Color threshColor, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.Vignette(System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture)"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        /// <param name="amount">float amount.</param>
        /// <param name="from">UnityEngine.RenderTexture from.</param>
        /// <param name="to">UnityEngine.RenderTexture to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vignette(global::UnityStandardAssets.ImageEffects.Bloom self, float amount, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.Vignette(System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture)"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        /// <param name="amount">float amount.</param>
        /// <param name="from">UnityEngine.RenderTexture from.</param>
        /// <param name="to">UnityEngine.RenderTexture to.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vignette(orig_Vignette orig, global::UnityStandardAssets.ImageEffects.Bloom self, float amount, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.Bloom()"/>.
        /// </summary>
        /// <param name="self">The hooked object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.Bloom self);
        /// <summary>
        /// Delegate type for hooking <see cref="global::UnityStandardAssets.ImageEffects.Bloom.Bloom()"/>.
        /// </summary>
        /// <param name="orig">Delegate that calls the original method without this hook.</param>
        /// <param name="self">The hooked object.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityStandardAssets.ImageEffects.Bloom self);
        #endregion

        #region Hooks

        /// <summary>
        /// Add a hook for System.Boolean UnityStandardAssets.ImageEffects.Bloom::CheckResources().
        /// </summary>
        public static event hook_CheckResources CheckResources {
            // The bool the handler returns replaces CheckResources' result for the caller.
            // Skipping orig means none of the original body runs.
            add {
                // The empty type array restricts the match to the parameterless instance
                // CheckResources. A static method of that name is never picked, because Static is
                // not in the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            // Removal repeats the add lookup exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add a hook for System.Void UnityStandardAssets.ImageEffects.Bloom::OnRenderImage(UnityEngine.RenderTexture,UnityEngine.RenderTexture).
        /// </summary>
        public static event hook_OnRenderImage OnRenderImage {
            // The handler receives source and destination and may pass different textures to orig.
            // Whatever it passes is what the original body sees.
            add {
                // Both entries are RenderTexture in declared order, because GetMethod matches
                // parameter types by position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook for System.Void UnityStandardAssets.ImageEffects.Bloom::AddTo(System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture).
        /// </summary>
        public static event hook_AddTo AddTo {
            // AddTo takes intensity_ before the two textures. A handler can scale it before
            // calling orig. For example, orig(self, intensity_ * 0.5f, from, to) turns 1.2 into
            // 0.6.
            add {
                // AddTo has the same parameter types as Vignette and as the float BrightFilter
                // (float, RenderTexture, RenderTexture). Only the name string here tells them
                // apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTo>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("AddTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            // Removal repeats the add lookup, including the float-first type list.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTo>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("AddTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook for System.Void UnityStandardAssets.ImageEffects.Bloom::BlendFlares(UnityEngine.RenderTexture,UnityEngine.RenderTexture).
        /// </summary>
        public static event hook_BlendFlares BlendFlares {
            // BlendFlares has the same parameter list as OnRenderImage. Only the name string
            // separates the two hooks.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlendFlares>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BlendFlares", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            // Keep this lookup identical to the one in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlendFlares>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BlendFlares", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook for System.Void UnityStandardAssets.ImageEffects.Bloom::BrightFilter(System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture).
        /// </summary>
        public static event hook_BrightFilter_float_RenderTexture_RenderTexture BrightFilter_float_RenderTexture_RenderTexture {
            // C# events cannot be overloaded, so the two BrightFilter hooks carry the parameter
            // types in their names. This one targets the float threshold overload.
            add {
                // typeof(float) in the first slot selects BrightFilter(float, ...) over
                // BrightFilter(Color, ...). Changing that type switches which overload is hooked,
                // while hook_BrightFilter_float_RenderTexture_RenderTexture still expects a float.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BrightFilter_float_RenderTexture_RenderTexture>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            // Removal must use the same float type list, or it resolves the Color overload
            // instead.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BrightFilter_float_RenderTexture_RenderTexture>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook for System.Void UnityStandardAssets.ImageEffects.Bloom::BrightFilter(UnityEngine.Color,UnityEngine.RenderTexture,UnityEngine.RenderTexture).
        /// </summary>
        public static event hook_BrightFilter_Color_RenderTexture_RenderTexture BrightFilter_Color_RenderTexture_RenderTexture {
            // This targets the BrightFilter overload that takes a Color threshold. Its orig and
            // hook delegates carry threshColor where the float overload carries thresh.
            add {
                // typeof(UnityEngine.Color) in the first slot is the only difference from the
                // float lookup above. Both lookups use the name "BrightFilter".
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BrightFilter_Color_RenderTexture_RenderTexture>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            // Removal must use the same Color type list as add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BrightFilter_Color_RenderTexture_RenderTexture>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("BrightFilter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Color), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook for System.Void UnityStandardAssets.ImageEffects.Bloom::Vignette(System.Single,UnityEngine.RenderTexture,UnityEngine.RenderTexture).
        /// </summary>
        public static event hook_Vignette Vignette {
            // Vignette receives amount, then from and to. A handler can change any of these before
            // passing them to orig.
            add {
                // The name "Vignette" is what separates this lookup from AddTo, whose type list is
                // identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Vignette>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("Vignette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            // Keep this lookup identical to the one in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Vignette>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetMethod("Vignette", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Add a hook for System.Void UnityStandardAssets.ImageEffects.Bloom::.ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // The handler runs in place of the parameterless constructor. Bloom's field
            // initializers are part of that body, so they take effect only once orig is called.
            add {
                // The empty type array selects only the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            // Removal repeats the constructor lookup from add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.Bloom).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        #endregion
    }
}
