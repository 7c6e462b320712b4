using System;
using System.IO;
using System.Reflection;

namespace torneTec.HostCoreServer.HWSystem
{
	/// <summary>
	/// Finds the application's implementation of a type by an attribute it carries, in the
	/// assemblies loaded and in those beside the program.
	/// </summary>
	public static class AssemblyLoader
	{
		/// <summary>
		/// Creates the first class that is assignable to T and carries an attribute equal to the
		/// given one, with args as its constructor's arguments; returns null when there is none.
		/// </summary>
		public static T CreateObjectHavingAttribute<T>(Attribute attribute, params Object[] args) where T : class
		{
			// A plug-in dropped beside the program is not loaded yet.
			foreach (String file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
			{
				try
				{
					Assembly.LoadFrom(file);
				}
				catch
				{ }
			}

			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] types;
				try
				{
					types = assembly.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					// Searches the types that could be loaded; the others are null.
					types = e.Types;
				}

				foreach (Type type in types)
				{
					if (type == null || type.IsAbstract || !typeof(T).IsAssignableFrom(type))
					{
						continue;
					}

					foreach (Object found in type.GetCustomAttributes(attribute.GetType(), false))
					{
						if (attribute.Equals(found))
						{
							return (T)Activator.CreateInstance(type, args);
						}
					}
				}
			}

			return null;
		}
	}
}
