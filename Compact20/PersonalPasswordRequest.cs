/*
 * Holds the fields of a password change request: the current password, the new password, its
 * confirmation and a language string, all plain strings mapped to camelCase JSON keys.
 */
using Jalladex.Flex.Portal.Json;


namespace Jalladex.Flex.Portal.Client.Compact20
{

public sealed class PersonalPasswordRequest
{
	string _CurrentPassword;

	string _Password;

	string _ConfirmPassword;

	string _Language;





	[JsonField("currentPassword")]
	public string CurrentPassword
	{
		get
		{
			return _CurrentPassword;
		}
		set
		{
			_CurrentPassword = value;
		}
	}



	[JsonField("password")]
	public string Password
	{
		get
		{
			return _Password;
		}
		set
		{
			_Password = value;
		}
	}



	/// <summary>
	/// Kept as a separate field; nothing in this class compares it with Password.
	/// </summary>
	[JsonField("confirmPassword")]
	public string ConfirmPassword
	{
		get
		{
			return _ConfirmPassword;
		}
		set
		{
			_ConfirmPassword = value;
		}
	}



	[JsonField("language")]
	public string Language
	{
		get
		{
			return _Language;
		}
		set
		{
			_Language = value;
		}
	}
}

}
