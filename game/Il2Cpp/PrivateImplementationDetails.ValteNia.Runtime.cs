using System;
using System.Runtime.CompilerServices;
#if NET6_0_OR_GREATER
using System.Runtime.InteropServices;
#endif
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp
{
	public sealed class PrivateImplementationDetails : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_16A6AACB485681C3A38D6336B51DC09E6925E2E9705180B4CEE2D0FC72E052B3;
		private static readonly IntPtr NativeFieldInfoPtr_55873ADB5C216089CCBCC4B1C378CF5ED26E8F8A80934F3FD0A2F8D85C374084;
		private static readonly IntPtr NativeFieldInfoPtr_693B40FA37097231DE760DB2C1CCD5E926D7F298BA192F7D837B36FEB3AA66B0;
		private static readonly IntPtr NativeFieldInfoPtr_7DB8DD8DDBD91023E10A702150D131807EF7A6608B2B63BCF4D6718F68607708;
		private static readonly IntPtr NativeFieldInfoPtr_9CAC7C5A0C053FBBCBAB580A39D17F949473514E69B515EEA25E936D56E892E4;
		private static readonly IntPtr NativeFieldInfoPtr_DD4679D760FB5D4FABC866DD68C8F1A396BE647F7EC2A11EEA1293CFD0BF83E4;
		public static unsafe StaticArrayInitTypeSize180 Data16A6AACB
		{
			get
			{
				StaticArrayInitTypeSize180 result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_16A6AACB485681C3A38D6336B51DC09E6925E2E9705180B4CEE2D0FC72E052B3, &result);
				return result;
			}
		}
		public static unsafe StaticArrayInitTypeSize180 Data55873ADB
		{
			get
			{
				StaticArrayInitTypeSize180 result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_55873ADB5C216089CCBCC4B1C378CF5ED26E8F8A80934F3FD0A2F8D85C374084, &result);
				return result;
			}
		}
		public static unsafe StaticArrayInitTypeSize12564 Data693B40FA
		{
			get
			{
				StaticArrayInitTypeSize12564 result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_693B40FA37097231DE760DB2C1CCD5E926D7F298BA192F7D837B36FEB3AA66B0, &result);
				return result;
			}
		}
		public static unsafe StaticArrayInitTypeSize5146 Data7DB8DD8D
		{
			get
			{
				StaticArrayInitTypeSize5146 result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_7DB8DD8DDBD91023E10A702150D131807EF7A6608B2B63BCF4D6718F68607708, &result);
				return result;
			}
		}
		public static unsafe StaticArrayInitTypeSize160 Data9CAC7C5A
		{
			get
			{
				StaticArrayInitTypeSize160 result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_9CAC7C5A0C053FBBCBAB580A39D17F949473514E69B515EEA25E936D56E892E4, &result);
				return result;
			}
		}
		public static unsafe StaticArrayInitTypeSize160 DD4679D760FB5D4FABC866DD68C8F1A396BE647F7EC2A11EEA1293CFD0BF83E4
		{
			get
			{
				StaticArrayInitTypeSize160 result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DD4679D760FB5D4FABC866DD68C8F1A396BE647F7EC2A11EEA1293CFD0BF83E4, &result);
				return result;
			}
		}
		static PrivateImplementationDetails()
		{
			Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "", "<PrivateImplementationDetails>");
			NativeFieldInfoPtr_16A6AACB485681C3A38D6336B51DC09E6925E2E9705180B4CEE2D0FC72E052B3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "16A6AACB485681C3A38D6336B51DC09E6925E2E9705180B4CEE2D0FC72E052B3");
			NativeFieldInfoPtr_55873ADB5C216089CCBCC4B1C378CF5ED26E8F8A80934F3FD0A2F8D85C374084 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "55873ADB5C216089CCBCC4B1C378CF5ED26E8F8A80934F3FD0A2F8D85C374084");
			NativeFieldInfoPtr_693B40FA37097231DE760DB2C1CCD5E926D7F298BA192F7D837B36FEB3AA66B0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "693B40FA37097231DE760DB2C1CCD5E926D7F298BA192F7D837B36FEB3AA66B0");
			NativeFieldInfoPtr_7DB8DD8DDBD91023E10A702150D131807EF7A6608B2B63BCF4D6718F68607708 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "7DB8DD8DDBD91023E10A702150D131807EF7A6608B2B63BCF4D6718F68607708");
			NativeFieldInfoPtr_9CAC7C5A0C053FBBCBAB580A39D17F949473514E69B515EEA25E936D56E892E4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "9CAC7C5A0C053FBBCBAB580A39D17F949473514E69B515EEA25E936D56E892E4");
			NativeFieldInfoPtr_DD4679D760FB5D4FABC866DD68C8F1A396BE647F7EC2A11EEA1293CFD0BF83E4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "DD4679D760FB5D4FABC866DD68C8F1A396BE647F7EC2A11EEA1293CFD0BF83E4");
		}
		public PrivateImplementationDetails(IntPtr pointer) : base(pointer)
		{
		}
		[StructLayout(LayoutKind.Explicit, Size = 160)]
		public struct StaticArrayInitTypeSize160
		{
			static StaticArrayInitTypeSize160()
			{
				Il2CppClassPointerStore<StaticArrayInitTypeSize160>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=160");
			}
		}
		[StructLayout(LayoutKind.Explicit, Size = 180)]
		public struct StaticArrayInitTypeSize180
		{
			static StaticArrayInitTypeSize180()
			{
				Il2CppClassPointerStore<StaticArrayInitTypeSize180>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=180");
			}
		}
		[StructLayout(LayoutKind.Explicit, Size = 5146)]
		public struct StaticArrayInitTypeSize5146
		{
			static StaticArrayInitTypeSize5146()
			{
				Il2CppClassPointerStore<StaticArrayInitTypeSize5146>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=5146");
			}
		}
		[StructLayout(LayoutKind.Explicit, Size = 12564)]
		public struct StaticArrayInitTypeSize12564
		{
			static StaticArrayInitTypeSize12564()
			{
				Il2CppClassPointerStore<StaticArrayInitTypeSize12564>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=12564");
			}
		}
	}
}
