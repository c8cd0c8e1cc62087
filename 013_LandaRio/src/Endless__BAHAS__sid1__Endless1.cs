/*
 * Builds the fixed set of child nodes for one repeating section of a form, so each instance starts
 * with the same layout. Four row attributes come first (indices 0 to 3), followed by thirty-six
 * typed fields (indices 4 to 39), all attached to the same form root with this section as their
 * parent. Every child is created with its own node number, running from 143 to 221.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Endless__BAHAS__sid1__Endless1 : Endless
{
	//Konstruktor
	public Endless__BAHAS__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
	/// <summary>
	/// The single-name overload chains here with null names and only sets name after this body has
	/// run. The base constructor therefore sees null names on that path.
	/// </summary>
	public Endless__BAHAS__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array length must match the number of children created below. Index 39 is the last
		// slot filled, so adding a field means growing this size.
		subNode = new Section[40];
		// The row count starts at 1, so a new section begins with one row.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 143, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 144, Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue, so the row count has no practical upper bound unless
		// this value is lowered.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 145, Type.typeInt, int.MaxValue);
		// CurrRow is the only attribute created without an explicit default value.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 146, Type.typeInt);
		// Each field gets a three-part name array whose third element is empty. Field node numbers
		// step by 2 (147, 149, 151…), except after the two cross-reference currency fields.
		subNode[4] = new Field__StandardDate(formRoot, this, new string[] { "F4", "datum", "" }, 147);
		subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F5", "handelse", "" }, 149);
		subNode[6] = new Field__StandardShare(formRoot, this, new string[] { "F6", "antal", "" }, 151);
		subNode[7] = new Field__StandardShare(formRoot, this, new string[] { "F34", "totaltantal", "" }, 153);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "pris", "" }, 155);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "courtage", "" }, 157);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "belopp", "" }, 159);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "reavinstforlust", "" }, 161);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "anskaffningsvarde", "" }, 163);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "anskaffningsvarde2", "" }, 165);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "kvaranskaffningsvarde", "" }, 167);
		// After this field the next node number jumps by 4 (169 to 173), not 2. Reordering or
		// inserting fields must keep the numbers that follow distinct.
		subNode[15] = new Field__StandardCurrencyKorsvisaReferenser2(formRoot, this, new string[] { "F33", "genomsnittsvarde", "" }, 169);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "fsgintakt", "" }, 173);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "kvarfsgintakt", "" }, 175);
		// The same jump by 4 happens here (177 to 181).
		subNode[18] = new Field__StandardCurrencyKorsvisaReferenser2(formRoot, this, new string[] { "F74", "genomsnittsintakt", "" }, 177);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "anskaffningsvardet", "" }, 181);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "kvaranskaffningsvardet", "" }, 183);
		subNode[21] = new Field__StandardString(formRoot, this, new string[] { "F44", "beteckningen", "" }, 185);
		subNode[22] = new Field__StandardShare(formRoot, this, new string[] { "F47", "antalet", "" }, 187);
		subNode[23] = new Field__StandardShare(formRoot, this, new string[] { "F62", "avyttradbytar", "" }, 189);
		subNode[24] = new Field__StandardShare(formRoot, this, new string[] { "F70", "avyttradbytarfaktor", "" }, 191);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "uppskovsbelopp", "" }, 193);
		subNode[26] = new Field__StandardShare(formRoot, this, new string[] { "F58", "uppskovsantal", "" }, 195);
		subNode[27] = new Field__StandardShare(formRoot, this, new string[] { "F60", "gammalantal", "" }, 197);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "kvaruppskovsbelopp", "" }, 199);
		subNode[29] = new Field__StandardShare(formRoot, this, new string[] { "F63", "antalviduppskov", "" }, 201);
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "anskaffningviduppskov", "" }, 203);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "anskaffningviduppskovreal", "" }, 205);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "uppskovviduppskov", "" }, 207);
		subNode[33] = new Field__StandardAmount(formRoot, this, new string[] { "F65", "ahaumultipelmottagen", "" }, 209);
		subNode[34] = new Field__StandardAmount(formRoot, this, new string[] { "F76", "ahaumultipelgammal", "" }, 211);
		subNode[35] = new Field__StandardString(formRoot, this, new string[] { "F61", "kontaktahau", "" }, 213);
		subNode[36] = new Field__StandardShare(formRoot, this, new string[] { "F77", "uppskovsantalet", "" }, 215);
		subNode[37] = new Field__StandardBoolean(formRoot, this, new string[] { "F78", "framskjuten", "" }, 217);
		subNode[38] = new Field__StandardAmount(formRoot, this, new string[] { "F66", "radnr", "" }, 219);
		// This is the last slot, index 39 of 40, at node 221. The array is completely filled, so
		// no entries are left null.
		subNode[39] = new Field__StandardDate(formRoot, this, new string[] { "F92", "datumoption", "" }, 221);
	}
}
