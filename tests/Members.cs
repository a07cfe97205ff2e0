using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

// Hooks are process-wide: tests that hook the same member must not run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Finds the member that a hook event of src/ stands for, and calls it as the game would.
static class Members
{
    /// <summary>
    /// DeclaredOnly keeps inherited methods out, so the same-name count below counts only overloads
    /// declared in the type itself.
    /// </summary>
    const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

    // The hook events of one namespace of src/ (On.UnityStandardAssets.ImageEffects or IL.UnityStandardAssets.ImageEffects), as test data.
    public static IEnumerable<object[]> Events(string hookNamespace) =>
        typeof(On.UnityStandardAssets.ImageEffects.Bloom).Assembly.GetTypes().Where(t => t.Namespace == hookNamespace)
            .SelectMany(t => t.GetEvents()).Select(e => new object[] { e.DeclaringType.FullName, e.Name });

    public static EventInfo Event(string className, string eventName) =>
        typeof(On.UnityStandardAssets.ImageEffects.Bloom).Assembly.GetType(className, true).GetEvent(eventName);

    public static Type Target(Type hookClass) =>
        typeof(UnityStandardAssets.ImageEffects.Bloom).Assembly.GetType("UnityStandardAssets.ImageEffects." + hookClass.Name, true);

    // An event is named after its member; an overload's name adds its parameter types (BrightFilter_float_RenderTexture_RenderTexture).
    public static MethodBase For(Type hookClass, string eventName)
    {
        var type = Target(hookClass);
        if (eventName == "ctor")
            return type.GetConstructor(Type.EmptyTypes);
        var methods = type.GetMethods(All);
        // Single throws when no method, or more than one, yields the event's name, and that fails
        // the test.
        return methods.Single(m => eventName == (methods.Count(o => o.Name == m.Name) == 1 ? m.Name
            : string.Join("_", new[] { m.Name }.Concat(m.GetParameters().Select(p => TypeName(p.ParameterType))))));
    }

    public static object Call(MethodBase member, object self)
    {
        // Each argument is its type's default: zero or false for value types, null for everything
        // else.
        var args = member.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
        return member is ConstructorInfo ctor ? ctor.Invoke(args) : member.Invoke(member.IsStatic ? null : self, args);
    }

    static string TypeName(Type type) =>
        type == typeof(float) ? "float" : type == typeof(bool) ? "bool" : type == typeof(int) ? "int" : type.Name;
}
