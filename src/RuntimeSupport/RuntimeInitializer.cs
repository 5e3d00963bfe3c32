/*
 * Defines an internal class whose static Initialize method, instance constructor and static
 * constructor all have empty bodies and are marked never to be inlined.
 */
using System.Runtime.CompilerServices;

namespace RuntimeSupport
{
internal class RuntimeInitializer
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static void Initialize()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public RuntimeInitializer()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static RuntimeInitializer()
	{
	}

	private static bool initialized;
}
}
