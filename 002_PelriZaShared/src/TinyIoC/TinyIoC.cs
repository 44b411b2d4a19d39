// TinyIoC: a small inversion-of-control container, vendored into the project. Only the parts the
// app calls are here: Register (type to implementation, or a factory), AsSingleton and Resolve.
using System;
using System.Collections.Generic;

namespace TinyIoC
{
    /// <summary>
    /// Explicit values keep the numeric meaning fixed if members are reordered.
    /// </summary>
    public enum DuplicateImplementationActions
    {
        RegisterSingle = 0,
        RegisterMultiple = 1,
        Fail = 2
    }

    public enum NamedResolutionFailureActions
    {
        AttemptUnnamedResolution = 0,
        Fail = 1
    }

    public enum UnregisteredResolutionActions
    {
        AttemptResolve = 0,
        Fail = 1,
        GenericsOnly = 2
    }

    /// <summary>
    /// Named constructor parameters handed to a factory registration.
    /// </summary>
    public sealed class NamedParameterOverloads : Dictionary<string, object>
    {
    }

    /// <summary>
    /// Maps a requested type to what creates it. A type-to-implementation registration makes a new
    /// instance on every Resolve until AsSingleton makes it create one and hand that out each time.
    /// A factory registration calls the factory on every Resolve.
    /// </summary>
    public sealed class TinyIoCContainer
    {
        private readonly Dictionary<Type, Func<object>> _factories = new Dictionary<Type, Func<object>>();

        public sealed class RegisterOptions
        {
            private readonly TinyIoCContainer _container;
            private readonly Type _registerType;
            private readonly Func<object> _create;

            internal RegisterOptions(TinyIoCContainer container, Type registerType, Func<object> create)
            {
                _container = container;
                _registerType = registerType;
                _create = create;
            }

            public RegisterOptions AsSingleton()
            {
                var instance = new Lazy<object>(_create);
                lock (_container._factories)
                    _container._factories[_registerType] = () => instance.Value;
                return this;
            }
        }

        public RegisterOptions Register<RegisterType, RegisterImplementation>()
            where RegisterType : class
            where RegisterImplementation : class, RegisterType
        {
            return Add(typeof(RegisterType), () => Activator.CreateInstance(typeof(RegisterImplementation)));
        }

        public RegisterOptions Register<RegisterType>(Func<TinyIoCContainer, NamedParameterOverloads, RegisterType> factory)
            where RegisterType : class
        {
            return Add(typeof(RegisterType), () => factory(this, new NamedParameterOverloads()));
        }

        public ResolveType Resolve<ResolveType>() where ResolveType : class
        {
            Func<object> create;
            lock (_factories)
            {
                if (!_factories.TryGetValue(typeof(ResolveType), out create))
                    throw new InvalidOperationException("Unable to resolve type: " + typeof(ResolveType).FullName);
            }
            return (ResolveType)create();
        }

        private RegisterOptions Add(Type registerType, Func<object> create)
        {
            lock (_factories)
                _factories[registerType] = create;
            return new RegisterOptions(this, registerType, create);
        }
    }
}
