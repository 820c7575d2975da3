// Stand-in for the collection and task proxies of the game's mscorlib (Il2CppSystem) that the
// library names. A List or Dictionary keeps its items in native memory behind its own object, so
// whoever wraps the same pointer sees the same items; a Task holds its state and result the same way.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppStandIn;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = Mscorlib.Class("System.Collections", "IEnumerator");
        }

        public IEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>A native list: its size, capacity and a native buffer of item slots.</summary>
    public unsafe class List<T> : Object
    {
        /// <summary>
        /// Here _items is a bare native buffer resized with NativeMemory.Realloc, and the capacity
        /// sits in a _capacity field; in .NET's List&lt;T&gt;, _items is a managed T[] whose Length
        /// is the capacity, there is no _capacity field, and Add also bumps a _version that this
        /// stub lacks.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__items;
        private static readonly IntPtr NativeFieldInfoPtr__size;
        private static readonly IntPtr NativeFieldInfoPtr__capacity;

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = Mscorlib.Generic("System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeFieldInfoPtr__items = Mscorlib.Field(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
            NativeFieldInfoPtr__size = Mscorlib.Field(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
            NativeFieldInfoPtr__capacity = Mscorlib.Field(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_capacity");
        }

        public List(IntPtr pointer)
            : base(pointer)
        {
        }

        public List()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
        }

        private ref IntPtr Items => ref *(IntPtr*)Mscorlib.Address(this, NativeFieldInfoPtr__items);

        private ref int Size => ref *(int*)Mscorlib.Address(this, NativeFieldInfoPtr__size);

        private ref int Capacity => ref *(int*)Mscorlib.Address(this, NativeFieldInfoPtr__capacity);

        public int Count => Size;

        public T this[int index]
        {
            get => NativeValue<T>.Read(Slot(index));
            set => NativeValue<T>.Write(Slot(index), value);
        }

        public void Add(T item)
        {
            if (Size == Capacity)
            {
                int capacity = Math.Max(4, Capacity * 2);
                Items = (IntPtr)NativeMemory.Realloc((void*)Items, (nuint)(capacity * NativeValue<T>.Size));
                Capacity = capacity;
            }
            Size++;
            this[Size - 1] = item;
        }

        private IntPtr Slot(int index)
        {
            if ((uint)index >= (uint)Size)
            {
                throw new ArgumentOutOfRangeException(nameof(index));
            }
            return Items + index * NativeValue<T>.Size;
        }
    }

    /// <summary>A native dictionary: its count, capacity and native buffers of key and value slots.</summary>
    public unsafe class Dictionary<TKey, TValue> : Object
    {
        /// <summary>
        /// Keys and values sit in two parallel native buffers searched in order, with no Remove or
        /// TryGetValue; .NET's Dictionary instead hashes through an IEqualityComparer into _buckets
        /// and an _entries array, so lookups here take time linear in Count and no comparer is
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__keys;
        private static readonly IntPtr NativeFieldInfoPtr__values;
        private static readonly IntPtr NativeFieldInfoPtr__count;
        private static readonly IntPtr NativeFieldInfoPtr__capacity;

        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = Mscorlib.Generic("System.Collections.Generic", "Dictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr;
            NativeFieldInfoPtr__keys = Mscorlib.Field(klass, "_keys");
            NativeFieldInfoPtr__values = Mscorlib.Field(klass, "_values");
            NativeFieldInfoPtr__count = Mscorlib.Field(klass, "_count");
            NativeFieldInfoPtr__capacity = Mscorlib.Field(klass, "_capacity");
        }

        public Dictionary(IntPtr pointer)
            : base(pointer)
        {
        }

        public Dictionary()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
        }

        private ref IntPtr Keys => ref *(IntPtr*)Mscorlib.Address(this, NativeFieldInfoPtr__keys);

        private ref IntPtr Values => ref *(IntPtr*)Mscorlib.Address(this, NativeFieldInfoPtr__values);

        private ref int Size => ref *(int*)Mscorlib.Address(this, NativeFieldInfoPtr__count);

        private ref int Capacity => ref *(int*)Mscorlib.Address(this, NativeFieldInfoPtr__capacity);

        public int Count => Size;

        public bool ContainsKey(TKey key) => IndexOf(key) >= 0;

        public TValue this[TKey key]
        {
            get
            {
                int index = IndexOf(key);
                if (index < 0)
                {
                    throw new System.Collections.Generic.KeyNotFoundException("The key was not present in the dictionary.");
                }
                return NativeValue<TValue>.Read(Values + index * NativeValue<TValue>.Size);
            }
            set
            {
                int index = IndexOf(key);
                if (index < 0)
                {
                    index = Append(key);
                }
                NativeValue<TValue>.Write(Values + index * NativeValue<TValue>.Size, value);
            }
        }

        public void Add(TKey key, TValue value)
        {
            if (ContainsKey(key))
            {
                throw new ArgumentException("An item with the same key has already been added.");
            }
            this[key] = value;
        }

        private int IndexOf(TKey key)
        {
            if (key == null)
            {
                throw new ArgumentNullException(nameof(key));
            }
            for (int i = 0; i < Size; i++)
            {
                if (NativeValue<TKey>.Equal(NativeValue<TKey>.Read(Keys + i * NativeValue<TKey>.Size), key))
                {
                    return i;
                }
            }
            return -1;
        }

        private int Append(TKey key)
        {
            if (Size == Capacity)
            {
                int capacity = Math.Max(4, Capacity * 2);
                Keys = (IntPtr)NativeMemory.Realloc((void*)Keys, (nuint)(capacity * NativeValue<TKey>.Size));
                Values = (IntPtr)NativeMemory.Realloc((void*)Values, (nuint)(capacity * NativeValue<TValue>.Size));
                Capacity = capacity;
            }
            NativeValue<TKey>.Write(Keys + Size * NativeValue<TKey>.Size, key);
            return Size++;
        }
    }

    public class KeyValuePair<TKey, TValue> : ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = Mscorlib.Generic("System.Collections.Generic", "KeyValuePair`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public KeyValuePair(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ICollection<T> : Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = Mscorlib.Generic("System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public ICollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IEnumerator<T> : Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = Mscorlib.Generic("System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class IEqualityComparer<T> : Object
    {
        static IEqualityComparer()
        {
            Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = Mscorlib.Generic("System.Collections.Generic", "IEqualityComparer`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IEqualityComparer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    /// <summary>A native task: whether it has completed, and (for Task&lt;T&gt;) its result slot.</summary>
    public unsafe class Task : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_stateFlags;

        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = Mscorlib.Class("System.Threading.Tasks", "Task");
            NativeFieldInfoPtr_m_stateFlags = Mscorlib.Field(Il2CppClassPointerStore<Task>.NativeClassPtr, "m_stateFlags");
        }

        public Task(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Any nonzero m_stateFlags counts as completed here, and MarkCompleted writes 1; in .NET,
        /// m_stateFlags also carries creation options and other state, and IsCompleted tests only
        /// the completion bits (ran to completion, faulted or canceled).
        /// </summary>
        public bool IsCompleted => System.Threading.Volatile.Read(ref *(int*)Mscorlib.Address(this, NativeFieldInfoPtr_m_stateFlags)) != 0;

        internal void MarkCompleted()
        {
            System.Threading.Volatile.Write(ref *(int*)Mscorlib.Address(this, NativeFieldInfoPtr_m_stateFlags), 1);
        }

        /// <summary>A task of the native Task`1 class, completed with the given result.</summary>
        public static Task<TResult> FromResult<TResult>(TResult result)
        {
            Task<TResult> task = new Task<TResult>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr));
            task.SetResult(result);
            return task;
        }
    }

    public unsafe class Task<TResult> : Task
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_result;

        static Task()
        {
            Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = Mscorlib.Generic("System.Threading.Tasks", "Task`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
            NativeFieldInfoPtr_m_result = Mscorlib.Field(Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr, "m_result");
        }

        public Task(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Completes the task; whoever waits on Result goes on.</summary>
        public void SetResult(TResult result)
        {
            // Public here; in .NET, Task<TResult> exposes no public SetResult, and a task is
            // completed through TaskCompletionSource or the async method builder.
            NativeValue<TResult>.Write(Mscorlib.Address(this, NativeFieldInfoPtr_m_result), result);
            MarkCompleted();
        }

        /// <summary>Waits for the task to complete, then gives its result.</summary>
        public TResult Result
        {
            get
            {
                // Spins until the flag is set, with no faulted or canceled outcome; .NET's Result
                // blocks through Wait and throws an AggregateException when the task faulted or
                // was canceled.
                System.Threading.SpinWait.SpinUntil(() => IsCompleted);
                return NativeValue<TResult>.Read(Mscorlib.Address(this, NativeFieldInfoPtr_m_result));
            }
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = Mscorlib.Class("System.Runtime.CompilerServices", "IAsyncStateMachine");
        }

        public IAsyncStateMachine(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class TaskAwaiter<TResult> : ValueType
    {
        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter<TResult>>.NativeClassPtr = Mscorlib.Generic("System.Runtime.CompilerServices", "TaskAwaiter`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public TaskAwaiter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = Mscorlib.Generic("System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        public AsyncTaskMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
