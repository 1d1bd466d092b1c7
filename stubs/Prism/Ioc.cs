// Stand-in for Prism.Ioc and DryIoc: a small container with instance, singleton and transient
// registrations, named registrations for navigation and constructor injection.
using System.Reflection;
using Prism.Ioc;

namespace DryIoc
{
    /// <summary>Stand-in for DryIoc's container rules.</summary>
    public sealed class Rules
    {
        private Rules(bool concreteTypeDynamicRegistrations) => ConcreteTypeDynamicRegistrations = concreteTypeDynamicRegistrations;

        public static Rules Default { get; } = new(false);

        /// <summary>Whether concrete types that were never registered are created on resolve.</summary>
        public bool ConcreteTypeDynamicRegistrations { get; }

        public Rules WithConcreteTypeDynamicRegistrations() => new(true);
    }
}

namespace Prism.Ioc
{
    public interface IContainerRegistry
    {
        IContainerRegistry RegisterInstance(Type type, object instance);
        IContainerRegistry RegisterSingleton(Type from, Type to);
        IContainerRegistry Register(Type from, Type to, string? name = null);
    }

    public interface IContainerProvider
    {
        object Resolve(Type type, string? name = null);

        /// <summary>The type registered under a name, e.g. a view registered for navigation.</summary>
        Type? GetRegistrationType(string name);
    }

    public static class ContainerExtensions
    {
        public static IContainerRegistry RegisterInstance<T>(this IContainerRegistry registry, T instance) => registry.RegisterInstance(typeof(T), instance!);
        public static IContainerRegistry RegisterSingleton<T>(this IContainerRegistry registry) => registry.RegisterSingleton(typeof(T), typeof(T));
        public static IContainerRegistry RegisterSingleton<TFrom, TTo>(this IContainerRegistry registry) where TTo : TFrom => registry.RegisterSingleton(typeof(TFrom), typeof(TTo));
        public static IContainerRegistry Register<T>(this IContainerRegistry registry) => registry.Register(typeof(T), typeof(T));
        public static IContainerRegistry RegisterForNavigation<TView>(this IContainerRegistry registry, string name) => registry.Register(typeof(object), typeof(TView), name);
        public static T Resolve<T>(this IContainerProvider provider) => (T)provider.Resolve(typeof(T));
    }

    /// <summary>The container behind PrismApplication.Container.</summary>
    public sealed class Container : IContainerRegistry, IContainerProvider
    {
        private readonly Dictionary<(Type, string?), (Type Type, Func<object> Create)> m_registrations = new();
        private readonly global::DryIoc.Rules m_rules;
        private readonly object m_lock = new();

        /// <summary>
        /// This container is not disposable, so singletons it creates are never disposed, unlike
        /// DryIoc's Container, which disposes them on Dispose.
        /// </summary>
        public Container(global::DryIoc.Rules rules)
        {
            m_rules = rules;
            RegisterInstance(typeof(IContainerProvider), this);
            RegisterInstance(typeof(IContainerRegistry), this);
        }

        public IContainerRegistry RegisterInstance(Type type, object instance)
        {
            m_registrations[(type, null)] = (instance.GetType(), () => instance);
            return this;
        }

        public IContainerRegistry RegisterSingleton(Type from, Type to)
        {
            object? instance = null;
            m_registrations[(from, null)] = (to, () =>
            {
                lock (m_lock)
                    return instance ??= Create(to);
            });
            return this;
        }

        public IContainerRegistry Register(Type from, Type to, string? name = null)
        {
            m_registrations[(from, name)] = (to, () => Create(to));
            return this;
        }

        /// <summary>
        /// An unregistered type ends in InvalidOperationException here, whereas Prism's DryIoc
        /// container wraps resolution failures in ContainerResolutionException.
        /// </summary>
        public object Resolve(Type type, string? name = null)
        {
            if (m_registrations.TryGetValue((type, name), out var registration))
                return registration.Create();
            if (name == null && m_rules.ConcreteTypeDynamicRegistrations && IsConcrete(type))
                return Create(type);
            throw new InvalidOperationException($"Unable to resolve {type.FullName}{(name == null ? "" : $" named '{name}'")}: it is not registered.");
        }

        public Type? GetRegistrationType(string name) =>
            m_registrations.Where(r => r.Key.Item2 == name).Select(r => r.Value.Type).FirstOrDefault();

        private static bool IsConcrete(Type type) => !type.IsAbstract && !type.IsInterface && !type.IsPrimitive && type != typeof(string);

        private bool CanResolve(Type type) => m_registrations.ContainsKey((type, null)) || (m_rules.ConcreteTypeDynamicRegistrations && IsConcrete(type));

        /// <summary>
        /// Circular constructor dependencies recurse until the stack overflows, whereas DryIoc
        /// detects them and throws a ContainerException.
        /// </summary>
        private object Create(Type type)
        {
            // The constructor with the most parameters that can all be supplied wins.
            var constructor = type.GetConstructors()
                .OrderByDescending(c => c.GetParameters().Length)
                .FirstOrDefault(c => c.GetParameters().All(p => p.HasDefaultValue || CanResolve(p.ParameterType)))
                ?? throw new InvalidOperationException($"No constructor of {type.FullName} can be satisfied by the container.");
            var arguments = constructor.GetParameters()
                .Select(p => CanResolve(p.ParameterType) ? Resolve(p.ParameterType) : p.DefaultValue)
                .ToArray();
            try
            {
                return constructor.Invoke(arguments);
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                throw new InvalidOperationException($"Could not create {type.FullName}.", ex.InnerException);
            }
        }
    }
}
