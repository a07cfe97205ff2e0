/*
 * Exposes IL-manipulation events for six members of the Unity standard-assets Tonemapping
 * component: five instance methods and its parameterless constructor. Subscribing an
 * ILContext.Manipulator looks the member up by reflection and passes it to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL. Unsubscribing
 * repeats the same lookup and passes the member and manipulator to Unmodify. Nothing is stored in
 * this class; the registrations are kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityStandardAssets.ImageEffects
{
	public static class Tonemapping
	{
		public static event ILContext.Manipulator CheckResources
		{
			add
			{
				// The empty Type array limits the lookup to a parameterless overload. The flags
				// admit non-public as well as public instance methods, so a private CheckResources
				// is still found.
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("CheckResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the lookup with identical arguments, so Unmodify receives the
				// same target that Modify was given for this manipulator.
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("CheckResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator UpdateCurve
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("UpdateCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("UpdateCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator CreateInternalRenderTexture
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("CreateInternalRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("CreateInternalRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnRenderImage
		{
			add
			{
				// Only an overload taking two RenderTexture parameters, in this order, matches. If
				// the target's signature differs, GetMethod returns null instead of a method.
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with no parameter types selects the parameterless instance
				// constructor, so a manipulator attached here rewrites object-initialisation code
				// rather than an ordinary method.
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
