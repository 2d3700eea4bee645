// Stand-in for Microsoft.Maui.Controls (MAUI's UI framework, not served here): only DependencyService.Get<T>()
// and the assembly attribute [assembly: Dependency(typeof(X))] that registers an implementation.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Microsoft.Maui.Controls
{
    /// <summary>
    /// Registers a class of the assembly as the implementation that DependencyService.Get returns.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class DependencyAttribute : Attribute
    {
        public DependencyAttribute(Type implementorType)
        {
            Implementor = implementorType;
        }

        public Type Implementor { get; }
    }

    public static class DependencyService
    {
        private static readonly Dictionary<Type, object> instances = new Dictionary<Type, object>();

        /// <summary>
        /// Returns the one instance of the registered class of a loaded assembly that implements T, null when none is registered.
        /// </summary>
        public static T Get<T>() where T : class
        {
            var implementor = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(assembly => assembly.GetCustomAttributes<DependencyAttribute>())
                .Select(dependency => dependency.Implementor)
                .FirstOrDefault(typeof(T).IsAssignableFrom);
            if (implementor == null)
                return null;

            lock (instances)
            {
                if (!instances.TryGetValue(implementor, out var instance))
                    instances[implementor] = instance = Activator.CreateInstance(implementor);
                return (T)instance;
            }
        }
    }
}
