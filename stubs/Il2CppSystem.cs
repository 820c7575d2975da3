// Stand-in for the proxies of the game's mscorlib (Il2CppSystem) that the library names: each is a
// wrapper over a native object of the host stand-in and keeps its content behind that pointer.
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppStandIn;

namespace Il2CppStandIn
{
    internal static class Mscorlib
    {
        public const string Assembly = "mscorlib.dll";

        public static IntPtr Class(string namespaze, string name) => IL2CPP.GetIl2CppClass(Assembly, namespaze, name);

        public static IntPtr Generic(string namespaze, string name, params IntPtr[] arguments) => NativeRuntime.GetGenericInstance(Class(namespaze, name), arguments);

        public static IntPtr Field(IntPtr klass, string name) => IL2CPP.GetIl2CppField(klass, name);

        public static unsafe IntPtr Address(Il2CppObjectBase obj, IntPtr field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>Native delegates made from managed ones, and the invocation lists of combined delegates.</summary>
    internal static unsafe class DelegateTrampoline
    {
        private static readonly ConcurrentDictionary<IntPtr, Delegate> Targets = new();
        private static readonly ConcurrentDictionary<IntPtr, IntPtr[]> InvocationLists = new();

        public static IntPtr Create(IntPtr klass, Delegate target)
        {
            IntPtr native = IL2CPP.il2cpp_object_new(klass);
            Targets[native] = target;
            return native;
        }

        public static IntPtr[] InvocationList(IntPtr native) => InvocationLists.TryGetValue(native, out IntPtr[] list) ? list : new[] { native };

        public static IntPtr Combine(IntPtr klass, IntPtr[] list)
        {
            IntPtr native = IL2CPP.il2cpp_object_new(klass);
            InvocationLists[native] = list;
            return native;
        }

        /// <summary>Runs a converted delegate with the call's arguments; zero for any other object.</summary>
        public static IntPtr TryInvoke(IntPtr obj, void** param)
        {
            if (InvocationLists.TryGetValue(obj, out IntPtr[] list))
            {
                IntPtr last = IntPtr.Zero;
                foreach (IntPtr member in list)
                {
                    last = TryInvoke(member, param);
                }
                return last;
            }
            if (!Targets.TryGetValue(obj, out Delegate target))
            {
                return IntPtr.Zero;
            }
            System.Reflection.ParameterInfo[] parameters = target.Method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                values[i] = typeof(NativeValue<>).MakeGenericType(parameters[i].ParameterType).GetMethod("FromArgument").Invoke(null, new object[] { (IntPtr)param[i] });
            }
            object result = target.DynamicInvoke(values);
            if (result == null)
            {
                return IntPtr.Zero;
            }
            return result is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(result as Il2CppObjectBase);
        }
    }
}

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = Mscorlib.Class("System", "Object");
        }

        public Object(IntPtr pointer)
            : base(pointer)
        {
        }

        public Object()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
        {
        }
    }

    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = Mscorlib.Class("System", "ValueType");
        }

        public ValueType(IntPtr pointer)
            : base(pointer)
        {
        }

        public ValueType()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueType>.NativeClassPtr))
        {
        }
    }

    /// <summary>A boxed native Nullable: a has-value flag, then the value at its alignment.</summary>
    public unsafe class Nullable<T> : ValueType where T : struct
    {
        /// <summary>
        /// The value sits at its size capped at 8 bytes, which matches the native layout for
        /// primitive types; the native Nullable places it at the value type's own alignment, so a
        /// 12-byte struct of three ints sits at offset 4 there but at 8 here.
        /// </summary>
        private static readonly int ValueOffset = Math.Min(8, Unsafe.SizeOf<T>());

        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = Mscorlib.Generic("System", "Nullable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Nullable(IntPtr pointer)
            : base(pointer)
        {
        }

        public Nullable(T value)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
        {
            byte* data = (byte*)IL2CPP.il2cpp_object_unbox(Pointer);
            *data = 1;
            Unsafe.Write(data + ValueOffset, value);
        }

        public bool HasValue => *(byte*)IL2CPP.il2cpp_object_unbox(Pointer) != 0;

        public T Value => HasValue ? Unsafe.Read<T>((byte*)IL2CPP.il2cpp_object_unbox(Pointer) + ValueOffset) : throw new InvalidOperationException("Nullable object must have a value.");
    }

    /// <summary>The native DateTime is its tick count in one 64-bit word, held inline.</summary>
    public struct DateTime
    {
        private ulong dateData;

        /// <summary>
        /// No range check here, unlike System.DateTime(long), which throws
        /// ArgumentOutOfRangeException for ticks below zero or above its maximum.
        /// </summary>
        public DateTime(long ticks)
        {
            dateData = (ulong)ticks;
        }

        public long Ticks => (long)(dateData & 0x3FFFFFFFFFFFFFFFUL);
    }

    public unsafe class Exception : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__message;

        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = Mscorlib.Class("System", "Exception");
            NativeFieldInfoPtr__message = Mscorlib.Field(Il2CppClassPointerStore<Exception>.NativeClassPtr, "_message");
        }

        public Exception(IntPtr pointer)
            : base(pointer)
        {
        }

        public Exception(string message)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Exception>.NativeClassPtr))
        {
            *(IntPtr*)Mscorlib.Address(this, NativeFieldInfoPtr__message) = IL2CPP.ManagedStringToIl2Cpp(message);
        }

        /// <summary>
        /// This reads _message only, whereas System.Exception.Message gives a default text naming
        /// the exception's type when no message was set.
        /// </summary>
        public virtual string Message => IL2CPP.Il2CppStringToManaged(*(IntPtr*)Mscorlib.Address(this, NativeFieldInfoPtr__message));
    }

    public class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = Mscorlib.Class("System", "Attribute");
        }

        public Attribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = Mscorlib.Class("System", "Delegate");
        }

        public Delegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A delegate of a's class that invokes a's targets, then b's; null when both are null.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null || b == null)
            {
                return a ?? b;
            }
            // The combined delegate takes a's class without comparing it to b's;
            // System.Delegate.Combine throws ArgumentException when the two delegate types differ.
            IntPtr[] list = [.. DelegateTrampoline.InvocationList(a.Pointer), .. DelegateTrampoline.InvocationList(b.Pointer)];
            return new Delegate(DelegateTrampoline.Combine(IL2CPP.il2cpp_object_get_class(a.Pointer), list));
        }

        /// <summary>source without the last run of value's targets; null when nothing is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
            {
                return source;
            }
            IntPtr[] list = DelegateTrampoline.InvocationList(source.Pointer);
            IntPtr[] removed = DelegateTrampoline.InvocationList(value.Pointer);
            for (int start = list.Length - removed.Length; start >= 0; start--)
            {
                if (list.AsSpan(start, removed.Length).SequenceEqual(removed))
                {
                    IntPtr[] rest = [.. list[..start], .. list[(start + removed.Length)..]];
                    if (rest.Length == 0)
                    {
                        return null;
                    }
                    return new Delegate(rest.Length == 1 ? rest[0] : DelegateTrampoline.Combine(IL2CPP.il2cpp_object_get_class(source.Pointer), rest));
                }
            }
            return source;
        }
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = Mscorlib.Class("System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = Mscorlib.Class("System", "AsyncCallback");
        }

        public AsyncCallback(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = Mscorlib.Class("System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>A native type object: it holds the type handle of its class.</summary>
    public unsafe class Type : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__impl;

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = Mscorlib.Class("System", "RuntimeType");
            NativeFieldInfoPtr__impl = Mscorlib.Field(Il2CppClassPointerStore<Type>.NativeClassPtr, "_impl");
        }

        public Type(IntPtr pointer)
            : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            Type type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
            *(IntPtr*)Mscorlib.Address(type, NativeFieldInfoPtr__impl) = handle;
            return type;
        }

        private IntPtr Handle => *(IntPtr*)Mscorlib.Address(this, NativeFieldInfoPtr__impl);

        public virtual RuntimeTypeHandle TypeHandle
        {
            get
            {
                IntPtr handle = Handle;
                return new RuntimeTypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr, (IntPtr)(&handle)));
            }
        }

        /// <summary>
        /// Neither this nor the instance lookup checks that this is a generic type definition or
        /// that the argument count fits; System.Type.MakeGenericType throws
        /// InvalidOperationException and ArgumentException for those cases.
        /// </summary>
        public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr[] arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
            {
                arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].Handle);
            }
            IntPtr instance = NativeRuntime.GetGenericInstance(IL2CPP.il2cpp_class_from_type(Handle), arguments);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(instance));
        }
    }

    public unsafe class RuntimeTypeHandle : ValueType
    {
        static RuntimeTypeHandle()
        {
            Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr = Mscorlib.Class("System", "RuntimeTypeHandle");
            NativeRuntime.Class(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr).ValueSize = IntPtr.Size;
        }

        public RuntimeTypeHandle(IntPtr pointer)
            : base(pointer)
        {
        }

        public IntPtr value => *(IntPtr*)IL2CPP.il2cpp_object_unbox(Pointer);
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>A native reflection object for a method: it holds the method handle.</summary>
    public unsafe class MethodInfo : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_mhandle;

        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = Mscorlib.Class("System.Reflection", "RuntimeMethodInfo");
            NativeFieldInfoPtr_mhandle = Mscorlib.Field(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr, "mhandle");
        }

        public MethodInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        internal static IntPtr ObjectFor(IntPtr method)
        {
            IntPtr native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr);
            *(IntPtr*)(native + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mhandle)) = method;
            return native;
        }

        internal IntPtr Handle => *(IntPtr*)Mscorlib.Address(this, NativeFieldInfoPtr_mhandle);

        /// <summary>
        /// No check that this is a generic method definition or that the argument count fits,
        /// unlike System.Reflection.MethodInfo.MakeGenericMethod, which throws
        /// InvalidOperationException and ArgumentException for those cases.
        /// </summary>
        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr[] arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
            {
                arguments[i] = typeArguments[i].TypeHandle.value;
            }
            return new MethodInfo(ObjectFor(NativeRuntime.GetGenericMethod(Handle, arguments)));
        }
    }

    public class Assembly : Object
    {
        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = Mscorlib.Class("System.Reflection", "Assembly");
        }

        public Assembly(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = Mscorlib.Class("System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Net.Http
{
    public class HttpClient : Object
    {
        static HttpClient()
        {
            Il2CppClassPointerStore<HttpClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpClient");
        }

        public HttpClient(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class HttpResponseMessage : Object
    {
        static HttpResponseMessage()
        {
            Il2CppClassPointerStore<HttpResponseMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "HttpResponseMessage");
        }

        public HttpResponseMessage(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ByteArrayContent : Object
    {
        static ByteArrayContent()
        {
            Il2CppClassPointerStore<ByteArrayContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Net.Http.dll", "System.Net.Http", "ByteArrayContent");
        }

        public ByteArrayContent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
