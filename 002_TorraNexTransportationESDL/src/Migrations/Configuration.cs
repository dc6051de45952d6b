/*
 * Sets up Entity Framework 6 code-first migrations for the transportation database over SQLite and
 * fills it with starting data. The constructor turns on automatic migrations and registers a
 * SQLite SQL generator. Seed then adds a driver customer group, an administrator user with its
 * permissions, four load-announcement SMS templates and a set of key/value application settings.
 * Each insert is guarded by an Any query on its name or key, so a later run adds only the rows
 * that are still absent. All pending additions are written by the single SaveChanges at the end.
 */
namespace TorraNex.TransportationES.DL.Migrations
{
  using System;
  using System.Data.Entity.Migrations;
  using System.Data.SQLite.EF6.Migrations;
  using System.Linq;
  using Domain.Context;
  using Domain.Entities;
  using Domain.Enums;

  /// <summary>
  /// The type argument ties these settings to TransportationESDbContext, whose model the automatic
  /// migrations compare against the current database schema.
  /// </summary>
  internal sealed class Configuration : DbMigrationsConfiguration<TransportationESDbContext>
  {
    public Configuration()
    {
      // With this on, model changes reach the schema without generated migration classes. The next
      // line lets such changes drop columns or tables, and the data in them, instead of stopping
      // with a data-loss exception.
      AutomaticMigrationsEnabled = true;
      AutomaticMigrationDataLossAllowed = true;
      // The first argument is the ADO.NET provider invariant name, so this generator builds the
      // migration SQL whenever the context's connection uses the System.Data.SQLite provider.
      SetSqlGenerator("System.Data.SQLite", new SQLiteMigrationSqlGenerator());
    }

    /// <summary>
    /// Seed can run after every migration update, not only when the database is first created. That
    /// is why each block below first checks whether its row already exists.
    /// </summary>
    protected override void Seed(TransportationESDbContext context)
    {
      #region CustomerGroup

      // The match is on Name alone, so the group is inserted again on the next run if that row is
      // renamed or removed.
      if (!context.CustomerGroups.Any(p => p.Name == "رانندگان"))
      {
        context.CustomerGroups.Add(new CustomerGroup
        {
          Name = "رانندگان",
          Description = "شماره های تمام رانندگان"
        });
      }

      #endregion

      #region User

      // user stays null unless the administrator is created in this run. Every permission block
      // tests user != null, so a run that finds the administrator already present adds no
      // permissions at all, even for keys missing from the table.
      User user = null;
      // This user name is also the default LastUserName in TsDbConnectionInfo.
      if (!context.Users.Any(p => p.UserName == "مدیر"))
      {
        user = new User
        {
          UserName = "مدیر",
          Password = "123456",
          IsActive = true,
          FirstName = "مدیر",
          LastName = "کل",
          RegisterDate = DateTime.Now
        };
        // Only added to the context here. The permissions attached through user.Permissions below
        // are inserted together with this user by the final SaveChanges, and Entity Framework sets
        // their link to it.
        context.Users.Add(user);
      }

      // Existence is tested by Key only. Value holds the label text and is never compared, so
      // changing a label in code does not update a row that already exists.
      if (!context.Permissions.Any(p => p.Key == "BaseInformationribbonTabItem") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "BaseInformationribbonTabItem",
          Value = "اطلاعات پایه"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "CustomerGroupButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "CustomerGroupButton",
          Value = "گروه مشتریان"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "PhoneBookListButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "PhoneBookListButton",
          Value = "دفترچه تلفن"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "EblOfflineListButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "EblOfflineListButton",
          Value = "EBL آفلاین"
        });
      }

      if (!context.Permissions.Any(p => p.Key == "PermissionButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "PermissionButton",
          Value = "دسترسی ها"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "UserButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "UserButton",
          Value = "کاربران"
        });
      } if (!context.Permissions.Any(p => p.Key == "PayamakTab") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "PayamakTab",
          Value = "اعـــلام بار"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "BlackListButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "BlackListButton",
          Value = "بلک لیست شماره ها"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "smsPatternListButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "smsPatternListButton",
          Value = "لیست الگوهای اعلام بار"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "SmsReportButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "SmsReportButton",
          Value = "لیست اعلام بارها"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "InboxButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "InboxButton",
          Value = "پیامک های دریافتی"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "SendSmsButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "SendSmsButton",
          Value = "صدور اعلام بار"
        });
      }
      // Tab keys and button keys share the same flat Permission table. Nothing here records which
      // buttons belong to which tab.
      if (!context.Permissions.Any(p => p.Key == "AccountingTab") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "AccountingTab",
          Value = "حسابداری"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "SenderCommisionListButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "SenderCommisionListButton",
          Value = "مبلغ بارگیری فرستنده ها"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "EblSabaAccountingReportDailyButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "EblSabaAccountingReportDailyButton",
          Value = "گزارش عملکرد روزانه"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "SenderAccountingButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "SenderAccountingButton",
          Value = "گزارش حساب فرستنده ها"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "DriverNeseiehButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "DriverNeseiehButton",
          Value = "گزارش حساب راننده ها"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "SettingribbonTabItem") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "SettingribbonTabItem",
          Value = "تنظیمات"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "SettingButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "SettingButton",
          Value = "تنظیمات اصلی"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "ChangePasswordButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "ChangePasswordButton",
          Value = "تغییر کلمه عبور"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "CanShowAllAccountingReport") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "CanShowAllAccountingReport",
          Value = "دسترسی به همه بخش حسابداری"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "EblOfflineListButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "EblOfflineListButton",
          Value = "بانک آفلاین"
        });
      }

      if (!context.Permissions.Any(p => p.Key == "BijakTab") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "BijakTab",
          Value = "بیــــــــــــجک"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "bijakSenderButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "bijakSenderButton",
          Value = "لیست فرستنده ها"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "BijakDriverButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "BijakDriverButton",
          Value = "لیست رانندگان"
        });
      }
      if (!context.Permissions.Any(p => p.Key == "bijakBarnameListButton") && user != null)
      {
        user.Permissions.Add(new Permission
        {
          Key = "bijakBarnameListButton",
          Value = "لیست بارنامه ها"
        });
      }
      #endregion

      #region Sms Pattern

      // Lines in the body are joined with Environment.NewLine, and % token, % token2 and % token3
      // are kept as literal markers in the stored text. Only this pattern sets IsDefault; the
      // other three leave it at the entity's default value.
      if (!context.SmsPatterns.Any(p => p.Name == "Elam-Bar-Emroz"))
      {
        context.SmsPatterns.Add(new SmsPattern
        {
          IsDefault = true,
          Name = "Elam-Bar-Emroz",
          Title = "اعلام بار",
          Body = "راننده محترم ، اعلام بار " + Environment.NewLine + "% token به مقصد % token2 امروز از % token3 بارگیری " +
                 Environment.NewLine + "09123456789" + Environment.NewLine + "09123456789" + Environment.NewLine +
                 "شرکت حمل نمونه"
        });
      }
      // The layout is the same as the first pattern, with one word on the second line changed.
      // Each pattern is found again by its Latin Name, not by its Title.
      if (!context.SmsPatterns.Any(p => p.Name == "Elam-Bar-Farda"))
      {
        context.SmsPatterns.Add(new SmsPattern
        {
          Name = "Elam-Bar-Farda",
          Title = "اعلام بار فردا",
          Body = "راننده محترم ، اعلام بار " + Environment.NewLine + "% token به مقصد % token2 فردا از % token3 بارگیری " +
                 Environment.NewLine + "09123456789" + Environment.NewLine + "09123456789" + Environment.NewLine +
                 "شرکت حمل نمونه"
        });
      }
      // Here the changed word sits at the end of the second line rather than before the origin
      // marker.
      if (!context.SmsPatterns.Any(p => p.Name == "Elam-Bar-Fori"))
      {
        context.SmsPatterns.Add(new SmsPattern
        {
          Name = "Elam-Bar-Fori",
          Title = "اعلام بار فوری",
          Body = "راننده محترم ، اعلام بار " + Environment.NewLine + "% token به مقصد % token2 از % token3 بارگیری فوری " +
                 Environment.NewLine + "09123456789" + Environment.NewLine + "09123456789" + Environment.NewLine +
                 "شرکت حمل نمونه"
        });
      }
      if (!context.SmsPatterns.Any(p => p.Name == "Elam-Bar-Shab"))
      {
        context.SmsPatterns.Add(new SmsPattern
        {
          Name = "Elam-Bar-Shab",
          Title = "اعلام بارگیری شب",
          Body = "راننده محترم ، اعلام بار " + Environment.NewLine + "% token به مقصد % token2 از % token3 بارگیری شب " +
                 Environment.NewLine + "09123456789" + Environment.NewLine + "09123456789" + Environment.NewLine +
                 "شرکت حمل نمونه"
        });
      }
      #endregion

      #region AppValueSetting


      // Every setting value is stored as a string, so readers must parse numbers such as 180 or
      // 70. Flags are written as True or False, the form bool.ToString produces and bool.Parse
      // accepts.
      if (!context.AppValueSettings.Any(p => p.Key == "SmsCost"))
      {
        context.AppValueSettings.Add(new AppValueSetting
        {
          Key = "SmsCost",
          Value = ("180")
        });
      }
      if (!context.AppValueSettings.Any(p => p.Key == "SmsLenght"))
      {
        context.AppValueSettings.Add(new AppValueSetting
        {
          Key = "SmsLenght",
          Value = ("70")
        });
      }
      if (!context.AppValueSettings.Any(p => p.Key == "ModemGsmMaxSendPerDay"))
      {
        context.AppValueSettings.Add(new AppValueSetting
        {
          Key = "ModemGsmMaxSendPerDay",
          Value = ("120")
        });
      }
      if (!context.AppValueSettings.Any(p => p.Key == "ShowNotify"))
      {
        context.AppValueSettings.Add(new AppValueSetting
        {
          Key = "ShowNotify",
          Value = ("True")
        });
      }
      // The start and end hours are separate rows, each checked on its own key. One can therefore
      // exist without the other, and nothing here checks that the start value 8 is lower than the
      // end value 22.
      if (!context.AppValueSettings.Any(p => p.Key == "BlackListStartHour"))
      {
        context.AppValueSettings.Add(new AppValueSetting
        {
          Key = "BlackListStartHour",
          Value = ("8")
        });
      }
      if (!context.AppValueSettings.Any(p => p.Key == "BlackListEndHour"))
      {
        context.AppValueSettings.Add(new AppValueSetting
        {
          Key = "BlackListEndHour",
          Value = ("22")
        });
      }

      // Like the other settings, this is only inserted when the key is absent, so an existing row
      // keeps the value a user saved.
      if (!context.AppValueSettings.Any(p => p.Key == "AutoAddTestMobileNumber"))
      {
        context.AppValueSettings.Add(new AppValueSetting
        {
          Key = "AutoAddTestMobileNumber",
          Value = ("True")
        });
      }
      if (!context.AppValueSettings.Any(p => p.Key == "EBLSync"))
      {
        context.AppValueSettings.Add(new AppValueSetting
        {
          Key = "EBLSync",
          Value = ("False")
        });
      }

      if (!context.AppValueSettings.Any(p => p.Key == "MahmolehTitle"))
      {
        context.AppValueSettings.Add(new AppValueSetting
        {
          Key = "MahmolehTitle",
          Value = ("نوع محموله")
        });
      }

      // This key comes from the AppSettingKey constant rather than a literal, so the existence
      // check and the insert use one shared spelling.
      if (!context.AppValueSettings.Any(p => p.Key == AppSettingKey.SenderNumbers))
      {
        // The value is a newline-separated list that ends in a newline. Splitting it on
        // Environment.NewLine gives three numbers plus an empty fourth entry, unless empty entries
        // are removed.
        context.AppValueSettings.Add(new AppValueSetting
        {
          Key = AppSettingKey.SenderNumbers,
          Value = ("10001234" + Environment.NewLine + "0012345678901" + Environment.NewLine +
                   "2000123456" + Environment.NewLine)
        });
      }

      #endregion
      // One SaveChanges commits the group, user, permissions, patterns and settings added above.
      // It runs inside a single transaction, so if it throws, none of this run's additions are
      // written.
      context.SaveChanges();
      // Called after saving, so anything the base implementation does sees the seeded rows.
      base.Seed(context);
    }
  }
}
