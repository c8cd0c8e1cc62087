/*
 * Builds one form page whose attributes are numbered 505 through 573. The constructors create
 * seven page-level attributes and thirty-one fields, and buildRef then attaches a formula to every
 * odd-numbered attribute from 513 to 573. Most currency fields form triples in which a total is
 * the sum of two parts. In most triples the parts are filled only when the reference (1, 1069)
 * equals 1, and the parts swap their pair of source values depending on (1, 1052). Each part names
 * its total through setObserver, and two ten-term sums at 557 and 559 feed the parts of the 535
 * total. The constructor must run before buildRef, because buildRef walks the subnodes that the
 * constructor creates.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBLANKET04018__sid5 : Page {
	/// <summary>
	/// Parameterless path: it only writes the loading message and creates no subnodes, attributes
	/// or number range.
	/// </summary>
	public Page__BBLANKET04018__sid5() {
		Console.WriteLine("Loading Page__BBLANKET04018__sid5");
	}
	/// <summary>
	/// Chains to the string[] constructor with null names, so all 38 subnodes exist before the
	/// single name is wrapped into an array.
	/// </summary>
	public Page__BBLANKET04018__sid5(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new string[] { name };
		// Only this single-name path sets the page's attribute range; the string[] constructor
		// leaves firstAttrNo and lastAttrNo as the base class sets them.
		firstAttrNo = 505;
		// 506 + 67 = 573, the last value attribute, which the Felt023 field at 572 fills in
		// buildRef.
		lastAttrNo = 506+67;
	}
	public Page__BBLANKET04018__sid5(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) 
	{ 
		// 7 page-level Attr entries (505 to 511) plus 31 fields (even numbers 512 to 572) give 38
		// slots; adding a field means resizing this array.
		subNode = new Section[38];
		// The trailing 1 and 2 here match the constants that buildRef first assigns to attr[505]
		// and attr[506].
		subNode[ 0] = new Attr   (formRoot, this, "FirstAttrNo", 505, Type.typeInt, 1); 
		subNode[ 1] = new Attr   (formRoot, this, "LastAttrNo" , 506, Type.typeInt, 2); 
		subNode[ 2] = new Attr   (formRoot, this, "PageIsVisible", 507, Type.typeBool); 
		subNode[ 3] = new Attr   (formRoot, this, "PageIsFocused", 508, Type.typeBool); 
		subNode[ 4] = new Attr   (formRoot, this, "CurrField", 509, Type.typeInt); 
		// The trailing 5 matches the value that buildRef gives attr[510].
		subNode[ 5] = new Attr(formRoot, this,"nr", 510, TypeUserDef.tPAGENO(), 5); 
		// Typed from the shared cache entry; buildRef sets it to an empty expression list.
		subNode[ 6] = new Attr(formRoot, this,"FieldNotes", 511, Cache.c1.t126); 
		// Each field gets a three-entry name array and an even number, and buildRef attaches the
		// field's formula to the odd number one above it (512 to 513, 514 to 515, and so on).
		subNode[ 7] = new Field__StandardString  (formRoot, this, new string[]{"F57000", "_ScrollDummy_5", ""}, 512); 
		subNode[ 8] = new Field__StandardCurrency(formRoot, this, new string[]{"F7078", "Felt432", ""}, 514); 
		subNode[ 9] = new Field__StandardCurrency(formRoot, this, new string[]{"F7079", "Felt432_1", ""}, 516); 
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F7080", "Felt432_2", ""}, 518); 
		// Boolean fields take their name set from the cache instead of an inline array; this one's
		// formula is attr[521].
		subNode[11] = new Field__StandardBoolean (formRoot, this, Cache.c4.f1686, 520); 
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F7283", "Felt434", ""}, 522); 
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F7284", "Felt434_1", ""}, 524); 
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F7285", "Felt434_2", ""}, 526); 
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F7286", "Felt280", ""}, 528); 
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F7287", "Felt280_1", ""}, 530); 
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F7288", "Felt280_2", ""}, 532); 
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F7289", "Felt275", ""}, 534); 
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F7290", "Felt275_1", ""}, 536); 
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F7291", "Felt275_2", ""}, 538); 
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F7292", "Felt895", ""}, 540); 
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F7293", "Felt895_1", ""}, 542); 
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F7294", "Felt895_2", ""}, 544); 
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F7295", "Felt835", ""}, 546); 
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F7296", "Felt835_1", ""}, 548); 
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[]{"F7297", "Felt835_2", ""}, 550); 
		subNode[27] = new Field__StandardBoolean (formRoot, this, Cache.c4.f1687, 552); 
		subNode[28] = new Field__StandardBoolean (formRoot, this, Cache.c4.f1688, 554); 
		// This and the next field are the local ten-term sums at 557 and 559, which buildRef
		// routes into the parts of the 535 total.
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[]{"F7309", "SumTilFelt275_1", ""}, 556); 
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F7310", "SumTilFelt275_2", ""}, 558); 
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[]{"F7318", "Felt984", ""}, 560); 
		// A second scroll placeholder; like the one at 512, its attribute (563) is set to nothing.
		subNode[32] = new Field__StandardString  (formRoot, this, new string[]{"F7319", "_ScrollDummy_41", ""}, 562); 
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F7320", "Felt984_1", ""}, 564); 
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F7321", "Felt984_2", ""}, 566); 
		// The parts of this triple are at 568 and 570, and their total is last at 572, the reverse
		// of the earlier triples, where the total comes first.
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[]{"F7399", "Felt023_2", ""}, 568); 
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F7400", "Felt023_1", ""}, 570); 
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[]{"F7401", "Felt023", ""}, 572); 
	}
	/// <summary>
	/// Wires the page after construction: it resets the subnode lookup, runs the base wiring once,
	/// builds every subnode, and then assigns formulas by absolute attribute number. Calls at the
	/// end of the method set the FirstAttrNo and LastAttrNo subnodes to 505 and 573, the same
	/// bounds the single-name constructor stores.
	/// </summary>
	public override void buildRef() {
		// Indexed by absolute attribute number, so the form's attribute array must reach at least
		// index 573.
		Attr[]    attr = formRoot.attr    ;
		// Runs on every call, unlike the guarded base call below.
		initSubNodeHash();
		// The flag limits base wiring to the first call. The subnode loop and every setExpr below
		// still run again on a repeated call and reassign the same formulas.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each subnode is wired before any formula is attached here.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Constants for the page-level attributes: 505 and 506 start as 1 and 2, and 510 gets 5.
		attr[505].setExpr(1);
		attr[506].setExpr(2);
		// Visibility, focus and current field start with no value.
		attr[507].setExpr(ValueNothing.valueNothing);
		attr[508].setExpr(ValueNothing.valueNothing);
		attr[509].setExpr(ValueNothing.valueNothing);
		attr[510].setExpr(5);
		// FieldNotes starts as a list with no expressions.
		attr[511].setExpr(new ExprList(new Expr[] {}));
		// Value of the first scroll placeholder field; it holds nothing.
		attr[513].setExpr(ValueNothing.valueNothing);
		// Total of the first triple, computed as attr[517] + attr[519]. Decimals 0 shows it as a
		// whole number.
		attr[515].setExpr(new ExprAddDouble(new VariableAttr(attr[517]), new VariableAttr(attr[519])));
		attr[515].Decimals = 0;
		// Part one of the triple. If (1, 1069) is not 1, the result is nothing. Otherwise it is
		// (2, 5152) when (1, 1052) is 1, and (2, 5157) when it is not; the inner 1069 test is
		// already true inside the outer branch.
		attr[517].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[517].Decimals = 0;
		// Names the total as this part's observer; the total itself registers no observer.
		attr[517].setObserver(attr[515]);
		// Mirror of attr[517] with the two sources swapped. When 1069 is 1 and 1052 is 1, the
		// parts are 5152 and 5157; when 1052 is 0 they are 5157 and 5152, so the total at 515 is
		// the same sum either way.
		attr[519].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5157, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5152, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[519].Decimals = 0;
		attr[519].setObserver(attr[515]);
		// Boolean value for field 520. It is 1 when 1052 and 1069 are both 1 and (2, 5497) equals
		// the cached string. Otherwise it is the result of the same test with 1047 and (2, 5500),
		// so the 1052 case is checked first.
		attr[521].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(2, 5497, 7, ValueInt.valueInt1)), Cache.c1.s271))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(2, 5500, 7, ValueInt.valueInt1)), Cache.c1.s271)))));
		// Second triple: total of 525 and 527, built the same way from (2, 5271) and (2, 5276).
		attr[523].setExpr(new ExprAddDouble(new VariableAttr(attr[525]), new VariableAttr(attr[527])));
		attr[523].Decimals = 0;
		// Picks 5271 when 1052 is 1 and 5276 when it is not, and gives nothing unless 1069 is 1.
		attr[525].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[525].Decimals = 0;
		attr[525].setObserver(attr[523]);
		attr[527].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[527].Decimals = 0;
		attr[527].setObserver(attr[523]);
		// Third triple: total of 531 and 533, which swap (2, 5297) and (2, 5302) on 1052.
		attr[529].setExpr(new ExprAddDouble(new VariableAttr(attr[531]), new VariableAttr(attr[533])));
		attr[529].Decimals = 0;
		attr[531].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[531].Decimals = 0;
		attr[531].setObserver(attr[529]);
		attr[533].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5302, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5297, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[533].Decimals = 0;
		attr[533].setObserver(attr[529]);
		// Fourth triple. Its parts depend on two case flags instead of swapping one pair of
		// sources.
		attr[535].setExpr(new ExprAddDouble(new VariableAttr(attr[537]), new VariableAttr(attr[539])));
		attr[535].Decimals = 0;
		// With 1052 and 1069 both 1, this gives attr[559]. Otherwise, with 1047 and 1069 both 1,
		// it gives attr[557]; in any other case it gives nothing. Because 1052 is tested first, it
		// wins when both flags are 1.
		attr[537].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(attr[559]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(attr[557]), ValueNothing.valueNothing)));
		attr[537].Decimals = 0;
		attr[537].setObserver(attr[535]);
		// Same order of cases: attr[557] in the 1052 case and (2, 7450) in the 1047 case. So the
		// total at 535 is 559 + 557 in the first case and 557 + 7450 in the second.
		attr[539].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(attr[557]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 7450, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attr[539].Decimals = 0;
		attr[539].setObserver(attr[535]);
		// Fifth triple: total of 543 and 545, which swap (2, 5569) and (2, 5574) on 1052.
		attr[541].setExpr(new ExprAddDouble(new VariableAttr(attr[543]), new VariableAttr(attr[545])));
		attr[541].Decimals = 0;
		attr[543].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5569, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5574, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[543].Decimals = 0;
		attr[543].setObserver(attr[541]);
		attr[545].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5574, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5569, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[545].Decimals = 0;
		attr[545].setObserver(attr[541]);
		// Sixth triple: total of 549 and 551, which swap (2, 5593) and (2, 5598) on 1052.
		attr[547].setExpr(new ExprAddDouble(new VariableAttr(attr[549]), new VariableAttr(attr[551])));
		attr[547].Decimals = 0;
		attr[549].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[549].Decimals = 0;
		attr[549].setObserver(attr[547]);
		attr[551].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 5598, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5593, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[551].Decimals = 0;
		attr[551].setObserver(attr[547]);
		// Boolean value for field 552. Here 1047 is tested before 1052: (2, 6045) in the 1047
		// case, (2, 6041) in the 1052 case, and nothing otherwise.
		attr[553].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 6045, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 6041, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		// Boolean value for field 554, with the same case order: (2, 6043) for 1047, (2, 6035) for
		// 1052, and nothing otherwise.
		attr[555].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 6043, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 6035, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		// Sum of ten values from references whose first index is 14, added left to right as nested
		// pairs; adding a term means wrapping one more ExprAddDouble.
		attr[557].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6112, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5484, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5506, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5592, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5720, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5733, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5735, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5739, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6238, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6167, 7, ValueInt.valueInt1))));
		attr[557].Decimals = 0;
		// This sum feeds attr[539] in the 1052 case and attr[537] in the 1047 case, so both parts
		// are named as its observers.
		attr[557].setObserver(new AttrRef[] {attr[539], attr[537]});
		// A second ten-term sum over a different set of index-14 references.
		attr[559].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6114, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5874, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5885, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5903, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5925, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5947, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5973, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6002, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6240, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6171, 7, ValueInt.valueInt1))));
		attr[559].Decimals = 0;
		// Only attr[537] reads this sum, in the 1052 case, so it has a single observer.
		attr[559].setObserver(attr[537]);
		// Total for the Felt984 group: 565 + 567. The placeholder at 563 sits between the total
		// and its parts.
		attr[561].setExpr(new ExprAddDouble(new VariableAttr(attr[565]), new VariableAttr(attr[567])));
		attr[561].Decimals = 0;
		// Value of the second scroll placeholder; it holds nothing.
		attr[563].setExpr(ValueNothing.valueNothing);
		// Picks (2, 2094) when 1052 is 1 and (2, 2090) when it is not, and gives nothing unless
		// 1069 is 1; attr[567] takes the other one.
		attr[565].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 2094, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2090, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[565].Decimals = 0;
		attr[565].setObserver(attr[561]);
		attr[567].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 2090, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2094, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[567].Decimals = 0;
		attr[567].setObserver(attr[561]);
		// First part of the Felt023 group. It picks (2, 2038) when 1052 is 1 and (2, 2043) when it
		// is not, under the same 1069 gate.
		attr[569].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 2038, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2043, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[569].Decimals = 0;
		// Both parts of this group name attr[573], which is defined after them.
		attr[569].setObserver(attr[573]);
		attr[571].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(new AttrRefWithIndex(2, 2043, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2038, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
		attr[571].Decimals = 0;
		attr[571].setObserver(attr[573]);
		// Last value attribute in the range, the Felt023 total; it adds the parts in the order 571
		// then 569.
		attr[573].setExpr(new ExprAddDouble(new VariableAttr(attr[571]), new VariableAttr(attr[569])));
		attr[573].Decimals = 0;
		((Attr)subNode[ 0]).setExpr(505);
		((Attr)subNode[ 1]).setExpr(573);
	}
}
