/*
 * Signed playback direction, so Reverse and Forward are negations of each other.
 */
namespace AnimationOrTween
{
	public enum Direction
	{
		Reverse	= -1,
		Toggle	=  0,
		Forward =  1,
	}
}
