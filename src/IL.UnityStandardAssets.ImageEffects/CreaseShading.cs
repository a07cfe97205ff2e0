/*
 * Lets callers rewrite the IL of CreaseShading's CheckResources, OnRenderImage and parameterless
 * constructor at runtime by subscribing an ILContext.Manipulator to a static event. Each add
 * accessor looks up the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and passes the manipulator
 * to Unmodify, so detaching needs the same delegate instance that was added. The generic argument
 * names the matching hook delegate type from the On namespace, which ties these IL edits to the
 * same target method used by the detour hooks.
 */
namespace IL.UnityStandardAssets.ImageEffects {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Cil;

    public static class CreaseShading {
        /// <summary>
        /// The empty Type array selects the parameterless overload. Instance combined with both
        /// visibility flags finds the method whether it is public or private, but never finds a
        /// static method of that name.
        /// </summary>
        public static event ILContext.Manipulator CheckResources {
            add {
                HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CreaseShading.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CreaseShading.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnRenderImage {
            add {
                // The parameter types must be listed as (source, destination) in that order, or
                // GetMethod finds no matching method.
                HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CreaseShading.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CreaseShading.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CreaseShading.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CreaseShading.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
