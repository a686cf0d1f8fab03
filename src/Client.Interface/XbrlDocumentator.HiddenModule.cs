using System;
using System.Reflection;

namespace DelegateProxies
{
	internal class DelegateProxyInitializer
	{
		internal static Module manifestModule;

		public DelegateProxyInitializer()
		{
			zEPlv5k5f1iFHZ0F5n.VFRyxPoZy71XRC5oZf.F1bZQ0XzCu2nY();
		}

		static DelegateProxyInitializer()
		{
			zEPlv5k5f1iFHZ0F5n.VFRyxPoZy71XRC5oZf.F1bZQ0XzCu2nY();
			DelegateProxyInitializer.manifestModule = typeof(DelegateProxyInitializer).Assembly.ManifestModule;
		}

		internal static void InitializeDelegates(int typemdt)
		{
			// Adds the TypeDef table prefix 0x02000000 to a row number, so typemdt 5 resolves
			// token 0x02000005.
			Type type = DelegateProxyInitializer.manifestModule.ResolveType(33554432 + typemdt);
			foreach (FieldInfo fieldInfo in type.GetFields())
			{
				// Field token 0x04000003 plus 0x06000000 gives MemberRef token 0x0A000003;
				// CreateDelegate throws unless the field's delegate type matches that method.
				MethodInfo methodInfo = (MethodInfo)DelegateProxyInitializer.manifestModule.ResolveMethod(fieldInfo.MetadataToken + 100663296);
				fieldInfo.SetValue(null, Delegate.CreateDelegate(fieldInfo.FieldType, methodInfo));
			}
		}

		internal delegate void ObjectAction(object o);
	}
}
