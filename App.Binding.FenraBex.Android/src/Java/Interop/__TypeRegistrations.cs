/*
 * Tells the runtime how to map Java class names in the com/pelvotor/pppay/quickpay/service package
 * to managed types. RegisterPackages registers one lookup for that package prefix. That lookup
 * builds its "java:managed" table on first use and resolves each name through Lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		static	string[]	package_com_pelvotor_pppay_quickpay_service_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{"com/pelvotor/pppay/quickpay/service"}, new global::System.Converter<string, Type>[]{
							new global::System.Converter<string, Type> (
								lookup_com_pelvotor_pppay_quickpay_service_package),
						}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string   type = TypeManager.LookupTypeMapping (mappings, javaType);
			// Yields null when LookupTypeMapping finds no managed name or Type.GetType cannot load
			// it. For example, "com/pelvotor/pppay/quickpay/service/IUmsQuickPayService$Stub"
			// gives Com.Pelvotor.Pppay.Quickpay.Service.UmsQuickPayServiceStub, which is then
			// loaded by name.
			return type == null ? null : Type.GetType (type);
		}

		static Type lookup_com_pelvotor_pppay_quickpay_service_package (string klass)
		{
			if (package_com_pelvotor_pppay_quickpay_service_mappings == null) {
				package_com_pelvotor_pppay_quickpay_service_mappings = new string[]{
					"com/pelvotor/pppay/quickpay/service/IUmsQuickPayResultListener$Stub:Com.Pelvotor.Pppay.Quickpay.Service.UmsQuickPayResultListenerStub",
					"com/pelvotor/pppay/quickpay/service/IUmsQuickPayService$Stub:Com.Pelvotor.Pppay.Quickpay.Service.UmsQuickPayServiceStub",
				};
			}
			return Lookup (package_com_pelvotor_pppay_quickpay_service_mappings, klass);
		}
	}
}
