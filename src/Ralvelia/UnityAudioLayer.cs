/*
 * Declares UnityAudioLayer, a public class with no fields or methods.
 */
namespace Ralvelia
{
	public class UnityAudioLayer
	{
	}
}
