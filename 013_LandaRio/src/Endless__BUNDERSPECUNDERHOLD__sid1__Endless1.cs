/*
 * Declares one generated row group, UNDERHOLD, as an Endless section, and lays out its fixed set
 * of child nodes. Both constructors end up in the standard one, which passes the form root,
 * parent, names and node number to the base. It then fills subNode with four row-count attributes
 * followed by fifty typed fields. Each child gets this instance as its parent, so the children can
 * reach the group and, through formRoot, the form.
 */
using System;

using System.Resources;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

///<summary>
/// Endless class for gruppen UNDERHOLD
/// </summary>
public partial class Endless__BUNDERSPECUNDERHOLD__sid1__Endless1 : Endless
{
	
	/// <summary>Constructor with a single name.</summary>
	public Endless__BUNDERSPECUNDERHOLD__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// This runs after the chained standard constructor has finished. The base and all 54
		// children are therefore built while the names are still null, and only then is the single
		// name wrapped into a one-element array.
		this.name = new string[] {name};
	}

	/// <summary>Standard constructor.</summary>
	public Endless__BUNDERSPECUNDERHOLD__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Initialize "subNode" array with Attr classes
		subNode = new Section[54];
		// The array length must match the highest index plus one, here 53 + 1 = 54. Index 0 uses
		// AttrRowCount rather than plain Attr, unlike the other three integer attributes. The
		// trailing integers rise strictly from 81 to 205 across the whole list. The step after
		// each entry depends on its kind: 1 after each Attr entry, 2 after most fields, 3 after
		// each Field__ConditionalCurrency and 4 after each Field__EngStandardString.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 81, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 82, Type.typeInt, 1);
		// MaxRows is the only attribute given Int32.MaxValue as its last argument, where MinRows
		// and RowCount get 1.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 83, Type.typeInt, Int32.MaxValue);
		// CurrRow is built with no fourth argument, unlike the other three attributes.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 84, Type.typeInt);
		// Each field's name array holds three entries: an F-code, a readable name and an empty
		// string. The F-codes are not in numeric order, so look entries up by index or name, not
		// by code.
		subNode[4] = new Field__StandardAmount(formRoot, this, new string[] {"F93", "RaekkeNr", ""}, 85);
		subNode[5] = new Field__StandardString(formRoot, this, new string[] {"F47", "Navn", ""}, 87);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "SamletBelob", ""}, 89);
		subNode[7] = new Field__R75Tag(formRoot, this, new string[] {"F51", "R75Import", ""}, 91);
		subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] {"F53", "Barn", ""}, 95);
		subNode[9] = new Field__StandardBoolean(formRoot, this, new string[] {"F54", "Aegte", ""}, 97);
		subNode[10] = new Field__StandardBoolean(formRoot, this, new string[] {"F55", "Aftaegt", ""}, 99);
		subNode[11] = new Field__StandardBoolean(formRoot, this, new string[] {"F56", "CPRkendt", ""}, 101);
		subNode[12] = new Field__StandardSSN(formRoot, this, new string[] {"F57", "Cprnr", ""}, 103);
		subNode[13] = new Field__StandardDate(formRoot, this, new string[] {"F58", "FDato", ""}, 105);
		subNode[14] = new Field__StandardString(formRoot, this, new string[] {"F60", "Adresse1", ""}, 107);
		subNode[15] = new Field__StandardString(formRoot, this, new string[] {"F61", "Adresse2", ""}, 109);
		subNode[16] = new Field__StandardString(formRoot, this, new string[] {"F62", "Adresse3", ""}, 111);
		subNode[17] = new Field__StandardString(formRoot, this, new string[] {"F63", "Adresse4", ""}, 113);
		subNode[18] = new Field__StandardString(formRoot, this, new string[] {"F64", "VejNavn", ""}, 115);
		subNode[19] = new Field__StandardString(formRoot, this, new string[] {"F65", "HusNr", ""}, 117);
		subNode[20] = new Field__StandardString(formRoot, this, new string[] {"F66", "PostNr", ""}, 119);
		subNode[21] = new Field__StandardString(formRoot, this, new string[] {"F67", "PostDistrikt", ""}, 121);
		subNode[22] = new Field__StandardString(formRoot, this, new string[] {"F68", "LandeKode", ""}, 123);
		subNode[23] = new Field__StandardBoolean(formRoot, this, new string[] {"F69", "NormalBidrag", ""}, 125);
		subNode[24] = new Field__StandardBoolean(formRoot, this, new string[] {"F70", "NormalbidragPlusPct", ""}, 127);
		subNode[25] = new Field__StandardBoolean(formRoot, this, new string[] {"F71", "BelobPrivatAftale", ""}, 129);
		subNode[26] = new Field__StandardPercent(formRoot, this, new string[] {"F72", "TillaegPct", ""}, 131);
		subNode[27] = new Field__StandardBoolean(formRoot, this, new string[] {"F73", "BidragHeleAaret", ""}, 133);
		subNode[28] = new Field__StandardBoolean(formRoot, this, new string[] {"F74", "DelAfAaret", ""}, 135);
		subNode[29] = new Field__StandardBoolean(formRoot, this, new string[] {"F92", "BidragEngangs", ""}, 137);
		subNode[30] = new Field__StandardDate(formRoot, this, new string[] {"F75", "PeriodeStart", ""}, 139);
		subNode[31] = new Field__StandardDate(formRoot, this, new string[] {"F76", "PeriodeSlut", ""}, 141);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F77", "BetaltPrMaaned", ""}, 143);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F87", "BetaltPrMaanedPrivat", ""}, 145);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F89", "BetaltPrMaanedAegte", ""}, 147);
		// F653 sits between F89 and F82 while its number follows on from 147. The order of
		// entries, not the F-code, decides both the index and the number.
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F653", "BetaltPrMaanedIndberet", ""}, 149);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F82", "PrMaanedUdenFradrag", ""}, 151);
		// Here the step grows to 3, from 153 to 156 and then 159. Adding or moving an entry means
		// shifting every later number to keep the sequence consistent.
		subNode[37] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F78", "BidragKonfirmation", ""}, 153);
		subNode[38] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F79", "BidragDaab", ""}, 156);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F80", "BetaltIAaret", ""}, 159);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F83", "SidsteAarsFradrag", ""}, 161);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F90", "MdrBroek", ""}, 163);
		subNode[42] = new Field__StandardString(formRoot, this, new string[] {"F95", "BidragType", ""}, 165);
		// From here the Field__EngStandardString entries each step by 4, from 167 up to 199 at
		// index 51.
		subNode[43] = new Field__EngStandardString(formRoot, this, new string[] {"F121", "BidragTypeTilPrint", ""}, 167);
		subNode[44] = new Field__EngStandardString(formRoot, this, new string[] {"F122", "ModtagerTilPrint", ""}, 171);
		subNode[45] = new Field__EngStandardString(formRoot, this, new string[] {"F124", "BidragAlratixTilPrint", ""}, 175);
		subNode[46] = new Field__EngStandardString(formRoot, this, new string[] {"F125", "BidragTypeStreng", ""}, 179);
		subNode[47] = new Field__EngStandardString(formRoot, this, new string[] {"F126", "PeriodeStreng", ""}, 183);
		subNode[48] = new Field__EngStandardString(formRoot, this, new string[] {"F127", "EngangsBelobStreng", ""}, 187);
		subNode[49] = new Field__EngStandardString(formRoot, this, new string[] {"F128", "KonfStr", ""}, 191);
		subNode[50] = new Field__EngStandardString(formRoot, this, new string[] {"F129", "DaabStr", ""}, 195);
		subNode[51] = new Field__EngStandardString(formRoot, this, new string[] {"F130", "EngangsStr", ""}, 199);
		// After the four-wide string entries the step returns to 2, from 203 to 205 for the final
		// boolean at index 53.
		subNode[52] = new Field__StandardString(formRoot, this, new string[] {"F652", "ModtagerTilTest", ""}, 203);
		subNode[53] = new Field__StandardBoolean(formRoot, this, new string[] {"F655", "FejlDatoBarnDelaar", ""}, 205);
	}
}
