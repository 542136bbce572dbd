/*
 * Mirrors two native value types that hold package metadata. One is an author record of three
 * strings. The other is a manifest of five strings, an embedded author record and a
 * string-to-string dependency map. Each static constructor resolves its native class and caches
 * field and constructor handles. Instances are boxed native objects, and accessors read or write
 * at the field's byte offset within the box. Constructors allocate a box, then run the native
 * constructor on its unboxed data, passing arguments as a stack array of pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLorsalio
{
	[Serializable]
	public sealed class UnityPackageAuthor : Il2CppSystem.ValueType
	{
        /// <summary>
        /// Field handles are turned into byte offsets with il2cpp_field_get_offset on each access
        /// rather than cached as offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_author;
        private static readonly IntPtr NativeFieldInfoPtr_url;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JSONHashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;
        static UnityPackageAuthor()
		{
			Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "UnityPackageAuthor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr, "name");
			NativeFieldInfoPtr_author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr, "author");
			NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr, "url");
			NativeMethodInfoPtr__ctor_Public_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr, 100666423);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr, 100666424);
		}

		/// <summary>
		/// Builds the author from a JSON table by running the native constructor; which keys it
		/// reads is decided natively.
		/// </summary>
		public unsafe UnityPackageAuthor(global::Il2CppLorsalio.JSON.JSONHashtable authorJson) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One-slot argument array. A null authorJson becomes a zero pointer rather than an
			// exception, whereas the instance itself must be non-null.
			IntPtr* intPtrs = stackalloc IntPtr[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(authorJson);
			// Value-type constructors run on the struct data, so the instance argument is the
			// unboxed payload, not the box header.
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(UnityPackageAuthor.NativeMethodInfoPtr__ctor_Public_Void_JSONHashtable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Arguments go positionally in the order author, name, url, filling slots 0, 1 and 2
		/// below.
		/// </summary>
		public unsafe UnityPackageAuthor(string author, string name, string url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtrs = stackalloc IntPtr[3];
			*intPtrs = IL2CPP.ManagedStringToIl2Cpp(author);
			*(intPtrs + 1) = IL2CPP.ManagedStringToIl2Cpp(name);
			*(intPtrs + 2) = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(UnityPackageAuthor.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed author; the manifest's author getter creates instances this way.
		/// </summary>
		public UnityPackageAuthor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box without running any native constructor, so all three string fields start
		/// as zero pointers and read back as null.
		/// </summary>
		public UnityPackageAuthor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr))
		{
		}

		public unsafe string name
		{
			get
			{
				// The field slot holds a native string pointer; it is dereferenced and converted,
				// and a zero pointer comes back as null.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageAuthor.NativeFieldInfoPtr_name)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new string reference is stored through the write-barrier helper so the
				// garbage collector is told about it.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageAuthor.NativeFieldInfoPtr_name)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string author
		{
			get
			{
				// Same read path as name, at the author field's offset.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageAuthor.NativeFieldInfoPtr_author)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageAuthor.NativeFieldInfoPtr_author)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string url
		{
			get
			{
				// Same read path as name, at the url field's offset.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageAuthor.NativeFieldInfoPtr_url)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageAuthor.NativeFieldInfoPtr_url)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Serializable]
	public sealed class UnityPackageManifest : Il2CppSystem.ValueType
	{
        /// <summary>
        /// Field handles for every manifest member, resolved by native field name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_version;
        private static readonly IntPtr NativeFieldInfoPtr_displayName;
        private static readonly IntPtr NativeFieldInfoPtr_description;
        private static readonly IntPtr NativeFieldInfoPtr_unity;
        private static readonly IntPtr NativeFieldInfoPtr_author;
        private static readonly IntPtr NativeFieldInfoPtr_dependencies;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JSONHashtable_0;
        static UnityPackageManifest()
		{
			Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "UnityPackageManifest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr);
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr, "name");
			NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr, "version");
			NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr, "displayName");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr, "description");
			NativeFieldInfoPtr_unity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr, "unity");
			NativeFieldInfoPtr_author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr, "author");
			NativeFieldInfoPtr_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr, "dependencies");
			NativeMethodInfoPtr__ctor_Public_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr, 100666425);
		}

		/// <summary>
		/// Fills the manifest from a parsed JSON table through the native constructor, with the
		/// same argument and unboxing pattern as the author constructors.
		/// </summary>
		public unsafe UnityPackageManifest(global::Il2CppLorsalio.JSON.JSONHashtable json) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtrs = stackalloc IntPtr[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(json);
			IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(UnityPackageManifest.NativeMethodInfoPtr__ctor_Public_Void_JSONHashtable_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrs, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public UnityPackageManifest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised box; string fields and dependencies read as null until set.
		/// </summary>
		public UnityPackageManifest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityPackageManifest>.NativeClassPtr))
		{
		}

		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_name)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the author strings, writes go through the barrier helper; assigning null
				// stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_name)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string version
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_version)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_version)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string displayName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_displayName)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_displayName)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string description
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_description)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_description)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string unity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_unity)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_unity)))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only: the author record is stored inline in the manifest, so this getter returns a
		/// boxed copy. For example, setting manifest.author.name changes only that copy and leaves
		/// the manifest untouched.
		/// </summary>
		public unsafe UnityPackageAuthor author
		{
			get
			{
				// The resulting pointer addresses the inline struct bytes, not a reference slot.
				// That is why it is not dereferenced as the string fields are.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_author)));
				// il2cpp_value_box copies the struct at that address into a new box of the author
				// class, which the pointer constructor then wraps.
				return new global::Il2CppLorsalio.UnityPackageAuthor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityPackageAuthor>.NativeClassPtr, intPtr));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> dependencies
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_dependencies)));
				// Unlike the author, dependencies is a reference field, so the slot is
				// dereferenced to get the dictionary object itself.
				IntPtr intPtr1 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
				// A manifest built with the parameterless constructor, or one whose dependencies
				// were never assigned, has a zero slot and yields null here.
				if (intPtr1 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for the native dictionary
					// pointer.
					dictionary = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr1);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the dictionary's native pointer through the write barrier; a null value
				// stores a zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((void*)((IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnityPackageManifest.NativeFieldInfoPtr_dependencies)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
