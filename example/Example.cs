/*
 * Fills one contact's nested address and phone fields, then prints its display name, postal
 * address and phone text.
 */
#:project ../src/ReferralNetDTO.csproj
using ReferralNetDTO;

var contact = new AddressBook { DisplayName = "Dr Jane Citizen" };
contact.Address.Street = "12 High St";
contact.Address.City = "Springfield";
contact.Address.PostCode = "2000";
contact.TelephoneNumber.Number = "5550 1234";
Console.WriteLine(contact.DisplayName);
Console.WriteLine(contact.PostalAddress);
Console.WriteLine(contact.Phone);
