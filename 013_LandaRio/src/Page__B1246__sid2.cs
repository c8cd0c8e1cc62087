/*
 * Builds one page of a form as a fixed tree of 109 child nodes, then attaches formulas, input
 * checks, decimal settings and observer lists to the page's attribute slots 341 to 606 in the
 * form-wide attr array. The constructor only creates the nodes. buildRef must run afterwards, once
 * formRoot.attr holds an entry for every number it indexes, including slots outside this page such
 * as 66, 96, 158, 250, 311 and 883. Most derived slots read a table of columns held at 358 to 385:
 * they either pick one numbered row with ExprSelect or total a column with ExprSum. A flag at
 * attr[540], set when row 2 of any column has content, blanks the row 1 copies, and a boolean at
 * attr[600] gates the multiplication fields and every other slot that tests it.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Children are numbered in ascending order: eight plain Attr slots 341 to 348, a group at 349,
/// then 100 fields from 400 upward. Each field takes two consecutive numbers, or three when it is
/// built with a trailing 0 argument.
/// </summary>
public class Page__B1246__sid2  : LandaRio.Delf.Base.Page {

    /// <summary>
    /// Only writes a loading line to the console. It creates no subnodes and sets no attribute
    /// bounds, so buildRef relies on one of the other constructors having run.
    /// </summary>
    public Page__B1246__sid2() { System.Console.WriteLine("Loading Page__B1246__sid2" );}
    /// <summary>
    /// Chains to the string[] overload with a null name array, so every subnode is built before
    /// this body runs. The body then wraps the single name in an array and records the page's
    /// attribute range.
    /// </summary>
    public Page__B1246__sid2(
			LandaRio.Delf.Base.Form formRoot, 
			LandaRio.Delf.Base.Section parent, 
			string name, 
			int nodeNo
			): this(formRoot, parent, (string[])null, nodeNo) {
	// The base constructor received null for the names, so name is filled only here, after all
	// children already exist.
	this.name = new string[] { name };
	// 341 is the number given to subNode[0], the first slot this page owns. These bounds are
	// assigned only on this path; the string[] constructor does not touch firstAttrNo or
	// lastAttrNo.
	firstAttrNo = 341;
	// 606 is the second slot of the last field, created at 605 in subNode[108]. It is also the
	// highest attr index that buildRef assigns inside this page.
	lastAttrNo = 606;
	}
    /// <summary>
    /// Creates every child in slot order. Each child receives formRoot and this page as its parent,
    /// so the whole subtree exists when the constructor returns, before any expression is attached.
    /// </summary>
    public Page__B1246__sid2(
			LandaRio.Delf.Base.Form formRoot, 
			LandaRio.Delf.Base.Section parent, 
			string[] names, 
			int nodeNo
			): base(formRoot, parent, names, nodeNo) {
 	// 109 entries: indices 0 to 7 are Attr slots, 8 is the group and 9 to 108 are the 100 fields.
 	// Inserting a child means renumbering every later index and every later attribute number,
 	// including the ones buildRef uses.
 	subNode = new LandaRio.Delf.Base.Section[109];
 	// Only the first two Attr slots pass an extra trailing integer, 1 and 2. buildRef gives them
 	// values twice: first 1 and 2 through attr[341] and attr[342], then 341 and 606 through
 	// subNode[0] and subNode[1] at the very end.
 	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 341, LandaRio.Delf.Base.Type.typeInt, 1);
 	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 342, LandaRio.Delf.Base.Type.typeInt, 2);
 	// Slots 343 to 345 receive ValueNothing as their expression in buildRef, so they start without
 	// a value.
 	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 343, LandaRio.Delf.Base.Type.typeBool);
 	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 344, LandaRio.Delf.Base.Type.typeBool);
 	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 345, LandaRio.Delf.Base.Type.typeInt);
 	// The type comes from TypeUserDef.tPAGENO(), and buildRef assigns this slot the constant 2.
 	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 346, TypeUserDef.tPAGENO(), 2);
 	// In buildRef, the slot at 347 gets an empty ExprList and the one at 348 gets a list of nine
 	// pairs.
 	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 347, Cache.c1.t19);
 	subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 348, Cache.c1.t21);
 	// The group takes number 349, and the first field starts at 400. buildRef reads numbers
 	// between them, such as the table columns 358 to 385 and the observer targets 350 and 351, but
 	// assigns none of them.
 	subNode[8] = new Group__B1246__sid2__PostVI(formRoot, this, "PostVI", 349);
 	// A field gets its names either from an inline three-string array or from a shared array in
 	// Cache. Both forms occupy the same two numbers, here 400 and 401, and buildRef sets the
 	// expression only on the second, attr[401].
 	subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F1",     "" ,     "27465"}, 400);
 	subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114,402);
 	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495,404);
 	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496,406);
 	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388,408);
 	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468,410);
 	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469,412);
 	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470,414);
 	// This date field sits at 416. Its second slot, 417, is the first of six date slots that
 	// buildRef gives the same DateOk restriction. All six read column 362.
 	subNode[17] = new Field__StandardDate(formRoot, this, Cache.c1.f357,416);
 	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347,418);
 	subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345,420);
 	subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349,422);
 	subNode[21] = new Field__StandardDate(formRoot, this, new string[] {"F11",     "" ,     "27449"}, 424);
 	subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296,426);
 	// The trailing 0 makes this field span three numbers, 428 to 430, so the next field starts at
 	// 431. buildRef sets attr[429] to a product and attr[430] to a copy of attr[600]. The fields
 	// at 433, 442, 449, 454, 577 and 596 follow the same three-slot layout.
 	subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F111",     "" ,     "22127"}, 428, 0);
 	subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497,431);
 	subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F113",     "" ,     "22338"}, 433, 0);
 	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338,436);
 	// Boolean field at 438; buildRef gives attr[439] the constant 0 and lists attr[351] as its
 	// observer.
 	subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f433,438);
 	subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116,440);
 	subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F126",     "" ,     "22339"}, 442, 0);
 	subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302,445);
 	subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389,447);
 	subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F129",     "" ,     "22340"}, 449, 0);
 	subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117,452);
 	subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F130",     "" ,     "22341"}, 454, 0);
 	subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390,457);
 	subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118,459);
 	subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119,461);
 	subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120,463);
 	subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22,465);
 	subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121,467);
 	subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122,469);
 	subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F2",     "" ,     "27460"}, 471);
 	// String field. Its slot attr[474] becomes a cached text joined with the year taken from
 	// Cache.c1.f91.
 	subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f75,473);
 	subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F3",     "" ,     "27461"}, 475);
 	// Percent field at 477. Its slot attr[478] gets four decimals and an upper bound enforced by a
 	// restriction.
 	subNode[45] = new Field__StandardPercent(formRoot, this, Cache.c1.f189,477);
 	subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190,479);
 	subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f191,481);
 	subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F4",     "" ,     "27462"}, 483);
 	subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24,485);
 	subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196,487);
 	subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77,489);
 	subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197,491);
 	subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72,493);
 	subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F5",     "" ,     "27463"}, 495);
 	subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132,497);
 	subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109,499);
 	subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110,501);
 	subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198,503);
 	subNode[59] = new Field__StandardDate(formRoot, this, Cache.c1.f133,505);
 	subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F55",     "" ,     "27450"}, 507);
 	subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135,509);
 	subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199,511);
 	subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200,513);
 	subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136,515);
 	subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F6",     "" ,     "27464"}, 517);
 	subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F60",     "" ,     "27448"}, 519);
 	subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F61",     "" ,     "27451"}, 521);
 	subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F62",     "" ,     "29072"}, 523);
 	subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F63",     "" ,     "27452"}, 525);
 	subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F64",     "" ,     "27453"}, 527);
 	subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206,529);
 	subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207,531);
 	subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F67",     "" ,     "27456"}, 533);
 	subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F68",     "" ,     "27455"}, 535);
 	subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F69",     "" ,     "27454"}, 537);
 	// Boolean field at 539. Its second slot, attr[540], is computed in buildRef from row 2 of the
 	// table rather than entered.
 	subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f209,539);
 	subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F70",     "" ,     "27457"}, 541);
 	subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F71",     "" ,     "27458"}, 543);
 	subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F72",     "" ,     "29073"}, 545);
 	subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242,547);
 	subNode[81] = new Field__StandardDate(formRoot, this, Cache.c1.f138,549);
 	subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F75",     "" ,     "27459"}, 551);
 	subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211,553);
 	subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212,555);
 	subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213,557);
 	subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214,559);
 	subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f215,561);
 	// This entry, and the ones at 573 and 575, takes its name array from Cache.c2 instead of
 	// Cache.c1. Numbering still advances by two.
 	subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674,563);
 	subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73,565);
 	subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360,567);
 	subNode[91] = new Field__StandardDate(formRoot, this, Cache.c1.f353,569);
 	subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354,571);
 	subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622,573);
 	subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541,575);
 	subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] {"F87",     "" ,     "22112"}, 577, 0);
 	subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78,580);
 	subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79,582);
 	subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243,584);
 	subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80,586);
 	subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] {"F91",     "" ,     "22122"}, 588);
 	subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82,590);
 	subNode[102] = new Field__StandardDate(formRoot, this, Cache.c1.f83,592);
 	subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84,594);
 	// Percent field spanning 596 to 598. Its slot attr[597] takes five decimals and the same upper
 	// bound as attr[478].
 	subNode[104] = new Field__StandardPercent(formRoot, this, new string[] {"F95",     "" ,     "22337"}, 596, 0);
 	// Boolean field at 599. attr[600] starts at 0 and is the flag behind every ExprIf on attr[600]
 	// in buildRef, directly or through attr[604] and attr[606].
 	subNode[105] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85,599);
 	subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] {"F97",     "" ,     "22120"}, 601);
 	subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54,603);
 	// Last child, at numbers 605 and 606. The second of these equals lastAttrNo.
 	subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284,605);
	}
    /// <summary>
    /// Resolves references for the whole page in four steps. It builds the child lookup, runs the
    /// base pass once, lets every child resolve itself, and then installs expressions,
    /// restrictions, decimals and observer lists on attr entries by absolute number.
    /// </summary>
    public override void buildRef() {
	// Indexes here are global positions in the form, not offsets from firstAttrNo. attr[401] means
	// slot 401 of the whole form.
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs on every call, unlike base.buildRef on the next line, which is guarded by
		// buildRef_hasBeenCalled.
		this.initSubNodeHash();
		// Only the base pass is skipped on a repeat call. The child loop and every assignment
		// below run again each time this method is invoked.
		if (!buildRef_hasBeenCalled) base.buildRef();
 		// Children resolve first, so each child's buildRef runs before any slot from 341 to 606
 		// receives the expressions set below.
 		for (int i = 0; i < subNode.Length; i++)
 		    ((LandaRio.Delf.Base.Section)subNode[i]).buildRef();
		// The two bound slots get 1 and 2 here. The method's closing statements then set
		// subNode[0] and subNode[1] to 341 and 606.
		attr[341].setExpr(1);
		attr[342].setExpr(2);
		attr[343].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[344].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[345].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The page-number slot, typed by tPAGENO, holds the constant 2.
		attr[346].setExpr(2);
		// A zero-length ExprList, so the notes slot starts as an empty list rather than
		// ValueNothing.
		attr[347].setExpr((new LandaRio.Delf.Base.ExprList(
			     new LandaRio.Delf.Base.Expr[0])));
		// Nine two-element ExprTuple entries built from cached expressions. In the fifth tuple the
		// first member is ValueString.valueString0, and the seventh and eighth tuples share the
		// same first member, Cache.c1.s89.
		attr[348].setExpr((new LandaRio.Delf.Base.ExprList(
			    new LandaRio.Delf.Base.Expr[] {
((new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {Cache.c2.s546 ,Cache.c9.s4254 })) ),
((new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {Cache.c9.s4255 ,Cache.c9.s4256 })) ),
((new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3651 ,Cache.c9.s4257 })) ),
((new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {Cache.c2.s559 ,Cache.c9.s4258 })) ),
((new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueString.valueString0 ,Cache.c9.s4259 })) ),
((new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {Cache.c9.s4260 ,Cache.c9.s4261 })) ),
((new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {Cache.c1.s89 ,Cache.c9.s4262 })) ),
((new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {Cache.c1.s89 ,Cache.c9.s4263 })) ),
((new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {Cache.c9.s4264 ,Cache.c3.s1063 })) )
			     }
			     )));
		// The division runs only when attr[96] is greater than 0; otherwise the result is
		// ValueNothing, so attr[96] never acts as a zero divisor. Example: attr[518] = 12000 and
		// attr[96] = 4 give 3000, while attr[96] = 0 gives ValueNothing.
		attr[401].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[96]), LandaRio.Delf.Base.ValueInt.valueInt0))
	    ,(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[518]), new LandaRio.Delf.Base.VariableAttr(attr[96]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 // Every currency result in this method takes Decimals 0. The rate-like slots 478, 486,
		 // 490, 494 and 498 take 4, and attr[597] takes 5.
		 attr[401].Decimals = 0;
		// Each observer list names the local attributes whose expressions read the slot, plus
		// AttrRefWithSelection or AttrRefWithIndex entries into other nodes. Here only a reference
		// into node 89 is listed.
		attr[401].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 295, 2, 7));
		// Row 1 copies are gated by attr[540]. When attr[540] is false, this slot shows element 1
		// of column 360; when it is true, the slot becomes ValueNothing. The slots 425, 441, 453,
		// 460 to 470, 480, 488, 492 and 585 do the same for the other columns.
		attr[403].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[360]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[403].Decimals = 0;
		// Rows 4 and 5 are never gated. attr[405] always takes element 4 of column 367, and
		// attr[407], attr[409] and attr[411] do the same for columns 373, 375 and 383.
		attr[405].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[367])))
	      )
		;
		 attr[405].Decimals = 0;
		attr[407].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[373])))
	      )
		;
		 attr[407].Decimals = 0;
		attr[409].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[375])))
	      )
		;
		 attr[409].Decimals = 0;
		attr[411].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[383])))
	      )
		;
		 attr[411].Decimals = 0;
		// Row 5 of column 358. Every ungated ExprSelect from column 358 (slots 413, 502, 532, 566
		// and 587) lists attr[350] as its observer.
		attr[413].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[358])))
	      )
		;
		 attr[413].Decimals = 0;
		attr[413].setObserver(attr[350]);
		attr[415].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[360])))
	      )
		;
		 attr[415].Decimals = 0;
		// The date slot 417 takes element 5 of column 362. Date slots set no Decimals.
		attr[417].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, (new LandaRio.Delf.Base.VariableAttr(attr[362])
	     )))
		);
		// The restriction fires only when the slot has content and DateOk reports false for it. It
		// then shows a message through Msg and assigns ValueNothing back to the same slot. An
		// empty slot passes, so a date can be cleared without triggering the message.
		attr[417].setRestriction(new LandaRio.Delf.Base.Restriction( (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {(new LandaRio.Delf.Base.VariableAttr(attr[417]))}, Cache.c1.ta34))
	, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[417])))), 
		 new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 }, Cache.c1.ta30)
,new LandaRio.Delf.Base.ActionAssign(attr[417], LandaRio.Delf.Base.ValueNothing.valueNothing)
			}));
		// The remaining row 5 slots, 419, 421, 423, 427 and 437, read columns 365, 367, 373, 375
		// and 383.
		attr[419].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[365])))
	      )
		;
		 attr[419].Decimals = 0;
		attr[421].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[367])))
	      )
		;
		 attr[421].Decimals = 0;
		attr[423].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[373])))
	      )
		;
		 attr[423].Decimals = 0;
		// The row 1 date is gated like attr[403]: it is ValueNothing while attr[540] holds. It
		// also carries the same DateOk restriction as attr[417].
		attr[425].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, (new LandaRio.Delf.Base.VariableAttr(attr[362])
	     ))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		// This restriction is identical to attr[417]'s but bound to attr[425]. Each copy must name
		// its own slot both in the DateOk call and in the ActionAssign, or a bad date would clear
		// a different field.
		attr[425].setRestriction(new LandaRio.Delf.Base.Restriction( (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {(new LandaRio.Delf.Base.VariableAttr(attr[425]))}, Cache.c1.ta34))
	, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[425])))), 
		 new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 }, Cache.c1.ta30)
,new LandaRio.Delf.Base.ActionAssign(attr[425], LandaRio.Delf.Base.ValueNothing.valueNothing)
			}));
		attr[427].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[375])))
	      )
		;
		 attr[427].Decimals = 0;
		// attr[429] multiplies attr[604] by attr[158] without testing attr[600] itself. It follows
		// the flag because attr[604] is ValueNothing when the flag is off. Example: attr[604] =
		// 250 and attr[158] = 4 give 1000.
		attr[429].setExpr((new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[604]), new LandaRio.Delf.Base.VariableAttr(attr[158])))
	)
		;
		 attr[429].Decimals = 0;
		attr[429].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 301, 2, 7));
		// Third slot of the field at 428, a plain copy of the flag attr[600]. The copies at 435,
		// 444, 451, 456, 579 and 598 work the same way, and all seven appear in attr[600]'s
		// observer list.
		attr[430].setExpr((new LandaRio.Delf.Base.VariableAttr(attr[600])
	)
		);
		// Adds the ExprSum of an indexed attribute in node 68 to the ExprSum of one in node 70.
		// The total is the base that attr[434] multiplies.
		attr[432].setExpr((new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1035, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 799, 1))))
	))
		;
		 attr[432].Decimals = 0;
		// attr[434] is the only local slot that reads attr[432], so it is the only one listed.
		attr[432].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[434]});
		// There are two branches, both requiring attr[600]. If attr[486] equals 0, the result is
		// attr[158] × attr[432]; if attr[486] is greater than 0, the result is that product ×
		// attr[486]; otherwise it is ValueNothing. Example: attr[158] = 2 and attr[432] = 300 give
		// 600 when attr[486] = 0, 900 when attr[486] = 1.5, and ValueNothing when attr[486] = -1.
		attr[434].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[486]), LandaRio.Delf.Base.ValueInt.valueInt0)))
	    ,(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[432]))),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[486]), LandaRio.Delf.Base.ValueInt.valueInt0)))
	    ,(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[432])), new LandaRio.Delf.Base.VariableAttr(attr[486]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))))
		);
		 attr[434].Decimals = 0;
		attr[434].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 305, 2, 7));
		attr[435].setExpr((new LandaRio.Delf.Base.VariableAttr(attr[600])
	)
		);
		attr[437].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[383])))
	      )
		;
		 attr[437].Decimals = 0;
		// The boolean slot at 439 starts as 0 and lists attr[351] as its observer. No expression
		// in this method reads attr[439].
		attr[439].setExpr(0);
		 attr[439].setObserver(attr[351]);
		// Gated row 1 copy of column 365, cleared while attr[540] holds.
		attr[441].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[365]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[441].Decimals = 0;
		// Same two-branch shape as attr[434]. Here attr[494] chooses the branch and is the extra
		// factor, and attr[446] is the base.
		attr[443].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[494]), LandaRio.Delf.Base.ValueInt.valueInt0)))
	    ,(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[446]))),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[494]), LandaRio.Delf.Base.ValueInt.valueInt0)))
	    ,(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[446])), new LandaRio.Delf.Base.VariableAttr(attr[494]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))))
		);
		 attr[443].Decimals = 0;
		attr[443].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 309, 2, 7));
		attr[444].setExpr((new LandaRio.Delf.Base.VariableAttr(attr[600])
	)
		);
		// Base for attr[443], built from node 68 and node 70 indexed attributes. This is the same
		// pattern as attr[432] with different attribute numbers.
		attr[446].setExpr((new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1098, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 797, 1))))
	))
		;
		 attr[446].Decimals = 0;
		attr[446].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[443]});
		// Sums three indexed attributes, two from node 68 and one from node 70. attr[450] then
		// uses this total as its base.
		attr[448].setExpr((new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1039, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1645, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 803, 1))))
	))
		;
		 attr[448].Decimals = 0;
		attr[448].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[450]});
		// Same shape as attr[434], but the factor is attr[490], which copies attr[486]. Entering a
		// value at attr[486] therefore changes both attr[434] and attr[450].
		attr[450].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[490]), LandaRio.Delf.Base.ValueInt.valueInt0)))
	    ,(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[448]))),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[490]), LandaRio.Delf.Base.ValueInt.valueInt0)))
	    ,(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[448])), new LandaRio.Delf.Base.VariableAttr(attr[490]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))))
		);
		 attr[450].Decimals = 0;
		attr[450].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 315, 2, 7));
		attr[451].setExpr((new LandaRio.Delf.Base.VariableAttr(attr[600])
	)
		);
		// Gated row 1 copy of column 367. The ungated attr[512] reads the same element.
		attr[453].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[367]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[453].Decimals = 0;
		// Same two-branch shape again. attr[498], a copy of attr[494], chooses the branch and
		// scales the base attr[458], so attr[494] drives both attr[443] and attr[455].
		attr[455].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[498]), LandaRio.Delf.Base.ValueInt.valueInt0)))
	    ,(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[458]))),(new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[600]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[498]), LandaRio.Delf.Base.ValueInt.valueInt0)))
	    ,(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[458])), new LandaRio.Delf.Base.VariableAttr(attr[498]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))))
		);
		 attr[455].Decimals = 0;
		attr[455].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 319, 2, 7));
		attr[456].setExpr((new LandaRio.Delf.Base.VariableAttr(attr[600])
	)
		);
		// Three-term sum feeding attr[455], mirroring attr[448] with other indexed attributes.
		attr[458].setExpr((new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1102, 1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 1706, 1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(70, 801, 1))))
	))
		;
		 attr[458].Decimals = 0;
		attr[458].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[455]});
		// attr[460] to attr[470] are gated row 1 copies of columns 369, 371, 373, 375, 377 and
		// 379. Columns 369, 371, 377 and 379 appear on this page only through these gated copies,
		// their ExprSum totals and the attr[540] test.
		attr[460].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[369]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[460].Decimals = 0;
		attr[462].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[371]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[462].Decimals = 0;
		attr[464].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[373]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[464].Decimals = 0;
		attr[466].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[375]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[466].Decimals = 0;
		attr[468].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[377]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[468].Decimals = 0;
		attr[470].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[379]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[470].Decimals = 0;
		// Copies attr[66], which lies outside this page. attr[518] subtracts from this value, so a
		// change travels from 66 to 472, then 518, then 401.
		attr[472].setExpr((new LandaRio.Delf.Base.VariableAttr(attr[66])
	))
		;
		 attr[472].Decimals = 0;
		// Both a node 89 reference and attr[518] are listed, because attr[518] reads this slot.
		attr[472].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(89, 335, 2, 7),attr[518]});
		// Text built by joining the cached string Cache.c9.s4187 with the year of Cache.c1.f91,
		// converted through ExprInt2String.
		attr[474].setExpr((new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4187, (new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91)))
	))
		);
		// Starts as ValueNothing and is subtracted in attr[518]. The value therefore comes from
		// outside this expression, and attr[518] lists it as a reader.
		attr[476].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
		 attr[476].Decimals = 0;
		attr[476].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(89, 339, 2, 7),attr[518]});
		// attr[478] starts from the cached expression Cache.c9.f4169, and its Decimals of 4 keep
		// fractional rates.
		attr[478].setExpr((Cache.c9.f4169));
		attr[478].Decimals = 4;
		// The restriction fires when the slot has content and is greater than Cache.c1.f426. It
		// shows a message and assigns Cache.c1.f426, so any larger entry is replaced by the bound.
		// A value equal to the bound passes.
		attr[478].setRestriction(new LandaRio.Delf.Base.Restriction( (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[478])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[478]), Cache.c1.f426))), 
		 new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s427 ,Cache.c1.s428 ,LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30)
,new LandaRio.Delf.Base.ActionAssign(attr[478], Cache.c1.f426)
			}));
		 // The observer is attr[371], one of the table columns, rather than a slot that reads
		 // attr[478] here.
		 attr[478].setObserver(attr[371]);
		// Gated row 1 copy of column 381.
		attr[480].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[381]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[480].Decimals = 0;
		// Same construction as attr[474], using the cached text Cache.c9.s4188.
		attr[482].setExpr((new LandaRio.Delf.Base.ExprAddString(Cache.c9.s4188, (new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91)))
	))
		);
		// Another ValueNothing slot subtracted in attr[518].
		attr[484].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
		 attr[484].Decimals = 0;
		// Besides node 89 and attr[518], this list adds selections in nodes 5 and 13. attr[496]
		// carries the same four entries.
		attr[484].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(89, 351, 2, 7),attr[518],new LandaRio.Delf.Base.AttrRefWithSelection(5, 301, 2, 1),new LandaRio.Delf.Base.AttrRefWithSelection(13, 6599, 2, 1)});
		// Starts empty with four decimals. Both readers are listed: attr[490] copies it, and
		// attr[434] uses it to choose a branch.
		attr[486].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[486].Decimals = 4;
		 attr[486].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[490],attr[434]});
		// Gated row 1 copy of column 383. The ungated attr[530] reads the same element.
		attr[488].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[383]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[488].Decimals = 0;
		// Mirror of attr[486] with the same four decimals. It exists so attr[450] has its own
		// factor slot to observe.
		attr[490].setExpr((new LandaRio.Delf.Base.VariableAttr(attr[486])
	));
		attr[490].Decimals = 4;
		 attr[490].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[450]});
		// Gated row 1 copy of column 385, the only row slot for that column.
		attr[492].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[385]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[492].Decimals = 0;
		// Unlike attr[486], this factor is computed as an ExprSum over an indexed attribute of
		// node 15.
		attr[494].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 425, 1))))
	 );
		attr[494].Decimals = 4;
		 attr[494].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[498],attr[443]});
		// The fourth ValueNothing term subtracted in attr[518], with the same observer set as
		// attr[484].
		attr[496].setExpr((LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[496].Decimals = 0;
		 attr[496].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(89, 373, 2, 7),attr[518],new LandaRio.Delf.Base.AttrRefWithSelection(5, 301, 2, 1),new LandaRio.Delf.Base.AttrRefWithSelection(13, 6599, 2, 1)});
		// Copy of attr[494] that feeds attr[455].
		attr[498].setExpr((new LandaRio.Delf.Base.VariableAttr(attr[494])
	));
		attr[498].Decimals = 4;
		 attr[498].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[455]});
		// Yields 1 when attr[250] holds, otherwise ValueNothing. The two node 15 selections listed
		// as observers are its only readers.
		attr[500].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attr[250]))
	    ,(LandaRio.Delf.Base.ValueInt.valueInt1),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[500].Decimals = 0;
		attr[500].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(15, 79, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection(15, 77, 2, 7)});
		// attr[502] to attr[516] and attr[530] are ungated row 1 copies of columns 358, 360, 362,
		// 365, 367, 373, 375 and 383. They keep showing row 1 even when attr[540] blanks the gated
		// copies.
		attr[502].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[358])))
	      )
		;
		 attr[502].Decimals = 0;
		attr[502].setObserver(attr[350]);
		attr[504].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[360])))
	      )
		;
		 attr[504].Decimals = 0;
		// Ungated row 1 date. attr[425] reads the same element of column 362 but is cleared while
		// attr[540] holds; both carry the DateOk restriction.
		attr[506].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, (new LandaRio.Delf.Base.VariableAttr(attr[362])
	     )))
		);
		attr[506].setRestriction(new LandaRio.Delf.Base.Restriction( (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {(new LandaRio.Delf.Base.VariableAttr(attr[506]))}, Cache.c1.ta34))
	, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[506])))), 
		 new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 }, Cache.c1.ta30)
,new LandaRio.Delf.Base.ActionAssign(attr[506], LandaRio.Delf.Base.ValueNothing.valueNothing)
			}));
		// Column totals start here: attr[508] adds up column 358. Slots 520 to 552 total the other
		// columns except the date column 362, and each total lists one node 89 selection as its
		// observer.
		attr[508].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[358])))
	        )
		;
		 attr[508].Decimals = 0;
		attr[508].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 385, 2, 7));
		attr[510].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[365])))
	      )
		;
		 attr[510].Decimals = 0;
		attr[512].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[367])))
	      )
		;
		 attr[512].Decimals = 0;
		attr[514].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[373])))
	      )
		;
		 attr[514].Decimals = 0;
		attr[516].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[375])))
	      )
		;
		 attr[516].Decimals = 0;
		// Subtractions run left to right: attr[472] − attr[476] − attr[484] − attr[496]. Example:
		// 10000 − 1500 − 500 − 0 = 8000. attr[401] then divides this result by attr[96].
		attr[518].setExpr((new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble((new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[472]), new LandaRio.Delf.Base.VariableAttr(attr[476]))
	), new LandaRio.Delf.Base.VariableAttr(attr[484]))
	, new LandaRio.Delf.Base.VariableAttr(attr[496]))
	))
		;
		 attr[518].Decimals = 0;
		// attr[883] lies outside this page's 341 to 606 range. attr[401] is listed because its
		// quotient reads this difference.
		attr[518].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[883],new LandaRio.Delf.Base.AttrRefWithSelection(89, 396, 2, 7),attr[401]});
		// Totals of columns 360, 365, 367, 369 and 371 follow in slots 520 to 528.
		attr[520].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[360])))
	        )
		;
		 attr[520].Decimals = 0;
		attr[520].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 398, 2, 7));
		attr[522].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[365])))
	        )
		;
		 attr[522].Decimals = 0;
		attr[522].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 400, 2, 7));
		attr[524].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[367])))
	        )
		;
		 attr[524].Decimals = 0;
		attr[524].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 402, 2, 7));
		attr[526].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[369])))
	        )
		;
		 attr[526].Decimals = 0;
		attr[526].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 404, 2, 7));
		attr[528].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[371])))
	        )
		;
		 attr[528].Decimals = 0;
		attr[528].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 406, 2, 7));
		// Row 1 of column 383, ungated.
		attr[530].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[383])))
	      )
		;
		 attr[530].Decimals = 0;
		// Row 2 copies (532, 548, 550, 554, 556, 558, 560 and 564) cover the same eight columns as
		// rows 1, 3, 4 and 5. None of them is gated, even though row 2 is what sets attr[540].
		attr[532].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[358])))
	      )
		;
		 attr[532].Decimals = 0;
		attr[532].setObserver(attr[350]);
		attr[534].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[377])))
	        )
		;
		 attr[534].Decimals = 0;
		attr[534].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 412, 2, 7));
		attr[536].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[375])))
	        )
		;
		 attr[536].Decimals = 0;
		attr[536].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 414, 2, 7));
		attr[538].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[373])))
	        )
		;
		 attr[538].Decimals = 0;
		attr[538].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 416, 2, 7));
		// ORs an ExprAnythingIn test on element 2 of all fourteen columns from 358 to 385.
		// Example: if every column is empty at element 2, the flag is false and attr[403] shows
		// element 1 of column 360. If only column 383 has an element 2, the flag is true, every
		// gated row 1 copy becomes ValueNothing and attr[562] shows its text.
		attr[540].setExpr((new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[358])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[360])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[362])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[365])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[367])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[369])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[371])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[373])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[375])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[377])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[379])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[381])))
	, new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[383])))
	, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[385])))))))))))))))))
	)
		;
		 // Sixteen entries: attr[912], plus the fifteen local slots whose expressions test
		 // attr[540]. A new gated slot must be added here as well.
		 attr[540].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[912],attr[585],attr[562],attr[492],attr[488],attr[480],attr[470],attr[468],attr[466],attr[464],attr[462],attr[460],attr[453],attr[441],attr[425],attr[403]});
		// Totals of columns 379, 381 and 383.
		attr[542].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[379])))
	        )
		;
		 attr[542].Decimals = 0;
		attr[542].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 420, 2, 7));
		attr[544].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[381])))
	        )
		;
		 attr[544].Decimals = 0;
		attr[544].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 422, 2, 7));
		attr[546].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[383])))
	        )
		;
		 attr[546].Decimals = 0;
		attr[546].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 424, 2, 7));
		// Row 2 of column 360, ungated like the other row 2 copies.
		attr[548].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[360])))
	      )
		;
		 attr[548].Decimals = 0;
		// Row 2 date with the standard DateOk restriction.
		attr[550].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, (new LandaRio.Delf.Base.VariableAttr(attr[362])
	     )))
		);
		attr[550].setRestriction(new LandaRio.Delf.Base.Restriction( (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {(new LandaRio.Delf.Base.VariableAttr(attr[550]))}, Cache.c1.ta34))
	, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[550])))), 
		 new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 }, Cache.c1.ta30)
,new LandaRio.Delf.Base.ActionAssign(attr[550], LandaRio.Delf.Base.ValueNothing.valueNothing)
			}));
		// Total of column 385. This column otherwise appears only in the gated attr[492] and in
		// the attr[540] test.
		attr[552].setExpr((new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[385])))
	        )
		;
		 attr[552].Decimals = 0;
		attr[552].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 430, 2, 7));
		// Remaining row 2 copies: attr[554], attr[556], attr[558] and attr[560] read columns 365,
		// 367, 373 and 375.
		attr[554].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[365])))
	      )
		;
		 attr[554].Decimals = 0;
		attr[556].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[367])))
	      )
		;
		 attr[556].Decimals = 0;
		attr[558].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[373])))
	      )
		;
		 attr[558].Decimals = 0;
		attr[560].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[375])))
	      )
		;
		 attr[560].Decimals = 0;
		// The inverse of the gated copies: it shows the cached text Cache.c1.s224 only while
		// attr[540] holds, and ValueNothing otherwise.
		attr[562].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attr[540]))
	    ,(Cache.c1.s224),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		attr[564].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[383])))
	      )
		;
		 attr[564].Decimals = 0;
		// Row 3 copies, attr[566] to attr[583], read the eight main columns. attr[566] lists
		// attr[350] like the other ungated selections from column 358.
		attr[566].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[358])))
	      )
		;
		 attr[566].Decimals = 0;
		attr[566].setObserver(attr[350]);
		attr[568].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[360])))
	      )
		;
		 attr[568].Decimals = 0;
		// Row 3 date with the standard DateOk restriction.
		attr[570].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, (new LandaRio.Delf.Base.VariableAttr(attr[362])
	     )))
		);
		attr[570].setRestriction(new LandaRio.Delf.Base.Restriction( (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {(new LandaRio.Delf.Base.VariableAttr(attr[570]))}, Cache.c1.ta34))
	, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[570])))), 
		 new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 }, Cache.c1.ta30)
,new LandaRio.Delf.Base.ActionAssign(attr[570], LandaRio.Delf.Base.ValueNothing.valueNothing)
			}));
		attr[572].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[365])))
	      )
		;
		 attr[572].Decimals = 0;
		attr[574].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[367])))
	      )
		;
		 attr[574].Decimals = 0;
		attr[576].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[373])))
	      )
		;
		 attr[576].Decimals = 0;
		// attr[578] multiplies attr[158] by attr[606]. It is gated only through attr[606], which
		// is ValueNothing when attr[600] is off. Example: attr[158] = 3 and attr[606] = 1000 give
		// 3000.
		attr[578].setExpr((new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[606])))
	)
		;
		 attr[578].Decimals = 0;
		// attr[589] is listed because it subtracts from this product.
		attr[578].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[589],new LandaRio.Delf.Base.AttrRefWithSelection(89, 436, 2, 7)});
		// Third slot of the field at 577, another copy of attr[600].
		attr[579].setExpr((new LandaRio.Delf.Base.VariableAttr(attr[600])
	)
		);
		attr[581].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[375])))
	      )
		;
		 attr[581].Decimals = 0;
		attr[583].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[383])))
	      )
		;
		 attr[583].Decimals = 0;
		// Gated row 1 copy of column 358. Unlike the ungated attr[502], it does not list
		// attr[350].
		attr[585].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[540])))
	    ,(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[358]))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[585].Decimals = 0;
		// Row 4 of column 358, observed by attr[350].
		attr[587].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[358])))
	      )
		;
		 attr[587].Decimals = 0;
		attr[587].setObserver(attr[350]);
		// When attr[600] holds, the result is attr[578] − attr[602]. Continuing the attr[578]
		// example, 3000 − 1200 gives 1800. When the flag is off, the result is ValueNothing
		// directly, with no subtraction.
		attr[589].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attr[600]))
	    ,(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[578]), new LandaRio.Delf.Base.VariableAttr(attr[602]))
	),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[589].Decimals = 0;
		attr[589].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 440, 2, 7));
		// Row 4 copies of columns 360 and 365 sit in attr[591] and attr[595], with the row 4 date
		// between them.
		attr[591].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[360])))
	      )
		;
		 attr[591].Decimals = 0;
		// Row 4 date with the standard DateOk restriction.
		attr[593].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, (new LandaRio.Delf.Base.VariableAttr(attr[362])
	     )))
		);
		attr[593].setRestriction(new LandaRio.Delf.Base.Restriction( (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {(new LandaRio.Delf.Base.VariableAttr(attr[593]))}, Cache.c1.ta34))
	, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[593])))), 
		 new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s28 ,Cache.c1.s35 ,Cache.c1.s36 }, Cache.c1.ta30)
,new LandaRio.Delf.Base.ActionAssign(attr[593], LandaRio.Delf.Base.ValueNothing.valueNothing)
			}));
		attr[595].setExpr((new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[365])))
	      )
		;
		 attr[595].Decimals = 0;
		// While attr[600] holds, this slot takes an indexed attribute of node 76 selected with
		// ValueInt 1; otherwise it is ValueNothing. Five decimals are kept.
		attr[597].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attr[600]))
	    ,(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(76, 470, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[597].Decimals = 5;
		// The condition ANDs three terms: ExprNot over the constant ValueInt 0, a content test on
		// attr[597], and a check that attr[597] exceeds Cache.c1.f426. When the condition holds,
		// the action is the same as for attr[478]: a message is shown and the value is set to the
		// bound.
		attr[597].setRestriction(new LandaRio.Delf.Base.Restriction( (new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0))
	, new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[597])))
	, new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[597]), Cache.c1.f426))), 
		 new LandaRio.Delf.Base.Expr[] { 
new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s427 ,Cache.c1.s428 ,LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30)
,new LandaRio.Delf.Base.ActionAssign(attr[597], Cache.c1.f426)
			}));
		 // Only a node 89 selection observes this slot. No local slot reads attr[597].
		 attr[597].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(89, 442, 2, 7));
		// Third slot of the field at 596, another copy of attr[600].
		attr[598].setExpr((new LandaRio.Delf.Base.VariableAttr(attr[600])
	)
		);
		// The flag starts at 0, so every slot gated on it begins as ValueNothing until the flag is
		// set.
		attr[600].setExpr(0);
		 // The list includes all sixteen local readers of the flag: the seven copies, the four
		 // two-branch products and attr[589], attr[597], attr[602], attr[604] and attr[606]. It
		 // also names slots outside this page, such as 66, 69, 74 and 85, and selections in nodes
		 // 15 and 89.
		 attr[600].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[598],attr[579],attr[456],attr[451],attr[444],attr[435],attr[430],attr[215],attr[208],attr[74],attr[69],new LandaRio.Delf.Base.AttrRefWithSelection(15, 73, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection(15, 71, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection(89, 444, 2, 7),attr[597],attr[602],attr[589],attr[606],attr[455],attr[450],attr[443],attr[434],attr[604],attr[85],attr[210],attr[327],attr[207],attr[66]});
		// When the flag is set, this slot takes the outside slot attr[311]; attr[589] subtracts
		// it.
		attr[602].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attr[600]))
	    ,(new LandaRio.Delf.Base.VariableAttr(attr[311])),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[602].Decimals = 0;
		 attr[602].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(89, 446, 2, 7),attr[589]});
		// Supplies the factor for attr[429] from an indexed attribute of node 15 selected with
		// ValueInt 1, but only while attr[600] holds.
		attr[604].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attr[600]))
	    ,(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 422, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[604].Decimals = 0;
		 attr[604].setObserver(attr[429]);
		// Supplies the factor for attr[578] from another node 15 indexed attribute, under the same
		// attr[600] gate.
		attr[606].setExpr((new LandaRio.Delf.Base.ExprIf((new LandaRio.Delf.Base.VariableAttr(attr[600]))
	    ,(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(15, 383, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
		 LandaRio.Delf.Base.ValueNothing.valueNothing))
		);
		 attr[606].Decimals = 0;
		 // attr[578] is the only local reader of this slot. After this line the method ends by
		 // giving subNode[0] and subNode[1] the page bounds 341 and 606, the same values the
		 // single-name constructor stores in firstAttrNo and lastAttrNo.
		 attr[606].setObserver(attr[578]);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(341);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(606);
	   }
	}
