/*
 * Lets callers attach and detach IL manipulators for four members of the standard-assets
 * Antialiasing component: CurrentAAMaterial, CheckResources, OnRenderImage and its parameterless
 * constructor. Each event has custom add and remove accessors and no backing field. Subscribing
 * with += hands the delegate straight to HookEndpointManager.Modify, and -= hands it to Unmodify,
 * with the target found by reflection at that moment. Nothing is stored or cached in this class,
 * and the events cannot be raised or read from here.
 */
namespace IL.UnityStandardAssets.ImageEffects {
    /// <summary>
    /// IL Patch for <see cref="global::UnityStandardAssets.ImageEffects.Antialiasing"/>.
    /// </summary>
    public static class Antialiasing {
        #region IL Manipulators

        /// <summary>
        /// Add an IL manipulator for UnityEngine.Material UnityStandardAssets.ImageEffects.Antialiasing::CurrentAAMaterial().
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CurrentAAMaterial {
            // Adding looks up CurrentAAMaterial among public and non-public instance methods. The
            // empty Type array limits the match to a method with no parameters, so a static method
            // or one taking arguments would not be found.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Antialiasing.hook_CurrentAAMaterial>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("CurrentAAMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            // Removal repeats the reflection lookup rather than reusing a stored result, so it
            // reaches the same method only while the signature stays as written. Under C#
            // equality, the delegate passed to -= equals the one passed to += for the same method
            // group, but not for a second copy of a lambda.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Antialiasing.hook_CurrentAAMaterial>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("CurrentAAMaterial", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add an IL manipulator for System.Boolean UnityStandardAssets.ImageEffects.Antialiasing::CheckResources().
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckResources {
            // CheckResources is matched the same way: an instance member of any visibility with no
            // parameters. The generic argument changes from event to event and is paired here with
            // CheckResources, so copying an accessor means changing both the name string and this
            // type.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Antialiasing.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Antialiasing.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("CheckResources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Add an IL manipulator for System.Void UnityStandardAssets.ImageEffects.Antialiasing::OnRenderImage(UnityEngine.RenderTexture,UnityEngine.RenderTexture).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnRenderImage {
            // The two-element Type array selects the OnRenderImage whose parameters are exactly
            // two RenderTexture values in that order. The add and remove calls keep identical
            // arrays so both resolve to one method.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Antialiasing.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Antialiasing.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetMethod("OnRenderImage", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Add an IL manipulator for System.Void UnityStandardAssets.ImageEffects.Antialiasing::.ctor().
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor instead of GetMethod and need no name.
            // The empty array picks the parameterless instance constructor, and the Instance flag
            // excludes a static constructor.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityStandardAssets.ImageEffects.Antialiasing.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityStandardAssets.ImageEffects.Antialiasing.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.Antialiasing).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        #endregion
    }
}
