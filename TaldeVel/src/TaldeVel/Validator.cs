using System.Linq;
using System.Text.RegularExpressions;

namespace TaldeVel
{
	/// <summary>
	/// The checks behind the registration and password pages' alerts (texts in AppResources).
	/// </summary>
	public class Validator
	{
		/// <summary>At least 8 characters with an upper case letter, a lower case letter and a digit.</summary>
		public bool IsValidpassword(string password)
		{
			return password != null && password.Length >= 8 && password.Any(char.IsUpper)
				&& password.Any(char.IsLower) && password.Any(char.IsDigit);
		}

		public bool MaxAndMinimumLengthValidation(string text, int maxLength, int minLength)
		{
			return text != null && text.Length >= minLength && text.Length <= maxLength;
		}

		/// <summary>No special characters: letters, digits, '.', '_', '-', '@' and spaces only.</summary>
		public bool isValidUsername(string userName)
		{
			return userName != null && Regex.IsMatch(userName, @"^[A-Za-z0-9._@ -]*$");
		}

		public bool PassWordsValidation(string password, string confirmPassword)
		{
			return password != null && password == confirmPassword;
		}

		public bool IsValidEmail(string email)
		{
			return email != null && Regex.IsMatch(email, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
		}

		/// <summary>Ten digits, with or without the mask's '-' separators.</summary>
		public bool IsValidmobileNumber(string number)
		{
			return number != null && Regex.IsMatch(number, @"^\d{3}-?\d{3}-?\d{4}$");
		}
	}
}
