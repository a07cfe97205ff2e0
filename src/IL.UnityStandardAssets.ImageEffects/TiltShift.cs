/*
 * Provides IL-manipulator events for CheckResources, OnRenderImage and the parameterless
 * constructor of the standard-assets TiltShift component. Each add or remove resolves the target
 * by reflection and calls HookEndpointManager.Modify or Unmodify with the caller's delegate. These
 * calls use the non-generic overloads, so no hook delegate type is supplied.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityStandardAssets.ImageEffects
{
	public static class TiltShift
	{
		public static event ILContext.Manipulator CheckResources
		{
			add
			{
				// new Type[0] is an empty parameter list, selecting the parameterless
				// CheckResources.
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.TiltShift).GetMethod("CheckResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.TiltShift).GetMethod("CheckResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnRenderImage
		{
			add
			{
				// The two-element array selects the OnRenderImage taking two RenderTexture
				// arguments; RenderTexture resolves through the UnityEngine using directive.
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.TiltShift).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.TiltShift).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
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
				// The constructor lookup needs no name and picks the parameterless instance
				// constructor.
				HookEndpointManager.Modify(typeof(global::UnityStandardAssets.ImageEffects.TiltShift).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::UnityStandardAssets.ImageEffects.TiltShift).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
