/*
 * Builds one node of a section tree: the class derives from Endless, and its constructors fill an
 * array of 56 child sections. The first four children are integer attributes and the remaining 52
 * are typed fields. Every child receives the shared form root, this object as its parent, a name
 * or name array, and a fixed integer. The single-name constructor chains into the array
 * constructor and sets the name only afterwards.
 */
using LandaRio.Delf.Base;

public partial class Endless__B1030__sid8__Kommune__432__2__Endless1 : Endless
{
/// <summary>
/// Chains with a null names array, so the base constructor and all 56 children are built before
/// this.name is assigned a one-element array holding the given name.
/// </summary>
public Endless__B1030__sid8__Kommune__432__2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
/// <summary>
/// nodeNo is passed to the base unchanged; the children's numbers are fixed literals and do not
/// depend on it.
/// </summary>
public Endless__B1030__sid8__Kommune__432__2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length must cover the highest index used, 55; writing a child at index 56 without
		// growing the array throws IndexOutOfRangeException.
		subNode = new Section[56];
		// The four row attributes come first with consecutive numbers 3027 to 3030. RowCount and
		// MinRows start at 1, MaxRows at int.MaxValue, and CurrRow is built without an initial
		// value argument.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3027, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 3028, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 3029, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 3030, Type.typeInt);
		// From here each field's number exceeds the previous one by 2, or by 3 when the previous
		// field was built with a trailing 0 argument; for example 3031 without it is followed by
		// 3033, and 3035 with it by 3038.
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c2.f627, 3031);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f215, 3033);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1170, 3035, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f37, 3038, 0);
		// Fields take either an inline three-element name array or a prebuilt one from Cache;
		// every inline array has exactly three elements.
		subNode[8] = new Field__StandardSSN(formRoot, this, new string[] { "F487", "", "6830" }, 3041, 0);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F488", "", "34082" }, 3044, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F654", "", "38998" }, 3047);
		subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F489", "", "34101" }, 3049, 0);
		subNode[12] = new Field__StandardString(formRoot, this, new string[] { "F490", "", "34083" }, 3052, 0);
		subNode[13] = new Field__StandardAmount(formRoot, this, new string[] { "F491", "", "34102" }, 3055, 0);
		subNode[14] = new Field__StandardString(formRoot, this, new string[] { "F492", "", "34103" }, 3058, 0);
		subNode[15] = new Field__StandardString(formRoot, this, new string[] { "F493", "", "34084" }, 3061, 0);
		subNode[16] = new Field__StandardString(formRoot, this, new string[] { "F5", "", "34104" }, 3064);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f107, 3066);
		subNode[18] = new Field__StandardString(formRoot, this, new string[] { "F494", "", "34085" }, 3068, 0);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f119, 3071);
		subNode[20] = new Field__StandardAmount(formRoot, this, new string[] { "F495", "", "34086" }, 3073, 0);
		subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c3.f1171, 3076);
		subNode[22] = new Field___ArsAmount1500(formRoot, this, new string[] { "F496", "", "34087" }, 3078, 0);
		subNode[23] = new Field__StandardPercent(formRoot, this, new string[] { "F3", "", "34088" }, 3081, 0);
		subNode[24] = new Field__StandardPercent(formRoot, this, Cache.c3.f1172, 3084);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F655", "", "38999" }, 3086);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F656", "", "39000" }, 3088);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F657", "", "39033" }, 3090);
		// Date fields appear only here and at index 40; both use the trailing 0 form, hence the
		// gaps of 3 after them (3116 to 3119, 3122 to 3125).
		subNode[28] = new Field__StandardString(formRoot, this, new string[] { "F498", "", "34089" }, 3092, 0);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f122, 3095);
		subNode[30] = new Field__StandardString(formRoot, this, new string[] { "F658", "", "39001" }, 3097, 0);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 3100);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F220", "", "34105" }, 3102);
		subNode[33] = new Field__StandardAmount(formRoot, this, new string[] { "F499", "", "34291" }, 3104);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c3.f1173, 3106, 0);
		subNode[35] = new Field__StandardString(formRoot, this, new string[] { "F117", "", "34292" }, 3109);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F299", "", "34397" }, 3111);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F377", "", "34419" }, 3113, 0);
		subNode[38] = new Field__StandardDate(formRoot, this, new string[] { "F659", "", "39002" }, 3116, 0);
		subNode[39] = new Field__StandardString(formRoot, this, new string[] { "F618", "", "35548" }, 3119, 0);
		subNode[40] = new Field__StandardDate(formRoot, this, new string[] { "F619", "", "35549" }, 3122, 0);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F620", "", "35550" }, 3125, 0);
		subNode[42] = new Field__StandardString(formRoot, this, new string[] { "F621", "", "35551" }, 3128, 0);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "34081" }, 3131, 0);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F295", "", "34080" }, 3134);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c2.f617, 3136);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c2.f618, 3138);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 3140);
		subNode[48] = new Field__StandardString(formRoot, this, new string[] { "F642", "", "37381" }, 3142);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F641", "", "37380" }, 3144);
		subNode[50] = new Field__StandardString(formRoot, this, new string[] { "F355", "", "34989" }, 3146, 0);
		subNode[51] = new Field__StandardString(formRoot, this, new string[] { "F364", "", "34415" }, 3149, 0);
		subNode[52] = new Field__StandardString(formRoot, this, new string[] { "F365", "", "34990" }, 3152, 0);
		subNode[53] = new Field__StandardString(formRoot, this, new string[] { "F137", "", "34991" }, 3155, 0);
		subNode[54] = new Field__StandardString(formRoot, this, new string[] { "F371", "", "34417" }, 3158, 0);
		// The last entry takes 3161 with a trailing 0, so under the spacing above a further field
		// would take 3164.
		subNode[55] = new Field__StandardString(formRoot, this, new string[] { "F372", "", "34418" }, 3161, 0);
	}
}
