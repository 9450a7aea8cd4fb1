/*
 * Result codes that the reply classes carry in Status next to a StatusMessage; Passes.GetPasses
 * returns one directly.
 */
namespace CaldaZo.API
{
	public enum APIStatus
	{
		/// <summary>
		/// OK is zero, so a reply whose Status was never set reads as OK.
		/// </summary>
		OK,
		Failed,
		Unauthorized,
		BadParameters,
		NotFound,
		AlreadyExists,
		PhoneNumberNotSpecified,
		EmailNotSpecified,
		PhoneNumberOrEmailNotSpecified,
		FcmIdNotSpecified,
		ConfirmCodeNotSpecified,
		AuthIdNotSpecified,
		SmsSendFailed,
		EmailSendFailed,
		BrivimexOpenSessionError,
		BrivimexUserNotFound,
		DefaultRoleNotFound,
		SmsModeIncorrect,
		PhoneCallFailed,
		ContactIdNotSpecified,
		BrivimexError,
		BodyNotSpecified,
		MessageIdNotSpecified,
		UserFromNotFound,
		UserToNotFound,
		LicenseError,
		BrivimexFieldNotFound,
		LicenseRegisteredUsersLimitReached,
		Exception,
		AuthenticationFailed,
	}
}
