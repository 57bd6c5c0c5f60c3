namespace ValtaRel
{
	/// <summary>
	/// Tags of the Houses category. Their names are not in these sources, so only the count marker is
	/// declared: a value below it has no member and reads as its number (see Cat.cs).
	/// </summary>
	public enum HouseTags
	{
		/// <summary>
		/// Count marker, as in the other tag enums; it stays last.
		/// </summary>
		WONING_AANTAL = 531
	}
}
