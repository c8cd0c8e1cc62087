/*
 * Builds one page of a form as a node tree, whose children are typed attributes, three groups, an
 * endless section and standard fields, each tagged with an ascending number from 958 to 1063. The
 * array-of-names constructor creates all 55 children, passing the same form root and this page as
 * their parent. The single-name constructor first runs that array constructor, then wraps the name
 * in a one-element array and records the page's first and last numbers. The parameterless
 * constructor builds no children and only logs a loading message.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BAHS__sid9 : LandaRio.Delf.Base.Page
{
	public Page__BAHS__sid9()
		:base()
	{
		// Only this message marks this path; subNode stays as the base constructor leaves it.
		Console.WriteLine("Loading Page__BAHS__sid9");
	}

	/// <summary>
	/// The (string[])null cast is needed because a bare null would fit both the string and string[]
	/// overloads, so the call would not compile.
	/// </summary>
	public Page__BAHS__sid9(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string [])null, nodeNo)
	{
		// The chained constructor has already passed null names to the base, so the real name is
		// stored only after all children exist.
		string [] nms = new string[] {name};
		this.name = nms;
		// The first and last numbers are set only on this path; callers using the array
		// constructor directly leave them as the base sets them.
		this.firstAttrNo = 958;
		this.lastAttrNo = 1064;
	}

	public Page__BAHS__sid9(Form formRoot, Section parent, string [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array length must match the highest index written below plus one (54 + 1), or a
		// write would throw IndexOutOfRangeException.
		subNode = new Section[55];
		// For indices 0 through 29 the number equals 958 plus the index, e.g. index 5 gets 963;
		// the attribute numbers run without gaps up to 987.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 958, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 959, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 960, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 961, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 962, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 963, TypeUserDef.tPAGENO(), 9);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 964, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "Oreaforlust", 965, Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "Oreavinst", 966, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "Visa", 967, Type.typeString);
		subNode[10] = new Attr(formRoot, this, "ObsoletAnalys", 968, Type.typeBool);
		subNode[11] = new Attr(formRoot, this, "SummaFordringarVinster", 969, Type.typeCurrency);
		subNode[12] = new Attr(formRoot, this, "SummaFordringarForluster", 970, Type.typeCurrency);
		subNode[13] = new Attr(formRoot, this, "SummaOvrigaVinster", 971, Type.typeCurrency);
		subNode[14] = new Attr(formRoot, this, "SummaOvrigaForluster", 972, Type.typeCurrency);
		subNode[15] = new Attr(formRoot, this, "ListaBeteckningVinstUppskov", 973, Cache.c1.t38);
		subNode[16] = new Attr(formRoot, this, "ListaAntalVinstUppskov", 974, Cache.c2.t723);
		subNode[17] = new Attr(formRoot, this, "ListaDagskursVinstUppskov", 975, Cache.c1.t0);
		subNode[18] = new Attr(formRoot, this, "ListaVinstVinstUppskov", 976, Cache.c1.t0);
		subNode[19] = new Attr(formRoot, this, "ListaUppskovVinstUppskov", 977, Cache.c1.t0);
		subNode[20] = new Attr(formRoot, this, "ListaMultAHASVinstUppskov", 978, Cache.c2.t725);
		subNode[21] = new Attr(formRoot, this, "ListaMultAHAVinstUppskov", 979, Cache.c2.t725);
		subNode[22] = new Attr(formRoot, this, "ListaBeteckningForlust", 980, Cache.c1.t38);
		subNode[23] = new Attr(formRoot, this, "ListaAntalForlust", 981, Cache.c2.t723);
		subNode[24] = new Attr(formRoot, this, "ListaDagskursForlust", 982, Cache.c1.t0);
		subNode[25] = new Attr(formRoot, this, "ListaForlustForlust", 983, Cache.c1.t0);
		subNode[26] = new Attr(formRoot, this, "ListaUppskovForlust", 984, Cache.c1.t0);
		subNode[27] = new Attr(formRoot, this, "ListaMultAHASForlust", 985, Cache.c2.t725);
		subNode[28] = new Attr(formRoot, this, "ListaMultAHAForlust", 986, Cache.c2.t725);
		subNode[29] = new Attr(formRoot, this, "UppdateringLista", 987, Type.typeBool);
		// From here on the numbers skip values, e.g. 988 is followed by 993, so the index no
		// longer predicts the number.
		subNode[30] = new Group__BAHS__sid9__G_aTillAktieslag(formRoot, this, "GåTillAktieslag", 988);
		subNode[31] = new Group__BAHS__sid9__G_aTillDagskurser(formRoot, this, "GåTillDagskurser", 993);
		subNode[32] = new Group__BAHS__sid9__G_aTillSid10(formRoot, this, "GåTillSid10", 997);
		subNode[33] = new Endless__BAHS__sid9__Endless1(formRoot, this, "Endless1", 1001);
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f41, 1020);
		// This field and the ones at 1037 and 1052 take their names from inline three-element
		// arrays rather than shared Cache arrays.
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string [] {"F12", "rearesaktier", ""}, 1022);
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1024);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1026);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1028);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f17, 1030);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f311, 1032);
		subNode[41] = new Field__StandardMemo(formRoot, this, Cache.c1.f18, 1034);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string [] {"F20", "orearesaktier", ""}, 1037);
		subNode[43] = new Field__StandardDate(formRoot, this, Cache.c1.f102, 1039);
		subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f312, 1041);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f45, 1043);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1045);
		subNode[47] = new Field__StandardMemo(formRoot, this, Cache.c1.f47, 1047);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1050);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string [] {"F28", "skattres", ""}, 1052);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1054);
		subNode[51] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 1056);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f314, 1058);
		// This is the only field given an extra char argument, 'a'; the next number assigned is
		// 1063, not 1062.
		subNode[53] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 1060, 'a');
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f49, 1063);
	}
}
