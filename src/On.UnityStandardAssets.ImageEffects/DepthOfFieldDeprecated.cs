/*
 * Lets callers intercept methods of the image-effect class
 * UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated through MonoMod's HookEndpointManager.
 * Each static event pairs with two delegates: a hook_ type that receives the original method as
 * orig plus the instance, and an orig_ type with the original's exact signature. Subscribing with
 * += looks up the target method by reflection and registers the handler, and -= looks it up again
 * and unregisters it. To undo a subscription, remove the same delegate instance that was added.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityStandardAssets.ImageEffects
{
    /// <summary>
    /// Static container that mirrors the name of the hooked class. Inside this namespace the bare
    /// name DepthOfFieldDeprecated refers to this container, so the target class is always written
    /// with its full global:: name.
    /// </summary>
    public static class DepthOfFieldDeprecated
    {

        /// <summary>
        /// Hooks the instance method AddBokeh that takes three RenderTexture arguments. A handler
        /// runs in place of that method and can call orig to run the original body before, after or
        /// instead of its own work.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_AddBokeh AddBokeh
        {
            add
            {
                // The BindingFlags cover both public and private instance methods, and the Type
                // array must match the parameter list exactly, so the handler is bound to the
                // three-RenderTexture overload only. The null arguments select the default binder
                // and no parameter modifiers.
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_AddBokeh>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("AddBokeh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            remove
            {
                // Resolves the same MethodInfo again with identical arguments, so removal targets
                // the method the add accessor registered on. Pass the delegate instance that was
                // added, because a new lambda with the same body is a different delegate.
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_AddBokeh>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("AddBokeh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings but
        /// leaves them usable in code. The handler signature puts orig first and self second,
        /// followed by the original's parameters in their original order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddBokeh(DepthOfFieldDeprecated.orig_AddBokeh orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture bokehInfo, UnityEngine.RenderTexture tempTex, UnityEngine.RenderTexture finalTarget);

        /// <summary>
        /// Matches the original AddBokeh with the instance made explicit as self. Calling
        /// orig(self, bokehInfo, tempTex, finalTarget) inside a handler runs the original
        /// behaviour, or the next registered hook if there is one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddBokeh(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture bokehInfo, UnityEngine.RenderTexture tempTex, UnityEngine.RenderTexture finalTarget);

        /// <summary>
        /// AllocateTextures is matched by the parameter list bool, RenderTexture, int, int.
        /// Changing the order or type of any entry in the array makes GetMethod look for a
        /// different overload.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_AllocateTextures AllocateTextures
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_AllocateTextures>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("AllocateTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(bool), typeof(UnityEngine.RenderTexture), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_AllocateTextures>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("AllocateTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(bool), typeof(UnityEngine.RenderTexture), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// A handler sees blurForeground, the source texture and two integer dividers, and can
        /// change any of them before passing them to orig. For example, forwarding divider 2 and
        /// lowTexDivider 4 unchanged hands orig exactly what the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllocateTextures(DepthOfFieldDeprecated.orig_AllocateTextures orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, bool blurForeground, UnityEngine.RenderTexture source, int divider, int lowTexDivider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllocateTextures(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, bool blurForeground, UnityEngine.RenderTexture source, int divider, int lowTexDivider);

        /// <summary>
        /// Blur and BlurFg take identical parameter lists: two RenderTextures, a DofBlurriness, an
        /// int pass and a float spread. Because the lists match, the method name string is the only
        /// thing that tells their lookups apart.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_Blur Blur
        {
            add
            {
                // The nested enum type is written with the target's full name. DofBlurriness must
                // be the type declared in the hooked class for the parameter match to succeed.
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_Blur>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("Blur", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture), typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_Blur>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("Blur", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture), typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// iterations arrives as the enum value, blurPass as an int and spread as a float. A
        /// handler that returns without calling orig skips the original blur body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Blur(DepthOfFieldDeprecated.orig_Blur orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness iterations, int blurPass, float spread);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Blur(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness iterations, int blurPass, float spread);

        /// <summary>
        /// Subscribing here intercepts BlurFg only. A handler added to Blur is registered on a
        /// different MethodInfo, even though the signatures are the same.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_BlurFg BlurFg
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_BlurFg>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("BlurFg", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture), typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_BlurFg>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("BlurFg", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture), typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness), typeof(int), typeof(float) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurFg(DepthOfFieldDeprecated.orig_BlurFg orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness iterations, int blurPass, float spread);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurFg(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness iterations, int blurPass, float spread);

        /// <summary>
        /// BlurHex orders its arguments differently from the other two blur hooks. After from and
        /// to come an int pass, a float spread and a third RenderTexture named tmp, matching the
        /// Type array in the accessors.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_BlurHex BlurHex
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_BlurHex>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("BlurHex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture), typeof(int), typeof(float), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_BlurHex>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("BlurHex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture), typeof(int), typeof(float), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// tmp is passed through as a RenderTexture. Whoever calls orig must hand over the
        /// arguments in the same order: from, to, blurPass, spread, tmp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BlurHex(DepthOfFieldDeprecated.orig_BlurHex orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to, int blurPass, float spread, UnityEngine.RenderTexture tmp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BlurHex(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to, int blurPass, float spread, UnityEngine.RenderTexture tmp);

        /// <summary>
        /// CheckResources takes no parameters, so the empty Type array matches only its
        /// zero-argument overload.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_CheckResources CheckResources
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_CheckResources>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("CheckResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Unlike the void hooks, this handler must return a bool, and that value becomes the
        /// result the caller of CheckResources receives. A handler that only wraps the original
        /// should return what orig(self) returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckResources(DepthOfFieldDeprecated.orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        /// <summary>
        /// CreateMaterials is resolved the same way, with an empty parameter list and both
        /// visibility flags. Its handler returns nothing.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_CreateMaterials CreateMaterials
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_CreateMaterials>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("CreateMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_CreateMaterials>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("CreateMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateMaterials(DepthOfFieldDeprecated.orig_CreateMaterials orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateMaterials(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        /// <summary>
        /// Downsample is matched by two RenderTexture parameters, from then to.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_Downsample Downsample
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_Downsample>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("Downsample", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_Downsample>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("Downsample", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// A handler can redirect the work by passing a different target texture to orig, or it can
        /// do its own copy and skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Downsample(DepthOfFieldDeprecated.orig_Downsample orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Downsample(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture from, UnityEngine.RenderTexture to);

        /// <summary>
        /// FocalDistance01 takes one float named worldDist, so the lookup array holds just
        /// typeof(float).
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_FocalDistance01 FocalDistance01
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_FocalDistance01>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("FocalDistance01", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_FocalDistance01>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("FocalDistance01", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The float returned by the handler replaces the original's result. Returning orig(self,
        /// worldDist) unchanged passes the computed value through, while returning a constant makes
        /// every caller see that constant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_FocalDistance01(DepthOfFieldDeprecated.orig_FocalDistance01 orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, float worldDist);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_FocalDistance01(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, float worldDist);

        /// <summary>
        /// GetDividerBasedOnQuality has no parameters and returns an int, so its hook and orig
        /// delegates carry only the instance.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_GetDividerBasedOnQuality GetDividerBasedOnQuality
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_GetDividerBasedOnQuality>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("GetDividerBasedOnQuality", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_GetDividerBasedOnQuality>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("GetDividerBasedOnQuality", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The int a handler returns is what callers receive in place of the original's divider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDividerBasedOnQuality(DepthOfFieldDeprecated.orig_GetDividerBasedOnQuality orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDividerBasedOnQuality(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        /// <summary>
        /// GetLowResolutionDividerBasedOnQuality takes one int, baseDivider, and the lookup matches
        /// exactly that single int parameter.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_GetLowResolutionDividerBasedOnQuality GetLowResolutionDividerBasedOnQuality
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_GetLowResolutionDividerBasedOnQuality>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("GetLowResolutionDividerBasedOnQuality", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_GetLowResolutionDividerBasedOnQuality>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("GetLowResolutionDividerBasedOnQuality", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// A handler gets baseDivider and may alter it before calling orig. For example, passing
        /// baseDivider * 2 gives orig 4 when the caller supplied 2, and the int the handler returns
        /// is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLowResolutionDividerBasedOnQuality(DepthOfFieldDeprecated.orig_GetLowResolutionDividerBasedOnQuality orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, int baseDivider);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLowResolutionDividerBasedOnQuality(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, int baseDivider);

        /// <summary>
        /// OnDisable and OnEnable are parameterless instance methods. The NonPublic flag lets the
        /// lookup find them even if the target declares them private.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_OnDisable>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The handler receives the component as self. Calling orig(self) runs the original disable
        /// logic, and omitting that call suppresses it for every instance while the hook is
        /// registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(DepthOfFieldDeprecated.orig_OnDisable orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        /// <summary>
        /// Resolved like OnDisable, by name with an empty parameter list.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_OnEnable>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_OnEnable>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Has the same two-parameter shape as hook_OnDisable. The two pairs differ only in their
        /// type names and in which method they are registered on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(DepthOfFieldDeprecated.orig_OnEnable orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        /// <summary>
        /// OnRenderImage is matched by two RenderTexture parameters, source then destination, in
        /// that order.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_OnRenderImage OnRenderImage
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_OnRenderImage>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ typeof(UnityEngine.RenderTexture), typeof(UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// The handler sees source and destination on each call. Passing them through to orig runs
        /// the original effect, while skipping orig leaves the output entirely to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(DepthOfFieldDeprecated.orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self, UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination);

        /// <summary>
        /// ReleaseTextures takes no arguments and returns nothing.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_ReleaseTextures ReleaseTextures
        {
            add
            {
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_ReleaseTextures>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("ReleaseTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_ReleaseTextures>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("ReleaseTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// A handler can run code before or after orig(self). If it skips orig, the original
        /// release step does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseTextures(DepthOfFieldDeprecated.orig_ReleaseTextures orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseTextures(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        /// <summary>
        /// Shaped for a static constructor: there is no self parameter, and orig takes no
        /// arguments, because a type initializer runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(DepthOfFieldDeprecated.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The ctor event targets a constructor rather than a named method, so its accessors use
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event DepthOfFieldDeprecated.hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the parameterless constructor. The Instance flag
                // keeps the static constructor out of the search.
                HookEndpointManager.Add<DepthOfFieldDeprecated.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DepthOfFieldDeprecated.hook_ctor>(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The handler gets self because a constructor runs on an instance that already exists. The
        /// original constructor body runs only when the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DepthOfFieldDeprecated.orig_ctor orig, global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);

        /// <summary>
        /// Calling orig with the same self completes the original construction of that instance. It
        /// returns void, like any constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated self);
    }
}
