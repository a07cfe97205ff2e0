/*
 * Lets callers attach detour hooks to eight instance methods of DepthOfField, plus its
 * parameterless constructor, by subscribing to static events. Every add accessor resolves the
 * target with GetMethod or GetConstructor, using an exact parameter-type array, and hands the hook
 * to HookEndpointManager.Add. Every remove accessor repeats the lookup and calls Remove. Each
 * hook_ delegate takes the matching orig_ delegate first and the DepthOfField instance second,
 * followed by the target's own parameters, and any return value flows from the hook back to the
 * original caller. Lookups are not cached, so each subscribe or unsubscribe makes a fresh
 * reflection call.
 */
namespace On.UnityStandardAssets.ImageEffects {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class DepthOfField {
        /// <summary>
        /// The binding flags cover public and non-public instance members only, so a static method
        /// of the same name would not be found.
        /// </summary>
        public static event hook_CheckResources CheckResources {
            add {
                HookEndpointManager.Add<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnable takes no arguments and returns nothing. A hook that omits orig(self) replaces
        /// the whole original body for that instance.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array picks the parameterless overload by name, even if a same-named
        /// overload with parameters also exists.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ReleaseComputeResources and CreateComputeResources have the same shape as OnEnable. Each
        /// is resolved and hooked independently, so hooking one never affects the other.
        /// </summary>
        public static event hook_ReleaseComputeResources ReleaseComputeResources {
            add {
                HookEndpointManager.Add<hook_ReleaseComputeResources>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("ReleaseComputeResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReleaseComputeResources>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("ReleaseComputeResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event hook_CreateComputeResources CreateComputeResources {
            add {
                HookEndpointManager.Add<hook_CreateComputeResources>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("CreateComputeResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateComputeResources>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("CreateComputeResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The float in the Type array selects the single-parameter overload that takes worldDist.
        /// A different numeric type, such as double, would not match.
        /// </summary>
        public static event hook_FocalDistance01 FocalDistance01 {
            add {
                HookEndpointManager.Add<hook_FocalDistance01>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("FocalDistance01", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FocalDistance01>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("FocalDistance01", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The Type array must list RenderTexture and then bool, matching fromTo and fgDilate in
        /// that order. If the two are swapped, GetMethod finds no matching method.
        /// </summary>
        public static event hook_WriteCoc WriteCoc {
            add {
                HookEndpointManager.Add<hook_WriteCoc>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("WriteCoc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteCoc>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("WriteCoc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The signature matches CreaseShading's OnRenderImage hook, but the delegate type is
        /// distinct because orig and self are typed to DepthOfField.
        /// </summary>
        public static event hook_OnRenderImage OnRenderImage {
            add {
                HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// This event intercepts only the parameterless constructor. A hook must call orig(self)
        /// for the original constructor body to run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfField).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A CheckResources hook returns the bool the caller sees. Returning orig(self) keeps the
        /// original result, while returning a constant overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.DepthOfField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateComputeResources(orig_CreateComputeResources orig, global::UnityStandardAssets.ImageEffects.DepthOfField self);

        /// <summary>
        /// The float the hook returns replaces FocalDistance01's result for its caller. For
        /// example, a hook written as (orig, self, d) =&gt; orig(self, d * 2f) turns an input of 5
        /// into a call of orig with 10.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_FocalDistance01(orig_FocalDistance01 orig, global::UnityStandardAssets.ImageEffects.DepthOfField self, float worldDist);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityStandardAssets.ImageEffects.DepthOfField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityStandardAssets.ImageEffects.DepthOfField self);

        /// <summary>
        /// source and destination arrive in the same order the original OnRenderImage receives
        /// them. If a hook never calls orig, the original code never writes to destination.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.DepthOfField self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseComputeResources(orig_ReleaseComputeResources orig, global::UnityStandardAssets.ImageEffects.DepthOfField self);

        /// <summary>
        /// fromTo and fgDilate arrive as the caller passed them, and the hook may forward different
        /// values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteCoc(orig_WriteCoc orig, global::UnityStandardAssets.ImageEffects.DepthOfField self, global::UnityEngine.RenderTexture fromTo, bool fgDilate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityStandardAssets.ImageEffects.DepthOfField self);

        /// <summary>
        /// Each orig_ delegate mirrors its target with the instance as an explicit first parameter.
        /// Invoking it runs the next hook in the chain, or the original method if no hook remains.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.DepthOfField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateComputeResources(global::UnityStandardAssets.ImageEffects.DepthOfField self);

        /// <summary>
        /// This delegate takes and returns a float exactly as the target does, so calling
        /// orig(self, worldDist) yields the unmodified result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_FocalDistance01(global::UnityStandardAssets.ImageEffects.DepthOfField self, float worldDist);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityStandardAssets.ImageEffects.DepthOfField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityStandardAssets.ImageEffects.DepthOfField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.DepthOfField self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseComputeResources(global::UnityStandardAssets.ImageEffects.DepthOfField self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteCoc(global::UnityStandardAssets.ImageEffects.DepthOfField self, global::UnityEngine.RenderTexture fromTo, bool fgDilate);

        /// <summary>
        /// Invoking orig_ctor on the instance passed to the hook runs the original parameterless
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.DepthOfField self);
    }
}
