namespace AnimationOrTween
{
	/// <summary>
	/// Behavior to take on an disabled game object if the tween happened to activate it.
	/// </summary>

	public enum EnableCondition
	{
		/// <summary>
		/// Do absolutely nothing. It's assumed that if you set this value then you are calling Play() manually.
		/// </summary>

		DoNothing = 0,

		/// <summary>
		/// Keep the game object enabled while playing the tween, and start playing from the current position.
		/// </summary>

		EnableThenPlay = 1,

		/// <summary>
		/// Never enable the game object, but keep playing from the current time.
		/// </summary>

		IgnoreDisabledState = 2,
	}
}
