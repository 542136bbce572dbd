/*
 * Exposes a native IL2CPP class to managed code as a wrapper whose members forward to the native
 * runtime instead of running logic of their own. The static constructor looks up the native class
 * once, finds its fields by name and its methods by metadata token, and stores those handles for
 * every later access. Properties read and write the native object's memory at offsets the runtime
 * reports, while methods call into the runtime and turn any native exception into a managed one.
 * The nested iterator class does the same for a nested native type, exposing its enumerator
 * methods and the fields it stores.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Each instance is a thin handle over one native object, and all state lives in native memory,
	/// so two wrappers over the same pointer see the same field values.
	/// </summary>
	public class SequencedMaterial : SequencedEffect
	{
		/// <summary>
		/// Runs once, before any member of the type is used; the class pointer must be stored
		/// before anything else, because every field and method lookup below is made against it.
		/// </summary>
		static SequencedMaterial()
		{
			Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedMaterial");
			// Runs the native class's own static initialization so that native code called later
			// through this wrapper finds the class prepared.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr);
			// Fields are found by their native names; only the field-info handle is kept, and its
			// offset is asked for again on each property access.
			SequencedMaterial.NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, "m_material");
			SequencedMaterial.NativeFieldInfoPtr_m_blendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, "m_blendTime");
			SequencedMaterial.NativeFieldInfoPtr_m_blendValueStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, "m_blendValueStart");
			SequencedMaterial.NativeFieldInfoPtr_m_blendValueEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, "m_blendValueEnd");
			SequencedMaterial.NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, "m_timeManagerRef");
			SequencedMaterial.NativeFieldInfoPtr_m_blendValueReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, "m_blendValueReset");
			// Methods are found by metadata token rather than by name, so each token has to match
			// the loaded assembly for the stored handle to point at the intended method.
			SequencedMaterial.NativeMethodInfoPtr_SetBlendValue_Protected_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, 100671694);
			SequencedMaterial.NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, 100671695);
			SequencedMaterial.NativeMethodInfoPtr_WaitForAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, 100671696);
			SequencedMaterial.NativeMethodInfoPtr_ResetProperties_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, 100671697);
			SequencedMaterial.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, 100671698);
		}

		[CallerCount(3)]
		public unsafe override void OnEffectTriggered(IEffectData data)
		{
			// The result is discarded; the call only makes the method fail early if this wrapper
			// has no native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack, because the native method takes exactly one
			// parameter; it lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The handle is first resolved against the object's actual native class, so an
			// override in a derived native type runs instead of the base version; the other
			// methods here invoke their stored handle directly. The returned pointer is not used
			// because the native method returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SequencedMaterial.NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native call reported an exception through the out pointer, it is raised here
			// as a managed exception; otherwise the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitForAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencedMaterial.NativeMethodInfoPtr_WaitForAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer means the native method returned null, which maps to a managed null
			// instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				// Gets a managed wrapper of the requested interface type for the returned native
				// pointer.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return enumerator;
		}

		[CallerCount(1)]
		public unsafe void ResetProperties()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards straight to the stored native method with no arguments and no result to
			// convert.
			IL2CPP.il2cpp_runtime_invoke(SequencedMaterial.NativeMethodInfoPtr_ResetProperties_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native constructor on it; the order matters because
		/// the native constructor needs both the allocated object and a wrapper that already holds
		/// its pointer.
		/// </summary>
		public unsafe SequencedMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SequencedMaterial.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor, so its fields
		/// keep whatever values they already hold.
		/// </summary>
		public SequencedMaterial(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Material m_material
		{
			get
			{
				// A field's address is the object's base pointer plus the offset the runtime
				// reports for that field.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_material));
				// Reads the raw object pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Material material;
				// A zero pointer is an empty field and comes back as null rather than as a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					material = null;
				}
				else
				{
					material = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return material;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper so the garbage collector learns
				// of the new reference; a plain memory write would bypass it.
				IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float fields hold no reference, so they are read and written straight from memory, with
		/// no null mapping and no write barrier; for example, with an offset of 0x40 the getter
		/// reads four bytes at the object's base plus 0x40.
		/// </summary>
		public unsafe float m_blendTime
		{
			get
			{
				return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_blendTime)));
			}
			set
			{
				*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_blendTime))) = value;
			}
		}

		public unsafe float m_blendValueStart
		{
			get
			{
				return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_blendValueStart)));
			}
			set
			{
				*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_blendValueStart))) = value;
			}
		}

		public unsafe float m_blendValueEnd
		{
			get
			{
				return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_blendValueEnd)));
			}
			set
			{
				*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_blendValueEnd))) = value;
			}
		}

		/// <summary>
		/// A reference field handled like m_material, surfaced as a SystemRef&lt;TimeManager&gt;
		/// wrapper.
		/// </summary>
		public unsafe SystemRef<TimeManager> m_timeManagerRef
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_timeManagerRef));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SystemRef<TimeManager> systemRef;
				if (intPtr2 == IntPtr.Zero)
				{
					systemRef = null;
				}
				else
				{
					systemRef = Il2CppObjectPool.Get<SystemRef<TimeManager>>(intPtr2);
				}
				return systemRef;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_timeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written the same direct way as the other float fields.
		/// </summary>
		public unsafe float m_blendValueReset
		{
			get
			{
				return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_blendValueReset)));
			}
			set
			{
				*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.NativeFieldInfoPtr_m_blendValueReset))) = value;
			}
		}

		/// <summary>
		/// Field-info handles set by the static constructor and read on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_material;

		private static readonly IntPtr NativeFieldInfoPtr_m_blendTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_blendValueStart;

		private static readonly IntPtr NativeFieldInfoPtr_m_blendValueEnd;

		private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_blendValueReset;

		private static readonly IntPtr NativeMethodInfoPtr_SetBlendValue_Protected_Abstract_Virtual_New_Void_Single_0;

		/// <summary>
		/// Method handles set by the static constructor from metadata tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForAnimation_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetProperties_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Wraps a nested native type, exposing its enumerator methods and the fields it stores;
		/// the only constructor takes a pointer, so instances come from existing native objects.
		/// </summary>
		public sealed class WaitForAnimationIterator : Il2CppSystem.Object
		{
			static WaitForAnimationIterator()
			{
				// The nested type is found by its native name under the outer class pointer, so
				// the outer class must already be resolved when this runs.
				Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SequencedMaterial>.NativeClassPtr, "<WaitForAnimation>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr);
				// These are the nested type's native field names; the properties below expose them
				// under shorter names.
				SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, "<>1__state");
				SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, "<>2__current");
				SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, "<>4__this");
				SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_timeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, "<timeManager>5__2");
				SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_waitForFixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, "<waitForFixedUpdate>5__3");
				SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, "<time>5__4");
				SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, 100671699);
				// The enumerator and disposal members are explicit interface implementations on
				// the native side, each found by its own token.
				SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, 100671700);
				SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, 100671701);
				SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, 100671702);
				SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, 100671703);
				SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencedMaterial.WaitForAnimationIterator>.NativeClassPtr, 100671704);
			}

			[CallerCount(0)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Forwards to the native Dispose implementation.
				IL2CPP.il2cpp_runtime_invoke(SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The runtime hands back the bool result boxed as an object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the result and tests its first byte, so a stored 1 gives true and 0
				// gives false.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current implementation, which is
			/// a separate native method from the non-generic one behind Current below.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					// A zero result maps to null, the same as for the other object results.
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Forwards to the native non-generic Reset implementation.
				IL2CPP.il2cpp_runtime_invoke(SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic IEnumerator.Current implementation, kept apart from
			/// GenericCurrent because each maps to its own native method.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SequencedMaterial.WaitForAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
			}

			/// <summary>
			/// Binds to an existing native iterator object; no native constructor runs here.
			/// </summary>
			public WaitForAnimationIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int field read and written directly in native memory.
			/// </summary>
			public unsafe int state
			{
				get
				{
					return *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_state)));
				}
				set
				{
					*(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_state))) = value;
				}
			}

			/// <summary>
			/// A reference field read and written with the same null mapping and write barrier as
			/// the outer class's reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A field typed as the outer SequencedMaterial, so reading it gives a wrapper back
			/// onto an outer instance.
			/// </summary>
			public unsafe SequencedMaterial owner
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_owner));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					SequencedMaterial sequencedMaterial;
					if (intPtr2 == IntPtr.Zero)
					{
						sequencedMaterial = null;
					}
					else
					{
						sequencedMaterial = Il2CppObjectPool.Get<SequencedMaterial>(intPtr2);
					}
					return sequencedMaterial;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A reference field surfaced as a TimeManager wrapper, handled the same way as the
			/// other reference fields.
			/// </summary>
			public unsafe TimeManager timeManager
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_timeManager));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					TimeManager manager;
					if (intPtr2 == IntPtr.Zero)
					{
						manager = null;
					}
					else
					{
						manager = Il2CppObjectPool.Get<TimeManager>(intPtr2);
					}
					return manager;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_timeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A reference field holding a WaitForFixedUpdate object, handled the same way as the
			/// other reference fields.
			/// </summary>
			public unsafe WaitForFixedUpdate waitForFixedUpdate
			{
				get
				{
					IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_waitForFixedUpdate));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					WaitForFixedUpdate wait;
					if (intPtr2 == IntPtr.Zero)
					{
						wait = null;
					}
					else
					{
						wait = Il2CppObjectPool.Get<WaitForFixedUpdate>(intPtr2);
					}
					return wait;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_waitForFixedUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float field accessed directly like the outer class's float fields.
			/// </summary>
			public unsafe float time
			{
				get
				{
					return *(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_time)));
				}
				set
				{
					*(float*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SequencedMaterial.WaitForAnimationIterator.NativeFieldInfoPtr_time))) = value;
				}
			}

			/// <summary>
			/// Field-info handles for the iterator, set by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_timeManager;

			private static readonly IntPtr NativeFieldInfoPtr_waitForFixedUpdate;

			private static readonly IntPtr NativeFieldInfoPtr_time;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the iterator, set by its static constructor from metadata tokens.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
