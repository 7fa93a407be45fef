/*
 * The container: each registration maps a type to one implementation, made on first resolve and
 * then kept as a singleton. A second registration of the same type replaces the first, as
 * DuplicateImplementationActions.RegisterSingle describes.
 */
namespace TinyIoC
{
    using System;
    using System.Collections.Generic;

    public sealed class TinyIoCContainer
    {
        readonly Dictionary<Type, Lazy<object>> _registrations = new Dictionary<Type, Lazy<object>>();

        public void Register<RegisterType, RegisterImplementation>()
            where RegisterType : class
            where RegisterImplementation : class, RegisterType, new()
        {
            lock (_registrations)
            {
                _registrations[typeof(RegisterType)] = new Lazy<object>(() => new RegisterImplementation());
            }
        }

        public ResolveType Resolve<ResolveType>() where ResolveType : class
        {
            Lazy<object> registration;
            lock (_registrations)
            {
                if (!_registrations.TryGetValue(typeof(ResolveType), out registration))
                {
                    throw new InvalidOperationException("Unable to resolve type: " + typeof(ResolveType).FullName);
                }
            }
            return (ResolveType)registration.Value;
        }
    }
}
