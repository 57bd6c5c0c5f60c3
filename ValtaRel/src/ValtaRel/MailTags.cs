/*
 * Declares MailTags: four implicit members numbered 0 to 3, then MAIL_AANTAL at 4.
 */
namespace ValtaRel
{
	public enum MailTags
	{
		MailTitleError,
		MailTextSendError,
		MailTextLoginError,
		MailTextMapiError,
		MAIL_AANTAL
	}
}
