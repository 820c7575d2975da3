// Stand-in for Il2CppInterop.Runtime: the IL2CPP entry points, the proxy base, the class pointer
// store, native exceptions, arrays and delegate conversion, written from the library's callers and
// backed by the host stand-in (NativeRuntime).
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStandIn;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => NativeRuntime.GetMethodByToken(clazz, token);

        /// <summary>
        /// Looks a method up by its name and its parameters' type names (none for a parameterless
        /// one), for code that has no metadata token to go by.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, string methodName, params string[] argTypes) => NativeRuntime.GetMethodByName(clazz, methodName + "(" + string.Join(",", argTypes) + ")");

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.Field(field).Offset;

        /// <summary>Copies the static field's value out; a field never set gives nothing.</summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            FieldInfo info = NativeRuntime.Field(field);
            Buffer.MemoryCopy((void*)info.StaticSlot, value, info.StaticSize, info.StaticSize);
        }

        /// <summary>Stores an object pointer into a static reference field.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            FieldInfo info = NativeRuntime.Field(field);
            *(IntPtr*)info.StaticSlot = (IntPtr)value;
            info.StaticSize = IntPtr.Size;
        }

        internal static void SetStaticValue(IntPtr field, void* value, int size)
        {
            FieldInfo info = NativeRuntime.Field(field);
            Buffer.MemoryCopy(value, (void*)info.StaticSlot, NativeRuntime.SlotSize, size);
            info.StaticSize = size;
        }

        /// <summary>
        /// IL2CPP's il2cpp_runtime_class_init runs the class's static constructor if it has not run
        /// yet; this stub only passes the pointer to NativeRuntime.Class and runs no native
        /// initializer itself.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            NativeRuntime.Class(klass);
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.ObjectHeaderSize;

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => NativeRuntime.ClassOf(obj);

        /// <summary>
        /// Writes the pointer straight into the slot with no garbage collector write barrier, which
        /// the real IL2CPP call applies.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
        {
            *(IntPtr*)targetAddress = gcObj;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => NativeHost.Invoke(method, obj, param, out exc);

        /// <summary>The stand-in dispatches on the method itself: a body registered for it serves every class.</summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Il2CppSystem.Reflection.MethodInfo.ObjectFor(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => new Il2CppSystem.Reflection.MethodInfo(method).Handle;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.Class(klass).TypePointer;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassFromType(type);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null)
            {
                throw new NullReferenceException();
            }
            return obj.Pointer;
        }

        /// <summary>A native string: header, length, then UTF-16 characters. Null gives zero.</summary>
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
            {
                return IntPtr.Zero;
            }
            IntPtr klass = Il2CppClassPointerStore<string>.NativeClassPtr;
            byte* native = (byte*)NativeMemory.AllocZeroed((nuint)(NativeRuntime.ObjectHeaderSize + 4 + 2 * (str.Length + 1)));
            *(IntPtr*)native = klass;
            *(int*)(native + NativeRuntime.ObjectHeaderSize) = str.Length;
            fixed (char* chars = str)
            {
                Buffer.MemoryCopy(chars, native + NativeRuntime.ObjectHeaderSize + 4, 2 * str.Length, 2 * str.Length);
            }
            return (IntPtr)native;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
            {
                return null;
            }
            byte* native = (byte*)il2CppString;
            return new string((char*)(native + NativeRuntime.ObjectHeaderSize + 4), 0, *(int*)(native + NativeRuntime.ObjectHeaderSize));
        }

        /// <summary>
        /// Reads a T from a field slot (isFieldPointer) or from an object pointer; a value type that
        /// the runtime boxed is read from behind the box header.
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                return NativeValue<T>.Read(objectPointer);
            }
            if (NativeValue<T>.IsReference)
            {
                return NativeValue<T>.FromPointer(objectPointer);
            }
            if (objectPointer == IntPtr.Zero)
            {
                return default;
            }
            return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
        }
    }

    /// <summary>The native class of each managed type: set by the type's own static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type type = typeof(T);
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            if (NativeClassPtr == IntPtr.Zero && (type.IsPrimitive || type == typeof(string) || type == typeof(IntPtr) || type == typeof(void)))
            {
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
                if (type != typeof(string))
                {
                    NativeRuntime.Class(NativeClassPtr).ValueSize = type == typeof(void) ? 0 : Marshal.SizeOf(type == typeof(bool) ? typeof(byte) : type == typeof(char) ? typeof(short) : type);
                }
            }
            else if (NativeClassPtr == IntPtr.Zero)
            {
                // A type with no native class of its own (an enum, an array proxy) gets one named after it.
                NativeClassPtr = IL2CPP.GetIl2CppClass(type.Assembly.GetName().Name + ".dll", type.Namespace ?? "", type.ToString());
                if (type.IsValueType)
                {
                    NativeRuntime.Class(NativeClassPtr).ValueSize = Marshal.SizeOf(type.IsEnum ? Enum.GetUnderlyingType(type) : type);
                }
            }
        }
    }

    /// <summary>A native exception as a managed one.</summary>
    public class Il2CppException : System.Exception
    {
        public readonly IntPtr NativeException;

        public Il2CppException(IntPtr exception)
            : base(DescribeNative(exception))
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(returnedException);
            }
        }

        private static string DescribeNative(IntPtr exception)
        {
            if (exception == IntPtr.Zero)
            {
                return "(no native exception)";
            }
            return NativeRuntime.Class(NativeRuntime.ClassOf(exception)).FullName + ": " + new Il2CppSystem.Exception(exception).Message;
        }
    }

    public static class DelegateSupport
    {
        /// <summary>A native delegate of TIl2Cpp's class whose invocation runs the managed delegate.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
            {
                return null;
            }
            IntPtr native = DelegateTrampoline.Create(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate);
            return NativeValue<TIl2Cpp>.FromPointer(native);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>Base of every proxy: the managed side holds only the native object's pointer.</summary>
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Keeps only the raw pointer; the library's Il2CppObjectBase also takes an IL2CPP GC
        /// handle on the object so the collector keeps it alive, and its Pointer getter throws once
        /// that object has been collected, neither of which happens here.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
            {
                throw new NullReferenceException("A proxy needs a native object.");
            }
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }

        /// <summary>
        /// No type check: the library's Cast throws InvalidCastException when the native object's
        /// class is not assignable to T, while this stub wraps the pointer as T whatever its class.
        /// </summary>
        public T Cast<T>() where T : Il2CppObjectBase => NativeValue<T>.FromPointer(Pointer);
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array: header, length, then the elements' slots.</summary>
    public unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        private const int LengthOffset = NativeRuntime.ObjectHeaderSize + 8;
        private const int DataOffset = NativeRuntime.ObjectHeaderSize + 16;

        public Il2CppArrayBase(IntPtr pointer)
            : base(pointer)
        {
        }

        protected Il2CppArrayBase(T[] items)
            : base(Allocate(items.Length))
        {
            for (int i = 0; i < items.Length; i++)
            {
                this[i] = items[i];
            }
        }

        /// <summary>
        /// Every array made here gets the class System.Array in its header; the library allocates
        /// through il2cpp_array_new with T's element class, so a real array carries its typed array
        /// class.
        /// </summary>
        private static IntPtr Allocate(int length)
        {
            byte* native = (byte*)NativeMemory.AllocZeroed((nuint)(DataOffset + length * NativeValue<T>.Size));
            *(IntPtr*)native = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
            *(long*)(native + LengthOffset) = length;
            return (IntPtr)native;
        }

        public int Length => (int)*(long*)(Pointer + LengthOffset);

        public T this[int index]
        {
            get => NativeValue<T>.Read(Slot(index));
            set => NativeValue<T>.Write(Slot(index), value);
        }

        private IntPtr Slot(int index)
        {
            if ((uint)index >= (uint)Length)
            {
                throw new IndexOutOfRangeException();
            }
            return Pointer + DataOffset + index * NativeValue<T>.Size;
        }
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] arr)
            : base(arr)
        {
        }
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppStringArray(string[] arr)
            : base(arr)
        {
        }
    }
}
