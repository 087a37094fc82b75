// Stand-in for DryIoc, which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DryIoc
{
    public class Container : IContainer
    {
        private readonly object _lock = new object();
        private readonly Dictionary<Type, Registration> _registrations = new Dictionary<Type, Registration>();
        private readonly List<IDisposable> _disposables = new List<IDisposable>();

        public Container()
            : this(rules => rules)
        {
        }

        public Container(Func<Rules, Rules> configure)
        {
            // The Rules returned by configure are ignored, so no rule changes how this container
            // behaves.
            configure(Rules.Default);
        }

        /// <summary>
        /// A disposable implementation with no Reuse is accepted without the error that DryIoc's
        /// default rules raise for disposable transients.
        /// </summary>
        public void Register(Type serviceType, Type implementationType, Reuse reuse = null)
        {
            Add(serviceType, new Registration { ImplementationType = implementationType, Reuse = reuse });
        }

        public void RegisterDelegate(Type serviceType, Func<IResolverContext, object> factory, Reuse reuse = null)
        {
            Add(serviceType, new Registration { Factory = factory, Reuse = reuse });
        }

        public void RegisterInstance(Type serviceType, object instance)
        {
            Add(serviceType, new Registration { Instance = instance, HasInstance = true });
        }

        public bool IsRegistered(Type serviceType)
        {
            lock (_lock)
            {
                return _registrations.ContainsKey(serviceType);
            }
        }

        public object Resolve(Type serviceType, IfUnresolved ifUnresolved = IfUnresolved.Throw)
        {
            lock (_lock)
            {
                if (ifUnresolved == IfUnresolved.ReturnDefault && !CanResolve(serviceType))
                {
                    return null;
                }

                return Resolve(serviceType, new List<Type>());
            }
        }

        public void Dispose()
        {
            IDisposable[] disposables;
            lock (_lock)
            {
                disposables = _disposables.AsEnumerable().Reverse().ToArray();
                _disposables.Clear();
                _registrations.Clear();
            }

            foreach (var disposable in disposables)
            {
                disposable.Dispose();
            }
        }

        private void Add(Type serviceType, Registration registration)
        {
            lock (_lock)
            {
                _registrations[serviceType] = registration;
            }
        }

        private static bool IsContainerService(Type serviceType)
        {
            return serviceType == typeof(IContainer) || serviceType == typeof(IResolver) || serviceType == typeof(IResolverContext);
        }

        private bool CanResolve(Type serviceType)
        {
            return _registrations.ContainsKey(serviceType) || IsContainerService(serviceType);
        }

        private object Resolve(Type serviceType, List<Type> chain)
        {
            if (!_registrations.TryGetValue(serviceType, out var registration))
            {
                if (IsContainerService(serviceType))
                {
                    return this;
                }

                throw new ContainerException($"Unable to resolve {serviceType.FullName}: it is not registered{DescribeChain(chain)}.");
            }

            if (registration.HasInstance)
            {
                return registration.Instance;
            }

            if (registration.Reuse == Reuse.Singleton && registration.HasSingleton)
            {
                return registration.Singleton;
            }

            if (chain.Contains(serviceType))
            {
                throw new ContainerException($"Recursive dependency on {serviceType.FullName}{DescribeChain(chain)}.");
            }

            chain.Add(serviceType);
            var instance = registration.Factory != null
                ? registration.Factory(this)
                : Construct(registration.ImplementationType, chain);
            chain.RemoveAt(chain.Count - 1);

            if (registration.Reuse == Reuse.Singleton)
            {
                registration.Singleton = instance;
                registration.HasSingleton = true;
                // Only singletons are tracked for disposal, so anything else this container builds
                // is never disposed by Dispose.
                if (instance is IDisposable disposable)
                {
                    _disposables.Add(disposable);
                }
            }

            return instance;
        }

        private object Construct(Type implementationType, List<Type> chain)
        {
            // Unlike DryIoc, which by default refuses a type with more than one public
            // constructor, this takes the constructor with the most parameters whose types are all
            // registered or are container services.
            var constructors = implementationType.GetConstructors()
                .OrderByDescending(c => c.GetParameters().Length)
                .ToArray();
            if (constructors.Length == 0)
            {
                throw new ContainerException($"Unable to resolve {implementationType.FullName}: it has no public constructor{DescribeChain(chain)}.");
            }

            var constructor = constructors.FirstOrDefault(c => c.GetParameters().All(p => CanResolve(p.ParameterType)));
            if (constructor == null)
            {
                var missing = constructors[0].GetParameters().First(p => !CanResolve(p.ParameterType));
                throw new ContainerException(
                    $"Unable to resolve {missing.ParameterType.FullName} for parameter '{missing.Name}' of {implementationType.FullName}: it is not registered{DescribeChain(chain)}.");
            }

            var arguments = constructor.GetParameters()
                .Select(p => Resolve(p.ParameterType, chain))
                .ToArray();
            return constructor.Invoke(BindingFlags.DoNotWrapExceptions, null, arguments, null);
        }

        private static string DescribeChain(List<Type> chain)
        {
            if (chain.Count == 0)
            {
                return string.Empty;
            }

            return ", in resolution of " + string.Join(" <- ", chain.AsEnumerable().Reverse().Select(t => t.FullName));
        }

        private sealed class Registration
        {
            public Type ImplementationType;
            public Func<IResolverContext, object> Factory;
            public Reuse Reuse;
            public object Instance;
            public bool HasInstance;
            public object Singleton;
            public bool HasSingleton;
        }
    }
}
