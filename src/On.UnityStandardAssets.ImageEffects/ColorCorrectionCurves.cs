#pragma warning disable CS0626

namespace On.UnityStandardAssets.ImageEffects
{
    /// <summary>
    /// Has no fields of its own. Every accessor performs a fresh reflection lookup, and all
    /// registration bookkeeping belongs to HookEndpointManager.
    /// </summary>
    public static class ColorCorrectionCurves
    {
        /// <summary>
        /// Unlike IL manipulators, these handlers run around the original method: a hook_Start
        /// handler must call orig(self) to keep the original Start behaviour.
        /// </summary>
        public static event global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_Start Start
        {
            // The empty Type array restricts the match to a parameterless Start. Because both
            // Public and NonPublic instance flags are given, the method is found whether it is
            // declared public or private.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_Start>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Remove performs the same lookup as add. It must receive the same handler instance
            // that was added for HookEndpointManager.Remove to undo it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_Start>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Awake is bound the same way as Start, by name, instance flags and an empty parameter
        /// list.
        /// </summary>
        public static event global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_Awake Awake
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_Awake>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_Awake>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// CheckResources returns bool, so its handler must return a value. Returning orig(self)
        /// keeps the original answer, while returning a constant overrides it on every call.
        /// </summary>
        public static event global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_CheckResources CheckResources
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_CheckResources>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_CheckResources>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// UpdateParameters is a parameterless instance method. Its handler receives orig and self
        /// only.
        /// </summary>
        public static event global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_UpdateParameters UpdateParameters
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_UpdateParameters>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_UpdateParameters>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// UpdateTextures is matched with the same zero-parameter instance lookup as
        /// UpdateParameters.
        /// </summary>
        public static event global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_UpdateTextures UpdateTextures
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_UpdateTextures>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("UpdateTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_UpdateTextures>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("UpdateTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// OnRenderImage is matched by two RenderTexture parameters, source then destination. The
        /// handler receives both and must pass them on to orig unless it intends to replace the
        /// original rendering step.
        /// </summary>
        public static event global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_OnRenderImage OnRenderImage
        {
            // If the parameter list in this Type array stops matching the method, GetMethod
            // returns null and no OnRenderImage overload is selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_OnRenderImage>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_OnRenderImage>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null),
                value
            );
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// Anything a handler does before calling orig runs on an instance whose constructor body
        /// has not executed yet.
        /// </summary>
        public static event global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_ctor>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.hook_ctor>(
                typeof(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, yet they
        /// stay public so handler code can name them. Each orig_ delegate mirrors an original
        /// method, with the instance made explicit as the first parameter, self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// This is the only orig_ delegate with a return value. Invoking it yields the bool that
        /// the original CheckResources computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// The parameter order is self, source, destination, matching the two RenderTexture types
        /// in the OnRenderImage lookup above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        
        /// <summary>
        /// Invoking this runs the original Start on self, or the next handler in the chain if
        /// others are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// Stands for the original UpdateParameters and takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// Stands for the original UpdateTextures and takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTextures(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// Invoking orig_ctor runs the original constructor body on the self that has already been
        /// allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// Each hook_ delegate takes orig first, followed by the same parameters as the matching
        /// orig_ delegate. This one is the type that the Awake event accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.orig_Awake orig, global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// Must return bool to match the original. A handler that never calls orig skips the
        /// original CheckResources entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// Source and destination arrive in the original order, so forwarding them unchanged to
        /// orig reproduces the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        
        /// <summary>
        /// This is the handler type for the Start event. Omitting the orig call suppresses the
        /// original Start for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.orig_Start orig, global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// This is the handler type for the UpdateParameters event, and it returns nothing, like
        /// the method it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.orig_UpdateParameters orig, global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// This is the handler type for the UpdateTextures event, with the same shape as
        /// hook_UpdateParameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTextures(global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.orig_UpdateTextures orig, global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
        
        /// <summary>
        /// This is the handler type for the ctor event. The instance it receives exists before orig
        /// runs, but its constructor body has not yet run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityStandardAssets.ImageEffects.ColorCorrectionCurves.orig_ctor orig, global::UnityStandardAssets.ImageEffects.ColorCorrectionCurves self);
    }
}
