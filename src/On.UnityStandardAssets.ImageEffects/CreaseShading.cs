/*
 * Lets callers attach detour hooks to CreaseShading's CheckResources, OnRenderImage and
 * parameterless constructor by subscribing to static events. Adding a handler resolves the target
 * by reflection and registers the hook with HookEndpointManager.Add. Removing a handler resolves
 * the target again and calls Remove with the delegate. Each hook_ delegate receives an orig_
 * delegate and the instance, and the hook decides whether and when the original body runs by
 * invoking orig. Each orig_ type mirrors its target's signature, with the instance as an explicit
 * first parameter.
 */
namespace On.UnityStandardAssets.ImageEffects {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class CreaseShading {
        /// <summary>
        /// A CheckResources hook must return a bool itself. Whatever it returns, whether taken from
        /// orig or not, is what the caller of CheckResources receives.
        /// </summary>
        public static event hook_CheckResources CheckResources {
            add {
                HookEndpointManager.Add<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event hook_OnRenderImage OnRenderImage {
            add {
                HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor,
        /// so a hook here runs on every such construction. If the hook skips orig, the constructor
        /// body does not run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.CreaseShading).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable hides this type from editor completion. A lambda with (orig, self)
        /// parameters still converts to this type when it is subscribed to the event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.CreaseShading self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.CreaseShading self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityStandardAssets.ImageEffects.CreaseShading self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.CreaseShading self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.CreaseShading self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.CreaseShading self);
    }
}
