/*
 * Three billboard rotation choices, fixed to integer values 0 through 2.
 */
namespace RALVEVEX
{
	public enum CONST_TV_BILLBOARDTYPE
	{
		TV_BILLBOARD_NOROTATION = 2,
		TV_BILLBOARD_YAXIS = 1,
		TV_BILLBOARD_FREEROTATION = 0
	}
}
