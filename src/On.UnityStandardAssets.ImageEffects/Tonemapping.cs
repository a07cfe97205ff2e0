/*
 * Exposes MonoMod HookGen hooks on the Tonemapping image effect. Each static event's add and
 * remove accessors find one constructor or instance method of
 * global::UnityStandardAssets.ImageEffects.Tonemapping by reflection. They then pass the handler
 * to HookEndpointManager.Add or Remove. Each hook_ delegate receives an orig_ delegate for the
 * underlying call, along with the same instance and arguments. A handler therefore decides whether
 * and when the original runs and, for the bool and float methods, what result callers get.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityStandardAssets.ImageEffects
{
	public static class Tonemapping
	{
		/// <summary>
		/// Signature of the wrapped parameterless constructor as a handler sees it: invoking it
		/// with self calls through to the original constructor on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityStandardAssets.ImageEffects.Tonemapping self);

		/// <summary>
		/// A ctor handler gets orig first; if it never calls orig(self), the instance is left
		/// without the constructor's work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityStandardAssets.ImageEffects.Tonemapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckResources(global::UnityStandardAssets.ImageEffects.Tonemapping self);

		/// <summary>
		/// The bool a handler returns becomes the result of CheckResources for callers; returning
		/// orig(self) keeps the original answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckResources(orig_CheckResources orig, global::UnityStandardAssets.ImageEffects.Tonemapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_UpdateCurve(global::UnityStandardAssets.ImageEffects.Tonemapping self);

		/// <summary>
		/// The float a handler returns replaces the result of UpdateCurve, so a handler can adjust
		/// or override the value orig(self) produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_UpdateCurve(orig_UpdateCurve orig, global::UnityStandardAssets.ImageEffects.Tonemapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityStandardAssets.ImageEffects.Tonemapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityStandardAssets.ImageEffects.Tonemapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CreateInternalRenderTexture(global::UnityStandardAssets.ImageEffects.Tonemapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CreateInternalRenderTexture(orig_CreateInternalRenderTexture orig, global::UnityStandardAssets.ImageEffects.Tonemapping self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnRenderImage(global::UnityStandardAssets.ImageEffects.Tonemapping self, RenderTexture source, RenderTexture destination);

		/// <summary>
		/// A handler receives source and destination and may pass other RenderTextures to orig than
		/// the ones it was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::UnityStandardAssets.ImageEffects.Tonemapping self, RenderTexture source, RenderTexture destination);

		/// <summary>
		/// Event with custom accessors and no backing field: nothing is stored in this class, and
		/// every subscription goes straight to HookEndpointManager.
		/// </summary>
		public static event hook_CheckResources CheckResources
		{
			add
			{
				// Public | NonPublic | Instance finds the method whatever its access level, and
				// the empty Type array picks the overload with no parameters.
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("CheckResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup repeats on removal so the same method is targeted; value must be the
				// handler that was added for it to come off.
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("CheckResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_UpdateCurve UpdateCurve
		{
			add
			{
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("UpdateCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("UpdateCurve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_CreateInternalRenderTexture CreateInternalRenderTexture
		{
			add
			{
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("CreateInternalRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("CreateInternalRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_OnRenderImage OnRenderImage
		{
			add
			{
				// The two RenderTexture entries select the OnRenderImage(RenderTexture,
				// RenderTexture) overload by its exact parameter types.
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetMethod("OnRenderImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(RenderTexture),
					typeof(RenderTexture)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor through GetConstructor, because GetMethod
		/// does not return constructors.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Tonemapping).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
