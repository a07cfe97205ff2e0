/*
 * Registers caller-supplied hooks on the CheckResources, Start, SetCameraFlag, OnEnable and
 * OnRenderImage methods and the parameterless constructor of
 * UnityStandardAssets.ImageEffects.EdgeDetection. Each member has three parts. An orig delegate
 * has the member's own shape, with the instance passed first as self. A hook delegate receives
 * that orig first and then the same arguments. A static event's add and remove find the member by
 * reflection and hand the handler to HookEndpointManager. A hook runs in place of the member, and
 * the member's own body runs only if the hook calls orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.UnityStandardAssets.ImageEffects
{
    public static class EdgeDetection
    {
        /// <summary>
        /// The shape of the hooked CheckResources with the instance made explicit. A hook calls a
        /// value of this type to run the next hook or the original body and get its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.EdgeDetection self);

		/// <summary>
		/// A CheckResources handler gets orig first, then self. Whatever it returns is what the
		/// caller of CheckResources receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckResources(orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.EdgeDetection self);

		/// <summary>
		/// Adding and removing both repeat the reflection lookup. Removal therefore resolves to the
		/// same MethodBase as registration, and it must be given the same delegate instance that
		/// was added.
		/// </summary>
		public static event hook_CheckResources CheckResources {
			add {
				// Public, NonPublic and Instance together reach the member whatever its access,
				// but never a static one. Type.EmptyTypes matches only the overload with no
				// parameters.
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetMethod("CheckResources", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				// Same flags and parameter types as in add, so the handler comes off the member it
				// was put on.
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetMethod("CheckResources", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UnityStandardAssets.ImageEffects.EdgeDetection self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::UnityStandardAssets.ImageEffects.EdgeDetection self);

		/// <summary>
		/// Start takes no parameters, so the hook receives only orig and self and returns nothing.
		/// </summary>
		public static event hook_Start Start {
			add {
				// The lookup is by name and empty parameter list, like CheckResources, so private
				// members are found too.
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCameraFlag(global::UnityStandardAssets.ImageEffects.EdgeDetection self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCameraFlag(orig_SetCameraFlag orig, global::UnityStandardAssets.ImageEffects.EdgeDetection self);

		/// <summary>
		/// SetCameraFlag is hooked the same way: a void hook that sees orig and self and decides
		/// whether the original body runs.
		/// </summary>
		public static event hook_SetCameraFlag SetCameraFlag {
			add {
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetMethod("SetCameraFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetMethod("SetCameraFlag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityStandardAssets.ImageEffects.EdgeDetection self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityStandardAssets.ImageEffects.EdgeDetection self);

		/// <summary>
		/// OnEnable follows the same pattern; the hook must call orig(self) for the original body
		/// to run.
		/// </summary>
		public static event hook_OnEnable OnEnable {
			add {
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.EdgeDetection self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.EdgeDetection self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);

		/// <summary>
		/// Unlike the other methods, OnRenderImage passes two RenderTexture arguments through the
		/// hook after self: source, then destination.
		/// </summary>
		public static event hook_OnRenderImage OnRenderImage {
			add {
				// The type array names two RenderTexture parameters in order. GetMethod picks the
				// OnRenderImage overload taking exactly (RenderTexture, RenderTexture), not any
				// other overload of that name.
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture) }, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture) }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.EdgeDetection self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityStandardAssets.ImageEffects.EdgeDetection self);

		/// <summary>
		/// GetConstructor with Type.EmptyTypes selects the parameterless instance constructor. The
		/// hook receives the object under construction as self and decides, by calling orig,
		/// whether the original constructor body runs.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.EdgeDetection).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
    }
}
