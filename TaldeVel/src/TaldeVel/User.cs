/*
 * Data shapes for a login response and the user it carries, together with that user's addresses
 * and a small item type used in settings lists. A User keeps two address lists, and
 * SelectedAddress and SelectedShipFromAddress are plain indexes into those lists.
 */
using System;
using System.Collections.Generic;

namespace TaldeVel
{
	public class UserLoginData
	{
		public ResponseStatus responseStatus { get; set; }
		public User userResponse { get; set; }
	}

	public class User
	{
		public string Id { get; set; }
		public string UserName { get; set; }
		public string PasswordHash { get; set; }
		public string Email { get; set; }
		public bool EmailConfirmed { get; set; }
		public string PhoneNumber { get; set; }
		public bool PhoneNumberConfirmed { get; set; }
		public string HomePhoneNumber { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		/// <summary>
		/// DateOfBirth is a non-nullable DateTime, so when it is not set it keeps DateTime.MinValue
		/// rather than null.
		/// </summary>
		public DateTime DateOfBirth { get; set; }
		public string SSN { get; set; }
		public string IdentityNumber { get; set; }
		public string Occupation { get; set; }
		public string AddressLine1 { get; set; }
		public string AddressLine2 { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string Zip { get; set; }
		public string Country { get; set; }
		public string SecurityQuestion { get; set; }
		public string SecurityQuestionResponse { get; set; }
		public string PhotoIdentity { get; set; }
		public string PhotoIdentityURL { get; set; }
		public string UserPhotoURL { get; set; }
		public string CompanyName { get; set; }
		public string Status { get; set; }
		/// <summary>
		/// This holds plain strings and has nothing to do with the Roles class declared below,
		/// despite the shared name.
		/// </summary>
		public List<string> Roles { get; set; }
		public List<string> Brands { get; set; }
		/// <summary>
		/// SelectedAddress indexes this list. Being an int, it defaults to 0, which is the first
		/// entry, and it points at no entry at all while the list is null or empty.
		/// </summary>
		public List<Address> PayeeAddressses { get; set; }
		/// <summary>
		/// SelectedShipFromAddress indexes this list under the same rule: it is only meaningful
		/// when 0 &lt;= index &lt; Count.
		/// </summary>
		public List<Address> ShipFromAddressses { get; set; }
		/// <summary>Index of the default payee address.</summary>
		public int SelectedAddress { get; set; }
		/// <summary>Index of the default ship-from address.</summary>
		public int SelectedShipFromAddress { get; set; }
	}

	/// <summary>A payee or ship-from address of a user, and an order's billing or shipping address.</summary>
	public class Address
	{
		public string AddressName { get; set; }
		public string Name { get; set; }
		public string CompanyName { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string AddressLine1 { get; set; }
		public string AddressLine2 { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string Zip { get; set; }
		public string Country { get; set; }
		public string HomePhone { get; set; }
		public string MobilePhone { get; set; }
	}

	/// <summary>An item of the app settings' lists: a state, a security question or an occupation.</summary>
	public class Roles
	{
		public string StateName { get; set; }
		public string Question { get; set; }
		public string OccupationName { get; set; }
	}
}
