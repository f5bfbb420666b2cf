/*
 * Create builds a T through its parameterless constructor with Activator.CreateInstance and casts
 * the result. A type without such a constructor throws MissingMethodException.
 */
using System;

namespace TelriVik.Tools.Internal
{
	internal class InstanceFactory
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static T Create<T>(string name)
		{
			return (T)Activator.CreateInstance(typeof(T));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public InstanceFactory()
		{
		}
	}
}
