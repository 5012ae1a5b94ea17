/*
 * Exposes a native Unity component to managed code: its three UniTask-returning operations Show,
 * Hide and ShowAndHide, its constructor, and its whiteImage Image field, each forwarded through
 * the IL2CPP runtime. The static constructor resolves the native class, field and method handles
 * once. After that, every call packs its arguments as pointers, invokes the native method by
 * handle, rethrows any native exception and wraps the returned pointer. The three nested types
 * mirror the native async state machines behind the three operations. They read and write those
 * machines' fields by runtime offset and forward MoveNext and SetStateMachine to the unboxed
 * native struct.
 */
namespace ST.Effects.FrameworksAndDrivers.ScreenEffect;

/// <summary>
/// 白フェードエフェクトコンポーネント.
/// </summary>
public class WhiteOutEffect : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native whiteImage field, resolved by name in the static constructor. The
    /// whiteImage property passes it to il2cpp_field_get_offset on every access to locate the field
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_whiteImage;

    /// <summary>
    /// Native handle for Show. The name's suffix records a UniTask return and two Single
    /// parameters, which must match the two-slot argument array that Show builds.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Final_New_UniTask_Single_Single_0;

    /// <summary>
    /// Native handle for Hide, taking a single float; it is resolved by token in the static
    /// constructor like the other method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_UniTask_Single_0;

    /// <summary>
    /// Native handle for ShowAndHide, whose four Single parameters must line up with the four slots
    /// the wrapper fills, in the same order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowAndHide_Public_Virtual_Final_New_UniTask_Single_Single_Single_Single_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run by the managed default constructor after
    /// the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to native Show with targetAlpha in slot 0 and duration in slot 1. Each slot holds
    /// the address of the local float rather than its value, because il2cpp_runtime_invoke reads
    /// value-type arguments through pointers. Those addresses point into this stack frame and are
    /// used only for the duration of the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::Cysharp.Threading.Tasks.UniTask Show(float targetAlpha, float duration)
    {
        // The converted pointer is discarded here; the same conversion is repeated as the invoke
        // target below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exception_ptr;
        // One pointer-sized slot per parameter. If the count or order differs from the native
        // signature, the native code reads the wrong values.
        void* ___args = stackalloc nint[2];
        ((nint*)___args)[0] = (nint)(&targetAlpha);
        ((nint*)___args)[1] = (nint)(&duration);
        // ___exception_ptr is set to a nonzero native exception object if Show threw, in which
        // case ___result must not be used.
        nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhiteOutEffect.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_UniTask_Single_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception_ptr);
        // Must come before the result is wrapped: a native exception is rethrown here as a managed
        // one, so no UniTask is built from an invalid result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // Wraps the pointer returned by the invoke in a new UniTask, which becomes the caller's
        // handle on the native operation.
        return new global::Cysharp.Threading.Tasks.UniTask(___result);
    }

    /// <summary>
    /// Same forwarding pattern as Show, with a single duration argument passed by address in slot
    /// 0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::Cysharp.Threading.Tasks.UniTask Hide(float duration)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exception_ptr;
        // Only one slot is needed because Hide takes only the duration.
        void* ___args = stackalloc nint[1];
        ((nint*)___args)[0] = (nint)(&duration);
        // Invokes the Hide handle on this object's native pointer; any exception comes back
        // through ___exception_ptr.
        nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhiteOutEffect.NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_UniTask_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception_ptr);
        // Rethrows before the result pointer is touched, as in Show.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // The returned native pointer is wrapped the same way as in Show.
        return new global::Cysharp.Threading.Tasks.UniTask(___result);
    }

    /// <summary>
    /// Slot order is showDuration, alpha, waitDuration, hideDuration. Unlike Show, where the alpha
    /// comes first, here a duration comes first, so mixing up the two methods' argument orders
    /// would swap alpha and time. Example: ShowAndHide(0.5f, 1f, 2f, 0.3f) puts the address of 0.5
    /// in slot 0, 1 in slot 1, 2 in slot 2 and 0.3 in slot 3.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe global::Cysharp.Threading.Tasks.UniTask ShowAndHide(float showDuration, float alpha, float waitDuration, float hideDuration)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exception_ptr;
        // Four slots, filled below in declaration order.
        void* ___args = stackalloc nint[4];
        ((nint*)___args)[0] = (nint)(&showDuration);
        ((nint*)___args)[1] = (nint)(&alpha);
        ((nint*)___args)[2] = (nint)(&waitDuration);
        ((nint*)___args)[3] = (nint)(&hideDuration);
        // A single native call; there is no managed sequencing of the show, wait and hide phases.
        nint ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhiteOutEffect.NativeMethodInfoPtr_ShowAndHide_Public_Virtual_Final_New_UniTask_Single_Single_Single_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exception_ptr);
        // A native exception surfaces here, before ___result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        // Wrapped like the other two operations' results.
        return new global::Cysharp.Threading.Tasks.UniTask(___result);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class with il2cpp_object_new and binds this
    /// wrapper to it through the pointer constructor. It then runs the native parameterless
    /// constructor on that object; allocation and constructor are separate steps, so both are
    /// needed to get an initialised instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(290)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19025, RefRangeEnd = 19315, XrefRangeStart = 19025, XrefRangeEnd = 19315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WhiteOutEffect()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor.
        nint ___exception_ptr;
        // No arguments, so null is passed as the argument array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhiteOutEffect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
        // A failure in the native constructor becomes a managed exception here, after the native
        // object has already been allocated and bound.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static handle is read, so every other
    /// member can rely on the handles being set. It finds the class, initialises it, then fetches
    /// one field handle and four method handles.
    /// </summary>
    static WhiteOutEffect()
    {
        // Looks the class up by assembly file name, namespace and type name. The result is stored
        // in the shared Il2CppClassPointerStore, which the nested types also read to find their
        // own classes.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Effects.FrameworksAndDrivers.dll", "ST.Effects.FrameworksAndDrivers.ScreenEffect", "WhiteOutEffect");
        // Runs the native class initialisation before any field or method of the class is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr);
        // The field is found by its native name, so the string must match the native field
        // exactly.
        WhiteOutEffect.NativeFieldInfoPtr_whiteImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr, "whiteImage");
        // Methods are fetched by numeric metadata token rather than by name, so each token must
        // stay paired with the handle field whose signature it matches.
        WhiteOutEffect.NativeMethodInfoPtr_Show_Public_Virtual_Final_New_UniTask_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr, 100663420);
        WhiteOutEffect.NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_UniTask_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr, 100663421);
        WhiteOutEffect.NativeMethodInfoPtr_ShowAndHide_Public_Virtual_Final_New_UniTask_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr, 100663422);
        // Token for the parameterless constructor used by the default constructor above.
        WhiteOutEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr, 100663423);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The default constructor and the getters that turn field pointers into wrappers both rely on
    /// it.
    /// </summary>
    public WhiteOutEffect(nint pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// 白フェード用のImageコンポーネント.
    /// </summary>
    public unsafe UnityEngine.UI.Image whiteImage
    {
        // Reads the native field and returns a managed wrapper, or null.
        get
        {
            // The field address is the object's base pointer plus the field offset, queried from
            // the runtime on each read.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect.NativeFieldInfoPtr_whiteImage));
            // The field holds an object reference, so a pointer is read at that address.
            nint objectPointer = *(nint*)num;
            global::UnityEngine.UI.Image result;
            // A zero native reference maps to a managed null.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper instance over the current native pointer.
                result = new global::UnityEngine.UI.Image(objectPointer);
            }
            return result;
        }
        // Stores a new Image reference into the native field.
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
            // native garbage collector records the new reference. The value is converted with
            // Il2CppObjectBaseToPtr rather than the NotNull form used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect.NativeFieldInfoPtr_whiteImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Show のステートマシン.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ST.Effects.FrameworksAndDrivers.ScreenEffect.WhiteOutEffect/<Show>d__1")]
    public sealed class _Show_d__1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native &lt;&gt;1__state field. This wrapper points at a boxed instance of
        /// the native struct behind Show, and every property below addresses a field at a runtime
        /// offset inside that box. All handles are resolved in this type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the UniTask method builder stored in the struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the field that refers back to the owning WhiteOutEffect.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the struct's copy of Show's targetAlpha argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetAlpha;

        /// <summary>
        /// Handle of the struct's copy of Show's duration argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_duration;

        /// <summary>
        /// Handle of the stored UniTask awaiter field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Native MoveNext handle, fetched by token like the outer type's methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Native SetStateMachine handle; it takes one IAsyncStateMachine reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by invoking MoveNext on il2cpp_object_unbox of the
        /// wrapped pointer. That is the address of the struct data inside the box, which is what a
        /// value type's method expects instead of the box itself. The step therefore acts on the
        /// boxed instance this wrapper holds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882778, XrefRangeEnd = 882790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            // There are no arguments, so null is passed; the target is the unboxed data address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhiteOutEffect._Show_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ___exception_ptr);
            // A native exception from MoveNext is rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Forwards SetStateMachine to the unboxed struct. The stateMachine argument is a
        /// reference, so its object pointer goes in the slot directly, unlike the float arguments
        /// of the outer methods, which are passed by address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            void* ___args = stackalloc nint[1];
            *(nint*)___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The target is again the unboxed data address of this wrapper's box.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhiteOutEffect._Show_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out ___exception_ptr);
            // Any native exception is rethrown as managed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Finds this class through GetIl2CppNestedType on the outer class pointer and the native
        /// nested name, so it reads the pointer the outer static constructor stores. It then
        /// initialises the class and fetches all six field handles and both method handles.
        /// </summary>
        static _Show_d__1()
        {
            // Looks up the nested type by the native name <Show>d__1 under WhiteOutEffect.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr, "<Show>d__1");
            // Initialises the nested class before its fields are addressed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr);
            // Native field names contain angle brackets, which are not valid in C# identifiers;
            // the properties use underscores instead, while the lookups keep the native spelling.
            WhiteOutEffect._Show_d__1.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr, "<>1__state");
            WhiteOutEffect._Show_d__1.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr, "<>t__builder");
            WhiteOutEffect._Show_d__1.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr, "<>4__this");
            WhiteOutEffect._Show_d__1.NativeFieldInfoPtr_targetAlpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr, "targetAlpha");
            WhiteOutEffect._Show_d__1.NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr, "duration");
            WhiteOutEffect._Show_d__1.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr, "<>u__1");
            // Method handles for this type are also fetched by token.
            WhiteOutEffect._Show_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr, 100663424);
            WhiteOutEffect._Show_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Show_d__1>.NativeClassPtr, 100663425);
        }

        /// <summary>
        /// Binds the wrapper to an existing boxed state machine pointer.
        /// </summary>
        public _Show_d__1(nint pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// The state is a plain int stored inline, so both accessors read and write it directly at
        /// the field offset, with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Show_d__1.NativeFieldInfoPtr___1__state));
                // Reads four bytes at the field address.
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Show_d__1.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxes the bytes at the builder field through il2cpp_value_box with the builder's class
        /// pointer and wraps the new box. The result is a box, not the field in place, and with no
        /// setter the field cannot be written through this property.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Show_d__1.NativeFieldInfoPtr___t__builder));
                // The builder's class pointer tells il2cpp_value_box the size and type of the
                // value to box.
                return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Same null-or-wrapper mapping as whiteImage, applied to the back reference.
        /// </summary>
        public unsafe WhiteOutEffect __4__this
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Show_d__1.NativeFieldInfoPtr___4__this));
                nint objectPointer = *(nint*)num;
                global::ST.Effects.FrameworksAndDrivers.ScreenEffect.WhiteOutEffect result;
                // A zero back reference maps to null.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the referenced owner in a new WhiteOutEffect through its pointer
                    // constructor.
                    result = new global::ST.Effects.FrameworksAndDrivers.ScreenEffect.WhiteOutEffect(objectPointer);
                }
                return result;
            }
            // Sets the back reference to the owning component.
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference write, so it goes through the write barrier like the whiteImage
                // setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Show_d__1.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline float read and written at its offset; no boxing or barrier is involved.
        /// </summary>
        public unsafe float targetAlpha
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Show_d__1.NativeFieldInfoPtr_targetAlpha));
                // Reads the float at the field address.
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Show_d__1.NativeFieldInfoPtr_targetAlpha)) = value;
            }
        }

        /// <summary>
        /// The stored duration, handled the same way as targetAlpha.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Show_d__1.NativeFieldInfoPtr_duration));
                // Reads the float at the field address.
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Show_d__1.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Boxed and wrapped like the builder; there is no setter, so this property only reads the
        /// awaiter field.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Show_d__1.NativeFieldInfoPtr___u__1));
                // Boxing uses the awaiter type's class pointer.
                return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// Hide のステートマシン.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ST.Effects.FrameworksAndDrivers.ScreenEffect.WhiteOutEffect/<Hide>d__2")]
    public sealed class _Hide_d__2 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The native struct behind Hide. It has the same layout as Show's except that only a
        /// duration is stored, so there are five field handles rather than six.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the builder field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the back reference to the owner.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the struct's copy of Hide's duration.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_duration;

        /// <summary>
        /// Handle of the awaiter field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the native MoveNext.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native SetStateMachine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances Hide's native state machine, invoking on the unboxed struct data as the Show
        /// state machine does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882790, XrefRangeEnd = 882802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            // The target is the data address inside the box, not the box pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhiteOutEffect._Hide_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ___exception_ptr);
            // A native exception from MoveNext is rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Passes the stateMachine reference's pointer in its single argument slot to the unboxed
        /// struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            void* ___args = stackalloc nint[1];
            *(nint*)___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhiteOutEffect._Hide_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out ___exception_ptr);
            // A native exception from SetStateMachine is rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Resolves this nested type under the outer class pointer by the name &lt;Hide&gt;d__2,
        /// initialises it, then fetches its handles.
        /// </summary>
        static _Hide_d__2()
        {
            // Depends on the outer class pointer already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Hide_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr, "<Hide>d__2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Hide_d__2>.NativeClassPtr);
            WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Hide_d__2>.NativeClassPtr, "<>1__state");
            WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Hide_d__2>.NativeClassPtr, "<>t__builder");
            WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Hide_d__2>.NativeClassPtr, "<>4__this");
            // The only argument field this type keeps.
            WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Hide_d__2>.NativeClassPtr, "duration");
            WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Hide_d__2>.NativeClassPtr, "<>u__1");
            // Method handles are fetched by token.
            WhiteOutEffect._Hide_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Hide_d__2>.NativeClassPtr, 100663426);
            WhiteOutEffect._Hide_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._Hide_d__2>.NativeClassPtr, 100663427);
        }

        /// <summary>
        /// Wraps an existing boxed Hide state machine.
        /// </summary>
        public _Hide_d__2(nint pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// The inline int state, read and written directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns a new box made from the builder bytes; read-only.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr___t__builder));
                return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// The back reference, with the zero pointer mapped to null.
        /// </summary>
        public unsafe WhiteOutEffect __4__this
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr___4__this));
                nint objectPointer = *(nint*)num;
                global::ST.Effects.FrameworksAndDrivers.ScreenEffect.WhiteOutEffect result;
                // A zero pointer yields null.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = new global::ST.Effects.FrameworksAndDrivers.ScreenEffect.WhiteOutEffect(objectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Hide's stored duration, as an inline float.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr_duration));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// The awaiter, boxed for reading only.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._Hide_d__2.NativeFieldInfoPtr___u__1));
                return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// ShowAndHide のステートマシン.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ST.Effects.FrameworksAndDrivers.ScreenEffect.WhiteOutEffect/<ShowAndHide>d__3")]
    public sealed class _ShowAndHide_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The native struct behind ShowAndHide. It stores all four arguments plus state, builder,
        /// back reference and a single awaiter field, eight field handles in all.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the builder field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle of the owner back reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle of the stored showDuration, the first argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_showDuration;

        /// <summary>
        /// Handle of the stored alpha, the second argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_alpha;

        /// <summary>
        /// Handle of the stored waitDuration, the third argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_waitDuration;

        /// <summary>
        /// Handle of the stored hideDuration, the fourth argument.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hideDuration;

        /// <summary>
        /// The only awaiter field in this struct.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handle of the native MoveNext.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle of the native SetStateMachine.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Steps ShowAndHide's native state machine by invoking on the unboxed struct data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 882802, XrefRangeEnd = 882841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            // The target is the unboxed data address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhiteOutEffect._ShowAndHide_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ___exception_ptr);
            // A native exception from MoveNext is rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Forwards the stateMachine reference's pointer to the unboxed struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ___exception_ptr;
            void* ___args = stackalloc nint[1];
            *(nint*)___args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WhiteOutEffect._ShowAndHide_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)___args, out ___exception_ptr);
            // A native exception is rethrown as managed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Resolves &lt;ShowAndHide&gt;d__3 under the outer class and initialises it, then fetches
        /// all eight field handles by name and both methods by token.
        /// </summary>
        static _ShowAndHide_d__3()
        {
            // Relies on the outer class pointer stored by the outer static constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect>.NativeClassPtr, "<ShowAndHide>d__3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr);
            WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr, "<>1__state");
            WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr, "<>t__builder");
            WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr, "<>4__this");
            // The four argument fields are looked up by their native names, which must match
            // exactly.
            WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_showDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr, "showDuration");
            WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_alpha = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr, "alpha");
            WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_waitDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr, "waitDuration");
            WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_hideDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr, "hideDuration");
            WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr, "<>u__1");
            // Method handles are fetched by token.
            WhiteOutEffect._ShowAndHide_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr, 100663428);
            WhiteOutEffect._ShowAndHide_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WhiteOutEffect._ShowAndHide_d__3>.NativeClassPtr, 100663429);
        }

        /// <summary>
        /// Wraps an existing boxed ShowAndHide state machine.
        /// </summary>
        public _ShowAndHide_d__3(nint pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// The inline int state.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder, boxed for reading; there is no setter.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr___t__builder));
                return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// The owner back reference; null when the native pointer is zero.
        /// </summary>
        public unsafe WhiteOutEffect __4__this
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr___4__this));
                nint objectPointer = *(nint*)num;
                global::ST.Effects.FrameworksAndDrivers.ScreenEffect.WhiteOutEffect result;
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = new global::ST.Effects.FrameworksAndDrivers.ScreenEffect.WhiteOutEffect(objectPointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write is barriered because the field holds a reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored first argument, read and written inline.
        /// </summary>
        public unsafe float showDuration
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_showDuration));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_showDuration)) = value;
            }
        }

        /// <summary>
        /// The stored alpha, read and written inline.
        /// </summary>
        public unsafe float alpha
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_alpha));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_alpha)) = value;
            }
        }

        /// <summary>
        /// The stored waitDuration, read and written inline.
        /// </summary>
        public unsafe float waitDuration
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_waitDuration));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_waitDuration)) = value;
            }
        }

        /// <summary>
        /// The stored hideDuration, read and written inline.
        /// </summary>
        public unsafe float hideDuration
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_hideDuration));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr_hideDuration)) = value;
            }
        }

        /// <summary>
        /// The awaiter, returned as a new box built from the field's bytes.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WhiteOutEffect._ShowAndHide_d__3.NativeFieldInfoPtr___u__1));
                return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num));
            }
        }
    }
}
