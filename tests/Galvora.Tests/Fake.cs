/*
 * Builds interface fakes with DispatchProxy. Of creates the proxy and fills a table from names to
 * handlers, Invoke routes each call by method name, and DefaultFor builds the fallback result.
 * Lookup is by name only, so overloads share one handler.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;

namespace Galvora.Tests
{
    // A test double for any interface: members answer with the handler given for their name, else with a default (completed tasks included).
    public class Fake<T> : DispatchProxy where T : class
    {
        private Dictionary<string, Func<object[], object>> _handlers;

        public static T Of(params (string Name, Func<object[], object> Handler)[] handlers)
        {
            var proxy = Create<T, Fake<T>>();
            // The proxy made by Create is an instance of Fake<T>, reached through a cast via
            // object.
            var fake = (Fake<T>)(object)proxy;
            fake._handlers = new Dictionary<string, Func<object[], object>>();
            foreach (var (name, handler) in handlers)
            {
                // If a name is given twice, the later handler replaces the earlier one.
                fake._handlers[name] = handler;
            }
            return proxy;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            if (_handlers.TryGetValue(targetMethod.Name, out var handler))
            {
                // The handler gets the raw argument array and must return a value of the method's
                // return type.
                return handler(args);
            }
            return DefaultFor(targetMethod.ReturnType);
        }

        private static object DefaultFor(Type type)
        {
            if (type == typeof(void))
                return null;
            if (type == typeof(Task))
                return Task.CompletedTask;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Task<>))
            {
                // Recursive, so Task<int> gives FromResult(0) and Task<string> gives
                // FromResult(null).
                var result = DefaultFor(type.GetGenericArguments()[0]);
                return typeof(Task).GetMethod(nameof(Task.FromResult)).MakeGenericMethod(type.GetGenericArguments()[0]).Invoke(null, new[] { result });
            }
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}
