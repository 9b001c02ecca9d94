namespace AnimationOrTween
{
	/// <summary>
	/// Condition for disabling the GameObject upon finishing the playback.
	/// </summary>

	public enum DisableCondition
	{
		/// <summary>
		/// Disable after the tween finishes playing in reverse.
		/// </summary>

		DisableAfterReverse = -1,

		/// <summary>
		/// Do not disable the game object after the tween finishes playback.
		/// </summary>

		DoNotDisable = 0,

		/// <summary>
		/// Disable the game object after the tween finishes playing forward.
		/// </summary>

		DisableAfterForward = 1,
	}
}
