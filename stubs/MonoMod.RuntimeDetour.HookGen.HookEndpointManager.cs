// Replacement for MonoMod.RuntimeDetour's HookEndpointManager (MonoMod is not served here):
// it hands the detours of the On hooks and the IL edits of the IL hooks on to Lib.Harmony.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using HarmonyLib;
using MonoMod.Cil;

namespace MonoMod.RuntimeDetour.HookGen
{
    /// <summary>
    /// Unlike MonoMod, whose manager applies On hooks as RuntimeDetour Hook detours and IL hooks as
    /// ILHook edits of a Cecil method body, this stub patches through Harmony. A member's first On
    /// hook adds one prefix that runs the hooks newest first, each orig calling the one before it.
    /// The last orig invokes the member by reflection, and the thread-static callingOriginal lets
    /// that call pass through its own prefix. While any manipulator is left, each added or removed
    /// one re-applies the transpiler, so all of them rerun in order over a fresh list of Harmony
    /// CodeInstructions.
    /// </summary>
    public static class HookEndpointManager
    {
        private static readonly Harmony Harmony = new Harmony("MonoMod.RuntimeDetour.HookGen");
        private static readonly Dictionary<MethodBase, List<Delegate>> Hooks = new Dictionary<MethodBase, List<Delegate>>();
        private static readonly Dictionary<MethodBase, List<Delegate>> Manipulators = new Dictionary<MethodBase, List<Delegate>>();
        private static readonly Dictionary<Type, Func<Delegate, Func<object[], object>, object[], object>> Invokers = new Dictionary<Type, Func<Delegate, Func<object[], object>, object[], object>>();

        [ThreadStatic]
        private static MethodBase callingOriginal;

        public static void Add<T>(MethodBase method, Delegate hookDelegate) => Add(method, hookDelegate);

        public static void Remove<T>(MethodBase method, Delegate hookDelegate) => Remove(method, hookDelegate);

        public static void Modify<T>(MethodBase method, Delegate callback) => Modify(method, callback);

        public static void Unmodify<T>(MethodBase method, Delegate callback) => Unmodify(method, callback);

        public static void Add(MethodBase method, Delegate hookDelegate)
        {
            lock (Hooks)
            {
                if (!Hooks.TryGetValue(method, out var hooks))
                {
                    Harmony.Patch(method, prefix: new HarmonyMethod(Prefix(method)));
                    Hooks[method] = hooks = new List<Delegate>();
                }
                hooks.Add(hookDelegate);
            }
        }

        public static void Remove(MethodBase method, Delegate hookDelegate)
        {
            lock (Hooks)
            {
                if (!Hooks.TryGetValue(method, out var hooks) || !RemoveLast(hooks, hookDelegate))
                    return;
                if (hooks.Count == 0)
                {
                    Hooks.Remove(method);
                    Harmony.Unpatch(method, Prefix(method));
                }
            }
        }

        public static void Modify(MethodBase method, Delegate callback)
        {
            lock (Hooks)
            {
                if (Manipulators.TryGetValue(method, out var manipulators))
                    Harmony.Unpatch(method, Transpiler);
                else
                    Manipulators[method] = manipulators = new List<Delegate>();
                manipulators.Add(callback);
                try
                {
                    Harmony.Patch(method, transpiler: new HarmonyMethod(Transpiler));
                }
                catch
                {
                    // A manipulator that fails is not kept: the member goes back to the manipulators before it.
                    Unmodify(method, callback);
                    throw;
                }
            }
        }

        public static void Unmodify(MethodBase method, Delegate callback)
        {
            lock (Hooks)
            {
                if (!Manipulators.TryGetValue(method, out var manipulators) || !RemoveLast(manipulators, callback))
                    return;
                Harmony.Unpatch(method, Transpiler);
                if (manipulators.Count == 0)
                    Manipulators.Remove(method);
                else
                    Harmony.Patch(method, transpiler: new HarmonyMethod(Transpiler));
            }
        }

        private static bool RemoveLast(List<Delegate> list, Delegate item)
        {
            int index = list.LastIndexOf(item);
            if (index < 0)
                return false;
            list.RemoveAt(index);
            return true;
        }

        private static MethodInfo Transpiler => AccessTools.Method(typeof(HookEndpointManager), nameof(RunManipulators));

        // Hands the member's body to its manipulators, in the order in which they were added.
        private static IEnumerable<CodeInstruction> RunManipulators(IEnumerable<CodeInstruction> instructions, MethodBase original)
        {
            var il = new ILContext(instructions.ToList());
            lock (Hooks)
            {
                foreach (ILContext.Manipulator manipulator in Manipulators[original])
                    manipulator(il);
            }
            return il.Instrs;
        }

        private static MethodInfo Prefix(MethodBase method)
        {
            bool hasResult = method is MethodInfo info && info.ReturnType != typeof(void);
            return AccessTools.Method(typeof(HookEndpointManager), hasResult ? nameof(RunHooksWithResult) : nameof(RunHooks));
        }

        private static bool RunHooks(MethodBase __originalMethod, object __instance, object[] __args)
        {
            object result = null;
            return RunHooksWithResult(__originalMethod, __instance, __args, ref result);
        }

        private static bool RunHooksWithResult(MethodBase __originalMethod, object __instance, object[] __args, ref object __result)
        {
            if (__originalMethod.Equals(callingOriginal))
            {
                callingOriginal = null;
                return true;
            }
            Delegate[] hooks;
            lock (Hooks)
            {
                if (!Hooks.TryGetValue(__originalMethod, out var list))
                    return true;
                hooks = list.ToArray();
            }
            object[] args = __originalMethod.IsStatic ? __args : __args.Prepend(__instance).ToArray();
            __result = Call(hooks, hooks.Length, __originalMethod, args);
            return false;
        }

        // Runs the newest of the first count hooks, whose orig runs the one before it, down to the member itself.
        private static object Call(Delegate[] hooks, int count, MethodBase method, object[] args)
        {
            if (count == 0)
            {
                callingOriginal = method;
                object target = method.IsStatic ? null : args[0];
                object[] parameters = method.IsStatic ? args : args.Skip(1).ToArray();
                try
                {
                    return method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, parameters, null);
                }
                finally
                {
                    // Cleared here too, for when the member's hooks came off before orig ran and no prefix took the flag.
                    callingOriginal = null;
                }
            }
            Delegate hook = hooks[count - 1];
            return Invoker(hook.GetType())(hook, next => Call(hooks, count - 1, method, next), args);
        }

        // Compiles, once for each hook_ delegate type, a call of such a hook with its orig_ delegate made of next.
        private static Func<Delegate, Func<object[], object>, object[], object> Invoker(Type hookType)
        {
            lock (Invokers)
            {
                if (Invokers.TryGetValue(hookType, out var invoker))
                    return invoker;
                ParameterInfo[] hookParameters = hookType.GetMethod("Invoke").GetParameters();
                MethodInfo origInvoke = hookParameters[0].ParameterType.GetMethod("Invoke");
                var hook = Expression.Parameter(typeof(Delegate), "hook");
                var next = Expression.Parameter(typeof(Func<object[], object>), "next");
                var args = Expression.Parameter(typeof(object[]), "args");
                var origParameters = origInvoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                Expression callNext = Expression.Invoke(next, Expression.NewArrayInit(typeof(object), origParameters.Select(p => Expression.Convert(p, typeof(object)))));
                if (origInvoke.ReturnType != typeof(void))
                    callNext = Expression.Convert(callNext, origInvoke.ReturnType);
                var orig = Expression.Lambda(hookParameters[0].ParameterType, callNext, origParameters);
                var arguments = hookParameters.Skip(1).Select((p, i) => Expression.Convert(Expression.ArrayIndex(args, Expression.Constant(i)), p.ParameterType));
                Expression call = Expression.Invoke(Expression.Convert(hook, hookType), arguments.Prepend<Expression>(orig));
                call = origInvoke.ReturnType == typeof(void) ? Expression.Block(call, Expression.Constant(null)) : Expression.Convert(call, typeof(object));
                invoker = Expression.Lambda<Func<Delegate, Func<object[], object>, object[], object>>(call, hook, next, args).Compile();
                Invokers[hookType] = invoker;
                return invoker;
            }
        }
    }
}
