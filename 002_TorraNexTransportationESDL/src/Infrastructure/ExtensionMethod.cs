/*
 * Shared helpers for Persian-calendar date formatting and parsing, enum description lookup and
 * discarding pending Entity Framework changes. They also normalize and check phone numbers, remove
 * duplicates by key from an untyped sequence, and write connection and web API info as JSON. The
 * entity display properties call ToShamsi, ToMiladi and GetDescription.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.WebServiceProviders.Models;
using Newtonsoft.Json;

namespace TorraNex.TransportationES.DL.Infrastructure
{
    public static class ExtensionMethod
    {
        /// <summary>
        /// Writes year/month/day in the Persian calendar with the month and day padded to two
        /// digits. When time is true it appends an unpadded hour and minute, so 9:05 adds "[9:5]".
        /// </summary>
        public static string ToShamsi(this DateTime dateTime, bool time)
        {
            PersianCalendar pc = new PersianCalendar();
            return String.Format("{0}/{1:00}/{2:00}{3}", pc.GetYear(dateTime), pc.GetMonth(dateTime), pc.GetDayOfMonth(dateTime), time ? $"[{dateTime.Hour}:{dateTime.Minute}]" : String.Empty);
        }
        public static string GetDescription(this Enum en)
        {
            // Finds the enum field by the value's name, so the value must be a declared member. A
            // combined or undeclared value has no such field.
            System.ComponentModel.DescriptionAttribute[] attrs = (System.ComponentModel.DescriptionAttribute[])en.GetType().GetField(en.ToString()).GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
            if (attrs.Length == 0)
                return en.ToString();

            return attrs[0].Description;
        }
        /// <summary>
        /// Discards pending changes. Added entries are detached, and modified ones are reset to
        /// their original values and marked Unchanged. Only Deleted entries fall out of the switch
        /// and are re-read from the database; the rest are left as they are.
        /// </summary>
        public static void Reload(this TransportationESDbContext db)
        {
            foreach (var entry in db.ChangeTracker.Entries())
            {
                switch (entry.State)
                {
                    case EntityState.Added:
                        entry.State = EntityState.Detached;
                        continue;
                    case EntityState.Deleted:
                        break;
                    case EntityState.Modified:
                        // The edited values go back to the ones read from the store before the
                        // entry is marked Unchanged.
                        entry.CurrentValues.SetValues(entry.OriginalValues);
                        entry.State = EntityState.Unchanged;
                        continue;
                    default:
                        continue;
                }

                entry.Reload();
            }
        }
        /// <summary>
        /// Replaces +98 with 0, strips every leading zero, then puts one back. So "00912…" becomes
        /// "0912…", and an empty string becomes "0".
        /// </summary>
        public static string OptimizePhoneNumber(this string phoneNumber)
        {
            phoneNumber = phoneNumber.Replace("+98","0");
            phoneNumber = phoneNumber.TrimStart('0');
            if (!phoneNumber.StartsWith("0"))
            {
                phoneNumber = "0"+phoneNumber;
            }

            return phoneNumber;
        }
        /// <summary>
        /// Accepts only an 11-character string that starts with 09. Only the length and that prefix
        /// are checked.
        /// </summary>
        public static bool ValidatePhoneNumber(this string phoneNumber)
        {
            if (phoneNumber.Length != 11)
            {
                return false;
            }
            if (!phoneNumber.StartsWith("09"))
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Casts every element to TT, which throws for any other type. It then keeps the first
        /// element of each key group, in order of first appearance, and returns them as a
        /// List&lt;TT&gt;.
        /// </summary>
        public static IList DistinctBy<TT>(this IEnumerable list, Func<TT, object> propertySelector)
        {
            var enumerable = list.Cast<TT>().GroupBy(propertySelector).Select(x => x.First());

            return enumerable.ToList();
        }
        /// <summary>
        /// Reads a Persian date written as year/month/day. A two-character year gets "13" in front,
        /// so 99 becomes 1399. A missing month or day defaults to 1.
        /// </summary>
        public static DateTime ToMiladi(this string date)
        {
            try
            {
                var splited = date.Split('/');
                if (splited.Length == 0)
                    return DateTime.Now;

                if (splited[0].Length == 2)
                {
                    splited[0] = "13" + splited[0];
                }
                // Parts that fail to parse become 0. A zero or out-of-range part makes the
                // DateTime constructor throw, and the catch then returns the current time.
                int.TryParse(splited[0], out int year);
                var persianCalendar = new PersianCalendar();
                if (splited.Length == 1)
                {
                    // Year-only and year/month inputs start at the first day of that Persian year
                    // or month.
                    return new DateTime(year, 1, 1, persianCalendar);
                }
                int.TryParse(splited[1], out int month);
                if (splited.Length == 2)
                {
                    return new DateTime(year, month, 1, persianCalendar);
                }

                int.TryParse(splited[2], out int day);

                DateTime result = new DateTime(year, month, day, persianCalendar);
                return result;
            }
            catch
            {
                return DateTime.Now;
            }
        }
        /// <summary>
        /// Splits the text the same way as ToMiladi, but returns true only for three or more parts.
        /// So "1400/05" gives false and "1400/05/10" gives true.
        /// </summary>
        public static bool CanConvertToMiladi(this string date)
        {
            try
            {
                var splited = date.Split('/');
                if (splited.Length == 0)
                    return false;

                if (splited[0].Length == 2)
                {
                    splited[0] = "13" + splited[0];
                }
                int.TryParse(splited[0], out int year);
                if (splited.Length == 1)
                {
                    return false;
                }
                int.TryParse(splited[1], out int month);
                if (splited.Length == 2)
                {
                    return false;
                }

                int.TryParse(splited[2], out int day);
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Writes the JSON to DbConnectionInfo.txt under startupPath, then to a same-named value in
        /// the current user's registry root. Exceptions are swallowed, so a failed file write also
        /// skips the registry write.
        /// </summary>
        public static void Save(this TsDbConnectionInfo dbConnectionInfo, string startupPath)
        {
            try
            {
                File.WriteAllText(startupPath + @"\DbConnectionInfo.txt", JsonConvert.SerializeObject(dbConnectionInfo));
                Microsoft.Win32.Registry.CurrentUser.SetValue("DbConnectionInfo", JsonConvert.SerializeObject(dbConnectionInfo));
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Uses the same two-step save, with the same swallowed failures, under the
        /// webApiReturnModel name.
        /// </summary>
        public static void Save(this WebApiReturnModel webApiReturnModel, string startupPath)
        {
            try
            {
                File.WriteAllText(startupPath + @"\webApiReturnModel.txt", JsonConvert.SerializeObject(webApiReturnModel));
                Microsoft.Win32.Registry.CurrentUser.SetValue("webApiReturnModel", JsonConvert.SerializeObject(webApiReturnModel));
            }
            catch (Exception)
            {

            }
        }
    }
}
