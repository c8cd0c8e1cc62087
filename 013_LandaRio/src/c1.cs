/*
 * Builds a form whose first section slot holds a fixed page, declares two data types, and keeps
 * cached string constants plus a type slot that tPAGENO refills with a new user-defined type on
 * each call.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
class FormFactory
{
	public static Form NewForm(string[] names)
	{
		Form form = new Form(names);
		Section[] c = form.subNode;
		int i = 0;
		Form m = form;
		Form s = form;
		string[] b = new string[4];
		b[0] = "db_BFNODK14";
		b[1] = "SYSData";
		b[2] = "";
		b[3] = "";
		// The array from subNode needs at least one slot. The form is passed as both owner and
		// parent section, and b gives the page two names and two empty entries.
		c[i] = new Page__BFNODK14__sid1(m, (Section)s, b, 1);
		return form;
	}
}
class Type__NewType12__s24 : DataType
{
	static string[] strArray0 = new string[]
	{
		 "S",
		 "CS",
		 "Cash",
		 "CCS"

	};
	/// <summary>
	/// Pairs each label with the number at the same position, so "Cash" maps to 4 and "CCS" maps to
	/// 3.
	/// </summary>
	internal static MappedValue p1 = new MappedValue(strArray0, new int[]
	{
		1,
		2,
		4,
		3

	}, 4);
	public Type__NewType12__s24(int createNo, position pos) : base(LandaRio.Delf.Base.DataType.DataTypes.TypeFork, createNo, new int[6]) { }
}
class Type__s9 : DataType
{
	public Type__s9(int createNo, position pos) : base(LandaRio.Delf.Base.DataType.DataTypes.TypeFork, createNo, new int[3]) { }
}
partial class Cache
{
	internal sealed partial class c1
	{
		internal static Type t3;
		public static string f1 = "F2";
		public static string f2 = "F4";
		public static string f3 = "F6";
		public static string f4 = "NoteCaption";
		public static string f5 = "";
		public static string[] f6 = new string[]
		{
			 "F2",
			 "NoteCaption",
			 ""

		};
		public static string[] f7 = new string[]
		{
			 "F4",
			 "NoteCaption",
			 ""

		};
		public static string[] f8 = new string[]
		{
			 "F6",
			 "EnableEdit",
			 ""

		};
	}
}
partial class TypeUserDef
{
	public static Type tPAGENO()
	{
		// Each call overwrites t3 with a newly built object whose create number is
		// CreateNo__BFNODK14 plus 14.
		return Cache.c1.t3 = new UserDef(LandaRio.Delf.Base.DataType.DataTypes.TypeUserDef, DataView__BFNODK14.CreateNo__BFNODK14 + 14, new UserDefDef(DataView__BFNODK14.vn__IDENT7, comp200.bh("Bsd[Me [IOUQW["), sections111.sid10, false), current);
	}
}
