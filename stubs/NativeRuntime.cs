// Host stand-in: a small in-process runtime in place of the native IL2CPP runtime of the game.
// It keeps classes, fields, methods and objects in native memory the way the library expects to
// find them, and runs for a native method the body that the host's part registered (NativeHost).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace Il2CppStandIn
{
    internal sealed class ClassInfo
    {
        public IntPtr Pointer;
        public string Assembly;
        public string Namespace;
        public string Name;
        public IntPtr GenericDefinition;
        public IntPtr[] GenericArguments;
        public int ValueSize;

        public IntPtr TypePointer => Pointer + NativeRuntime.TypeOffsetInClass;

        public string FullName => string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name;
    }

    internal sealed class FieldInfo
    {
        public IntPtr Class;
        public string Name;
        public uint Offset;
        public IntPtr StaticSlot;
        public int StaticSize;
    }

    internal sealed class MethodInfo
    {
        public IntPtr Class;
        public int Token;
        public string Name;
        public IntPtr GenericDefinition;
    }

    /// <summary>
    /// Every object lives in one reserved address range, at a fixed stride, so that a field offset
    /// handed out at any time lies inside every object, whatever order the classes initialise in.
    /// Pages of the range are backed by memory only once they are written.
    /// </summary>
    internal static unsafe class NativeRuntime
    {
        public const int ObjectHeaderSize = 16;
        public const int SlotSize = 32;
        public const int ObjectStride = 1 << 20;
        public const int TypeOffsetInClass = 32;
        private const int ClassBlockSize = 64;
        private const long ArenaSize = 1L << 36;

        private static readonly object Gate = new object();
        private static readonly Dictionary<(string, string, string), IntPtr> ClassesByName = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> NestedClasses = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> GenericInstances = new();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> FieldsByName = new();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
        private static readonly Dictionary<(IntPtr, int), IntPtr> MethodsByToken = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> MethodsByName = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> GenericMethods = new();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
        private static uint nextOffset = ObjectHeaderSize;
        private static byte* arena;
        private static long arenaUsed;

        [DllImport("libc", SetLastError = true)]
        private static extern IntPtr mmap(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

        private static IntPtr NewHandle(int size)
        {
            byte* block = (byte*)NativeMemory.AllocZeroed((nuint)size);
            return (IntPtr)block;
        }

        /// <summary>
        /// An unknown name makes a new class here, whereas the IL2CPP runtime's lookup by name
        /// gives null for a class it does not have.
        /// </summary>
        public static IntPtr GetClass(string assembly, string namespaze, string name)
        {
            lock (Gate)
            {
                if (!ClassesByName.TryGetValue((assembly, namespaze, name), out IntPtr klass))
                {
                    klass = NewClass(new ClassInfo { Assembly = assembly, Namespace = namespaze, Name = name });
                    ClassesByName[(assembly, namespaze, name)] = klass;
                }
                return klass;
            }
        }

        public static IntPtr GetNestedClass(IntPtr enclosing, string name)
        {
            lock (Gate)
            {
                if (!NestedClasses.TryGetValue((enclosing, name), out IntPtr klass))
                {
                    ClassInfo outer = Class(enclosing);
                    klass = NewClass(new ClassInfo { Assembly = outer.Assembly, Namespace = outer.Namespace, Name = outer.Name + "/" + name });
                    NestedClasses[(enclosing, name)] = klass;
                }
                return klass;
            }
        }

        public static IntPtr GetGenericInstance(IntPtr definition, IntPtr[] arguments)
        {
            string key = string.Join(",", Array.ConvertAll(arguments, a => a.ToString()));
            lock (Gate)
            {
                if (!GenericInstances.TryGetValue((definition, key), out IntPtr klass))
                {
                    ClassInfo open = Class(definition);
                    string names = string.Join(",", Array.ConvertAll(arguments, a => Class(a).FullName));
                    klass = NewClass(new ClassInfo
                    {
                        Assembly = open.Assembly,
                        Namespace = open.Namespace,
                        Name = open.Name + "[" + names + "]",
                        GenericDefinition = definition,
                        GenericArguments = (IntPtr[])arguments.Clone(),
                    });
                    GenericInstances[(definition, key)] = klass;
                }
                return klass;
            }
        }

        private static IntPtr NewClass(ClassInfo info)
        {
            info.Pointer = NewHandle(ClassBlockSize);
            // Every class gets the same 32-byte value size rather than one derived from its
            // fields; RuntimeTypeHandle's static constructor overrides it for that class alone.
            info.ValueSize = SlotSize;
            Classes[info.Pointer] = info;
            return info.Pointer;
        }

        public static ClassInfo Class(IntPtr klass)
        {
            lock (Gate)
            {
                if (klass == IntPtr.Zero || !Classes.TryGetValue(klass, out ClassInfo info))
                {
                    throw new InvalidOperationException("Not a class of the host stand-in: 0x" + klass.ToString("x"));
                }
                return info;
            }
        }

        public static IntPtr ClassFromType(IntPtr type) => type - TypeOffsetInClass;

        /// <summary>
        /// Any name yields a field, taking the next 32-byte slot of one offset counter shared by
        /// all classes; the IL2CPP runtime gives null for a field the class lacks and lays out each
        /// class's fields on their own.
        /// </summary>
        public static IntPtr GetField(IntPtr klass, string name)
        {
            lock (Gate)
            {
                if (!FieldsByName.TryGetValue((klass, name), out IntPtr field))
                {
                    Class(klass);
                    if (nextOffset + SlotSize > ObjectStride)
                    {
                        throw new InvalidOperationException("The host stand-in ran out of field slots.");
                    }
                    field = NewHandle(16);
                    Fields[field] = new FieldInfo
                    {
                        Class = klass,
                        Name = name,
                        Offset = nextOffset,
                        StaticSlot = NewHandle(SlotSize),
                    };
                    nextOffset += SlotSize;
                    FieldsByName[(klass, name)] = field;
                }
                return field;
            }
        }

        public static FieldInfo Field(IntPtr field)
        {
            lock (Gate)
            {
                if (field == IntPtr.Zero || !Fields.TryGetValue(field, out FieldInfo info))
                {
                    throw new InvalidOperationException("Not a field of the host stand-in: 0x" + field.ToString("x"));
                }
                return info;
            }
        }

        public static IntPtr GetMethodByToken(IntPtr klass, int token)
        {
            lock (Gate)
            {
                if (!MethodsByToken.TryGetValue((klass, token), out IntPtr method))
                {
                    Class(klass);
                    method = NewMethod(new MethodInfo { Class = klass, Token = token });
                    MethodsByToken[(klass, token)] = method;
                }
                return method;
            }
        }

        public static IntPtr GetMethodByName(IntPtr klass, string name)
        {
            lock (Gate)
            {
                if (!MethodsByName.TryGetValue((klass, name), out IntPtr method))
                {
                    Class(klass);
                    method = NewMethod(new MethodInfo { Class = klass, Name = name });
                    MethodsByName[(klass, name)] = method;
                }
                return method;
            }
        }

        public static IntPtr GetGenericMethod(IntPtr definition, IntPtr[] arguments)
        {
            string key = string.Join(",", Array.ConvertAll(arguments, a => a.ToString()));
            lock (Gate)
            {
                if (!GenericMethods.TryGetValue((definition, key), out IntPtr method))
                {
                    MethodInfo open = Method(definition);
                    method = NewMethod(new MethodInfo { Class = open.Class, Token = open.Token, Name = open.Name, GenericDefinition = definition });
                    GenericMethods[(definition, key)] = method;
                }
                return method;
            }
        }

        private static IntPtr NewMethod(MethodInfo info)
        {
            IntPtr method = NewHandle(16);
            Methods[method] = info;
            return method;
        }

        public static MethodInfo Method(IntPtr method)
        {
            lock (Gate)
            {
                if (method == IntPtr.Zero || !Methods.TryGetValue(method, out MethodInfo info))
                {
                    throw new InvalidOperationException("Not a method of the host stand-in: 0x" + method.ToString("x"));
                }
                return info;
            }
        }

        /// <summary>Zeroed object memory whose header names its class.</summary>
        public static IntPtr NewObject(IntPtr klass)
        {
            // Each object takes a fixed 1 MiB stride whatever its class, and its memory is never
            // reclaimed, unlike IL2CPP runtime objects, which are sized by their class and
            // garbage-collected.
            Class(klass);
            lock (Gate)
            {
                if (arena == null || arenaUsed + ObjectStride > ArenaSize)
                {
                    const int protReadWrite = 0x1 | 0x2;
                    const int mapPrivateAnonymousNoReserve = 0x02 | 0x20 | 0x4000;
                    IntPtr range = mmap(IntPtr.Zero, (UIntPtr)(ulong)ArenaSize, protReadWrite, mapPrivateAnonymousNoReserve, -1, IntPtr.Zero);
                    if (range == new IntPtr(-1))
                    {
                        throw new OutOfMemoryException("The host stand-in could not reserve object memory.");
                    }
                    arena = (byte*)range;
                    arenaUsed = 0;
                }
                byte* obj = arena + arenaUsed;
                arenaUsed += ObjectStride;
                *(IntPtr*)obj = klass;
                return (IntPtr)obj;
            }
        }

        public static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

        public static IntPtr Box(IntPtr klass, IntPtr data)
        {
            IntPtr obj = NewObject(klass);
            Buffer.MemoryCopy((void*)data, (void*)(obj + ObjectHeaderSize), SlotSize, Class(klass).ValueSize);
            return obj;
        }
    }
}
