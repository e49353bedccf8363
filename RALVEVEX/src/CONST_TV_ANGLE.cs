/*
 * Two angle unit choices: radians is 0 and degrees is 1.
 */
namespace RALVEVEX
{
	public enum CONST_TV_ANGLE
	{
		TV_ANGLE_DEGREE = 1,
		TV_ANGLE_RADIAN = 0
	}
}
