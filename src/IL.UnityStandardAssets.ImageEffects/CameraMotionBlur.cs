#pragma warning disable CS0626

namespace IL.UnityStandardAssets.ImageEffects
{
    /// <summary>
    /// Holds the IL events and has no fields, so every add or remove call does its own reflection
    /// lookup instead of reusing a cached MethodBase.
    /// </summary>
    public static class CameraMotionBlur
    {
        /// <summary>
        /// A subscriber is an ILContext.Manipulator, which edits the instructions of the
        /// zero-argument instance method CalculateViewProjection through the ILContext it is
        /// handed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateViewProjection
        {
            // Public and non-public instance flags combined with an empty Type array match only
            // the overload that takes no parameters. If no such method exists, GetMethod returns
            // null instead of throwing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_CalculateViewProjection>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("CalculateViewProjection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Remove repeats the add lookup exactly. If the flags or the parameter types here
            // drift from the add accessor, Unmodify is handed a different method, or null, than
            // the one the manipulator was registered on.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_CalculateViewProjection>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("CalculateViewProjection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Start follows the same pattern: it is bound to a parameterless instance method found by
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // The generic argument is the hook delegate type for the same method in the On
            // namespace, so this event compiles only while that delegate type exists.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_Start>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // The removal must pass the same manipulator instance that was added, because that
            // delegate is what Unmodify receives to undo the change.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_Start>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// OnEnable is matched by name, instance binding and an empty parameter list, the same as
        /// Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_OnEnable>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_OnEnable>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// OnDisable uses the identical lookup, with only the method name and the hook delegate
        /// type changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_OnDisable>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_OnDisable>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// The lookup for CheckResources ignores its return type. GetMethod matches on name,
        /// binding flags and parameter types only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckResources
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_CheckResources>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_CheckResources>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("CheckResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// OnRenderImage is the only instance target here that has parameters. The lookup requires
        /// exactly two UnityEngine.RenderTexture arguments in that order, so an overload with any
        /// other parameter list is not chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnRenderImage
        {
            // The Type array appears in both add and remove. If the method's signature ever
            // changes, both copies have to change together, or the two accessors will resolve
            // different methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_OnRenderImage>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_OnRenderImage>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null),
                value
            );
        }

        /// <summary>
        /// Remember is another parameterless instance method, looked up with the same flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remember
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_Remember>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("Remember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_Remember>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("Remember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// GetTmpCam is resolved the same way. A return value plays no part in choosing the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTmpCam
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_GetTmpCam>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("GetTmpCam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_GetTmpCam>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("GetTmpCam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// StartFrame uses the zero-parameter instance lookup shared by most events in this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StartFrame
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_StartFrame>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("StartFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_StartFrame>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("StartFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// divRoundUp is the only target searched with BindingFlags.Static instead of Instance, and
        /// it takes two int parameters. An Instance-only search would not match a static method, so
        /// GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator divRoundUp
        {
            // A manipulator added here rewrites a static method, so the instructions it sees have
            // no implicit this argument, and argument 0 is the first int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_divRoundUp>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("divRoundUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_divRoundUp>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetMethod("divRoundUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// The parameterless instance constructor is reached through GetConstructor rather than
        /// GetMethod. Field initialisers are compiled into the constructor body, so a manipulator
        /// added here sees them as well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_ctor>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // As with the other events, remove mirrors the add lookup so that Unmodify targets the
            // same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityStandardAssets.ImageEffects.CameraMotionBlur.hook_ctor>(
                typeof(global::UnityStandardAssets.ImageEffects.CameraMotionBlur).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
    }
}
