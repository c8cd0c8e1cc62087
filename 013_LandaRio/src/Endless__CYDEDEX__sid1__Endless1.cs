/*
 * Builds one repeating section of a form as a tree node, holding row-count attributes and a fixed
 * set of typed fields. Both constructors end in the four-argument one, which passes the form root,
 * parent and node number to the Endless base and then fills the subNode array. The single-name
 * constructor goes through the same path and then replaces the name with a one-element array. Each
 * child receives this instance as its parent, so the children are built only after the base
 * constructor has run.
 */
using System;

using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

public partial class Endless__CYDEDEX__sid1__Endless1 : Endless {
	/// <summary>
	/// Convenience overload for a section known by one name; it delegates with a null name array,
	/// so all child nodes are still created by the other constructor.
	/// </summary>
	public Endless__CYDEDEX__sid1__Endless1 (
		Form		formRoot,
		Section		parent,
		string		name,
		int			nodeNo) 
	:	this(
		formRoot,
		parent,
		(string[])null,
		nodeNo)
	{
		// Runs after the chained constructor and the base have finished, so this one-element array
		// replaces whatever name the base stored from the null array.
		this.name = new string[] {name};
	}

	/// <summary>
	/// Main constructor; the base call runs first, and then each of the 55 child nodes is created
	/// in slot order.
	/// </summary>
	public Endless__CYDEDEX__sid1__Endless1 (
		Form		formRoot,
		Section		parent,
		string[]	names,
		int			nodeNo) 
	:	base(
		formRoot,
		parent,
		names,
		nodeNo)
	{
		// The size must equal the number of assignments below: adding a child without enlarging
		// the array throws IndexOutOfRangeException, and enlarging it without an assignment leaves
		// a null slot.
		subNode = new Section[55];
		// Slots 0 to 3 hold row attributes rather than fields; the first uses its own AttrRowCount
		// type and starts at 1.
		subNode[ 0] = new AttrRowCount(formRoot, this, "RowCount", 161, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "MinRows", 162, Type.typeInt, 1);
		// MinRows 1 and MaxRows Int32.MaxValue give a lower bound of one row and, in effect, no
		// upper bound.
		subNode[ 2] = new Attr(formRoot, this, "MaxRows", 163, Type.typeInt, Int32.MaxValue);
		// Unlike the three attributes above, CurrRow is given no initial value argument.
		subNode[ 3] = new Attr(formRoot, this, "CurrRow", 164, Type.typeInt);
		// Each field gets three names (a code such as "F24", a readable name, and an empty string)
		// plus a node number; the numbers rise with slot order but are not consecutive, for
		// example 165 then 172.
		subNode[ 4] = new Field__R75ColorConditionalDate(formRoot, this, new string[] {"F24", "Dato", ""}, 165);
		subNode[ 5] = new Field__R75TimeString(formRoot, this, new string[] {"F248", "Tid", ""}, 172);
		subNode[ 6] = new Field__R75StandardString(formRoot, this, new string[] {"F47", "Depot", ""}, 178);
		subNode[ 7] = new Field__R75StandardDate(formRoot, this, new string[] {"F241", "ValoerDato", ""}, 183);
		// Some entries pass an extra trailing argument (0 here, true in slot 11, 'a' in slots 15
		// to 34), which selects a different constructor overload of that field type.
		subNode[ 8] = new Field__R75StandardString(formRoot, this, new string[] {"F25", "Haendelse", ""}, 188, 0);
		subNode[ 9] = new Field__R75VillkoradCurrency(formRoot, this, new string[] {"F26", "Beholdning", ""}, 194, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "Kurs", ""}, 201);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F46", "ValutaKurs", ""}, 203, true);
		subNode[12] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F242", "HandelsRenter", ""}, 207);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "HandelsOmk", ""}, 212);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "Afregningsbeloeb", ""}, 214);
		subNode[15] = new Field__StandardAmount(formRoot, this, new string[] {"F279", "DepotMult", ""}, 216, 'a');
		subNode[16] = new Field__StandardPercent(formRoot, this, new string[] {"F30", "Ejerandel_1", ""}, 219, 'a');
		subNode[17] = new Field__StandardPercent(formRoot, this, new string[] {"F31", "Ejerandel_2", ""}, 222, 'a');
		subNode[18] = new Field__StandardString(formRoot, this, new string[] {"F49", "Bilagsnr", ""}, 225);
		subNode[19] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F211", "ReaSkpAvanceKI", ""}, 227, 0);
		// Paired fields with suffixes _1 and _2 sit in adjacent slots with node numbers two apart,
		// for example 231 and 233.
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F355", "ReaSkpAvanceKI_1", ""}, 231);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F356", "ReaSkpAvanceKI_2", ""}, 233);
		subNode[22] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F145", "SkattefriAvance", ""}, 235, 0);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F357", "SkattefriAvance_1", ""}, 239);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F358", "SkattefriAvance_2", ""}, 241);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F48", "TilbagevBeholdnKursv", ""}, 243, 'a');
		subNode[26] = new Field__StandardAmount(formRoot, this, new string[] {"F86", "Haendelsesnr", ""}, 246, 'a');
		subNode[27] = new Field__StandardBoolean(formRoot, this, new string[] {"F139", "FraPRClassic", ""}, 249, 'a');
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F249", "AfregningsbeloebBrutto", ""}, 252, 'a');
		subNode[29] = new Field__R75Tag(formRoot, this, new string[] {"F250", "R75Import", ""}, 255, 'a');
		subNode[30] = new Field__StandardBoolean(formRoot, this, new string[] {"F274", "R75", ""}, 260, 'a');
		subNode[31] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F286", "R75AfregningsbeloebBrutto", ""}, 263, 'a');
		subNode[32] = new Field__R75StandardCurrency(formRoot, this, new string[] {"F287", "R75AfregningsbeloebNetto", ""}, 269, 'a');
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F294", "AkkNomDepot_1", ""}, 275, 'a');
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F295", "AkkNomDepot_2", ""}, 278, 'a');
		// From slot 35 onward no entry passes a trailing argument; every one uses only names and
		// node number.
		subNode[35] = new Field__StandardAmount(formRoot, this, new string[] {"F350", "HaendelsesnrKilde", ""}, 281);
		subNode[36] = new Field__StandardBoolean(formRoot, this, new string[] {"F359", "LagerBoers_1", ""}, 283);
		subNode[37] = new Field__StandardBoolean(formRoot, this, new string[] {"F360", "LagerBoers_2", ""}, 285);
		subNode[38] = new Field__StandardBoolean(formRoot, this, new string[] {"F361", "LagerValuta_1", ""}, 287);
		subNode[39] = new Field__StandardBoolean(formRoot, this, new string[] {"F362", "LagerValuta_2", ""}, 289);
		subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] {"F363", "Skattefri_1", ""}, 291);
		subNode[41] = new Field__StandardBoolean(formRoot, this, new string[] {"F364", "Skattefri_2", ""}, 293);
		subNode[42] = new Field__StandardBoolean(formRoot, this, new string[] {"F416", "IkkeFradragsberettiget_1", ""}, 295);
		subNode[43] = new Field__StandardBoolean(formRoot, this, new string[] {"F417", "IkkeFradragsberettiget_2", ""}, 297);
		subNode[44] = new Field__StandardBoolean(formRoot, this, new string[] {"F365", "Gns_1", ""}, 299);
		subNode[45] = new Field__StandardBoolean(formRoot, this, new string[] {"F366", "Gns_2", ""}, 301);
		subNode[46] = new Field__StandardBoolean(formRoot, this, new string[] {"F367", "AktieForAktie_1", ""}, 303);
		subNode[47] = new Field__StandardBoolean(formRoot, this, new string[] {"F368", "AktieForAktie_2", ""}, 305);
		subNode[48] = new Field__StandardAmount(formRoot, this, new string[] {"F369", "FirstIncomeStockYear_1", ""}, 307);
		subNode[49] = new Field__StandardAmount(formRoot, this, new string[] {"F370", "FirstIncomeStockYear_2", ""}, 309);
		subNode[50] = new Field__StandardAmount(formRoot, this, new string[] {"F449", "FirstIncomeStockYearValuta_1", ""}, 311);
		subNode[51] = new Field__StandardAmount(formRoot, this, new string[] {"F450", "FirstIncomeStockYearValuta_2", ""}, 313);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F371", "AnvendtGns_1", ""}, 315);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F372", "AnvendtGns_2", ""}, 317);
		// Slot 54 is the last index of the 55-element array, so it fills the array completely.
		subNode[54] = new Field__StandardAmount(formRoot, this, new string[] {"F373", "OldLinjeAvance", ""}, 319);
	}
}
