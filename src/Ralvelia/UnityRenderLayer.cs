/*
 * Declares UnityRenderLayer, a public class with no fields or methods.
 */
namespace Ralvelia
{
	public class UnityRenderLayer
	{
	}
}
