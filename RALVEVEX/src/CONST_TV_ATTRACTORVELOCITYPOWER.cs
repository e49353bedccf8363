/*
 * Four attractor velocity power choices, fixed to integer values 0 through 3.
 */
namespace RALVEVEX
{
	public enum CONST_TV_ATTRACTORVELOCITYPOWER
	{
		TV_ATTRACTORPOWER_VELOCITYTHIRDORDER = 3,
		TV_ATTRACTORPOWER_VELOCITYQUADRATIC = 2,
		TV_ATTRACTORPOWER_VELOCITYLINEAR = 1,
		TV_ATTRACTORPOWER_CONSTANT = 0
	}
}
