// Stand-in for the IKVM runtime's ikvm.internal.Serialization: the bridge that writes a Java
// serializable object's fields into a .NET SerializationInfo and reads them back.
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace ikvm.@internal
{
	public static class Serialization
	{
		private const BindingFlags DeclaredInstanceFields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		// Every instance field of the object's class and of its bases, each under a name of its
		// declaring class. A Java enum constant is written as its name.
		public static void writeObject(object obj, SerializationInfo info)
		{
			for (Type type = obj.GetType(); type != null; type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(DeclaredInstanceFields))
				{
					object value = field.GetValue(obj);
					info.AddValue(Serialization.NameOf(field), (value is java.lang.Enum constant) ? constant.name() : value);
				}
			}
		}

		// Called from the deserialization constructor of the class that declares it, so the fields
		// of subclasses come back too. An enum name is turned back into the same constant.
		public static void readObject(object obj, SerializationInfo info)
		{
			for (Type type = obj.GetType(); type != null; type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(DeclaredInstanceFields))
				{
					if (typeof(java.lang.Enum).IsAssignableFrom(field.FieldType))
					{
						string name = info.GetString(Serialization.NameOf(field));
						field.SetValue(obj, (name == null) ? null : java.lang.Enum.valueOf(new java.lang.Class(field.FieldType), name));
					}
					else
					{
						field.SetValue(obj, info.GetValue(Serialization.NameOf(field), field.FieldType));
					}
				}
			}
		}

		private static string NameOf(FieldInfo field)
		{
			return field.DeclaringType.FullName + "." + field.Name;
		}
	}
}
