/*
 * Declares an internal class whose only member is an empty public constructor.
 */
namespace TelriVik.Tools.Internal
{
	internal class AssemblyInfoHelper
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AssemblyInfoHelper()
		{
		}
	}
}
