/*
 * Declares static string arrays, most of one element, laid out in order as triples of a function
 * key, a field name and an empty string, plus three plain strings and four type slots. Several
 * keys, such as "F8" and "F10", head more than one group.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
partial class Cache
{
	public sealed partial class c2
	{
		/// <summary>
		/// The triple f500 to f502 holds the same strings as f7 in Cache.c1, so both spell the same
		/// "F4" and "NoteCaption" pairing.
		/// </summary>
		public static string[] f500 = new string[] { "F4" };
		public static string[] f501 = new string[] { "NoteCaption" };
		public static string[] f502 = new string[] { "" };
		public static string[] f503 = new string[] { "F6" };
		public static string[] f504 = new string[] { "EnableEdit" };
		public static string[] f505 = new string[] { "" };
		public static string[] f506 = new string[] { "F8" };
		public static string[] f507 = new string[] { "DeleteEnabled" };
		public static string[] f508 = new string[] { "" };
		public static string[] f509 = new string[] { "F8" };
		public static string[] f510 = new string[] { "DeleteFields" };
		public static string[] f511 = new string[] { "" };
		public static string[] f512 = new string[] { "F10" };
		public static string[] f513 = new string[] { "EnableShowAlvevan" };
		public static string[] f514 = new string[] { "" };
		public static string[] f515 = new string[] { "F10" };
		public static string[] f516 = new string[] { "EnableShowColumns" };
		public static string[] f517 = new string[] { "" };
		public static string[] f518 = new string[] { "F11" };
		public static string[] f519 = new string[] { "EnableShowProperties" };
		public static string[] f520 = new string[] { "" };
		/// <summary>
		/// Here the "F11" key is followed by four entries: two names, an empty string and one more
		/// name, so the three-entry layout does not hold for this group.
		/// </summary>
		public static string[] f521 = new string[] { "F11" };
		public static string[] f522 = new string[] { "LocalMoms" };
		public static string[] f523 = new string[] { "Vat" };
		public static string[] f524 = new string[] { "" };
		public static string[] f525 = new string[] { "DontVat" };
		/// <summary>
		/// Static type fields start as null and stay null until assigned, and nothing here assigns
		/// t155 to t158.
		/// </summary>
		public static Type t155;
		public static string[] f652 = new string[] { "F6" };
		public static string[] f653 = new string[] { "EnableShowInfo" };
		public static Type t156;
		/// <summary>
		/// From here some groups drop the empty entry, such as "F8" with "Saldo" and "F8" again
		/// with "DebetSaldo".
		/// </summary>
		public static string[] f654 = new string[] { "PrevSaldo" };
		public static string[] f655 = new string[] { "" };
		public static string[] f656 = new string[] { "F8" };
		public static string[] f657 = new string[] { "Saldo" };
		public static Type t157;
		public static string[] f658 = new string[] { "F8" };
		public static string[] f659 = new string[] { "DebetSaldo" };
		public static Type t158;
		public static string[] f660 = new string[] { "F10" };
		public static string[] f661 = new string[] { "VatExcluded" };
		public static string[] f662 = new string[] { "" };
		public static string[] f663 = new string[] { "F10" };
		public static string[] f664 = new string[] { "KobleKonti" };
		public static string[] f665 = new string[] { "" };
		public static string[] f666 = new string[] { "F12" };
		public static string[] f667 = new string[] { "VisNiPanel" };
		public static string[] f668 = new string[] { "" };
		public static string[] f669 = new string[] { "F12" };
		public static string[] f670 = new string[] { "Ny" };
		public static string[] f671 = new string[] { "" };
		/// <summary>
		/// These three are single strings rather than arrays, yet they follow the same key, name
		/// and empty order as the triples.
		/// </summary>
		public static string shacf287 = "F1";
		public static string shacf288 = "MailCan";
		public static string shacf289 = "";
		public static string[] f678 = new string[] { "F14" };
		public static string[] f679 = new string[] { "CalcYear" };
		public static string[] f680 = new string[] { "" };
		public static string[] f681 = new string[] { "F15" };
		public static string[] f682 = new string[] { "SaldoUpdate" };
		public static string[] f683 = new string[] { "" };
		public static string[] f684 = new string[] { "F16" };
		public static string[] f685 = new string[] { "PostingUpdate" };
		public static string[] f686 = new string[] { "" };
		/// <summary>
		/// The last triple pairs "F17" with "AccountSaldosUpdated", continuing the rising key
		/// numbers that start at "F14".
		/// </summary>
		public static string[] f687 = new string[] { "F17" };
		public static string[] f688 = new string[] { "AccountSaldosUpdated" };
		public static string[] f689 = new string[] { "" };
	}
}
