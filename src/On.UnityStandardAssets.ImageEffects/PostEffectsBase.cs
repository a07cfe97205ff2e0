/*
 * Lets callers attach and detach MonoMod detours on the methods and parameterless constructor of
 * the Unity image-effects PostEffectsBase class by subscribing to static events. Each event's add
 * accessor finds its target member by reflection from a name and an exact parameter type list,
 * then passes that member and the handler to HookEndpointManager.Add. The remove accessor resolves
 * the same member and calls HookEndpointManager.Remove. Handlers are hook_ delegates that receive
 * an orig_ delegate for the target plus the instance and its arguments. This class stores no state
 * of its own; any record of attached hooks is kept by HookEndpointManager.
 */
namespace On.UnityStandardAssets.ImageEffects
{

    public static class PostEffectsBase
    {
        /// <summary>
        /// Covers public and non-public instance members only, so a static method with a matching
        /// name would not be found by these lookups.
        /// </summary>
        private const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Picks the overload whose parameters match parameterTypes in order. With no types given,
        /// only the parameterless overload matches, which is how the three CheckSupport events bind
        /// different methods. If nothing matches, GetMethod returns null, and that null is what
        /// gets handed to HookEndpointManager.
        /// </summary>
        private static System.Reflection.MethodBase Method(string name, params System.Type[] parameterTypes)
        {
            return typeof(global::UnityStandardAssets.ImageEffects.PostEffectsBase).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// The empty type array selects the parameterless instance constructor. If the class
        /// declared only constructors with parameters, this would return null.
        /// </summary>
        private static System.Reflection.MethodBase Constructor()
        {
            return typeof(global::UnityStandardAssets.ImageEffects.PostEffectsBase).GetConstructor(Flags, null, new System.Type[] { }, null);
        }

        /// <summary>
        /// The lookup runs again on every add and remove and is not cached. To detach a handler,
        /// pass the same delegate instance that was added, since Remove receives the delegate as
        /// given. The handler receives orig, the instance, the shader and the material, and must
        /// return a Material.
        /// </summary>
        public static event hook_CheckShaderAndCreateMaterial CheckShaderAndCreateMaterial
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckShaderAndCreateMaterial>(Method("CheckShaderAndCreateMaterial", typeof(UnityEngine.Shader), typeof(UnityEngine.Material)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckShaderAndCreateMaterial>(Method("CheckShaderAndCreateMaterial", typeof(UnityEngine.Shader), typeof(UnityEngine.Material)), value); }
        }

        /// <summary>
        /// Uses the same (Shader, Material) signature as CheckShaderAndCreateMaterial, but the
        /// event is bound by the name CreateMaterial, so each event detours a different method.
        /// </summary>
        public static event hook_CreateMaterial CreateMaterial
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMaterial>(Method("CreateMaterial", typeof(UnityEngine.Shader), typeof(UnityEngine.Material)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMaterial>(Method("CreateMaterial", typeof(UnityEngine.Shader), typeof(UnityEngine.Material)), value); }
        }

        /// <summary>
        /// An empty parameter list binds the parameterless OnEnable. Handlers use hook_OnEnable,
        /// which returns nothing.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(Method("OnEnable"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(Method("OnEnable"), value); }
        }

        /// <summary>
        /// Binds the parameterless OnDestroy. A handler that never calls orig stops the target
        /// method's body from running.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(Method("OnDestroy"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(Method("OnDestroy"), value); }
        }

        /// <summary>
        /// Binds the parameterless RemoveCreatedMaterials; handlers match
        /// hook_RemoveCreatedMaterials.
        /// </summary>
        public static event hook_RemoveCreatedMaterials RemoveCreatedMaterials
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCreatedMaterials>(Method("RemoveCreatedMaterials"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCreatedMaterials>(Method("RemoveCreatedMaterials"), value); }
        }

        /// <summary>
        /// Binds only the zero-argument CheckSupport. The one-bool and two-bool overloads must be
        /// hooked through the CheckSupport_bool and CheckSupport_bool_bool events.
        /// </summary>
        public static event hook_CheckSupport CheckSupport
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSupport>(Method("CheckSupport"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSupport>(Method("CheckSupport"), value); }
        }

        /// <summary>
        /// Binds the parameterless CheckResources. The bool returned by the handler is the result
        /// the caller receives.
        /// </summary>
        public static event hook_CheckResources CheckResources
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckResources>(Method("CheckResources"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckResources>(Method("CheckResources"), value); }
        }

        /// <summary>
        /// Binds the parameterless Start; handlers match hook_Start.
        /// </summary>
        public static event hook_Start Start
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
        }

        /// <summary>
        /// The single typeof(bool) selects CheckSupport(bool needDepth) among the overloads that
        /// share the name.
        /// </summary>
        public static event hook_CheckSupport_bool CheckSupport_bool
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSupport_bool>(Method("CheckSupport", typeof(bool)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSupport_bool>(Method("CheckSupport", typeof(bool)), value); }
        }

        /// <summary>
        /// Two bool types select CheckSupport(bool needDepth, bool needHdr).
        /// </summary>
        public static event hook_CheckSupport_bool_bool CheckSupport_bool_bool
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckSupport_bool_bool>(Method("CheckSupport", typeof(bool), typeof(bool)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckSupport_bool_bool>(Method("CheckSupport", typeof(bool), typeof(bool)), value); }
        }

        /// <summary>
        /// Binds the parameterless Dx11Support; a handler can replace the bool it reports.
        /// </summary>
        public static event hook_Dx11Support Dx11Support
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dx11Support>(Method("Dx11Support"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dx11Support>(Method("Dx11Support"), value); }
        }

        /// <summary>
        /// Binds the parameterless ReportAutoDisable; handlers match hook_ReportAutoDisable.
        /// </summary>
        public static event hook_ReportAutoDisable ReportAutoDisable
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportAutoDisable>(Method("ReportAutoDisable"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportAutoDisable>(Method("ReportAutoDisable"), value); }
        }

        /// <summary>
        /// The Shader parameter type picks CheckShader(Shader). The handler receives that shader
        /// and returns the bool result.
        /// </summary>
        public static event hook_CheckShader CheckShader
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckShader>(Method("CheckShader", typeof(UnityEngine.Shader)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckShader>(Method("CheckShader", typeof(UnityEngine.Shader)), value); }
        }

        /// <summary>
        /// Binds the parameterless NotSupported; handlers match hook_NotSupported.
        /// </summary>
        public static event hook_NotSupported NotSupported
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotSupported>(Method("NotSupported"), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotSupported>(Method("NotSupported"), value); }
        }

        /// <summary>
        /// Binds DrawBorder(RenderTexture, Material). Its handler returns nothing, so it can only
        /// act through side effects or by choosing whether to call orig.
        /// </summary>
        public static event hook_DrawBorder DrawBorder
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawBorder>(Method("DrawBorder", typeof(UnityEngine.RenderTexture), typeof(UnityEngine.Material)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawBorder>(Method("DrawBorder", typeof(UnityEngine.RenderTexture), typeof(UnityEngine.Material)), value); }
        }

        /// <summary>
        /// Detours the parameterless constructor through Constructor(). Any state the constructor
        /// body sets up exists only after the handler has called orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Each orig_ delegate mirrors the target's signature, with the instance placed first as
        /// self. It is hidden from editor completion because callers only receive it as a handler
        /// argument and never subscribe with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CheckResources(global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
        /// <summary>
        /// Calling orig(self) runs the target method, or the next hook in the chain, and yields its
        /// bool. Returning without calling orig skips that method entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self);

        /// <summary>
        /// Takes the instance and the Shader argument in the target's order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CheckShader(global::UnityStandardAssets.ImageEffects.PostEffectsBase self, UnityEngine.Shader s);
        /// <summary>
        /// The handler can pass a different shader to orig or return a different result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckShader(orig_CheckShader orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self, UnityEngine.Shader s);

        /// <summary>
        /// m2Create is the Material argument passed through to the target, and the delegate returns
        /// that method's Material.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Material orig_CheckShaderAndCreateMaterial(global::UnityStandardAssets.ImageEffects.PostEffectsBase self, UnityEngine.Shader s, UnityEngine.Material m2Create);
        /// <summary>
        /// The handler may pass substitutes for s or m2Create to orig. Whatever Material it returns
        /// is what the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Material hook_CheckShaderAndCreateMaterial(orig_CheckShaderAndCreateMaterial orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self, UnityEngine.Shader s, UnityEngine.Material m2Create);

        /// <summary>
        /// Matches the zero-argument CheckSupport overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CheckSupport(global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
        /// <summary>
        /// The handler's return value replaces the result of the zero-argument CheckSupport.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckSupport(orig_CheckSupport orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self);

        /// <summary>
        /// Adds the needDepth flag after self, matching CheckSupport(bool).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CheckSupport_bool(global::UnityStandardAssets.ImageEffects.PostEffectsBase self, System.Boolean needDepth);
        /// <summary>
        /// A handler can change needDepth before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckSupport_bool(orig_CheckSupport_bool orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self, System.Boolean needDepth);

        /// <summary>
        /// Carries needDepth then needHdr, in the order of the two-bool CheckSupport.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_CheckSupport_bool_bool(global::UnityStandardAssets.ImageEffects.PostEffectsBase self, System.Boolean needDepth, System.Boolean needHdr);
        /// <summary>
        /// The handler receives both flags and may change either one before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckSupport_bool_bool(orig_CheckSupport_bool_bool orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self, System.Boolean needDepth, System.Boolean needHdr);

        /// <summary>
        /// Same parameter shape as orig_CheckShaderAndCreateMaterial, but it is typed for the
        /// CreateMaterial event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Material orig_CreateMaterial(global::UnityStandardAssets.ImageEffects.PostEffectsBase self, UnityEngine.Shader s, UnityEngine.Material m2Create);
        /// <summary>
        /// The returned Material becomes the result of the call to CreateMaterial.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Material hook_CreateMaterial(orig_CreateMaterial orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self, UnityEngine.Shader s, UnityEngine.Material m2Create);

        /// <summary>
        /// Takes the destination RenderTexture and the Material for the void DrawBorder.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBorder(global::UnityStandardAssets.ImageEffects.PostEffectsBase self, UnityEngine.RenderTexture dest, UnityEngine.Material material);
        /// <summary>
        /// The handler returns nothing, so any effect must go through orig or through other calls
        /// the handler makes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBorder(orig_DrawBorder orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self, UnityEngine.RenderTexture dest, UnityEngine.Material material);

        /// <summary>
        /// Matches the parameterless Dx11Support, which returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_Dx11Support(global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
        /// <summary>
        /// The handler's bool replaces the result Dx11Support reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Dx11Support(orig_Dx11Support orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self);

        /// <summary>
        /// Void and parameterless apart from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NotSupported(global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
        /// <summary>
        /// A handler can run code before or after orig, or leave orig uncalled.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NotSupported(orig_NotSupported orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self);

        /// <summary>
        /// Void and parameterless apart from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
        /// <summary>
        /// Has the same shape as the other void lifecycle hooks; it applies to OnDestroy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self);

        /// <summary>
        /// Void and parameterless apart from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
        /// <summary>
        /// Used by the OnEnable event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self);

        /// <summary>
        /// Void and parameterless apart from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCreatedMaterials(global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
        /// <summary>
        /// Used by the RemoveCreatedMaterials event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCreatedMaterials(orig_RemoveCreatedMaterials orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self);

        /// <summary>
        /// Void and parameterless apart from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportAutoDisable(global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
        /// <summary>
        /// Used by the ReportAutoDisable event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportAutoDisable(orig_ReportAutoDisable orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self);

        /// <summary>
        /// Void and parameterless apart from self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
        /// <summary>
        /// Used by the Start event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self);

        /// <summary>
        /// self is the object being constructed, and calling orig runs the constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
        /// <summary>
        /// Until orig returns, the constructor's initialisation of self has not run, so code placed
        /// before the orig call sees an object that is not yet initialised.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityStandardAssets.ImageEffects.PostEffectsBase self);
    }
}
