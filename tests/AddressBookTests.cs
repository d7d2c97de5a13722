/*
 * Unit tests checking that the PostalAddress and Phone text on a new AddressBook starts empty and
 * then shows only the expected parts.
 */
using ReferralNetDTO;
using Xunit;

public class AddressBookTests
{
    [Fact]
    public void PostalAddressShowsOnlyTheSetPartsInOrder()
    {
        var contact = new AddressBook();
        Assert.Equal(string.Empty, contact.PostalAddress);
        contact.Address.Street = "12 High St";
        contact.Address.City = "Springfield";
        contact.Address.PostCode = "2000";
        // Street, city and postcode are expected joined by comma and space in that order.
        Assert.Equal("12 High St, Springfield, 2000", contact.PostalAddress);
    }

    [Fact]
    public void PhoneShowsOnlyTheNumber()
    {
        var contact = new AddressBook();
        Assert.Equal(string.Empty, contact.Phone);
        contact.TelephoneNumber = new TelephoneNumberType { AreaCode = "02", CountryCode = "61", Extension = "7", Number = "5550 1234" };
        // Area, country and extension codes are set, but only the number is expected.
        Assert.Equal("5550 1234", contact.Phone);
    }
}
