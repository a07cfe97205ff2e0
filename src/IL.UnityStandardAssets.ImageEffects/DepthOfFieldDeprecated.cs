/*
 * Exposes one static event per method or constructor of the Unity depth-of-field effect class, so
 * callers can rewrite that member's IL with MonoMod. Subscribing with += finds the target member
 * through reflection, by name, binding flags and exact parameter types, and passes it with the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. Nothing is cached or stored here: the endpoint manager keeps the registrations,
 * and every add or remove redoes the reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace IL.UnityStandardAssets.ImageEffects
{
    /// <summary>
    /// This class has the same simple name as its target. Inside namespace
    /// IL.UnityStandardAssets.ImageEffects, an unqualified UnityStandardAssets would bind to
    /// IL.UnityStandardAssets, so the path would point back at this static class. That is why every
    /// target reference is prefixed with global::.
    /// </summary>
    public static class DepthOfFieldDeprecated
    {
        /// <summary>
        /// The usual pattern is "DepthOfFieldDeprecated.CreateMaterials += il =&gt; { ... };" to
        /// attach a manipulator and the same expression with -= to detach it. As with any C# event,
        /// keep the delegate instance in a variable if you need to remove it later, because a new
        /// lambda is a different delegate.
        /// </summary>
        public static event ILContext.Manipulator CreateMaterials {
			add {
				// The flags combine Public, NonPublic and Instance, so the target is found
				// whatever its access level, but only if it is an instance method. Type.EmptyTypes
				// picks the parameterless overload, so an overload of CreateMaterials that takes
				// arguments is never matched here.
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("CreateMaterials", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				// The remove accessor must repeat the add lookup exactly, with the same name,
				// flags and parameter types. Otherwise Unmodify would be given a different method
				// than the one the manipulator was registered on.
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("CreateMaterials", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Uses the same lookup pattern as CreateMaterials: an instance method of any access level
		/// with no parameters.
		/// </summary>
		public static event ILContext.Manipulator CheckResources {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("CheckResources", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("CheckResources", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnDisable is the parameterless Unity message for when the component is disabled. A
		/// manipulator here changes what the effect does at that moment, not when or whether Unity
		/// calls it.
		/// </summary>
		public static event ILContext.Manipulator OnDisable {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnEnable is the matching parameterless Unity message for when the component is enabled.
		/// It is found the same way as OnDisable.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This is the first event here whose lookup passes a parameter list. The array {
		/// typeof(float) } selects only the FocalDistance01 overload with exactly one float
		/// parameter, so an overload taking a double or two floats would not be found.
		/// </summary>
		public static event ILContext.Manipulator FocalDistance01 {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("FocalDistance01", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("FocalDistance01", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Matches the parameterless GetDividerBasedOnQuality. Do not confuse it with
		/// GetLowResolutionDividerBasedOnQuality below, which is looked up under its own name with
		/// an int parameter.
		/// </summary>
		public static event ILContext.Manipulator GetDividerBasedOnQuality {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("GetDividerBasedOnQuality", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("GetDividerBasedOnQuality", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The array { typeof(int) } ties this event to the single-int overload. If the target
		/// method's parameter type changed, GetMethod would find nothing for this signature.
		/// </summary>
		public static event ILContext.Manipulator GetLowResolutionDividerBasedOnQuality {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("GetLowResolutionDividerBasedOnQuality", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("GetLowResolutionDividerBasedOnQuality", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// OnRenderImage takes a source and a destination RenderTexture, in that order, which is
		/// Unity's image-effect callback shape. RenderTexture resolves through the UnityEngine
		/// using directive.
		/// </summary>
		public static event ILContext.Manipulator OnRenderImage {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture) }, null), value);
			}
		}

		/// <summary>
		/// The third parameter type is the nested enum DofBlurriness, written with a global:: path
		/// for the same reason as the class itself. The array must list all five types in
		/// declaration order: RenderTexture, RenderTexture, DofBlurriness, int, float.
		/// </summary>
		public static event ILContext.Manipulator Blur {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("Blur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture), typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness), typeof(int), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("Blur", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture), typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness), typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// BlurFg has exactly the same parameter list as Blur, so only the method name tells the
		/// two lookups apart. Copying one event to make the other is only safe if the name string
		/// is changed as well.
		/// </summary>
		public static event ILContext.Manipulator BlurFg {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("BlurFg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture), typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness), typeof(int), typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("BlurFg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture), typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated.DofBlurriness), typeof(int), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// The order here differs from Blur: two RenderTextures, then int, then float, then a third
		/// RenderTexture last. GetMethod matches by position, so putting the textures together or
		/// swapping the int and float would match no method.
		/// </summary>
		public static event ILContext.Manipulator BlurHex {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("BlurHex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture), typeof(int), typeof(float), typeof(RenderTexture) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("BlurHex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture), typeof(int), typeof(float), typeof(RenderTexture) }, null), value);
			}
		}

		/// <summary>
		/// Downsample is found by the same two-RenderTexture signature as OnRenderImage. The name
		/// string alone decides which of the two methods is manipulated.
		/// </summary>
		public static event ILContext.Manipulator Downsample {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("Downsample", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("Downsample", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture) }, null), value);
			}
		}

		/// <summary>
		/// AddBokeh takes three RenderTexture parameters. All three appear in the type array,
		/// because a shorter array would ask for a different overload.
		/// </summary>
		public static event ILContext.Manipulator AddBokeh {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("AddBokeh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture), typeof(RenderTexture) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("AddBokeh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(RenderTexture), typeof(RenderTexture), typeof(RenderTexture) }, null), value);
			}
		}

		/// <summary>
		/// ReleaseTextures has no parameters and uses Type.EmptyTypes, like the other parameterless
		/// lookups in this class.
		/// </summary>
		public static event ILContext.Manipulator ReleaseTextures {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("ReleaseTextures", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("ReleaseTextures", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The parameter list is bool, RenderTexture, int, int. Each int must stay typeof(int),
		/// because reflection does no numeric widening when it matches a type array.
		/// </summary>
		public static event ILContext.Manipulator AllocateTextures {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("AllocateTextures", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(RenderTexture), typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetMethod("AllocateTextures", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool), typeof(RenderTexture), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This event is named ctor because it targets the constructor rather than a named method.
		/// It uses GetConstructor with no name and Type.EmptyTypes, so it reaches only the
		/// parameterless instance constructor. In C#, instance field initializers are compiled into
		/// that constructor body when it does not chain to another constructor with this(...), so a
		/// manipulator here also sees those initializer stores.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
			remove {
				// Removal resolves the same parameterless constructor, so Unmodify is given the
				// same target that Modify received when the manipulator was added.
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.DepthOfFieldDeprecated).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
			}
		}
    }
}
