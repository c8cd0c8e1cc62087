/*
 * Builds one page of a form tree: the constructors fill a fixed 54-slot subNode array with
 * attributes, groups, an endless section and fields. Each child gets the form root, this page as
 * parent, a name and a number that rises with its index. The single-name constructor chains to the
 * name-array constructor with null names, so every child exists before the page's own name and
 * attribute bounds are assigned. The parameterless constructor only logs.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Command;
using LandaRio.Delf.DelfTypes;
using Cache;
using Echd;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BAHS__sid10 : Page
{
	/// <summary>
	/// Writes a load message to the console and does not assign subNode, so a page made this way
	/// has no children from this class.
	/// </summary>
	public Page__BAHS__sid10() : base()
	{
		Console.WriteLine("Loading Page__BAHS__sid10");
	}

	public Page__BAHS__sid10(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor handed null names to base, so the name is wrapped in a
		// one-element array only after all children have been built.
		this.name = new string[1]{name};
		// The bounds 1066 to 1171 enclose every child number assigned below, from 1066 up to 1169.
		// They are set only on this path, not when the name-array constructor is called directly.
		firstAttrNo = 1066;
		lastAttrNo = 1171;
	}

	public Page__BAHS__sid10(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the count of assignments below (indexes 0 to 53). Adding a child
		// without enlarging the array throws IndexOutOfRangeException during construction.
		subNode = new Section[54];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1066, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1067, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1068, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1069, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1070, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1071, TypeUserDef.tPAGENO(), 10);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1072, c1.t13);
		subNode[7] = new Attr(formRoot, this, "Oreaforlust", 1073, Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "Oreavinst", 1074, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "Visa", 1075, Type.typeString);
		subNode[10] = new Attr(formRoot, this, "SummaFordringarVinster", 1076, Type.typeCurrency);
		subNode[11] = new Attr(formRoot, this, "SummaFordringarForluster", 1077, Type.typeCurrency);
		subNode[12] = new Attr(formRoot, this, "SummaOvrigaVinster", 1078, Type.typeCurrency);
		subNode[13] = new Attr(formRoot, this, "SummaOvrigaForluster", 1079, Type.typeCurrency);
		subNode[14] = new Attr(formRoot, this, "ListaBeteckningVinstUppskov", 1080, c1.t38);
		subNode[15] = new Attr(formRoot, this, "ListaAntalVinstUppskov", 1081, c2.t723);
		subNode[16] = new Attr(formRoot, this, "ListaDagskursVinstUppskov", 1082, c1.t0);
		subNode[17] = new Attr(formRoot, this, "ListaVinstVinstUppskov", 1083, c1.t0);
		subNode[18] = new Attr(formRoot, this, "ListaUppskovVinstUppskov", 1084, c1.t0);
		subNode[19] = new Attr(formRoot, this, "ListaMultAHASVinstUppskov", 1085, c2.t725);
		subNode[20] = new Attr(formRoot, this, "ListaMultAHAVinstUppskov", 1086, c2.t725);
		subNode[21] = new Attr(formRoot, this, "ListaBeteckningForlust", 1087, c1.t38);
		subNode[22] = new Attr(formRoot, this, "ListaAntalForlust", 1088, c2.t723);
		subNode[23] = new Attr(formRoot, this, "ListaDagskursForlust", 1089, c1.t0);
		subNode[24] = new Attr(formRoot, this, "ListaForlustForlust", 1090, c1.t0);
		subNode[25] = new Attr(formRoot, this, "ListaUppskovForlust", 1091, c1.t0);
		subNode[26] = new Attr(formRoot, this, "ListaMultAHASForlust", 1092, c2.t725);
		subNode[27] = new Attr(formRoot, this, "ListaMultAHAForlust", 1093, c2.t725);
		subNode[28] = new Attr(formRoot, this, "UppdateringLista", 1094, Type.typeBool);
		// Group and endless children do not step by one: their numbers run 1095, 1100, 1104, 1108,
		// and the next field starts at 1127. That leaves gaps of 5, 4, 4 and 19 that later numbers
		// must skip.
		subNode[29] = new Group__BAHS__sid10__G_aTillAktieslag(formRoot, this, "GåTillAktieslag", 1095);
		subNode[30] = new Group__BAHS__sid10__G_aTillDagskurser(formRoot, this, "GåTillDagskurser", 1100);
		subNode[31] = new Group__BAHS__sid10__G_aTillSidan9(formRoot, this, "GåTillSidan9", 1104);
		subNode[32] = new Endless__BAHS__sid10__Endless1(formRoot, this, "Endless1", 1108);
		// Fields mostly step by 2 (1127, 1129, 1131). Memo fields step by 3 (1149 to 1152, 1158 to
		// 1161). Some fields take an inline three-entry name array, others a shared array from c1.
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[3]{"F12", "rearesaktier", ""}, 1127);
		subNode[34] = new Field__StandardCurrency(formRoot, this, c1.f15, 1129);
		subNode[35] = new Field__StandardCurrency(formRoot, this, c1.f308, 1131);
		subNode[36] = new Field__StandardCurrency(formRoot, this, c1.f309, 1133);
		subNode[37] = new Field__StandardString(formRoot, this, c1.f17, 1135);
		subNode[38] = new Field__StandardString(formRoot, this, c1.f311, 1137);
		subNode[39] = new Field__StandardBitBtn(formRoot, this, c1.f18, 1139);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[3]{"F20", "orearesaktier", ""}, 1141);
		subNode[41] = new Field__StandardDate(formRoot, this, c1.f102, 1143);
		subNode[42] = new Field__StandardString(formRoot, this, c1.f45, 1145);
		subNode[43] = new Field__StandardCurrency(formRoot, this, c1.f46, 1147);
		subNode[44] = new Field__StandardMemo(formRoot, this, c1.f47, 1149);
		subNode[45] = new Field__StandardString(formRoot, this, c1.f48, 1152);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[3]{"F28", "skattres", ""}, 1154);
		subNode[47] = new Field__StandardCurrency(formRoot, this, c1.f313, 1156);
		subNode[48] = new Field__StandardMemo(formRoot, this, c1.f19, 1158);
		subNode[49] = new Field__StandardString(formRoot, this, c1.f314, 1161);
		subNode[50] = new Field__StandardButton(formRoot, this, c1.f20, 1163);
		subNode[51] = new Field__StandardButton(formRoot, this, c1.f21, 1165);
		subNode[52] = new Field__StandardString(formRoot, this, c1.f49, 1167);
		// Only this button passes an extra char argument; its number 1169 is the highest child
		// number, still inside lastAttrNo.
		subNode[53] = new Field__StandardButton(formRoot, this, c1.f22, 1169, 'a');
	}
}
