/*
 * Wraps two native runtime classes, VectorBuilder and VectorDistance, so managed code can read and
 * write their object fields and call their virtual methods through the IL2CPP runtime. Each static
 * constructor resolves and initializes its native class, then caches field handles by name and
 * method handles by metadata token; every property and method below depends on those cached
 * handles. Getters find a field by adding its offset to the native object address, then return a
 * pooled managed wrapper, or null when the stored pointer is zero. Setters write through a write
 * barrier. Refresh and SetUpBindReferenceFields dispatch to the native object's own override and
 * rethrow native exceptions as managed ones.
 */
namespace Il2CppLorsalio.UI.Binding.Nodes
{
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.Runtime;

	/// <summary>
	/// Managed handle to a native VectorBuilder. The wrapper only holds the native pointer passed
	/// to the base class; the four BindReference inputs X to W and the three Bindable outputs live
	/// in the native object and are reached through the properties below.
	/// </summary>
	public class VectorBuilder : global::Il2CppLorsalio.UI.Binding.BinderNode
	{
		/// <summary>
		/// Field handle for X, set once in the static constructor. The X accessors pass it to
		/// il2cpp_field_get_offset on every access rather than caching the offset. The Y, Z, W and
		/// output handles that follow work the same way.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_X;

		private static readonly nint NativeFieldInfoPtr_Y;

		private static readonly nint NativeFieldInfoPtr_Z;

		private static readonly nint NativeFieldInfoPtr_W;

		private static readonly nint NativeFieldInfoPtr_Vector2Output;

		private static readonly nint NativeFieldInfoPtr_Vector3Output;

		private static readonly nint NativeFieldInfoPtr_Vector4Output;

		/// <summary>
		/// Method handles resolved by token. For the two virtual methods they name the declared
		/// slot, and the concrete override is looked up per call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before any
		/// field or method lookup, because each lookup takes that class pointer as input.
		/// </summary>
		static VectorBuilder()
		{
			// Keyed by assembly file, namespace and class name. The result goes into
			// Il2CppClassPointerStore so the constructors below can reach it by managed type.
			Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "VectorBuilder");
			// Runs the native class's static initialization before any instance is created or any
			// field offset is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr);
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr, "X");
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr, "Y");
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr, "Z");
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_W = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr, "W");
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Vector2Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr, "Vector2Output");
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Vector3Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr, "Vector3Output");
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Vector4Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr, "Vector4Output");
			// Looked up by metadata token rather than by name, so the token must match the
			// metadata of the loaded assembly for the right method to be found.
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr, 100663677);
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr, 100663678);
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr, 100663679);
		}

		/// <summary>
		/// Reads and writes the native field directly on each access; nothing is cached on the
		/// managed side, so changes made by native code are seen at once.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.BindReference X
		{
			get
			{
				// The field address is the native object address plus the field's byte offset. The
				// NotNull conversion rejects a wrapper that has no native object behind it.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_X);
				// The field holds a raw native object pointer, so one pointer-sized read gets it.
				nint fieldValue = *(nint*)fieldAddress;
				// A stored value of 0 is a native null and gives null. Any other value is handed
				// to Il2CppObjectPool, which returns a managed BindReference wrapper for that
				// pointer.
				return fieldValue != 0 ? Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(fieldValue) : null;
			}
			set
			{
				// The owning object's address serves both as the write-barrier target and as the
				// base for the field address.
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write barrier so the garbage collector records the
				// new reference. The value uses the plain conversion, not NotNull, so assigning
				// null stores 0 and clears the field.
				IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_X), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Y uses the same read and write path as X, driven by its own field handle.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Y
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Y);
				nint fieldValue = *(nint*)fieldAddress;
				return fieldValue != 0 ? Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(fieldValue) : null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Y), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Z uses the same read and write path as X, driven by its own field handle.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Z
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Z);
				nint fieldValue = *(nint*)fieldAddress;
				return fieldValue != 0 ? Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(fieldValue) : null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Z), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// W uses the same read and write path as X, driven by its own field handle.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.BindReference W
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_W);
				nint fieldValue = *(nint*)fieldAddress;
				return fieldValue != 0 ? Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(fieldValue) : null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_W), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or replaces the Bindable&lt;Vector2&gt; object itself. Reading it does not read the
		/// vector inside, and assigning here swaps the whole Bindable instance held by the native
		/// object.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Vector2> Vector2Output
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Vector2Output);
				nint fieldValue = *(nint*)fieldAddress;
				// A zero pointer gives null; otherwise the pool wraps the pointer as
				// Bindable<Vector2>.
				return fieldValue != 0 ? Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Vector2>>(fieldValue) : null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Vector2Output), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Vector2Output, holding a Bindable&lt;Vector3&gt; reference.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Vector3> Vector3Output
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Vector3Output);
				nint fieldValue = *(nint*)fieldAddress;
				return fieldValue != 0 ? Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Vector3>>(fieldValue) : null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Vector3Output), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Vector2Output, holding a Bindable&lt;Vector4&gt; reference.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Vector4> Vector4Output
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Vector4Output);
				nint fieldValue = *(nint*)fieldAddress;
				return fieldValue != 0 ? Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Vector4>>(fieldValue) : null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeFieldInfoPtr_Vector4Output), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Refresh. Because the method is fetched through
		/// il2cpp_object_get_virtual_method, a native subclass override runs, not just this class's
		/// version.
		/// </summary>
		public override unsafe void Refresh()
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Refresh takes no parameters, so a null argument array is passed.
			nint* arguments = null;
			// The returned pointer is unused because the method returns void. Any native exception
			// comes back through the out parameter instead of unwinding.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A nonzero exception pointer is turned into a managed exception here. If this step is
			// dropped, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same dispatch as Refresh. The native method is protected, but this override is public,
		/// so managed callers can trigger it directly.
		/// </summary>
		public override unsafe void SetUpBindReferenceFields()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native VectorBuilder. il2cpp_object_new only allocates memory; the body
		/// then runs the native constructor on that memory.
		/// </summary>
		public unsafe VectorBuilder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder>.NativeClassPtr))
		{
			nint exception = default(nint);
			nint* arguments = null;
			// The constructor handle is invoked directly, with no virtual lookup, because
			// constructors do not dispatch through overrides.
			nint result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.Nodes.VectorBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. Il2CppObjectPool and
		/// the allocating constructor reach native objects through this path.
		/// </summary>
		public VectorBuilder(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed handle to a native VectorDistance. It has two BindReference inputs, First and
	/// Second, and a Bindable&lt;float&gt; output, Distance, all stored in the native object.
	/// </summary>
	public class VectorDistance : global::Il2CppLorsalio.UI.Binding.BinderNode
	{
		/// <summary>
		/// Field handle for First, set in the static constructor. Second and Distance have their
		/// own handles, used the same way.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_First;

		private static readonly nint NativeFieldInfoPtr_Second;

		private static readonly nint NativeFieldInfoPtr_Distance;

		/// <summary>
		/// Method handles resolved by token in the static constructor. The virtual ones are
		/// resolved again per call against the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same order as in VectorBuilder: store the class pointer, initialize the class, then
		/// resolve fields and methods against it.
		/// </summary>
		static VectorDistance()
		{
			Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "VectorDistance");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance>.NativeClassPtr);
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance>.NativeClassPtr, "First");
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance>.NativeClassPtr, "Second");
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance>.NativeClassPtr, "Distance");
			// Token lookup again; each token must belong to this class's metadata, or the handle
			// will not refer to the intended method.
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance>.NativeClassPtr, 100663680);
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance>.NativeClassPtr, 100663681);
			global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance>.NativeClassPtr, 100663682);
		}

		/// <summary>
		/// Reads or replaces the native First reference. A zero field yields null, and assigning
		/// null clears the field.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.BindReference First
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeFieldInfoPtr_First);
				nint fieldValue = *(nint*)fieldAddress;
				// Nonzero pointers are wrapped through the pool as BindReference.
				return fieldValue != 0 ? Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(fieldValue) : null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeFieldInfoPtr_First), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access path as First, using the Second field handle.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.BindReference Second
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeFieldInfoPtr_Second);
				nint fieldValue = *(nint*)fieldAddress;
				return fieldValue != 0 ? Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.BindReference>(fieldValue) : null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeFieldInfoPtr_Second), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or replaces the Bindable&lt;float&gt; object. It does not get or set the float
		/// value held inside it.
		/// </summary>
		public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<float> Distance
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeFieldInfoPtr_Distance);
				nint fieldValue = *(nint*)fieldAddress;
				// Example: if the native Distance field holds 0, the getter returns null and no
				// wrapper is created.
				return fieldValue != 0 ? Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<float>>(fieldValue) : null;
			}
			set
			{
				nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store as in the other setters, so the collector tracks the new
				// Bindable reference.
				IL2CPP.FieldWriteWbarrierStub(nativeObject, nativeObject + (nint)IL2CPP.il2cpp_field_get_offset(global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeFieldInfoPtr_Distance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Virtual dispatch to the native Refresh of the object's runtime class, with no arguments.
		/// </summary>
		public override unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Rethrows any native exception from Refresh as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native protected SetUpBindReferenceFields through the same virtual lookup
		/// and exception handling as Refresh.
		/// </summary>
		public override unsafe void SetUpBindReferenceFields()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native VectorDistance, then runs its native constructor on it directly.
		/// </summary>
		public unsafe VectorDistance()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance>.NativeClassPtr))
		{
			nint exception = default(nint);
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppLorsalio.UI.Binding.Nodes.VectorDistance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A failure in the native constructor surfaces here as a managed exception after
			// allocation has already happened.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native VectorDistance pointer without allocating memory or running the
		/// native constructor.
		/// </summary>
		public VectorDistance(nint pointer)
			: base(pointer)
		{
		}
	}
}
