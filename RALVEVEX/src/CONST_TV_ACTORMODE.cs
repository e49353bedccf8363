/*
 * Four actor mode choices, each fixed to an integer value from 0 to 3.
 */
namespace RALVEVEX
{
	public enum CONST_TV_ACTORMODE
	{
		TV_ACTORMODE_FASTEST = 3,
		TV_ACTORMODE_CPU = 2,
		TV_ACTORMODE_BLENDING = 1,
		TV_ACTORMODE_SHADER = 0
	}
}
