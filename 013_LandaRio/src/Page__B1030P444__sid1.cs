/*
 * Builds one page of a form from numbered attributes, four repeating Endless sections and 33
 * fields, and then wires spreadsheet-like formulas between entries of the shared formRoot.attr
 * array. The constructors only create the child nodes with their numbers. buildRef must run
 * afterwards to give the attributes their expressions, restrictions and observer lists. Values
 * flow upward through the observers. Four amount inputs are each multiplied by a factor chosen
 * from a year table and added to sums taken over the Endless sections. The results are totalled in
 * attr 105, whose nonzero test drives ShowInPrintDlg, and four year inputs carry restrictions that
 * expand short years or clear invalid ones.
 */
using LandaRio.Delf.Base;

/// <summary>
/// This page owns numbers 18 to 155: eight plain Attrs at 18-25, Endless sections starting at 26,
/// 42, 58 and 74, and fields at the even numbers 90-154.
/// </summary>
public class Page__B1030P444__sid1 : Page {
	/// <summary>
	/// Only logs a loading line; this constructor assigns no subNode and sets no attribute range.
	/// </summary>
	public Page__B1030P444__sid1() {
		System.Console.WriteLine("Loading Page__B1030P444__sid1");
	}
	public Page__B1030P444__sid1(Form formRoot, Section parent, string name
			, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		// 18 is FirstAttrNo's own number, and 155 is one past the last field's number, 154. Of the
		// constructors in this class, only this one sets the range.
		firstAttrNo = 18;
		lastAttrNo = 155;
	}

	public Page__B1030P444__sid1(Form formRoot, Section parent, string[] names
			, int nodeNo):base(formRoot, parent, names, nodeNo) {
		
		// The 45 slots hold the Attrs numbered 18-25 at indices 0-7, the Endless sections at 8-11
		// and the 33 fields at 12-44. Adding a child means resizing this array and keeping its
		// number in step with the attr indices that buildRef uses.
		subNode=new Section[45];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(),1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 25, Type.typeBool);
		// The Endless starting numbers are 16 apart, which leaves 26-41, 42-57, 58-73 and 74-89
		// before the first field at 90. buildRef sums attrs 41, 57, 73 and 89 and notifies pairs
		// such as 36/37 from these ranges.
		subNode[8] = new Endless__B1030P444__sid1__Endless1(formRoot, this, "Endless1", 26);
		subNode[9] = new Endless__B1030P444__sid1__Endless2(formRoot, this, "Endless2", 42);
		subNode[10] = new Endless__B1030P444__sid1__Endless3(formRoot, this, "Endless3", 58);
		subNode[11] = new Endless__B1030P444__sid1__Endless4(formRoot, this, "Endless4", 74);
		// Each field takes a descriptor from Cache.c1 and an even number two above the previous
		// one. buildRef attaches its formulas to the odd numbers 91-155 that follow these.
		subNode[12] = new Field__StandardCurrency(formRoot, this,Cache.c1.f113,90);
		subNode[13] = new Field__StandardCurrency(formRoot, this,Cache.c1.f114,92);
		subNode[14] = new Field__StandardCurrency(formRoot, this,Cache.c1.f115,94);
		subNode[15] = new Field__StandardCurrency(formRoot, this,Cache.c1.f116,96);
		subNode[16] = new Field__StandardString(formRoot, this,Cache.c1.f117,98);
		subNode[17] = new Field___ArsAmount(formRoot, this,Cache.c1.f118,100);
		subNode[18] = new Field__StandardCurrency(formRoot, this,Cache.c1.f119,102);
		subNode[19] = new Field__StandardCurrency(formRoot, this,Cache.c1.f120,104);
		subNode[20] = new Field__StandardButton(formRoot, this,Cache.c1.f121,106);
		subNode[21] = new Field__StandardButton(formRoot, this,Cache.c1.f122,108);
		subNode[22] = new Field___ArsAmount(formRoot, this,Cache.c1.f182,110);
		subNode[23] = new Field__StandardCurrency(formRoot, this,Cache.c1.f183,112);
		subNode[24] = new Field__StandardCurrency(formRoot, this,Cache.c1.f128,114);
		subNode[25] = new Field__StandardCurrency(formRoot, this,Cache.c1.f184,116);
		subNode[26] = new Field__StandardCurrency(formRoot, this,Cache.c1.f129,118);
		subNode[27] = new Field___ArsAmount(formRoot, this,Cache.c1.f75,120);
		subNode[28] = new Field__StandardCurrency(formRoot, this,Cache.c1.f185,122);
		subNode[29] = new Field__StandardCurrency(formRoot, this,Cache.c1.f179,124);
		subNode[30] = new Field__StandardString(formRoot, this,Cache.c1.f180,126);
		subNode[31] = new Field__StandardCurrency(formRoot, this,Cache.c1.f186,128);
		subNode[32] = new Field__StandardBoolean(formRoot, this,Cache.c1.f239,130);
		subNode[33] = new Field__StandardCurrency(formRoot, this,Cache.c1.f187,132);
		subNode[34] = new Field__StandardCurrency(formRoot, this,Cache.c1.f188,134);
		subNode[35] = new Field___ArsAmount(formRoot, this,Cache.c1.f189,136);
		subNode[36] = new Field__StandardCurrency(formRoot, this,Cache.c1.f190,138);
		subNode[37] = new Field__StandardString(formRoot, this,Cache.c1.f191,140);
		subNode[38] = new Field__StandardString(formRoot, this,Cache.c1.f107,142);
		subNode[39] = new Field__StandardBoolean(formRoot, this,Cache.c1.f197,144);
		subNode[40] = new Field__StandardString(formRoot, this,Cache.c1.f72,146);
		subNode[41] = new Field__StandardString(formRoot, this,Cache.c1.f132,148);
		subNode[42] = new Field__StandardString(formRoot, this,Cache.c1.f109,150);
		subNode[43] = new Field__StandardString(formRoot, this,Cache.c1.f110,152);
		subNode[44] = new Field__StandardCurrency(formRoot, this,Cache.c1.f243,154);
		
	}
	
	/// <summary>
	/// The second phase after construction. Hashes, base references and children are built first;
	/// only then does the page point attrs at numbers inside its children, such as 36, 41 and 57.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false, but everything else runs
		// on every call, so a repeat call sets the same expressions, restrictions and observers
		// again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Every child builds its references before the page formulas below read attrs from the
		// Endless ranges.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// 18 and 19 get 1 and 2 here. The method's last two statements then give subNode[0] and
		// subNode[1], created with these same numbers, the values 18 and 155, which match
		// firstAttrNo and lastAttrNo.
		attr[18].setExpr(1);
		attr[19].setExpr(2);

		attr[20].setExpr(ValueNothing.valueNothing);

		attr[21].setExpr(ValueNothing.valueNothing);

		attr[22].setExpr(ValueNothing.valueNothing);

		attr[23].setExpr(1);

		// FieldNotes starts as an empty expression list rather than as nothing.
		attr[24].setExpr(new ExprList(new Expr[0]));

		// ShowInPrintDlg mirrors attr 131, and 131 lists 25 as its observer, so the flag refreshes
		// whenever the total in 105 changes.
		attr[25].setExpr(new VariableAttr(attr[131]));

		// Amount input with no formula; a change notifies 36 and 37 in the first Endless range and
		// the year-weighted value in 123.
		attr[91].setExpr(ValueNothing.valueNothing);
		// Every amount attr here gets Decimals = 0. Every input at 91 or above that a formula in
		// this method reads lists that formula's attr as an observer; edit both sides together or
		// a dependent stops recomputing.
		attr[91].Decimals = 0; attr[91].setObserver(new AttrRef[] {attr[37],attr[123],attr[36]});

		// 93 adds the Endless sum carried in 155 to the year-weighted amount in 123, and 93 in
		// turn feeds the total in 105.
		attr[93].setExpr(new ExprAddDouble(new VariableAttr(attr[155]),new VariableAttr(attr[123])));
		attr[93].Decimals = 0; attr[93].setObserver(attr[105]);

		attr[95].setExpr(ValueNothing.valueNothing);
		// Second amount input; it notifies 52 and 53 in the second Endless range and the weighted
		// value in 97.
		attr[95].Decimals = 0; attr[95].setObserver(new AttrRef[] {attr[53],attr[52],attr[97]});

		// Picks a factor from the gap between the year in 101 and the year of Cache.c1.f91. A gap
		// of 0 to 10 selects f569 to f579 in order, gaps of i244 and i245 select f580 and f581,
		// and a year that has a value and is at most Year(f91) - i582 uses f438. Any other case
		// gives nothing. The chosen factor multiplies the amount in 95. For example, with
		// Year(f91) = Y and attr 101 = Y - 3, the fourth branch matches and the result is attr95 *
		// f572.
		attr[97].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprYear(Cache.c1.f91)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f569),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f570),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt2)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f571),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt3)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f572),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt4)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f573),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt5)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f574),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt6)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f575),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt7)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f576),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt8)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f577),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt9)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f578),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt10)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f579),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c1.i244)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f580),new ExprIf(new ExprEqqInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c1.i245)),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c2.f581),new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[101]),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c2.i582)),new ExprAnythingIn(new VariableAttr(attr[101]))),new ExprMulDouble(new VariableAttr(attr[95]),Cache.c1.f438),ValueNothing.valueNothing)))))))))))))));
		// The weighted result goes to 113, which adds the Endless sum from 103.
		attr[97].Decimals = 0; attr[97].setObserver(attr[113]);

		// 99, 107, 109, 127, 141 and 143 get no formula and no observer list in this method.
		attr[99].setExpr(ValueNothing.valueNothing);

		attr[101].setExpr(ValueNothing.valueNothing);
		// Three rules apply to a year v. If v has a value and i74 <= v <= i56, v becomes v + i57.
		// If v has a value and 0 <= v < i74, v becomes v + 2000. The third rule fires if v has a
		// value and either i56 < v < i57 or v < 0, or if v > 2000 + i74. It calls the external Msg
		// with s60, s61 and valueString0, then sets v to nothing, which makes the year table yield
		// nothing.
		attr[101].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[101])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[101]),Cache.c1.i74),new ExprLeInt(new VariableAttr(attr[101]),Cache.c1.i56))),new Expr[]{new ActionAssign(attr[101],new ExprAddInt(new VariableAttr(attr[101]),Cache.c1.i57),false)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[101])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[101]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attr[101]),Cache.c1.i74))),new Expr[]{new ActionAssign(attr[101],new ExprAddInt(new VariableAttr(attr[101]),ValueInt.valueInt2000),false)}),new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[101])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[101]),Cache.c1.i57),new ExprGtInt(new VariableAttr(attr[101]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attr[101]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attr[101]),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i74))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s61,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[101],ValueNothing.valueNothing,false)})});
		// A corrected or cleared year recomputes 97 at once.
		attr[101].setObserver(attr[97]);

		// Sums attr 57, which lies in the range that starts at the second Endless section's
		// number, 42.
		attr[103].setExpr(new ExprSum(new VariableAttr(attr[57])));
		attr[103].Decimals = 0; attr[103].setObserver(attr[113]);

		// The page total adds the four group results: 93 for input 91, 113 for input 95, 115 for
		// input 125 and 129 for input 139.
		attr[105].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[93]),new VariableAttr(attr[113])),new VariableAttr(attr[115])),new VariableAttr(attr[129])));
		// The total also notifies a selection reference built from 13, 0x2193, 2 and 7; attr 145
		// lists the same reference.
		attr[105].Decimals = 0; attr[105].setObserver(new AttrRef[] {attr[131],new AttrRefWithSelection(13, 0x2193, 2, 7)});

		attr[107].setExpr(ValueNothing.valueNothing);

		attr[109].setExpr(ValueNothing.valueNothing);

		attr[111].setExpr(ValueNothing.valueNothing);
		// These are the same three year rules as on 101, here guarding the year that drives 123.
		attr[111].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[111])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[111]),Cache.c1.i74),new ExprLeInt(new VariableAttr(attr[111]),Cache.c1.i56))),new Expr[]{new ActionAssign(attr[111],new ExprAddInt(new VariableAttr(attr[111]),Cache.c1.i57),false)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[111])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[111]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attr[111]),Cache.c1.i74))),new Expr[]{new ActionAssign(attr[111],new ExprAddInt(new VariableAttr(attr[111]),ValueInt.valueInt2000),false)}),new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[111])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[111]),Cache.c1.i57),new ExprGtInt(new VariableAttr(attr[111]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attr[111]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attr[111]),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i74))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s61,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[111],ValueNothing.valueNothing,false)})});
		// Only 123 reads this year, so it is 123's only observer.
		attr[111].setObserver(attr[123]);

		// Combines the second group: the weighted value in 97 plus the sum over attr 57.
		attr[113].setExpr(new ExprAddDouble(new VariableAttr(attr[97]),new VariableAttr(attr[103])));
		attr[113].Decimals = 0; attr[113].setObserver(attr[105]);

		// Combines the third group: the weighted value in 119 plus the sum over attr 73.
		attr[115].setExpr(new ExprAddDouble(new VariableAttr(attr[119]),new VariableAttr(attr[117])));
		attr[115].Decimals = 0; attr[115].setObserver(attr[105]);

		// Sums attr 73, which lies in the range that starts at the third Endless section's number,
		// 58.
		attr[117].setExpr(new ExprSum(new VariableAttr(attr[73])));
		attr[117].Decimals = 0; attr[117].setObserver(attr[115]);

		// This is the same year table as on 97, but it binds attr 121 and attr 125 as locals.
		// VariableLocal(0) is compared with the years and VariableLocal(1) is multiplied by the
		// factor. The last branch checks whether attr 121 itself has a value, not the local.
		attr[119].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new VariableAttr(attr[121])),new LocBind(0,new VariableAttr(attr[125]))},new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprYear(Cache.c1.f91)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f569),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f570),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt2)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f571),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt3)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f572),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt4)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f573),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt5)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f574),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt6)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f575),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt7)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f576),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt8)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f577),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt9)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f578),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt10)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f579),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c1.i244)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f580),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c1.i245)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f581),new ExprIf(new ExprAndBool(new ExprLeInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c2.i582)),new ExprAnythingIn(new VariableAttr(attr[121]))),new ExprMulDouble(new VariableLocal(1),Cache.c1.f438),ValueNothing.valueNothing))))))))))))))));
		attr[119].Decimals = 0; attr[119].setObserver(attr[115]);

		attr[121].setExpr(ValueNothing.valueNothing);
		// These are the same three year rules as on 101, here guarding the year that drives 119.
		attr[121].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[121])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[121]),Cache.c1.i74),new ExprLeInt(new VariableAttr(attr[121]),Cache.c1.i56))),new Expr[]{new ActionAssign(attr[121],new ExprAddInt(new VariableAttr(attr[121]),Cache.c1.i57),false)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[121])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[121]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attr[121]),Cache.c1.i74))),new Expr[]{new ActionAssign(attr[121],new ExprAddInt(new VariableAttr(attr[121]),ValueInt.valueInt2000),false)}),new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[121])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[121]),Cache.c1.i57),new ExprGtInt(new VariableAttr(attr[121]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attr[121]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attr[121]),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i74))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s61,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[121],ValueNothing.valueNothing,false)})});
		attr[121].setObserver(attr[119]);

		// This is the table from 97 keyed on the year in 111 and applied to the amount in 91. Its
		// result feeds 93, not 105 directly.
		attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprYear(Cache.c1.f91)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f569),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f570),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt2)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f571),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt3)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f572),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt4)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f573),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt5)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f574),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt6)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f575),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt7)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f576),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt8)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f577),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt9)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f578),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt10)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f579),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c1.i244)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f580),new ExprIf(new ExprEqqInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c1.i245)),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c2.f581),new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(attr[111]),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c2.i582)),new ExprAnythingIn(new VariableAttr(attr[111]))),new ExprMulDouble(new VariableAttr(attr[91]),Cache.c1.f438),ValueNothing.valueNothing)))))))))))))));
		attr[123].Decimals = 0; attr[123].setObserver(attr[93]);

		attr[125].setExpr(ValueNothing.valueNothing);
		// Third amount input; it notifies 68 and 69 in the third Endless range and the weighted
		// value in 119.
		attr[125].Decimals = 0; attr[125].setObserver(new AttrRef[] {attr[69],attr[68],attr[119]});

		attr[127].setExpr(ValueNothing.valueNothing);

		// Combines the fourth group: the weighted value in 135 plus the sum over attr 89.
		attr[129].setExpr(new ExprAddDouble(new VariableAttr(attr[135]),new VariableAttr(attr[133])));
		attr[129].Decimals = 0; attr[129].setObserver(attr[105]);

		// True when the total differs from 0. For example, a total of 0 gives false and a total of
		// 250 gives true; the result reaches ShowInPrintDlg through 25.
		attr[131].setExpr(new ExprNeqDouble(new VariableAttr(attr[105]),ValueInt.valueInt0));
		attr[131].setObserver(attr[25]);

		// Sums attr 89, the highest number before the first field at 90.
		attr[133].setExpr(new ExprSum(new VariableAttr(attr[89])));
		attr[133].Decimals = 0; attr[133].setObserver(attr[129]);

		// This is the local-binding form of the year table again, with 137 as the year and 139 as
		// the amount.
		attr[135].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new VariableAttr(attr[137])),new LocBind(0,new VariableAttr(attr[139]))},new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprYear(Cache.c1.f91)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f569),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f570),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt2)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f571),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt3)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f572),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt4)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f573),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt5)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f574),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt6)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f575),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt7)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f576),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt8)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f577),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt9)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f578),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt10)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f579),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c1.i244)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f580),new ExprIf(new ExprEqqInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c1.i245)),new ExprMulDouble(new VariableLocal(1),Cache.c2.f581),new ExprIf(new ExprAndBool(new ExprLeInt(new VariableLocal(0),new ExprSubInt(new ExprYear(Cache.c1.f91),Cache.c2.i582)),new ExprAnythingIn(new VariableAttr(attr[137]))),new ExprMulDouble(new VariableLocal(1),Cache.c1.f438),ValueNothing.valueNothing))))))))))))))));
		attr[135].Decimals = 0; attr[135].setObserver(attr[129]);

		attr[137].setExpr(ValueNothing.valueNothing);
		// These are the same three year rules as on 101, here guarding the year that drives 135.
		attr[137].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[137])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[137]),Cache.c1.i74),new ExprLeInt(new VariableAttr(attr[137]),Cache.c1.i56))),new Expr[]{new ActionAssign(attr[137],new ExprAddInt(new VariableAttr(attr[137]),Cache.c1.i57),false)}),new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[137])),new ExprAndBool(new ExprGeInt(new VariableAttr(attr[137]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(attr[137]),Cache.c1.i74))),new Expr[]{new ActionAssign(attr[137],new ExprAddInt(new VariableAttr(attr[137]),ValueInt.valueInt2000),false)}),new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[137])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[137]),Cache.c1.i57),new ExprGtInt(new VariableAttr(attr[137]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(attr[137]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(attr[137]),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i74))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c1.s61,ValueString.valueString0},Cache.c1.ta30),new ActionAssign(attr[137],ValueNothing.valueNothing,false)})});
		attr[137].setObserver(attr[135]);

		attr[139].setExpr(ValueNothing.valueNothing);
		// Fourth amount input; it notifies 84 and 85 in the fourth Endless range and the weighted
		// value in 135.
		attr[139].Decimals = 0; attr[139].setObserver(new AttrRef[] {attr[85],attr[84],attr[135]});

		attr[141].setExpr(ValueNothing.valueNothing);

		attr[143].setExpr(ValueNothing.valueNothing);

		// Fixed at 0, but it notifies two selection references that differ only in their second
		// number, 0x2194 and 0x2193.
		attr[145].setExpr(0);
		attr[145].setObserver(new AttrRef[] {new AttrRefWithSelection(13, 0x2194, 2, 7),new AttrRefWithSelection(13, 0x2193, 2, 7)});

		// 147, 149, 151 and 153 all show Year(Cache.c1.f91) as text. This is the same year the
		// tables use for their gap-0 row, so these labels name the year weighted by f569.
		attr[147].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));

		attr[149].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));

		attr[151].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));

		attr[153].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));

		// Sums attr 41, the last number before the second Endless section at 42. The sum enters
		// the total only through 93.
		attr[155].setExpr(new ExprSum(new VariableAttr(attr[41])));
		attr[155].Decimals = 0; attr[155].setObserver(attr[93]);

		((Attr)subNode[0]).setExpr(18);

		((Attr)subNode[1]).setExpr(155);

	}
}
