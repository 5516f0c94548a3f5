// Stand-in for Il2CppInterop's interop types: the managed view of a native object, and native
// arrays laid out as a header, a length and the elements.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>
    /// This stub keeps only the raw pointer. Il2CppInterop's base class instead holds the object
    /// through a native GC handle, so it stays alive while the proxy does; here nothing is kept
    /// alive.
    /// </summary>
    public class Il2CppObjectBase(IntPtr pointer)
    {
        public IntPtr Pointer { get; } = pointer;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        private const int LengthOffset = ObjectModel.HeaderSize;
        private const int ElementsOffset = LengthOffset + sizeof(long);

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr Allocate(int length, int elementSize)
        {
            var array = ObjectModel.Allocate(ObjectModel.GetClass("System.Array"), ElementsOffset + length * elementSize);
            *(long*)(array + LengthOffset) = length;
            return array;
        }

        public int Length => (int)*(long*)(Pointer + LengthOffset);

        public abstract T this[int index] { get; set; }

        protected IntPtr ElementAddress(int index, int elementSize) =>
            (uint)index < (uint)Length ? Pointer + ElementsOffset + index * elementSize : throw new IndexOutOfRangeException();

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++)
            {
                yield return this[i];
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] array) : base(Allocate(array.Length, sizeof(T)))
        {
            for (var i = 0; i < array.Length; i++)
            {
                this[i] = array[i];
            }
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }

    /// <summary>
    /// Elements are object pointers; zero reads as null.
    /// </summary>
    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] array) : base(Allocate(array.Length, sizeof(IntPtr)))
        {
            for (var i = 0; i < array.Length; i++)
            {
                this[i] = array[i];
            }
        }

        public override T this[int index]
        {
            get
            {
                var element = *(IntPtr*)ElementAddress(index, sizeof(IntPtr));
                return element == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), element);
            }
            set => *(IntPtr*)ElementAddress(index, sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
