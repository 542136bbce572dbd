/*
 * Wraps a native component class and its nested TimedEvent class so managed code can use them
 * through Il2CppInterop. The static constructors look up each native class, run its class
 * initializer, and cache field-info and method-info pointers. Properties then read and write
 * instance fields at offsets reported by the runtime, and methods call native code through
 * il2cpp_runtime_invoke. Value-type fields are read and written with direct pointer casts.
 * Reference fields are wrapped through Il2CppObjectPool on reads, and writes go through a write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBinder;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Derives from TimeScaledComponent_SDT, and each instance is a thin wrapper around a native
	/// object pointer handed to the base class.
	/// </summary>
	public class TimedEventActivator : TimeScaledComponent_SDT
	{
		public unsafe float m_delay
		{
			get
			{
				// The field offset is asked of the runtime on every access and added to the
				// object's native address. For example, if the runtime reported an offset of 0x20,
				// the float would be read four bytes wide at address + 0x20.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_delay));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_delay)) = value;
			}
		}

		public unsafe bool m_loop
		{
			get
			{
				// A bool field is read and written as a single byte at its offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_loop));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_loop)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<TimedEventActivator.TimedEvent> m_timedEvents
		{
			get
			{
				// This field holds a reference, so the stored value is a native pointer, and a
				// zero value yields null instead of a wrapper.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_timedEvents));
				Il2CppSystem.Collections.Generic.List<TimedEventActivator.TimedEvent> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimedEventActivator.TimedEvent>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through FieldWriteWbarrierStub instead of a plain pointer write
				// so the garbage collector learns that this object now references the list. The
				// value-type setters need no barrier because they store no references.
				IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_timedEvents)), source);
			}
		}

		public unsafe bool m_manuallyStart
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_manuallyStart));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_manuallyStart)) = value;
			}
		}

		public unsafe float m_time
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_time));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_time)) = value;
			}
		}

		public unsafe int m_timedEventIndex
		{
			get
			{
				// m_timedEventIndex is a four-byte int read directly at its field offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_timedEventIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_timedEventIndex)) = value;
			}
		}

		public unsafe bool m_canUpdate
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_canUpdate));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.NativeFieldInfoPtr_m_canUpdate)) = value;
			}
		}

		public unsafe override void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method is looked up on the object's actual runtime class through
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimedEventActivator.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// OnDisable uses the same virtual lookup as OnEnable, so subclass overrides are
			// honoured on disable as well.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimedEventActivator.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void StartSequence()
		{
			IntPtr intPtr;
			// StartSequence is called non-virtually with the cached method pointer and no
			// arguments, and any native exception is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(TimedEventActivator.NativeMethodInfoPtr_StartSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void StopSequence()
		{
			IntPtr intPtr;
			// StopSequence is called the same way as StartSequence, through its own cached method
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(TimedEventActivator.NativeMethodInfoPtr_StopSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The parameterless constructor first allocates a fresh native object of this class, then
		/// wraps it through the pointer constructor, and only then runs the native constructor on
		/// it. Without the last step, the native fields would keep their zeroed allocation
		/// defaults.
		/// </summary>
		public unsafe TimedEventActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(TimedEventActivator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This constructor wraps an existing native object without running any native constructor.
		/// It is the path used when a pointer already exists, such as one wrapped by
		/// Il2CppObjectPool.
		/// </summary>
		public TimedEventActivator(IntPtr pointer) : base(pointer)
		{
		}

		static TimedEventActivator()
		{
			// The class is found by assembly, namespace and type name. The result is stored in
			// Il2CppClassPointerStore so the constructor and the nested type can reach it.
			Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimedEventActivator");
			// The native class initializer runs before any field or method lookup, so the native
			// type is initialized before its members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr);
			// Each field-info pointer is looked up once by its native field name, and every later
			// property access only asks for its offset.
			TimedEventActivator.NativeFieldInfoPtr_m_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, "m_delay");
			TimedEventActivator.NativeFieldInfoPtr_m_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, "m_loop");
			TimedEventActivator.NativeFieldInfoPtr_m_timedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, "m_timedEvents");
			TimedEventActivator.NativeFieldInfoPtr_m_manuallyStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, "m_manuallyStart");
			TimedEventActivator.NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, "m_time");
			TimedEventActivator.NativeFieldInfoPtr_m_timedEventIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, "m_timedEventIndex");
			TimedEventActivator.NativeFieldInfoPtr_m_canUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, "m_canUpdate");
			// Method pointers are looked up from the class by the number passed to
			// GetIl2CppMethodByToken, not by name.
			TimedEventActivator.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, 100675045);
			TimedEventActivator.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, 100675046);
			TimedEventActivator.NativeMethodInfoPtr_StartSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, 100675047);
			TimedEventActivator.NativeMethodInfoPtr_StopSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, 100675048);
			TimedEventActivator.NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, 100675049);
			TimedEventActivator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, 100675050);
		}

		/// <summary>
		/// These field-info pointers are set only in the static constructor and identify fields of
		/// the native object that the properties read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_delay;

		private static readonly IntPtr NativeFieldInfoPtr_m_loop;

		private static readonly IntPtr NativeFieldInfoPtr_m_timedEvents;

		private static readonly IntPtr NativeFieldInfoPtr_m_manuallyStart;

		private static readonly IntPtr NativeFieldInfoPtr_m_time;

		private static readonly IntPtr NativeFieldInfoPtr_m_timedEventIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_canUpdate;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSequence_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopSequence_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// TimedEvent is a nested native class wrapped the same way, storing a float and a
		/// UnityEvent.
		/// </summary>
		[Serializable]
		public class TimedEvent : Il2CppSystem.Object
		{
			public unsafe float m_time
			{
				get
				{
					// Same offset arithmetic as the outer class, using TimedEvent's own field-info
					// pointer.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.TimedEvent.NativeFieldInfoPtr_m_time));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.TimedEvent.NativeFieldInfoPtr_m_time)) = value;
				}
			}

			public unsafe UnityEvent m_event
			{
				get
				{
					// Reads the raw UnityEvent pointer, and a zero pointer yields null.
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.TimedEvent.NativeFieldInfoPtr_m_event));
					UnityEvent result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UnityEvent>(value);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr source = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The write barrier is needed here because m_event holds a reference.
					IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedEventActivator.TimedEvent.NativeFieldInfoPtr_m_event)), source);
				}
			}

			/// <summary>
			/// The allocate, wrap, then construct order matches the outer class's parameterless
			/// constructor.
			/// </summary>
			public unsafe TimedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedEventActivator.TimedEvent>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(TimedEventActivator.TimedEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public TimedEvent(IntPtr pointer) : base(pointer)
			{
			}

			static TimedEvent()
			{
				// Unlike the outer class, TimedEvent is found as a nested type under the parent's
				// class pointer instead of by assembly and namespace.
				Il2CppClassPointerStore<TimedEventActivator.TimedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimedEventActivator>.NativeClassPtr, "TimedEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedEventActivator.TimedEvent>.NativeClassPtr);
				// Field-info pointers are looked up after class initialization, the same as in the
				// outer class.
				TimedEventActivator.TimedEvent.NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEventActivator.TimedEvent>.NativeClassPtr, "m_time");
				TimedEventActivator.TimedEvent.NativeFieldInfoPtr_m_event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedEventActivator.TimedEvent>.NativeClassPtr, "m_event");
				TimedEventActivator.TimedEvent.NativeMethodInfoPtr_Update_Public_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventActivator.TimedEvent>.NativeClassPtr, 100675051);
				TimedEventActivator.TimedEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedEventActivator.TimedEvent>.NativeClassPtr, 100675052);
			}

			private static readonly IntPtr NativeFieldInfoPtr_m_time;

			private static readonly IntPtr NativeFieldInfoPtr_m_event;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Boolean_byref_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
