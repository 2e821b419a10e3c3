/*
 * Tests entity validation through a string indexer that takes a property name and returns its
 * message, an Error that joins the failing messages, and IsValid. The cases cover per-field
 * messages, the empty result for a passing field, a null Error when nothing fails, unknown
 * property names and each entity's own message text.
 */
using Common.SupplierClasses;
using Common.UserClasses;
using Common.VoucherClasses;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Entities validated through EntityValidator, as a bound form reads them.
    /// </summary>
    public class ValidationTests
    {
        [Fact]
        public void User_reports_each_bad_field_and_is_valid_when_mended()
        {
            // "12a4" is expected to fail with the range message, while the five-digit "12345" in
            // the next test gets the password message.
            var user = new User { UserName = "bob!", Password = "12a4", Email = "x" };

            Assert.Equal("Please enter a valid User Name", user[nameof(User.UserName)]);
            Assert.Equal("The field Password must be between 0 and 10000.", user[nameof(User.Password)]);
            Assert.Equal("Please enter a valid Email Address", user[nameof(User.Email)]);
            // One line per failing field; the order isn't fixed, so Contains is used.
            var lines = user.Error!.Split(Environment.NewLine);
            Assert.Equal(3, lines.Length);
            Assert.Contains("Please enter a valid User Name", lines);
            Assert.Contains("The field Password must be between 0 and 10000.", lines);
            Assert.Contains("Please enter a valid Email Address", lines);
            Assert.False(user.IsValid);

            var valid = new User { UserName = "bob", Password = "1234", Email = "a@b.com" };
            // A passing field gives an empty string, but Error is null when nothing fails.
            Assert.Equal(string.Empty, valid[nameof(User.UserName)]);
            Assert.Null(valid.Error);
            Assert.True(valid.IsValid);
        }

        [Fact]
        public void User_rules_for_unknown_names_and_PIN_length()
        {
            var user = new User { UserName = "bob", Password = "12345" };

            // An unknown property name gives an empty string, not an exception.
            Assert.Equal(string.Empty, user["NoSuchProperty"]);
            // Five digits fail here while the four-digit "1234" passes above.
            Assert.Equal("Please enter a valid password", user[nameof(User.Password)]);
            // Email is left unset too, so this false isn't tied to Password alone.
            Assert.False(user.IsValid);
        }

        [Fact]
        public void Supplier_voucher_and_group_fail_with_their_own_message()
        {
            var supplier = new SupplierClass();
            Assert.Equal("The SupplierName field is required.", supplier[nameof(SupplierClass.SupplierName)]);
            // With one failing field, Error is that message alone, with no newline.
            Assert.Equal("The SupplierName field is required.", supplier.Error);

            // Amount is set but Barcode is not.
            var voucher = new Voucher { Amount = 5 };
            Assert.Equal("Barcode cannot be empty", voucher[nameof(Voucher.Barcode)]);
            Assert.False(voucher.IsValid);

            var group = new UserGroup { Name = "Managers!" };
            Assert.Equal("Please enter a valid Group Name", group[nameof(UserGroup.Name)]);
            // The Group Name message is the only failure, so Error equals it exactly.
            Assert.Equal("Please enter a valid Group Name", group.Error);
        }
    }
}
