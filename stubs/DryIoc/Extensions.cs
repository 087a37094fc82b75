// Stand-in for DryIoc, which is not served here: only the members this project calls.
using System;

namespace DryIoc
{
    public static class Registrator
    {
        public static void Register<TService, TImplementation>(this IRegistrator registrator, Reuse reuse = null)
            where TImplementation : TService
        {
            registrator.Register(typeof(TService), typeof(TImplementation), reuse);
        }

        public static void Register<TService>(this IRegistrator registrator, Reuse reuse = null)
        {
            registrator.Register(typeof(TService), typeof(TService), reuse);
        }

        public static void RegisterInstance<TService>(this IRegistrator registrator, TService instance)
        {
            registrator.RegisterInstance(typeof(TService), instance);
        }

        public static void RegisterDelegate<TService>(this IRegistrator registrator, Func<IResolverContext, TService> factory, Reuse reuse = null)
        {
            registrator.RegisterDelegate(typeof(TService), r => factory(r), reuse);
        }

        public static bool IsRegistered<TService>(this IRegistrator registrator)
        {
            return registrator.IsRegistered(typeof(TService));
        }
    }

    public static class Resolver
    {
        public static TService Resolve<TService>(this IResolver resolver, IfUnresolved ifUnresolved = IfUnresolved.Throw)
        {
            return (TService)resolver.Resolve(typeof(TService), ifUnresolved);
        }

        public static TService Resolve<TService>(this IResolver resolver, Type requiredServiceType, IfUnresolved ifUnresolved = IfUnresolved.Throw)
        {
            return (TService)resolver.Resolve(requiredServiceType, ifUnresolved);
        }
    }
}
