/*
 * Keeps lists of blocked and favorite phone numbers, a phone book, and an offline copy of
 * bill-of-lading records, all through one Entity Framework context, and reads those records back.
 * Each add method first looks for an existing row with the same phone number or key and returns
 * without writing if it finds one. Each remove method returns quietly when nothing matches. The
 * batch methods look up rows one item at a time and then write every insert or update with a
 * single save at the end. The constructor loads, once, the customer group that new phone book
 * entries are attached to.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.SABA.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Excel = Microsoft.Office.Interop.Excel;

namespace TorraNex.TransportationES.UI.Services
{
    public class CommonService
    {
        /// <summary>
        /// All methods share this one context, so any SaveChanges call also writes whatever earlier
        /// calls left tracked and unsaved.
        /// </summary>
        private TransportationESDbContext db;
        /// <summary>
        /// Holds the first group whose name contains the searched word, or null when no group
        /// matches; AddPhoonBook assigns this value as it is, null included.
        /// </summary>
        private CustomerGroup customerGroupDriver;

        private Excel.Application xlApp;
        private Excel.Workbook xlWorkBook;
        private Excel.Worksheet xlWorkSheet;
        private Excel.Range range;

        public Action<int, int> Progressing { get; set; }
        public CommonService(TransportationESDbContext db)
        {
            this.db = db;
            xlApp = new Excel.Application();
            // The constructor runs a query here, so creating the service needs a working database
            // connection.
            customerGroupDriver = db.CustomerGroups.FirstOrDefault(p => p.Name.Contains("راننده"));

        }

        /// <summary>
        /// contactName is used only when a new row is created; an existing number is left with the
        /// name it already has.
        /// </summary>
        public void AddToBlackList(string phoneNumber, string contactName = "بدون نام")
        {
            if (db.BlackNumbers.Any(p => p.PhoneNumber == phoneNumber))
                return;
            db.BlackNumbers.Add(new BlackNumber()
            {
                ContactName = contactName,
                PhoneNumber = phoneNumber
            });
            db.SaveChanges();
        }

        public void AddToFavoriteList(string phoneNumber)
        {
            if (db.FavoriteNumbers.Any(p => p.PhoneNumber == phoneNumber))
                return;
            db.FavoriteNumbers.Add(new FavoriteNumber()
            {
                PhoneNumber = phoneNumber
            });
            db.SaveChanges();
        }

        /// <summary>
        /// Only the first matching row is removed, so if duplicate rows exist, one of them is left
        /// behind.
        /// </summary>
        public void RemoveFromBlackList(string phoneNumber)
        {
            var data = db.BlackNumbers.FirstOrDefault(p => p.PhoneNumber == phoneNumber);
            if (data == null)
                return;
            db.BlackNumbers.Remove(data);
            db.SaveChanges();
        }

        public void RemoveFromFavoriteList(string phoneNumber)
        {
            var data = db.FavoriteNumbers.FirstOrDefault(p => p.PhoneNumber == phoneNumber);
            if (data == null)
                return;
            db.FavoriteNumbers.Remove(data);
            db.SaveChanges();
        }

        public async Task AddPhoonBook(string phoneNumber, string contactName = "بدون نام")
        {
            // A null or empty number is ignored without any database call.
            if (string.IsNullOrEmpty(phoneNumber))
                return;
            // The duplicate check looks only at Mobile1, so a number stored in any other field
            // does not stop the insert.
            var exists = await db.PhoneBooks.AnyAsync(p => p.Mobile1 == phoneNumber);
            if (exists)
                return;
            db.PhoneBooks.Add(new PhoneBook()
            {
                FirstName = contactName,
                Mobile1 = phoneNumber,
                CustomerGroup = customerGroupDriver,
                Description = $"از EBL "
            });
            await db.SaveChangesAsync();
        }

        /// <summary>
        /// ebl selects the duplicate key, BLNumber when true and ShomareBarnameh when false.
        /// Failures are passed to the caller, and nothing is saved when any item fails.
        /// </summary>
        public async Task AddToOfflineEbl(List<SabaReturnModel> list, bool ebl)
        {
            var lList = new List<EblSabaOffline>();
            foreach (var item in list)
            {
                // The duplicate check looks only at rows already in the database, not at earlier
                // items in this list, so two list items with the same key are both added.
                if (ebl)
                {
                    var exists = await db.EblSabaOfflines.AnyAsync(p => p.BLNumber == item.BLNumber);
                    if (exists)
                    {
                        continue;
                    }
                }
                else
                {
                    // ShomareBarnameh is stored in Description, which is why this branch's
                    // duplicate check compares it against Description.
                    var exists = await db.EblSabaOfflines.AnyAsync(p => p.Description == item.ShomareBarnameh);
                    if (exists)
                    {
                        continue;
                    }
                }
                // A null BLNumber or Plaque is stored as the default value of its type.
                lList.Add(new EblSabaOffline()
                {
                    SenderName = item.SenderName,
                    Destination = item.Destination,
                    Driver1Name = item.Driver1Name,
                    BLDate = item.BLDate,
                    BLNumber = item.BLNumber.GetValueOrDefault(),
                    Drv1Tel = item.Drv1Tel,
                    SenderMobile = item.SenderMobile,
                    vehicleTypeName = item.vehicleTypeName,
                    PlaqueSeri = item.Plaque.GetValueOrDefault(),
                    SenderNation = item.SenderNation,
                    Description = item.ShomareBarnameh
                });
            }

            db.EblSabaOfflines.AddRange(lList);
            await db.SaveChangesAsync();
        }

        public async Task UpdateOfflineEblPlaque(List<SabaReturnModel> list)
        {
            foreach (var item in list)
            {
                // A row counts as a match only when both BLDate and Drv1Tel are equal; only the
                // first matching row is updated, and items with no match are skipped.
                var exists = await db.EblSabaOfflines
                    .FirstOrDefaultAsync(p =>
                    p.BLDate == item.BLDate
                    && p.Drv1Tel == item.Drv1Tel);

                if (exists != null)
                {
                    exists.PlaqueSeri = item.Plaque.GetValueOrDefault();
                    exists.SenderNation = item.SenderNation;
                }

            }
            // All changes go out in one save after the loop. If one save fails, none of the
            // updates in the list are kept, and the error is passed to the caller.
            await db.SaveChangesAsync();
           
        }

        public async Task UpdateAccountingDailyReportsSenderNation(List<SabaAccountingResultModel> list)
        {
            foreach (var item in list)
            {
                // Only the first row with the same BLNumber is updated; items with no matching row
                // change nothing.
                var exists = await db.AccountingReportDailies
                    .FirstOrDefaultAsync(p => p.BLNumber == item.BLNumber);

                if (exists != null)
                {
                    exists.SenderNation = item.SenderNation;
                    exists.Owner = item.Owner;
                }

            }
            // Every update in the list is written by this single save.
            await db.SaveChangesAsync();
        }

        public async Task<string> GetFromOfflineEbl(string senderName)
        {
            try
            {
                var item = await db.EblSabaOfflines
                       .FirstOrDefaultAsync(p => p.SenderName == senderName);
                // Returns null when no row has this sender name, but an empty string when the
                // query throws, so callers see two different results for no number.
                return item?.SenderMobile;
            }
            catch (Exception ex)
            {
                return string.Empty;
            }
        }

        public async Task<List<SabaReturnModel>> GetFromOfflineEBL(DateTime from, DateTime to)
        {
            try
            {
                // The whole table is loaded into memory first, and the inclusive date range on
                // BlDateMiladi is then applied in memory.
                var list = await db.EblSabaOfflines.ToListAsync();
                list = list.Where(p => p.BlDateMiladi >= from && p.BlDateMiladi <= to).ToList();
                // After mapping, only the first record for each pair of Destination and Drv1Tel is
                // kept, in the order the rows were loaded. For example, three rows, two of which
                // share both values, give two results.
                return list.Select(x =>
                {
                    return new SabaReturnModel()
                    {
                        Destination = x.Destination,
                        Drv1Tel = x.Drv1Tel,
                        SenderName = x.SenderName,
                        Driver1Name = x.Driver1Name,
                        vehicleTypeName = x.vehicleTypeName,
                        BLNumber = x.BLNumber,
                        BLDate = x.BLDate,
                        IsBlackList = x.IsBlackList,
                        SenderMobile = x.SenderMobile,
                        Plaque = x.PlaqueSeri,
                       SenderNation = x.SenderNation
                    };
                }).GroupBy(p => new { p.Destination, p.Drv1Tel })
                .Select(p => p.First()).ToList();
            }
            catch (Exception ex)
            {
                // Any error gives an empty list, the same result as a range with no records.
                return new List<SabaReturnModel>();
            }
        }
    }
}
