// Host stand-in: the public call by which the host's part (the example, the tests) acts as the game
// for the native methods it names, and the conversions between managed values and native memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;

namespace Il2CppStandIn
{
    /// <summary>A native method's body: the instance (zero for a static method) and its arguments.</summary>
    public delegate IntPtr NativeMethodBody(IntPtr instance, NativeArgs args);

    /// <summary>The argument array of a native call: an object pointer for a reference, a pointer to the value for a value.</summary>
    public readonly unsafe struct NativeArgs
    {
        private readonly void** args;

        internal NativeArgs(void** args)
        {
            this.args = args;
        }

        public IntPtr this[int index] => (IntPtr)args[index];

        public T Get<T>(int index) => NativeValue<T>.FromArgument((IntPtr)args[index]);
    }

    /// <summary>The game's part: registers the body of a native method, named as the library names it.</summary>
    public static unsafe class NativeHost
    {
        private static readonly ConcurrentDictionary<IntPtr, NativeMethodBody> Bodies = new();

        public static void Register(string assembly, string namespaze, string className, int token, NativeMethodBody body)
        {
            Register(IL2CPP.GetIl2CppMethodByToken(IL2CPP.GetIl2CppClass(assembly, namespaze, className), token), body);
        }

        /// <summary>For a method that the library looks up by name (and parameter type names), having no metadata token for it.</summary>
        public static void Register(string assembly, string namespaze, string className, string methodName, NativeMethodBody body, params string[] argTypes)
        {
            Register(IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass(assembly, namespaze, className), methodName, argTypes), body);
        }

        public static void Register(IntPtr method, NativeMethodBody body)
        {
            NativeRuntime.Method(method);
            Bodies[method] = body;
        }

        /// <summary>Reports a native exception from inside a body: the caller's invoke hands it back through its out argument.</summary>
        public static void Raise(IntPtr exception)
        {
            throw new NativeRaise(exception);
        }

        /// <summary>Stores a value into a named field of a native object, as the game's own code does.</summary>
        public static void WriteField<TOwner, TValue>(TOwner owner, string fieldName, TValue value) where TOwner : Il2CppObjectBase
        {
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOwner>.NativeClassPtr, fieldName);
            NativeValue<TValue>.Write(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>Reads a named field of a native object.</summary>
        public static TValue ReadField<TOwner, TValue>(TOwner owner, string fieldName) where TOwner : Il2CppObjectBase
        {
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TOwner>.NativeClassPtr, fieldName);
            return NativeValue<TValue>.Read(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>Boxes a value as the runtime does for a value result.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            MethodInfo info = NativeRuntime.Method(method);
            if (!Bodies.TryGetValue(method, out NativeMethodBody body)
                && !(info.GenericDefinition != IntPtr.Zero && Bodies.TryGetValue(info.GenericDefinition, out body)))
            {
                return obj != IntPtr.Zero ? DelegateTrampoline.TryInvoke(obj, param) : IntPtr.Zero;
            }
            try
            {
                return body(obj, new NativeArgs(param));
            }
            catch (NativeRaise raised)
            {
                exception = raised.Exception;
                return IntPtr.Zero;
            }
        }

        private sealed class NativeRaise : System.Exception
        {
            public readonly IntPtr Exception;

            public NativeRaise(IntPtr exception)
            {
                Exception = exception;
            }
        }
    }
}

namespace Il2CppStandIn
{
    /// <summary>How a managed value of type T is laid out in native memory: a pointer for a proxy or a string, the bytes for a value.</summary>
    internal static unsafe class NativeValue<T>
    {
        private static readonly bool IsString = typeof(T) == typeof(string);
        private static readonly bool IsProxy = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T));
        private static readonly ConstructorInfo Wrap = IsProxy ? typeof(T).GetConstructor(new[] { typeof(IntPtr) }) : null;

        public static readonly int Size = IsString || IsProxy ? IntPtr.Size : Unsafe.SizeOf<T>();

        public static bool IsReference => IsString || IsProxy;

        public static T FromPointer(IntPtr pointer)
        {
            if (IsString)
            {
                return (T)(object)IL2CPP.Il2CppStringToManaged(pointer);
            }
            if (pointer == IntPtr.Zero)
            {
                return default;
            }
            if (Wrap == null)
            {
                throw new InvalidOperationException(typeof(T) + " has no IntPtr constructor to wrap a native object.");
            }
            return (T)Wrap.Invoke(new object[] { pointer });
        }

        public static IntPtr ToPointer(T value)
        {
            if (IsString)
            {
                return IL2CPP.ManagedStringToIl2Cpp((string)(object)value);
            }
            return IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        }

        public static T Read(IntPtr address)
        {
            return IsReference ? FromPointer(*(IntPtr*)address) : Unsafe.Read<T>((void*)address);
        }

        public static void Write(IntPtr address, T value)
        {
            if (IsReference)
            {
                *(IntPtr*)address = ToPointer(value);
            }
            else
            {
                Unsafe.Write((void*)address, value);
            }
        }

        public static T FromArgument(IntPtr argument)
        {
            return IsReference ? FromPointer(argument) : Unsafe.Read<T>((void*)argument);
        }

        public static bool Equal(T a, T b)
        {
            if (IsProxy)
            {
                return ToPointer(a) == ToPointer(b);
            }
            return EqualityComparer<T>.Default.Equals(a, b);
        }
    }
}
