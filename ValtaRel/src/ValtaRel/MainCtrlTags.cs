namespace ValtaRel
{
  /// <summary>
  /// Main control tag definitions
  /// </summary>
  public enum MainCtrlTags
  {
		/// <summary>
		/// There are two status texts, at 0 and 1. MAINCTRL_AANTAL is 2 and gives the count.
		/// </summary>
		MainStatusLogin,	// 0
		MainStatusAD,			// 1
    /// <summary>
    /// This member stays last so it keeps giving the number of status tags.
    /// </summary>
    MAINCTRL_AANTAL		// 2
  }
}
