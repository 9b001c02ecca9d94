namespace AnimationOrTween
{
	/// <summary>
	/// Direction enum.
	/// </summary>

	public enum Direction
	{
		/// <summary>
		/// Tween in the reverse direction.
		/// </summary>

		Reverse = -1,

		/// <summary>
		/// Toggle the play direction.
		/// </summary>

		Toggle = 0,

		/// <summary>
		/// Tween in the forward direction.
		/// </summary>

		Forward = 1,
	}
}
