/*
 * Supplies fixed key strings, one per property. Each property returns exactly its own name, so
 * callers refer to a key through a member rather than a typed literal. The keys cover panel login
 * and API access, SMS options, GSM modem settings, notifications, black-list sending, folders,
 * sync switches, a run of field names, a backup path and distance pricing.
 */
namespace TorraNex.TransportationES.DL.Domain.Enums
{
    public static class AppSettingKey
    {
        /// <summary>
        /// Each string is spelled exactly like its property, including forms such as SmsLenght and
        /// TelphoneRannande. Changing a string changes the key even if the property keeps its name.
        /// </summary>
        public static string PanelUserName => "PanelUserName";

        public static string PanelPassword => "PanelPassword";

        public static string SenderNumbers => "SenderNumbers";

        public static string ApiKey => "ApiKey";

        public static string TestMobileNumber => "TestMobileNumber";
        public static string SmsCost => "SmsCost";
        public static string SmsLenght => "SmsLenght";
        public static string ReceivedSmsNumber => "ReceivedSmsNumber";
        /// <summary>
        /// The three ModemGsm keys share one prefix.
        /// </summary>
        public static string ModemGsmComPort => "ModemGsmComPort";
        public static string ModemGsmMaxSendPerDay => "ModemGsmMaxSendPerDay";
        public static string ModemGsmSimkartNumber => "ModemGsmSimkartNumber";


        public static string ShowNotify => "ShowNotify";

        /// <summary>
        /// The five BlackList keys share one prefix, which keeps them together.
        /// </summary>
        public static string BlackListAutoSend => "BlackListAutoSend";
        public static string BlackListTemplate => "BlackListTemplate";
        public static string BlackListCommand => "BlackListCommand";
        public static string BlackListStartHour => "BlackListStartHour";
        public static string BlackListEndHour => "BlackListEndHour";
        public static string EblFolderPath => "EblFolderPath";


        public static string MahmolehTitle => "MahmolehTitle";
        public static string AutoAddTestMobileNumber => "AutoAddTestMobileNumber";

        public static string CompanyName => "CompanyName";

        public static string FirstSabaConfig => "FirstSabaConfig";

        public static string EBLSync => "EBLSync";

        public static string PrineDexSync => "PrineDexSync";



        public static string BijakBarnamehTell => "BijakBarnamehTell";
        public static string BijakBarnamehDefaultDescription => "BijakBarnamehDefaultDescription";

        /// <summary>
        /// From here to Peelak the keys are single field names with no shared prefix.
        /// </summary>
        public static string ShomareBarnameh => "ShomareBarnameh";
        public static string TarikhBarname => "TarikhBarname";
        public static string NameFerestandeh => "NameFerestandeh";
        public static string NameGirandeh => "NameGirandeh";
        public static string Maghsad => "Maghsad";
        public static string NameRannandehAval => "NameRannandehAval";
        public static string FamilRanandehAval => "FamilRanandehAval";
        public static string Kaalaa => "Kaalaa";
        public static string NoeBargir => "NoeBargir";
        public static string Kerayeh => "Kerayeh";
        public static string Komission => "Komission";
        public static string CodeMelliFerestandeh => "CodeMelliFerestandeh";
        public static string MassoolHaml => "MassoolHaml";
        public static string Shoobeh => "Shoobeh";
        public static string MobileFerestandeh => "MobileFerestandeh";
        public static string TelphoneRannande => "TelphoneRannande";
        public static string SerialPelak => "SerialPelak";
        public static string Peelak => "Peelak";
        public static string BackupPath => "BackupPath";

        /// <summary>
        /// Only these two keys carry the Distance prefix.
        /// </summary>
        public static string DistanceBaseTonePerKilometer => "DistanceBaseTonePerKilometer";
        public static string DistanceZaribTatbigh => "DistanceZaribTatbigh";
    }
}
