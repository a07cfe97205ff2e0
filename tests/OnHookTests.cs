/*
 * Checks On hooks against the Effects classes. It covers an instance method, a static method, a
 * constructor, stacking and removal order, overloads told apart by name, and every On event by
 * reflection. CountingHook builds a hook of any hook delegate type with expression trees, so the
 * theory can count runs without knowing each signature.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using UnityEngine;
using Xunit;
using Effects = UnityStandardAssets.ImageEffects;
using OnHooks = On.UnityStandardAssets.ImageEffects;

public class OnHookTests
{
    [Fact]
    public void InstanceMemberRunsTheHookWithOrigAndSelf()
    {
        var tonemapping = new Effects.Tonemapping();
        object seen = null;
        OnHooks.Tonemapping.hook_UpdateCurve hook = (orig, self) => { seen = self; return orig(self) + 1f; };
        OnHooks.Tonemapping.UpdateCurve += hook;
        // orig returns 1 and the hook adds 1, giving 2. seen must be the very instance the call
        // was made on.
        Assert.Equal(2f, tonemapping.UpdateCurve());
        Assert.Same(tonemapping, seen);
        OnHooks.Tonemapping.UpdateCurve -= hook;
        Assert.Equal(1f, tonemapping.UpdateCurve());
    }

    [Fact]
    public void StaticMemberRunsTheHookWithItsArguments()
    {
        var meshes = new Mesh[2];
        // The unhooked GetMeshes(4, 3) returns null, so the ?? falls through and the hook supplies
        // meshes only for width 4 and height 3.
        OnHooks.Quads.hook_GetMeshes hook = (orig, totalWidth, totalHeight) => orig(totalWidth, totalHeight) ?? (totalWidth == 4 && totalHeight == 3 ? meshes : null);
        OnHooks.Quads.GetMeshes += hook;
        Assert.Same(meshes, Effects.Quads.GetMeshes(4, 3));
        OnHooks.Quads.GetMeshes -= hook;
        Assert.Null(Effects.Quads.GetMeshes(4, 3));
    }

    [Fact]
    public void ConstructorRunsTheHookOnTheNewObject()
    {
        var made = new List<object>();
        // The hook runs orig first, then records self. The second Bloom is built after removal, so
        // made holds only the first.
        OnHooks.Bloom.hook_ctor hook = (orig, self) => { orig(self); made.Add(self); };
        OnHooks.Bloom.ctor += hook;
        var bloom = new Effects.Bloom();
        OnHooks.Bloom.ctor -= hook;
        new Effects.Bloom();
        Assert.Same(bloom, Assert.Single(made));
    }

    [Fact]
    public void HooksStackNewestFirstAndComeOffOneByOne()
    {
        var order = "";
        OnHooks.Tonemapping.hook_CheckResources Hook(string name) => (orig, self) => { order += name; return orig(self); };
        OnHooks.Tonemapping.hook_CheckResources a = Hook("a"), b = Hook("b"), c = Hook("c");
        OnHooks.Tonemapping.CheckResources += a;
        OnHooks.Tonemapping.CheckResources += b;
        OnHooks.Tonemapping.CheckResources += c;
        Assert.True(new Effects.Tonemapping().CheckResources());
        // The newest hook runs first, and each passes on through orig: c, then b, then a.
        Assert.Equal("cba", order);

        OnHooks.Tonemapping.CheckResources -= b;
        // Removing b a second time does nothing, leaving c before a.
        OnHooks.Tonemapping.CheckResources -= b;
        order = "";
        new Effects.Tonemapping().CheckResources();
        Assert.Equal("ca", order);

        OnHooks.Tonemapping.CheckResources -= c;
        OnHooks.Tonemapping.CheckResources -= a;
        order = "";
        Assert.True(new Effects.Tonemapping().CheckResources());
        // With every hook removed, CheckResources runs unwrapped, returns true and writes nothing.
        Assert.Equal("", order);

        // A hook that takes itself off before it calls orig: the next hook added still runs on the first call.
        OnHooks.Tonemapping.hook_CheckResources once = null;
        // once removes itself while running and still calls orig. It writes nothing to order, so
        // only a shows up afterwards.
        once = (orig, self) => { OnHooks.Tonemapping.CheckResources -= once; return orig(self); };
        OnHooks.Tonemapping.CheckResources += once;
        new Effects.Tonemapping().CheckResources();
        OnHooks.Tonemapping.CheckResources += a;
        new Effects.Tonemapping().CheckResources();
        OnHooks.Tonemapping.CheckResources -= a;
        Assert.Equal("a", order);
    }

    [Fact]
    public void OverloadsAreHookedApart()
    {
        // The _bool suffix selects the one-bool overload. Only CheckSupport(true) is negated, from
        // true to false; the parameterless and two-bool overloads stay true.
        OnHooks.PostEffectsBase.hook_CheckSupport_bool hook = (orig, self, needDepth) => !orig(self, needDepth);
        OnHooks.PostEffectsBase.CheckSupport_bool += hook;
        var effect = new Effects.PostEffectsBase();
        Assert.Equal(new[] { true, false, true }, new[] { effect.CheckSupport(), effect.CheckSupport(true), effect.CheckSupport(true, true) });
        OnHooks.PostEffectsBase.CheckSupport_bool -= hook;
        Assert.True(effect.CheckSupport(true));
    }

    [Theory, MemberData(nameof(Members.Events), "On.UnityStandardAssets.ImageEffects", MemberType = typeof(Members))]
    public void EachOnEventHooksItsMember(string className, string eventName)
    {
        var hookEvent = Members.Event(className, eventName);
        var member = Members.For(hookEvent.DeclaringType, eventName);
        // For a static member, self is built but Members.Call passes null in its place.
        var self = Activator.CreateInstance(member.DeclaringType);
        int runs = 0;
        // The hook must match the event's exact delegate type, so it is built for that type.
        var hook = CountingHook(hookEvent.EventHandlerType, () => runs++);
        hookEvent.AddEventHandler(null, hook);
        Members.Call(member, self);
        hookEvent.RemoveEventHandler(null, hook);
        Members.Call(member, self);
        Assert.Equal(1, runs);
    }

    // A hook of the given type that counts its calls and hands each on to orig.
    static Delegate CountingHook(Type hookType, Action count)
    {
        // Parameters follow the hook's Invoke: orig first, then the member's own arguments.
        var parameters = hookType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
        // The block's value is the orig call. The hook therefore returns what orig returns, or
        // nothing for void members, after count has run once.
        var body = Expression.Block(Expression.Invoke(Expression.Constant(count)), Expression.Invoke(parameters[0], parameters.Skip(1)));
        return Expression.Lambda(hookType, body, parameters).Compile();
    }
}
