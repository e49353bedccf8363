using System;

namespace ComponentFramework.Structures
{
	/// <summary>
	/// An analog button, such as a trigger: its value, and its state as a button that is down from
	/// the threshold on.
	/// </summary>
	public class TimedAnalogButtonState : TimedButtonState
	{
		readonly float threshold;

		public TimedAnalogButtonState(float threshold)
		{
			this.threshold = threshold;
		}

		/// <summary>
		/// From 0 (released) to 1 (fully pressed).
		/// </summary>
		public float Value { get; private set; }

		public void Update(float value, TimeSpan elapsedTime)
		{
			Value = value;
			Update(value >= threshold, elapsedTime);
		}
	}
}
