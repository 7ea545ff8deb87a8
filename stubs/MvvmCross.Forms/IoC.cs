// Stand-in for MvvmCross (not served here): the service locator and its container, which builds
// classes by constructor injection.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MvvmCross
{
    public static class Mvx
    {
        private static readonly ConcurrentDictionary<Type, Lazy<object>> singletons = new ConcurrentDictionary<Type, Lazy<object>>();

        public static T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        public static bool TryResolve<T>(out T resolved) where T : class
        {
            resolved = singletons.TryGetValue(typeof(T), out var lazy) ? (T)lazy.Value : null;
            return resolved != null;
        }

        public static void RegisterSingleton<T>(T instance) where T : class => Register(typeof(T), () => instance);

        public static void RegisterSingleton<T>(Func<T> factory) where T : class => Register(typeof(T), factory);

        public static void ConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface
        {
            var instance = IoCConstruct(typeof(TType));
            Register(typeof(TInterface), () => instance);
        }

        public static void LazyConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface =>
            Register(typeof(TInterface), () => IoCConstruct(typeof(TType)));

        /// <summary>Drops every registration, as a new start of the app does.</summary>
        public static void ClearAll() => singletons.Clear();

        internal static void Register(Type type, Func<object> factory) =>
            singletons[type] = new Lazy<object>(factory, true);

        internal static object Resolve(Type type)
        {
            if (singletons.TryGetValue(type, out var lazy))
                return lazy.Value;
            // An unregistered interface or abstract type throws InvalidOperationException here,
            // where the MvvmCross container throws its own MvxIoCResolveException.
            if (type.IsInterface || type.IsAbstract)
                throw new InvalidOperationException($"Nothing is registered for {type.FullName}");
            return IoCConstruct(type);
        }

        /// <summary>Creates the type through its public constructor with the most parameters it can fill.</summary>
        public static object IoCConstruct(Type type)
        {
            var constructor = type.GetConstructors()
                .OrderByDescending(c => c.GetParameters().Length)
                .First(c => c.GetParameters().All(p => CanResolve(p.ParameterType)));
            return constructor.Invoke(constructor.GetParameters().Select(p => Resolve(p.ParameterType)).ToArray());
        }

        private static bool CanResolve(Type type) => singletons.ContainsKey(type) || !type.IsInterface && !type.IsAbstract && type.IsClass && type != typeof(string);
    }
}

namespace MvvmCross.IoC
{
    public class MvxTypeRegistration
    {
        public MvxTypeRegistration(Type implementation, IEnumerable<Type> services)
        {
            Implementation = implementation;
            Services = services.ToList();
        }

        public Type Implementation { get; }

        public IList<Type> Services { get; }
    }

    public static class MvxTypeExtensions
    {
        public static IEnumerable<Type> EndingWith(this IEnumerable<Type> types, string suffix) =>
            types.Where(t => t.Name.EndsWith(suffix, StringComparison.Ordinal));

        public static IEnumerable<MvxTypeRegistration> AsInterfaces(this IEnumerable<Type> types) =>
            types.Select(t => new MvxTypeRegistration(t, t.GetInterfaces()));

        public static void RegisterAsLazySingleton(this IEnumerable<MvxTypeRegistration> registrations)
        {
            foreach (var registration in registrations)
            {
                var instance = new Lazy<object>(() => Mvx.IoCConstruct(registration.Implementation), true);
                foreach (var service in registration.Services)
                    Mvx.Register(service, () => instance.Value);
            }
        }

        internal static IEnumerable<Type> CreatableTypes(this Assembly assembly) =>
            assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && t.GetConstructors().Any());
    }
}

namespace MvvmCross.Plugin
{
    /// <summary>The app imports this namespace; no plug-in is loaded.</summary>
    public interface IMvxPlugin
    {
    }
}
