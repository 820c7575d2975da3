using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppStandIn;
using PlayFab.Internal;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PlayFab.Tests;

/// <summary>The tests' part of the game: building the native results that a body hands back.</summary>
internal static class Game
{
    /// <summary>A completed native task whose PlayFabResult carries the given result.</summary>
    public static IntPtr Respond<TResult>(TResult result) where TResult : PlayFabResultCommon
    {
        var wrapped = new PlayFabResult<TResult>();
        NativeHost.WriteField(wrapped, "Result", result);
        return Il2CppSystem.Threading.Tasks.Task.FromResult(wrapped).Pointer;
    }

    /// <summary>
    /// Calls every public ...Async method of an API class with empty arguments, each with a body on
    /// the native method whose handle name carries the wrapper's name, and returns the wrappers whose
    /// call reached some other method or none.
    /// </summary>
    public static List<string> AsyncWrappersMissingTheirMethod(Type api, object instance)
    {
        RuntimeHelpers.RunClassConstructor(api.TypeHandle);
        var handles = api.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
            .Where(f => f.Name.StartsWith("NativeMethodInfoPtr_") && f.FieldType == typeof(IntPtr) && (IntPtr)f.GetValue(null) != IntPtr.Zero)
            .ToList();
        var wrong = new List<string>();
        foreach (MethodInfo wrapper in api.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
            .Where(m => m.Name.EndsWith("Async")))
        {
            string reached = null;
            foreach (var handle in handles)
            {
                string name = handle.Name;
                NativeHost.Register((IntPtr)handle.GetValue(null), (self, args) => { reached = name; return IntPtr.Zero; });
            }
            object[] arguments = wrapper.GetParameters().Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
            (wrapper.ContainsGenericParameters ? wrapper.MakeGenericMethod(typeof(Il2CppSystem.Object)) : wrapper).Invoke(wrapper.IsStatic ? null : instance, arguments);
            if (reached == null || (reached != "NativeMethodInfoPtr_" + wrapper.Name && !reached.StartsWith("NativeMethodInfoPtr_" + wrapper.Name + "_")))
            {
                wrong.Add(wrapper.Name + " -> " + (reached ?? "nothing"));
            }
        }
        return wrong;
    }
}
