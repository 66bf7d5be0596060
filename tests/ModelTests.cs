/*
 * Pins the expected behaviour of the account, white-list, contractor-account, window-settings and
 * display-text models. The expectations are number normalisation, equality and invalidation of
 * account identifiers, and white-list statuses derived from the last verification. They also cover
 * the order of property-change events, conversion of an account number to a number and to text, an
 * XML round trip with its empty and broken cases, and the Description texts shown for enum values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Sage.PL.FK.Api.Interfaces.Enums;
using Sage.PL.FK.Api.Interfaces.Models;
using Sage.PL.FK.Api.Interfaces.Services;
using Xunit;

namespace Sage.PL.FK.Api.Interfaces.Tests
{
    public class ModelTests
    {
        [Fact]
        public void AccountIdentifierTurnsUnspecifiedLevelsIntoZeros()
        {
            // Each level written as a lone "x" becomes 0, so "201-x-x" gives "201-0-0".
            Assert.Equal("201-0-0", new AccountIdentifier("201-x-x").Number);
            // "x1" is not a lone x, so that level is kept as written.
            Assert.Equal("201-1-x1", new AccountIdentifier("201-1-x1").Number);
        }

        [Fact]
        public void AccountIdentifierComparesAccountsByNumber()
        {
            // AccountIdentifier.Empty is passed as the equality comparer. "201-x" and "201-0" both
            // normalise to "201-0" and count once, and "202-0" is separate, so the count is 2.
            var accounts = new HashSet<AccountIdentifier>(AccountIdentifier.Empty)
            {
                new AccountIdentifier("201-x"), new AccountIdentifier("201-0"), new AccountIdentifier("202-0")
            };
            // Under this comparer, an invalidated identifier still equals a valid one with the
            // same number, so Distinct leaves a single element.
            var distinct = new[] { new AccountIdentifier("201-0"), new AccountIdentifier("201-x").Invalidate() }.Distinct(AccountIdentifier.Empty);

            Assert.Equal(2, accounts.Count);
            Assert.Single(distinct);
        }

        [Fact]
        public void InvalidatedAccountKeepsItsNumberButIsNotTheSame()
        {
            // Invalidate returns an identifier that keeps the normalised number "201-0" but
            // reports IsValid as false.
            var account = new AccountIdentifier("201-x");
            var invalid = account.Invalidate();

            Assert.Equal("201-0", invalid.Number);
            Assert.False(invalid.IsValid);
            // Unlike the comparer, IsSameAs also takes validity into account, so the invalid copy
            // does not match the valid original.
            Assert.False(invalid.IsSameAs(account));
            Assert.True(account.IsSameAs(new AccountIdentifier("201-0")));
            // Comparing with null gives false rather than throwing.
            Assert.False(account.IsSameAs(null));
        }

        /// <summary>
        /// Rows of data: no verification result gives a null status, false gives the negative text,
        /// true today gives the positive text, and true three days ago gives the outdated text.
        /// </summary>
        [Theory]
        [InlineData(null, 0, null)]
        [InlineData(false, 0, "Niepoprawny")]
        [InlineData(true, 0, "Poprawny")]
        [InlineData(true, 3, "Nieaktualny")]
        public void WhiteListStatusFollowsTheLastVerification(bool? onList, int daysAgo, string expected)
        {
            // The verification time is set to 10:00 on the chosen day, so daysAgo decides the
            // calendar date while the time is fixed.
            var verified = DateTime.Today.AddDays(-daysAgo).AddHours(10);
            var data = new WhiteListAccountsVerificationData { IsOnWhitelist = onList, VerificationDate = verified };
            var data2 = new WhiteListAccountsVerificationData2 { IsOnWhitelist = onList, VerificationDate = verified };

            // Both data classes must derive the same status from the same input.
            Assert.Equal(expected, data.WhiteListVerificationStatus);
            Assert.Equal(expected, data2.WhiteListVerificationStatus);
        }

        /// <summary>
        /// Records the PropertyChanged names in the order they are raised.
        /// </summary>
        [Fact]
        public void WhiteListData2TellsItsListenersWhatChanged()
        {
            var data = new WhiteListAccountsVerificationData2();
            var changed = new List<string>();
            data.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            data.IsErrorInData = true;
            data.AccountNumber = "";
            // The first AccountNumber assignment raises three notifications: VerificationDate,
            // WhiteListVerificationStatus and AccountNumber. The second assignment raises only
            // AccountNumber.
            data.AccountNumber = "12 1020";

            Assert.Equal(new[]
            {
                "IsErrorInData",
                "VerificationDate", "WhiteListVerificationStatus", "AccountNumber",
                "AccountNumber"
            }, changed);
        }

        [Fact]
        public void ContractorAccountConvertsItsAccountNumber()
        {
            // The 18-digit number 611090101400000712 is below long.MaxValue, 9223372036854775807,
            // so it converts without overflow.
            var account = new ContractorAccount { AccountNumber = "611090101400000712" };

            // Convert.ToInt64(object) goes through IConvertible, so ContractorAccount must
            // implement it for this call to succeed.
            Assert.Equal(611090101400000712L, Convert.ToInt64(account));
            Assert.Equal("611090101400000712", Convert.ToString(account));
            // String concatenation calls ToString, which is expected to return the bare account
            // number.
            Assert.Equal("Rachunek 611090101400000712", "Rachunek " + account);
        }

        [Fact]
        public void WindowSettingsRoundTripThroughXml()
        {
            var settings = new WindowSettings { Width = 800, Height = 600.5, Left = 10, Top = 20, Allow = true };

            // A value written by ToXml must read back with every field equal.
            var read = WindowSettings.GetInstanceFromXml(settings.ToXml());

            Assert.Equal((800d, 600.5d, 10d, 20d, (bool?)true), (read.Width, read.Height, read.Left, read.Top, read.Allow));
            // An empty string gives a default instance, with width 0 and a null Allow, rather than
            // null.
            var empty = WindowSettings.GetInstanceFromXml("");
            Assert.Equal((0d, (bool?)null), (empty.Width, empty.Allow));
            // Malformed XML makes GetInstanceFromXml return null instead of throwing.
            Assert.Null(WindowSettings.GetInstanceFromXml("<WindowSettings><Width>"));
        }

        [Fact]
        public void DisplayTextsAreReadable()
        {
            // Reads the DescriptionAttribute from the enum member's field. A member without the
            // attribute would make this line throw.
            string Description(Enum value) =>
                value.GetType().GetField(value.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;

            // A FinancialYear is displayed as its Name.
            Assert.Equal("2026", new FinancialYear { Name = "2026" }.ToString());
            Assert.Equal("Koszty +", Description(EDPCategory.KosztyDodatnie));
            Assert.Equal("Zamknięty", Description(FinancialYearStatus.Closed));
            Assert.Equal("SKOK", Description(JPK_KR_PD_UnitType.SKOK));
            Assert.Equal("Strona MA dekretu", Description(AccountingRecordSide.Credit));
        }
    }
}
