// Stand-in for Il2CppInterop's IL2CPP class and for the game's IL2CPP runtime behind it; the
// engine is not rebuilt. A class is found by namespace and name (a nested one by its enclosing
// class and name), a field by class and name, a method by class and token, and the same names
// give the same handle. An object is zeroed unmanaged memory: a header that holds its class, then
// a slot for each field of its class (at least one), each slot wide enough for a Vector3 or a
// pointer. Invoking a method runs the game's code that GameAssembly holds for it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    private const int HeaderSize = 16;

    private const int SlotSize = 16;

    private static readonly Dictionary<string, IntPtr> ClassesByName = new();

    private static readonly Dictionary<(IntPtr, string), IntPtr> FieldsByName = new();

    private static readonly Dictionary<(IntPtr, int), IntPtr> MethodsByToken = new();

    private static readonly Dictionary<IntPtr, string> ExceptionMessages = new();

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
    {
        return Class(namespaze + "." + className);
    }

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
    {
        return Class(Target<NativeClass>(enclosingType).Name + "/" + nestedTypeName);
    }

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
    {
        if (!FieldsByName.TryGetValue((clazz, fieldName), out IntPtr field))
        {
            NativeClass nativeClass = Target<NativeClass>(clazz);
            field = Handle(new NativeField { Offset = (uint)(HeaderSize + nativeClass.FieldCount++ * SlotSize) });
            FieldsByName[(clazz, fieldName)] = field;
        }
        return field;
    }

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
    {
        if (!MethodsByToken.TryGetValue((clazz, token), out IntPtr method))
        {
            method = Handle(new NativeMethod { ClassName = Target<NativeClass>(clazz).Name, Token = token });
            MethodsByToken[(clazz, token)] = method;
        }
        return method;
    }

    /// <summary>
    /// The game's static initializers are not here, so there is nothing to run.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static IntPtr il2cpp_object_new(IntPtr klass)
    {
        IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + ValueSize(klass)));
        *(IntPtr*)obj = klass;
        return obj;
    }

    public static IntPtr il2cpp_object_unbox(IntPtr obj)
    {
        return obj + HeaderSize;
    }

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        IntPtr box = il2cpp_object_new(klass);
        int size = ValueSize(klass);
        Buffer.MemoryCopy((void*)data, (void*)il2cpp_object_unbox(box), size, size);
        return box;
    }

    public static uint il2cpp_field_get_offset(IntPtr field)
    {
        return Target<NativeField>(field).Offset;
    }

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        *(IntPtr*)value = Target<NativeField>(field).StaticValue;
    }

    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        Target<NativeField>(field).StaticValue = (IntPtr)value;
    }

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
    {
        *(IntPtr*)targetAddress = value;
    }

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
    {
        return method;
    }

    /// <summary>
    /// Runs the game's code registered for the method. Where none is registered, or the code
    /// throws, it returns zero and hands back a native exception.
    /// </summary>
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        GameAssembly.NativeMethod code = GameAssembly.Find(method);
        if (code == null)
        {
            NativeMethod nativeMethod = Target<NativeMethod>(method);
            exc = NewException($"{nativeMethod.ClassName} has no native code for token {nativeMethod.Token}");
            return IntPtr.Zero;
        }
        try
        {
            return code(obj, param);
        }
        catch (Exception e)
        {
            exc = NewException(e.Message);
            return IntPtr.Zero;
        }
    }

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
    {
        return obj?.Pointer ?? IntPtr.Zero;
    }

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        if (obj == null || obj.Pointer == IntPtr.Zero)
        {
            throw new NullReferenceException();
        }
        return obj.Pointer;
    }

    internal static string ExceptionMessage(IntPtr exception)
    {
        return ExceptionMessages[exception];
    }

    private static IntPtr NewException(string message)
    {
        IntPtr exception = il2cpp_object_new(GetIl2CppClass("mscorlib.dll", "System", "Exception"));
        ExceptionMessages[exception] = message;
        return exception;
    }

    private static IntPtr Class(string name)
    {
        if (!ClassesByName.TryGetValue(name, out IntPtr klass))
        {
            klass = Handle(new NativeClass { Name = name });
            ClassesByName[name] = klass;
        }
        return klass;
    }

    private static int ValueSize(IntPtr klass)
    {
        return Math.Max(Target<NativeClass>(klass).FieldCount, 1) * SlotSize;
    }

    private static IntPtr Handle(object target)
    {
        return GCHandle.ToIntPtr(GCHandle.Alloc(target));
    }

    private static T Target<T>(IntPtr handle)
    {
        return (T)GCHandle.FromIntPtr(handle).Target;
    }

    private sealed class NativeClass
    {
        public string Name;

        public int FieldCount;
    }

    private sealed class NativeField
    {
        public uint Offset;

        public IntPtr StaticValue;
    }

    private sealed class NativeMethod
    {
        public string ClassName;

        public int Token;
    }
}
