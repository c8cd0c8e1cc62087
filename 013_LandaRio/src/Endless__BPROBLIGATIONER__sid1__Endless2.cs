/*
 * Builds one repeating row group of a form as a node tree: after the base Endless setup, the
 * constructor fills a fixed array of 54 child sections under this node. The first four children
 * are integer attributes for row count, minimum, maximum and current row, and the remaining fifty
 * are typed fields of boolean, amount, currency, string or percent kinds. Every child receives the
 * same formRoot and this instance as parent, plus an ascending node number. The class is partial,
 * so other members may be declared elsewhere.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Endless__BPROBLIGATIONER__sid1__Endless2 : Endless
{
	/// <summary>
	/// Chains to the array constructor with a null names array, so the base constructor and all 54
	/// child constructors run before the single name is stored; during that time this.name is still
	/// null.
	/// </summary>
	public Endless__BPROBLIGATIONER__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		// Wraps the single name in a one-element array so both constructors leave name as a string
		// array.
		this.name = names;
	}
	/// <summary>
	/// The base constructor runs first, so whatever state it sets up exists before any child is
	/// created with this as its parent.
	/// </summary>
	public Endless__BPROBLIGATIONER__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length 54 must stay equal to the highest index plus one; adding a child without
		// enlarging the array throws IndexOutOfRangeException, and enlarging it without filling
		// the slot leaves a null entry.
		this.subNode = new Section [ 54 ] ;
		// RowCount uses its own AttrRowCount class while the other three attributes use plain
		// Attr, and it starts at 1, matching MinRows.
		this.subNode[ 0 ] = new AttrRowCount(formRoot, this, "RowCount", 155, Type.typeInt, 1);
		this.subNode[ 1 ] = new Attr(formRoot, this, "MinRows", 156, Type.typeInt, 1);
		// 2147483647 is int.MaxValue, the largest value an int attribute can hold, so the row
		// count is effectively unlimited.
		this.subNode[ 2 ] = new Attr(formRoot, this, "MaxRows", 157, Type.typeInt, 2147483647);
		// CurrRow is the only attribute created without a starting value argument.
		this.subNode[ 3 ] = new Attr(formRoot, this, "CurrRow", 158, Type.typeInt);
		// Each field's name array has three entries, a code, a name and an empty third string.
		// Only indices 4 to 10 pass the extra character argument.
		this.subNode[ 4 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F1284", "DataFraVP", ""}, 159, 'a');
		this.subNode[ 5 ] = new Field__StandardAmount(formRoot, this, new string[] { "F1281", "RaekkeNr", ""}, 162, 'a');
		this.subNode[ 6 ] = new Field__StandardAmount(formRoot, this, new string[] { "F1285", "VPMult", ""}, 165, 'a');
		this.subNode[ 7 ] = new Field__StandardAmount(formRoot, this, new string[] { "F1286", "VPSide", ""}, 168, 'a');
		// Node numbers rise in array order from 155 to 283 with gaps of two to four between
		// neighbours. The one gap of four follows this conditional boolean at 171.
		this.subNode[ 8 ] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F1287", "LaasOpIAar", ""}, 171, 'a');
		this.subNode[ 9 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F1288", "LaasOpSidsteAar", ""}, 175, 'a');
		this.subNode[ 10 ] = new Field__StandardBoolean(formRoot, this, new string[] { "F1289", "PRMedHandler", ""}, 178, 'a');
		// From this index on, fields are created without the character argument.
		this.subNode[ 11 ] = new Field__ConditionalString(formRoot, this, new string[] { "F1275", "Tekst", ""}, 181);
		this.subNode[ 12 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F1278", "KursUltDetteAar", ""}, 184);
		this.subNode[ 13 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F1276", "KursUltSidsteAar", ""}, 187);
		this.subNode[ 14 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F1320", "KursPrimoSidsteAar", ""}, 189);
		this.subNode[ 15 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F1279", "RenterDetteAar", ""}, 191);
		this.subNode[ 16 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "FeltNrRenter", ""}, 194);
		this.subNode[ 17 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F44", "RenterSidsteAar", ""}, 196);
		this.subNode[ 18 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F1280", "SkpKursGevTabDetteAar", ""}, 199);
		this.subNode[ 19 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "FeltNrKursGevTab", ""}, 202);
		this.subNode[ 20 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F45", "SkpKursGevTabSidsteAar", ""}, 204);
		this.subNode[ 21 ] = new Field__ConditionalPercent(formRoot, this, new string[] { "F59", "Andel_1", ""}, 207);
		this.subNode[ 22 ] = new Field__StandardPercent(formRoot, this, new string[] { "F60", "AndelSidsteAar_1", ""}, 210);
		this.subNode[ 23 ] = new Field__ConditionalString(formRoot, this, new string[] { "F198", "TypeTekst", ""}, 212);
		this.subNode[ 24 ] = new Field__StandardAmount(formRoot, this, new string[] { "F55", "Type", ""}, 215);
		this.subNode[ 25 ] = new Field__ConditionalAmount(formRoot, this, new string[] { "F82", "CvrSeRegNr", ""}, 217);
		this.subNode[ 26 ] = new Field__StandardString(formRoot, this, new string[] { "F1310", "KontoDepotNr", ""}, 220);
		this.subNode[ 27 ] = new Field__ConditionalAmount(formRoot, this, new string[] { "F83", "KontoDepotNrOld", ""}, 222);
		this.subNode[ 28 ] = new Field__ConditionalString(formRoot, this, new string[] { "F113", "ISINKode", ""}, 225);
		this.subNode[ 29 ] = new Field__ConditionalAmount(formRoot, this, new string[] { "F114", "BilagNr", ""}, 228);
		this.subNode[ 30 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "NomUltDetteAar", ""}, 231);
		this.subNode[ 31 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "NomUltSidsteAar", ""}, 233);
		this.subNode[ 32 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F1321", "NomPrimoSidsteAar", ""}, 235);
		this.subNode[ 33 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F118", "AnskUltDetteAar", ""}, 237);
		this.subNode[ 34 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F119", "AnskUltSidsteAar", ""}, 240);
		this.subNode[ 35 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F124", "ReaKursGevTabDetteAar", ""}, 242);
		this.subNode[ 36 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F125", "ReaKursGevTabSidsteAar", ""}, 245);
		this.subNode[ 37 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F126", "TilgangNomDetteAar", ""}, 247);
		this.subNode[ 38 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F127", "TilgangNomSidsteAar", ""}, 250);
		this.subNode[ 39 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F128", "TilgangKoebspDetteAar", ""}, 252);
		this.subNode[ 40 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "TilgangKoebspSidsteAar", ""}, 255);
		this.subNode[ 41 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F130", "AfgangNomDetteAar", ""}, 257);
		this.subNode[ 42 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F131", "AfgangNomSidsteAar", ""}, 260);
		this.subNode[ 43 ] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F132", "AfgangSalgspDetteAar", ""}, 262);
		this.subNode[ 44 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F133", "AfgangSalgspSidsteAar", ""}, 265);
		this.subNode[ 45 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F134", "KursregAfgangDetteAar", ""}, 267);
		this.subNode[ 46 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F135", "KursregAfgangSidsteAar", ""}, 269);
		this.subNode[ 47 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F136", "KursregUltBehDetteAar", ""}, 271);
		this.subNode[ 48 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "KursregUltBehSidsteAar", ""}, 273);
		this.subNode[ 49 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F1282", "TilogAfgangKoebspDetteAar", ""}, 275);
		this.subNode[ 50 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F1283", "KursregIaltDetteAar", ""}, 277);
		// Unlike its neighbours, this field takes its name array from Cache.c14.f6644 rather than
		// from an inline literal.
		this.subNode[ 51 ] = new Field__StandardAmount(formRoot, this, Cache.c14.f6644, 279);
		this.subNode[ 52 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F1430", "BerNomPrimoSidsteAar", ""}, 281);
		// Index 53 is the last slot, so the array is completely filled when the constructor
		// returns.
		this.subNode[ 53 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F1431", "BerKursPrimoSidsteAar", ""}, 283);
	}
}
