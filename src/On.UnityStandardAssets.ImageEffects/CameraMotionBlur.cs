/*
 * Declares delegate types for eleven CameraMotionBlur members, in pairs: an orig_ type that calls
 * the original and a hook_ type for a handler that wraps it. No events or registration code appear
 * here. Instance members take the component as self. divRoundUp has no self, so its pair matches a
 * static method that takes only two ints. Each hook_ type repeats its orig_ signature with the
 * orig_ delegate added first and the same return type. Warning CS0626 is disabled from this point
 * to the end of the file.
 */
#pragma warning disable CS0626

namespace On.UnityStandardAssets.ImageEffects
{
    /// <summary>
    /// Holds only nested delegate types and no state. The eleven orig_ types come first, then the
    /// eleven hook_ types in the same member order.
    /// </summary>
    public static class CameraMotionBlur
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateViewProjection(global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        /// <summary>
        /// Returns bool, so the matching hook handler must also produce a bool, either from orig or
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        /// <summary>
        /// Returns the Camera obtained by the original, so a hook_GetTmpCam handler can return that
        /// Camera or substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Camera orig_GetTmpCam(global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        /// <summary>
        /// Parameters follow self in the order source then destination; a handler must pass them to
        /// orig in that order to keep the original's input and output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.CameraMotionBlur self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remember(global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartFrame(global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        /// <summary>
        /// Has no instance parameter: only x and d are passed, in that order. A handler that
        /// swapped them would call the original with d as x.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_divRoundUp(int x, int d);
        
        /// <summary>
        /// Takes only the already-created instance and returns nothing, like every constructor
        /// hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateViewProjection(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_CalculateViewProjection orig, global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        /// <summary>
        /// Whatever Camera this handler returns, whether from orig or not, is what callers of
        /// GetTmpCam receive while the hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Camera hook_GetTmpCam(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_GetTmpCam orig, global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_OnDisable orig, global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_OnEnable orig, global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        /// <summary>
        /// A handler that skips orig leaves the original image-processing body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.CameraMotionBlur self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remember(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_Remember orig, global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_Start orig, global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartFrame(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_StartFrame orig, global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
        
        /// <summary>
        /// Returning orig(x, d) keeps the original result. Any other value replaces it for every
        /// call while the hook is registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_divRoundUp(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_divRoundUp orig, int x, int d);
        
        /// <summary>
        /// Code after the call to orig sees the instance as the original constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.orig_ctor orig, global::UnityStandardAssets.ImageEffects.CameraMotionBlur self);
    }
}
