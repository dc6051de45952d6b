/*
 * Extension helpers that format dates in the Persian calendar, build day-boundary DateTime values,
 * show WinForms error boxes, normalise typed Persian text, digits and mobile numbers, and read an
 * enum member's Description attribute as its label. The methods keep no state and can be chained:
 * PersianToEnglishDigit, then OptimizePhoneNumber, then ValidatePhoneNumber.
 */
using TorraNex.Renvevia.Datalayer.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace TorraNex.Renvevia.Datalayer.ExtenteionMethod
{
    public static class ExtentionsMethod
    {
        public static string ToShamsi(this DateTime dateTime,bool time)
        {
            PersianCalendar pc = new PersianCalendar();
            // The output is yyyy/MM/dd in the Persian calendar, with month and day zero-padded;
            // with time it appends " [ HH:mm ] ", spaces included.
            return $"{pc.GetYear(dateTime)}/{pc.GetMonth(dateTime):00}/{pc.GetDayOfMonth(dateTime):00}" +
                (time? $" [ {dateTime.Hour:00}:{dateTime.Minute:00} ] " : string.Empty);
        }

        public static string ToShamsi(this DateTime? dt, bool time)
        {
            // A null value falls back to the current local time. This suffix has no spaces and no
            // padding, so 9:05 prints as [9:5].
            var d = dt ?? DateTime.Now;
            PersianCalendar pc = new PersianCalendar();
            return $"{pc.GetYear(d)}/{pc.GetMonth(d):00}/{pc.GetDayOfMonth(d):00}" +
                (time ? $"[{d.Hour}:{d.Minute}]" : string.Empty);
        }
        
        public static void ShowError(this Exception e,bool defultMessage=true)
        {
            // The default path adds a fixed first line and shows the first inner exception's
            // message; otherwise it shows the message two levels deep, falling back to the
            // exception's own.
            if (defultMessage)
                MessageBox.Show("خطایی رخ داده است  " + Environment.NewLine + 
                    (e.InnerException?.Message ?? e.Message), "خطا",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);

            else
                MessageBox.Show(e.InnerException?.InnerException?.Message ?? e.Message ?? string.Empty, "خطا",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static Exception Throw(this Exception e)
        {
            // Never returns. It rethrows as a plain Exception carrying only that message, so the
            // original type and stack trace are lost.
            throw new Exception(e.InnerException?.Message ?? e.Message);
        }

        public static DateTime SetZeroTimeOfDateTime(this DateTime datetime)
        {
            try
            {
                // The constructor gives Kind Unspecified, whatever the input's Kind.
                return new DateTime(datetime.Year, datetime.Month, datetime.Day, 0, 0, 0);
            }
            catch (Exception)
            {
                return datetime;
            }
        }
        public static DateTime EndOfDay(this DateTime datetime)
        {
            try
            {
                return new DateTime(datetime.Year, datetime.Month, datetime.Day, 23, 59, 59);
            }
            catch (Exception)
            {
                return datetime;
            }
        }

        public static string ArabicUnicode(this string text)
        {
            if (text == null)
                return string.Empty;

            return text
                    .Replace(",", "")
                    .Replace("ك", "ک")
                    .Replace("ي", "ی")
                    .Replace("ﯼ", "ی")
                    .Replace("ى", "ی")
                    .Replace("ة", "ه");
        }

        public static string OptimizePhoneNumber(this string phoneNumber)
        {
            // "+98912…" becomes "0912…". TrimStart then strips every leading zero, so the check
            // below always adds back exactly one: "912…" and "00912…" both end as "0912…".
            phoneNumber = phoneNumber.Replace("+98", "0");
            phoneNumber = phoneNumber.TrimStart('0');
            if (!phoneNumber.StartsWith("0"))
                phoneNumber = "0" + phoneNumber;

            return phoneNumber;
        }

        public static bool ValidatePhoneNumber(this string phoneNumber)
        {
            // Accepts only an 11-character string beginning with 09 and does not check the
            // remaining characters.
            if (phoneNumber.Length != 11)
                return false;

            if (!phoneNumber.StartsWith("09"))
                return false;
            return true;
        }

        public static string PersianToEnglishDigit(this string persianStr)
        {
            var convertPairs = new Dictionary<string, string>
            {
                {"۰", "0" },
                {"۱", "1" },
                {"۲", "2" },
                {"۳", "3" },
                {"۴", "4" },
                {"۵", "5" },
                {"۶", "6" },
                {"۷", "7" },
                {"۸", "8" },
                {"۹", "9" }
            };

            // Applies each of the ten replacements in turn across the whole string; other
            // characters pass through unchanged.
            return convertPairs.Aggregate(
                persianStr, (current, item) =>
                current.Replace(item.Key, item.Value));
        }

        public static string GetDescription(this Enum en)
        {
            // Looks up the field named by ToString. Aliases that share a value may come back under
            // either name, so they need the same Description.
            DescriptionAttribute[] attributes = (DescriptionAttribute[])en.GetType().GetField(en.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false);
            if (attributes.Length == 0)
            {
                return en.ToString();
            }
            return attributes[0].Description;
        }

    }
}
