// Part of the replacement of MonoMod's HookGen API, which no registry here serves, and which hands the patching to
// Lib.Harmony: it builds an orig delegate of any type over a function of the arguments as an object array, and calls
// members and delegates that way.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace MonoMod.Utils
{
    public static class DelegateBridge
    {
        static readonly ConcurrentDictionary<Type, Func<Func<object[], object>, Delegate>> factories =
            new ConcurrentDictionary<Type, Func<Func<object[], object>, Delegate>>();

        // A delegate of delegateType that hands its arguments to body and returns its result; what body leaves
        // in the array reaches the ref and out parameters.
        public static Delegate Create(Type delegateType, Func<object[], object> body) => factories.GetOrAdd(delegateType, Factory)(body);

        static Func<Func<object[], object>, Delegate> Factory(Type delegateType)
        {
            var invoke = delegateType.GetMethod("Invoke");
            var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            var body = Expression.Parameter(typeof(Func<object[], object>), "body");
            var args = Expression.Variable(typeof(object[]), "args");
            var result = Expression.Variable(typeof(object), "result");
            var steps = new List<Expression>
            {
                Expression.Assign(args, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))),
                Expression.Assign(result, Expression.Invoke(body, args)),
            };
            steps.AddRange(parameters.Where(p => p.IsByRef).Select(p =>
                Expression.Assign(p, Expression.Convert(Expression.ArrayIndex(args, Expression.Constant(Array.IndexOf(parameters, p))), p.Type))));
            steps.Add(invoke.ReturnType == typeof(void) ? Expression.Empty() : (Expression)Expression.Convert(result, invoke.ReturnType));
            var lambda = Expression.Lambda(delegateType, Expression.Block(invoke.ReturnType, new[] { args, result }, steps), parameters);
            return Expression.Lambda<Func<Func<object[], object>, Delegate>>(lambda, body).Compile();
        }

        // Calls the member (a constructor runs on self); ref and out values are left in args.
        public static object Invoke(MethodBase method, object self, object[] args) => Unwrapped(() => method.Invoke(self, args));

        public static object Invoke(Delegate target, object[] args) => Unwrapped(() => target.DynamicInvoke(args));

        // Lets what the call threw reach the caller as it was thrown.
        static object Unwrapped(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
