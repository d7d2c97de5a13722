/*
 * Holds the data for one address-book contact, with a nested postal address and telephone number.
 * Each type fills its fields in its constructor, so a new contact's display properties return
 * empty text rather than null. PostalAddress and Phone are read-only and are rebuilt from the
 * nested objects each time they are read.
 */
using System.Linq;

namespace ReferralNetDTO
{
    public class AddressBook
    {
        public string ID { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string SurName { get; set; }
        public string Title { get; set; }
        public string Organisation { get; set; }
        public string Email { get; set; }
        public PostalAddressType Address { get; set; } 
        /// <summary>
        /// Rebuilt on every read from Address; for example, Street "1 High St" with City empty and
        /// Country "France" gives "1 High St, France".
        /// </summary>
        public string PostalAddress { get { return Address.ToString(); } }
        public TelephoneNumberType TelephoneNumber { get; set; }
        /// <summary>
        /// Shows only Number, so AreaCode, CountryCode and Extension never appear in this text.
        /// </summary>
        public string Phone { get { return TelephoneNumber.ToString(); } }
        public string Specialty { get; set; }
        public string DisplayName { get; set; }
        public string NetWork { get; set; }
        public string Status { get; set; }
        public string StatusMessage { get; set; }

        public AddressBook()
        {
            Address = new PostalAddressType();
            TelephoneNumber = new TelephoneNumberType();
        }
    }

    public class TelephoneNumberType
    {
        public string AreaCode { get; set; }
        public string CountryCode { get; set; }
        public string Extension { get; set; }
        public string Number { get; set; }
        public string PhoneType { get; set; }

        public TelephoneNumberType()
        {
            // Every part starts as an empty string, so ToString returns "" for a new number rather
            // than null.
            AreaCode = string.Empty;
            CountryCode = string.Empty;
            Extension = string.Empty;
            Number = string.Empty;
            PhoneType = string.Empty;
        }

        public override string ToString()
        {
            return Number;
        }
    }

    public class PostalAddressType
    {
        public string Street { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostCode { get; set; }
        public string Country { get; set; }

        public PostalAddressType()
        {
            // Starting every part as empty means a new address is filtered out entirely by
            // ToString and displays as "".
            Street = string.Empty;
            City = string.Empty;
            State = string.Empty;
            PostCode = string.Empty;
            Country = string.Empty;
        }

        public override string ToString()
        {
            // Only the parts that are set are shown, in order, joined by ", ". An unset address
            // displays as an empty string.
            return string.Join(", ", new[] { Street, City, State, PostCode, Country }.Where(part => !string.IsNullOrEmpty(part)));
        }
    }

   }
