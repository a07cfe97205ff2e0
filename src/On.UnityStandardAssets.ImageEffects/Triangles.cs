/*
 * Exposes MonoMod HookGen hooks on global::UnityStandardAssets.ImageEffects.Triangles. Each static
 * event's accessors locate a static method, or the parameterless instance constructor, by
 * reflection and hand the handler to HookEndpointManager.Add or Remove. HasMeshes, Cleanup,
 * GetMeshes and GetMesh are looked up with BindingFlags.Static, so their orig_ and hook_ delegates
 * carry no instance. A handler receives orig plus the original arguments and returns what callers
 * get, so Mesh results can be replaced or adjusted.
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

namespace On.UnityStandardAssets.ImageEffects
{
	public static class Triangles
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Here the constructed instance reaches the handler typed as object rather than as the
		/// Triangles type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasMeshes();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasMeshes(orig_HasMeshes orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Cleanup();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Cleanup(orig_Cleanup orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Mesh[] orig_GetMeshes(int totalWidth, int totalHeight);

		/// <summary>
		/// A GetMeshes handler receives totalWidth and totalHeight and returns the Mesh array
		/// callers use; returning orig(totalWidth, totalHeight) keeps the original meshes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Mesh[] hook_GetMeshes(orig_GetMeshes orig, int totalWidth, int totalHeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Mesh orig_GetMesh(int triCount, int triOffset, int totalWidth, int totalHeight);

		/// <summary>
		/// GetMesh takes triCount and triOffset along with the total size; a handler may change any
		/// of the four ints before passing them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Mesh hook_GetMesh(orig_GetMesh orig, int triCount, int triOffset, int totalWidth, int totalHeight);

		public static event hook_HasMeshes HasMeshes
		{
			add
			{
				// BindingFlags.Static is required here; a lookup with Instance alone would not
				// find these static methods.
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Triangles).GetMethod("HasMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the same lookup and must be given the handler that was added.
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Triangles).GetMethod("HasMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event hook_Cleanup Cleanup
		{
			add
			{
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Triangles).GetMethod("Cleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Triangles).GetMethod("Cleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		public static event hook_GetMeshes GetMeshes
		{
			add
			{
				// The two-int array selects GetMeshes(int, int); a lookup with a different
				// parameter list would not match it.
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Triangles).GetMethod("GetMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Triangles).GetMethod("GetMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		public static event hook_GetMesh GetMesh
		{
			add
			{
				// Four int types select GetMesh(int, int, int, int) by its exact parameter list.
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Triangles).GetMethod("GetMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Triangles).GetMethod("GetMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is the only instance member hooked in this class, so it alone
				// uses BindingFlags.Instance.
				HookEndpointManager.Add(typeof(global::UnityStandardAssets.ImageEffects.Triangles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::UnityStandardAssets.ImageEffects.Triangles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
