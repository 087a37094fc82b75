// Stand-in for DryIoc, which is not served here: only the members this project calls.
using System;

namespace DryIoc
{
    public interface IResolver
    {
        object Resolve(Type serviceType, IfUnresolved ifUnresolved = IfUnresolved.Throw);
    }

    public interface IResolverContext : IResolver
    {
    }

    public interface IRegistrator
    {
        void Register(Type serviceType, Type implementationType, Reuse reuse = null);

        void RegisterDelegate(Type serviceType, Func<IResolverContext, object> factory, Reuse reuse = null);

        void RegisterInstance(Type serviceType, object instance);

        bool IsRegistered(Type serviceType);
    }

    public interface IContainer : IResolverContext, IRegistrator, IDisposable
    {
    }
}
