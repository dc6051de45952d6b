// Stand-in for the VCardReader library: parses one vCard (2.1 or 3.0 text) from a reader, with line
// unfolding, property parameters and QUOTED-PRINTABLE values in their CHARSET, and stops after its
// END:VCARD so the caller can read the next card from the same reader.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace VCardReader
{
    public class Phone
    {
        public string FullNumber { get; set; }
    }

    public class DeliveryAddress
    {
        public string City { get; set; }
    }

    public class Note
    {
        public string Text { get; set; }
    }

    public class VCard
    {
        public string FormattedName { get; set; } = "";
        /// <summary>NAME, else NICKNAME, else the given, middle and family names of N.</summary>
        public string DisplayName { get; set; } = "";
        public string Department { get; set; } = "";
        public List<Phone> Phones { get; } = new List<Phone>();
        public List<DeliveryAddress> DeliveryAddresses { get; } = new List<DeliveryAddress>();
        public List<Note> Notes { get; } = new List<Note>();

        public VCard(TextReader reader)
        {
            string name = "", nickname = "", n = "";
            var started = false;
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                // A folded line goes on in the next one that starts with a space or a tab; a
                // quoted-printable line ending in '=' (a soft break) goes on in the next line.
                while (reader.Peek() == ' ' || reader.Peek() == '\t') line += reader.ReadLine().Substring(1);
                while (line.EndsWith("=") && line.Split(':')[0].ToUpperInvariant().Contains("QUOTED-PRINTABLE") && reader.Peek() >= 0)
                    line = line.Substring(0, line.Length - 1) + reader.ReadLine();
                var colon = line.IndexOf(':');
                if (colon > 0)
                {
                    var parts = line.Substring(0, colon).Split(';');
                    var property = parts[0].Substring(parts[0].IndexOf('.') + 1).Trim().ToUpperInvariant();
                    var value = line.Substring(colon + 1);
                    if (property == "BEGIN" && value.Trim().Equals("VCARD", StringComparison.OrdinalIgnoreCase)) started = true;
                    else if (property == "END" && started && value.Trim().Equals("VCARD", StringComparison.OrdinalIgnoreCase)) break;
                    else if (started)
                    {
                        value = Decode(parts.Skip(1).Select(p => p.Trim().ToUpperInvariant()).ToArray(), value);
                        var fields = Split(value);
                        switch (property)
                        {
                            case "FN": FormattedName = Unescape(value); break;
                            case "NAME": name = Unescape(value); break;
                            case "NICKNAME": nickname = Unescape(value); break;
                            case "N": n = string.Join(" ", new[] { 1, 2, 0 }.Where(i => i < fields.Length && fields[i].Length > 0).Select(i => fields[i])); break;
                            case "TEL": Phones.Add(new Phone { FullNumber = Unescape(value).Trim() }); break;
                            case "ADR": DeliveryAddresses.Add(new DeliveryAddress { City = fields.Length > 3 ? fields[3] : "" }); break;
                            case "NOTE": Notes.Add(new Note { Text = Unescape(value) }); break;
                            case "ORG": Department = fields.Length > 1 ? fields[1] : ""; break;
                        }
                    }
                }
            }
            DisplayName = name.Length > 0 ? name : nickname.Length > 0 ? nickname : n;
        }

        /// <summary>Decodes a QUOTED-PRINTABLE value (ENCODING=QUOTED-PRINTABLE or a bare
        /// QUOTED-PRINTABLE parameter) in its CHARSET, UTF-8 when none is given.</summary>
        static string Decode(string[] parameters, string value)
        {
            if (!parameters.Any(p => p == "QUOTED-PRINTABLE" || p == "ENCODING=QUOTED-PRINTABLE")) return value;
            var charset = parameters.FirstOrDefault(p => p.StartsWith("CHARSET="))?.Substring(8) ?? "UTF-8";
            var bytes = new List<byte>();
            for (int i = 0; i < value.Length; i++)
            {
                if (value[i] == '=' && i + 2 < value.Length && Uri.IsHexDigit(value[i + 1]) && Uri.IsHexDigit(value[i + 2]))
                {
                    bytes.Add(Convert.ToByte(value.Substring(i + 1, 2), 16));
                    i += 2;
                }
                else bytes.AddRange(Encoding.UTF8.GetBytes(value[i].ToString()));
            }
            return Encoding.GetEncoding(charset).GetString(bytes.ToArray());
        }

        /// <summary>Splits a structured value at the ';' that are not escaped.</summary>
        static string[] Split(string value)
        {
            var fields = new List<string>();
            var field = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                if (value[i] == '\\' && i + 1 < value.Length) field.Append(value[i]).Append(value[++i]);
                else if (value[i] == ';') { fields.Add(Unescape(field.ToString())); field.Clear(); }
                else field.Append(value[i]);
            }
            fields.Add(Unescape(field.ToString()));
            return fields.ToArray();
        }

        static string Unescape(string value) =>
            value.Replace("\\n", "\n").Replace("\\N", "\n").Replace("\\,", ",").Replace("\\;", ";").Replace("\\\\", "\\");
    }
}
