/*
 * Checks the phone, date and text helpers of both data layers, imported as Tes and Ren, against
 * fixed inputs, calling the static helpers directly with no database or form involved.
 */
using System;
using Xunit;
using Ren = TorraNex.Renvevia.Datalayer.ExtenteionMethod.ExtentionsMethod;
using Tes = TorraNex.TransportationES.DL.Infrastructure.ExtensionMethod;

namespace Enterprise.Tests
{
    /// <summary>The rules of the data layers' own helpers that the jobs rest on.</summary>
    public class DataLayerRulesTests
    {
        [Theory]
        [InlineData("+989121234567")]
        [InlineData("009121234567")]
        [InlineData("9121234567")]
        public void PhoneNumbersAreNormalisedToOneLeadingZero(string typed)
        {
            // All three spellings reduce to 0 and ten digits: the +98 or 00 prefix is collapsed to
            // a single 0, and a bare 912… number gains one.
            Assert.Equal("09121234567", Tes.OptimizePhoneNumber(typed));
            Assert.Equal("09121234567", Ren.OptimizePhoneNumber(typed));
        }

        [Fact]
        public void OnlyElevenCharacterNumbersStartingWith09AreValid()
        {
            // Both rules must hold, a length of eleven and a 09 start: ten or twelve characters
            // fail, and so do 02 and 08 starts.
            Assert.True(Tes.ValidatePhoneNumber("09121234567"));
            Assert.False(Tes.ValidatePhoneNumber("0912123456"));
            Assert.False(Tes.ValidatePhoneNumber("02121234567"));
            Assert.True(Ren.ValidatePhoneNumber("09121234567"));
            Assert.False(Ren.ValidatePhoneNumber("091212345678"));
            Assert.False(Ren.ValidatePhoneNumber("08121234567"));
        }

        [Fact]
        public void DatesAreShownInThePersianCalendar()
        {
            var date = new DateTime(2023, 9, 25, 9, 5, 0);
            Assert.Equal("1402/07/03", Tes.ToShamsi(date, false));
            Assert.Equal("1402/07/03[9:5]", Tes.ToShamsi(date, true));
            // Ren's DateTime overload pads the time to [ 09:05 ] with spaces, while its nullable
            // overload gives the same unpadded [9:5] as Tes.
            Assert.Equal("1402/07/03 [ 09:05 ] ", Ren.ToShamsi(date, true));
            Assert.Equal("1402/07/03[9:5]", Ren.ToShamsi((DateTime?)date, true));
        }

        [Fact]
        public void PersianDatesAreReadBackAndBadOnesFallBackToNow()
        {
            Assert.Equal(new DateTime(2023, 9, 25), Tes.ToMiladi("1402/07/03"));
            // A two-digit year is read as 13xx, so 99/01/01 is 1399/01/01, 20 March 2020; a
            // missing month or day defaults to the first, as the next two lines show.
            Assert.Equal(new DateTime(2020, 3, 20), Tes.ToMiladi("99/01/01"));
            Assert.Equal(new DateTime(2023, 3, 21), Tes.ToMiladi("1402"));
            Assert.Equal(new DateTime(2023, 9, 23), Tes.ToMiladi("1402/07"));
            // An impossible month and day fall back to the current time instead of throwing, so
            // only closeness to now can be checked.
            Assert.True((DateTime.Now - Tes.ToMiladi("1402/13/40")).TotalMinutes < 1);
            Assert.True(Tes.CanConvertToMiladi("1402/07/03"));
            Assert.False(Tes.CanConvertToMiladi("1402/07"));
        }

        [Fact]
        public void TypedTextIsNormalisedToPersianLettersAndLatinDigits()
        {
            Assert.Equal("09121234567", Ren.PersianToEnglishDigit("۰۹۱۲۱۲۳۴۵۶۷"));
            // Arabic kaf, yeh and teh marbuta become their Persian forms and the thousands comma
            // is dropped.
            Assert.Equal("کیه1250", Ren.ArabicUnicode("كية1,250"));
            Assert.Equal(string.Empty, Ren.ArabicUnicode(null));
        }
    }
}
