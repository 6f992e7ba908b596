namespace Trix_1_2
{
	/// <summary>
	/// The four suits in card-number order: a card's suit is (Suit)((card-1)/13).
	/// </summary>
	public enum Suit
	{
		Spades,
		Diamonds,
		Clubs,
		Hearts
	}

	/// <summary>
	/// What compareCards says of a second card against the first.
	/// </summary>
	public enum Results
	{
		CardSmaller,
		CardBigger
	}

	/// <summary>
	/// The sounds the game plays: a card laid down, and a card that costs points.
	/// </summary>
	public enum SoundType
	{
		Tik,
		Critical
	}
}
