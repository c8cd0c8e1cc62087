// Stand-in for the company and person registers (and the online company data service) that
// LandaRio's forms search. It answers from its own small data file (registers.txt).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Registers
{
    /// <summary>An entry of a register: its number (organisation number or personal ID) and its fields.</summary>
    public class Entry
    {
        public string Kind, Number, Name, Address, PostalCode, City, Form;
    }

    public class Register
    {
        public readonly List<Entry> Entries = new List<Entry>();

        public Register(string path)
        {
            foreach (string line in File.ReadAllLines(path))
            {
                if (line.Trim() == "" || line.StartsWith("#")) continue;
                string[] f = line.Split(';');
                Entries.Add(new Entry { Kind = f[0], Number = f[1], Name = f[2], Address = f[3], PostalCode = f[4], City = f[5], Form = f.Length > 6 ? f[6] : "" });
            }
        }

        /// <summary>
        /// Entries of the kind ("company" or "person") whose number equals the key (digits compared,
        /// so 556000-0000 and 5560000000 match) or whose name contains it.
        /// </summary>
        public IEnumerable<Entry> Search(string kind, string key)
        {
            string k = (key ?? "").Trim(), digits = Digits(k);
            if (k == "") return Enumerable.Empty<Entry>();
            return Entries.Where(e => e.Kind == kind && ((digits.Length > 0 && Digits(e.Number) == digits)
                || e.Name.IndexOf(k, StringComparison.OrdinalIgnoreCase) >= 0));
        }

        static string Digits(string s) { return new string(s.Where(char.IsDigit).ToArray()); }
    }
}
