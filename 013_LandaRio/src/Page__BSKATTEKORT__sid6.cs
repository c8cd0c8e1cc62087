/*
 * Defines one page node of a form: the constructors create its 51 child nodes, which are seven
 * plain attributes numbered 552 to 558 and 44 fields numbered from 559 to 647. buildRef then
 * attaches formulas to those numbers in the form-wide formRoot.attr table. It runs the base step
 * only while buildRef_hasBeenCalled is false, lets every child build its references, and only then
 * sets expressions, decimals, restrictions and observers by literal attribute number. For the
 * attributes on this page, each one that an expression reads lists that reader among its
 * observers. Some observer numbers lie outside 552–648, so renumbering here must be mirrored in
 * other pages' numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Attribute numbers 552 through 648 make up this page's span; the constructors number the children
/// inside it and buildRef writes expressions across the same span.
/// </summary>
public class Page__BSKATTEKORT__sid6 : Page
{
	/// <summary>
	/// Only writes a console line; it creates no child nodes and sets no attribute range.
	/// </summary>
	public Page__BSKATTEKORT__sid6()
	{
		Console.WriteLine("Loading Page__BSKATTEKORT__sid6");
	}
	/// <summary>
	/// Chains to the array constructor with a null name array, so the base constructor and all 51
	/// children are built first; the name and the 552–648 range are assigned only after that chain
	/// returns.
	/// </summary>
	public Page__BSKATTEKORT__sid6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		// Wraps the single name in a one-element array, so a name "a" becomes {"a"}.
		String[] s;
		{
			String[] x = new String[1];
			x[0] = name;
			s = x;
		}
		this.name = s;
		// Only this constructor writes firstAttrNo and lastAttrNo; the array constructor below
		// does not set them.
		firstAttrNo = 552;
		lastAttrNo = 648;
	}
	/// <summary>
	/// Fills each child slot in a fixed order; the last number passed to each child is the
	/// attribute number that buildRef later indexes in formRoot.attr.
	/// </summary>
	public Page__BSKATTEKORT__sid6(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size must match the filled slots: buildRef calls buildRef on every entry, so an
		// unfilled slot throws NullReferenceException, and adding a child needs a larger array.
		subNode = new Section[51];
		//BEGIN USER AREA 4-2
		//END USER AREA 4-2

		subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 552, (Type)Type.typeInt, 1);		

		subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 553, (Type)Type.typeInt, 2);		

		subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 554, (Type)Type.typeBool);		

		subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 555, (Type)Type.typeBool);		

		subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 556, (Type)Type.typeInt);		

		subNode[5] = new Attr(formRoot, (Section)this, "nr", 557, TypeUserDef.tPAGENO(), 6);		

		subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 558, Cache.c1.t126);		

		// Fields start at 559 and advance by two; buildRef writes most of its expressions to the
		// number just above a field's, such as 560 for the field at 559 and 562 for 561.
		subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F147", "ForskudsskatB_beldelioIngenA_indkomst_1", ""}, 559);		

		subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F148", "ForskudsskatB_beldelioIngenA_indkomst_2", ""}, 561);		

		subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F149", "RaterForskudsskatB_beldelioIngenA_indkomst_1", ""}, 563);		

		subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F150", "RaterForskudsskatB_beldelioIngenA_indkomst_2", ""}, 565);		

		subNode[11] = new Field__StandardPercent(formRoot, (Section)this, new String[3]{"F151", "UafrundetPct_1", ""}, 567);		

		subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F154", "LoenIndkomst_1", ""}, 569);		

		subNode[13] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F157", "Forskudsskat_1", ""}, 571);		

		// Takes a shared name array from Cache.c1 instead of an inline one; the number 573 still
		// follows the step of two.
		subNode[14] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f27, 573);		

		subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F160", "BskatkortFradrag_1", ""}, 575);		

		subNode[16] = new Field__StandardPercent(formRoot, (Section)this, new String[3]{"F163", "UafrundetPct_2", ""}, 577);		

		subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F165", "LoenIndkomst_2", ""}, 579);		

		subNode[18] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F167", "Forskudsskat_2", ""}, 581);		

		subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F168", "BskatkortFradrag_2", ""}, 583);		

		subNode[20] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F174", "BskatkortFradragRater_1", ""}, 585);		

		subNode[21] = new Field__StandardBoolean(formRoot, (Section)this, new String[3]{"F1759", "A_indk_1", ""}, 587);		

		subNode[22] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F176", "BskatkortFradragRater_2", ""}, 589);		

		subNode[23] = new Field__StandardBoolean(formRoot, (Section)this, new String[3]{"F1760", "A_indk_2", ""}, 591);		

		subNode[24] = new Field__StandardPanel(formRoot, (Section)this, Cache.c3.f1231, 593);		

		subNode[25] = new Field__StandardPanel(formRoot, (Section)this, Cache.c3.f1232, 595);		

		subNode[26] = new Field__StandardBoolean(formRoot, (Section)this, new String[3]{"F1770", "Forh_1", ""}, 597);		

		subNode[27] = new Field__StandardBoolean(formRoot, (Section)this, new String[3]{"F1771", "Forh_2", ""}, 599);		

		subNode[28] = new Field__StandardBoolean(formRoot, (Section)this, new String[3]{"F1803", "B_Beldelio_1", ""}, 601);		

		subNode[29] = new Field__StandardBoolean(formRoot, (Section)this, new String[3]{"F1804", "B_Beldelio_2", ""}, 603);		

		subNode[30] = new Field__StandardPanel(formRoot, (Section)this, Cache.c14.f6824, 605);		

		// The two panels given 'a' are followed by a step of three, not two (607, 610, 613), and
		// buildRef sets attributes 609 and 611 inside those gaps, so inserting a field here shifts
		// those numbers as well.
		subNode[31] = new Field__StandardPanel(formRoot, (Section)this, Cache.c2.f634, 607, 'a');		

		subNode[32] = new Field__StandardPanel(formRoot, (Section)this, Cache.c14.f6825, 610, 'a');		

		subNode[33] = new Field__StandardPanel(formRoot, (Section)this, Cache.c2.f635, 613);		

		subNode[34] = new Field__StandardString(formRoot, (Section)this, new String[3]{"F1819", "TekstB_Beldelio_1", ""}, 615);		

		subNode[35] = new Field__StandardString(formRoot, (Section)this, new String[3]{"F1831", "TekstB_Beldelio_2", ""}, 617);		

		subNode[36] = new Field__StandardString(formRoot, (Section)this, new String[3]{"F1842", "TekstForh_1", ""}, 619);		

		subNode[37] = new Field__StandardString(formRoot, (Section)this, new String[3]{"F1843", "TekstForh_2", ""}, 621);		

		subNode[38] = new Field__StandardAmount(formRoot, (Section)this, new String[3]{"F1846", "AntalRater_1", ""}, 623);		

		subNode[39] = new Field__StandardAmount(formRoot, (Section)this, new String[3]{"F1847", "AntalRater_2", ""}, 625);		

		subNode[40] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F1852", "Rate_1", ""}, 627);		

		subNode[41] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F1853", "Rate_2", ""}, 629);		

		subNode[42] = new Field__StandardAmount(formRoot, (Section)this, new String[3]{"F1854", "AntalRaterB_1", ""}, 631);		

		subNode[43] = new Field__StandardAmount(formRoot, (Section)this, new String[3]{"F1855", "AntalRaterB_2", ""}, 633);		

		subNode[44] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F1858", "RateB_1", ""}, 635);		

		subNode[45] = new Field__StandardCurrency(formRoot, (Section)this, new String[3]{"F1859", "RateB_2", ""}, 637);		

		subNode[46] = new Field__StandardString(formRoot, (Section)this, Cache.c4.f1588, 639);		

		subNode[47] = new Field__StandardString(formRoot, (Section)this, new String[3]{"F209", "ForNavn_1", ""}, 641);		

		subNode[48] = new Field__StandardString(formRoot, (Section)this, new String[3]{"F210", "ForNavn_2", ""}, 643);		

		subNode[49] = new Field__StandardString(formRoot, (Section)this, Cache.c5.f2278, 645);		

		// The last child sits at 647; the number after it, 648, is the page's lastAttrNo.
		subNode[50] = new Field__StandardString(formRoot, (Section)this, new String[3]{"F57000", "_ScrollDummy_6", ""}, 647);		
	}
	/// <summary>
	/// Order matters: the sub-node hash is set up first, base.buildRef runs only while
	/// buildRef_hasBeenCalled is false, then each child builds its references, and only after that
	/// are expressions attached.
	/// </summary>
	public override void buildRef()
	{
		// The form-wide attribute table, indexed by attribute number; the expressions below read
		// it by literal numbers, including numbers outside this page's range.
		Attr[]		attr		= formRoot.attr;
		Section[]	node		= formRoot.node;
		//BEGIN USER AREA 11
		//END USER AREA 11

		initSubNodeHash();

		//BEGIN USER AREA 4-3
		//END USER AREA 4-3

		if (!buildRef_hasBeenCalled)
		{
			//BEGIN USER AREA 3
			//END USER AREA 3

			base.buildRef();

			//BEGIN USER AREA 4-1
			//END USER AREA 4-1
		}
		//BEGIN USER AREA 2
		//END USER AREA 2

		for (int i = 0; i < subNode.Length; i++)
		{
			// Runs for all 51 children on every call, even when the base step above is skipped.
			subNode[i].buildRef();
		}

		//BEGIN USER AREA 10
		//END USER AREA 10

		attr[552].setExpr(1);
		// 552 and 553 get the constants 1 and 2 here, and 554 to 556 start with no value.
		attr[553].setExpr(2);
		attr[554].setExpr(ValueNothing.valueNothing);
		attr[555].setExpr(ValueNothing.valueNothing);
		attr[556].setExpr(ValueNothing.valueNothing);
		attr[557].setExpr(6);
		// 558 starts as an empty expression list.
		attr[558].setExpr(new ExprList(new Expr[0]));
		// 560 copies attr[51] with two decimals and lists 564 as its observer because 564's
		// expression reads 560. Any new reference from one attribute to another needs the reader
		// added to that attribute's observer list in the same way.
		attr[560].setExpr(new VariableAttr(attr[51]));
		attr[560].Decimals = 2;
		attr[560].setObserver(new AttrRef[1]{attr[564]});
		attr[562].setExpr(new VariableAttr(attr[53]));
		attr[562].Decimals = 2;
		attr[562].setObserver(new AttrRef[1]{attr[566]});
		// Gives ExprTrunc1 of 560 only when 588 equals 0 and 560 is above zero; 560 = -5 or 588 =
		// 1 both give no value. Since 586 needs 588 equal to 1, at most one of 564 and 586 is
		// taken from its source amount.
		attr[564].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[588]), ValueInt.New(0)), new ExprGtDouble(new VariableAttr(attr[560]), ValueInt.valueInt0)), new ExprTrunc1(new VariableAttr(attr[560])), ValueNothing.valueNothing));
		attr[564].Decimals = 0;
		attr[564].setObserver(new AttrRef[5]{attr[636], attr[609], attr[602], attr[752], attr[734]});
		// Second-column twin of 564, with 592 and 562 in place of 588 and 560.
		attr[566].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[592]), ValueInt.New(0)), new ExprGtDouble(new VariableAttr(attr[562]), ValueInt.valueInt0)), new ExprTrunc1(new VariableAttr(attr[562])), ValueNothing.valueNothing));
		attr[566].Decimals = 0;
		attr[566].setObserver(new AttrRef[5]{attr[638], attr[609], attr[604], attr[736], attr[758]});
		attr[568].setExpr(new VariableAttr(attr[290]));
		attr[568].Decimals = 4;
		// The restriction has the bound ValueInt 0, and its two actions call the external Msg
		// function with two Cache.c1 strings and then assign Cache.c1.f233 back into 568.
		attr[568].setRestriction(new Restriction(ValueInt.New(0), new Expr[2]{new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)attr[568], Cache.c1.f233, false)}));
		attr[568].setObserver(new AttrRef[2]{attr[640], attr[576]});
		// Takes attr[55] only when 550 is 0 and is 0 otherwise, so the product 570 × 568 in 576
		// subtracts nothing unless 550 is 0.
		attr[570].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[550]), ValueInt.New(0)), new VariableAttr(attr[55]), ValueInt.valueInt0));
		attr[570].Decimals = 0;
		attr[570].setObserver(new AttrRef[2]{attr[640], attr[576]});
		// When 550 is 1 and the two date references compare equal, it computes 133 + a + b − c − d
		// from values reached through AttrRefWithIndex; in every other case, including 550 = 0, it
		// takes attr[57].
		attr[572].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[550]), ValueInt.New(1)), new ExprEqqDate((Expr)new VariableAttr(new AttrRefWithIndex(1, 731, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(new AttrRefWithIndex(2, 2311, 7, (Expr)ValueInt.valueInt1)))), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(31, 106, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 873, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 888, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 894, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(attr[57])));
		attr[572].Decimals = 2;
		attr[572].setObserver(new AttrRef[2]{attr[640], attr[576]});
		attr[574].setExpr(1);
		attr[574].Decimals = 0;
		// Clamps at zero: 572 = 1000, 570 = 200 and 568 = 2 give max(1000 − 400, 0) = 600, while
		// 568 = 6 gives −200 and so 0.
		attr[576].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[572]), new ExprMulDouble(new VariableAttr(attr[570]), new VariableAttr(attr[568]))), ValueInt.valueInt0));
		attr[576].Decimals = 2;
		attr[576].setObserver(new AttrRef[2]{attr[249], attr[586]});
		// 578 to 584 repeat 568 to 576 for the second column, reading 296, 510, 59, 135 and 61
		// where the first column reads 290, 550, 55, 133 and 57.
		attr[578].setExpr(new VariableAttr(attr[296]));
		attr[578].Decimals = 4;
		attr[578].setRestriction(new Restriction(ValueInt.New(0), new Expr[2]{new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[3]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign((AttrRef)attr[578], Cache.c1.f233, false)}));
		attr[578].setObserver(new AttrRef[2]{attr[646], attr[584]});
		attr[580].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[510]), ValueInt.New(0)), new VariableAttr(attr[59]), ValueInt.valueInt0));
		attr[580].Decimals = 0;
		attr[580].setObserver(new AttrRef[2]{attr[646], attr[584]});
		attr[582].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[510]), ValueInt.New(1)), new ExprEqqDate((Expr)new VariableAttr(new AttrRefWithIndex(1, 778, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr(new AttrRefWithIndex(2, 2396, 7, (Expr)ValueInt.valueInt1)))), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[135]), new VariableAttr(new AttrRefWithIndex(31, 110, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 879, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 891, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 897, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(attr[61])));
		attr[582].Decimals = 2;
		attr[582].setObserver(new AttrRef[2]{attr[646], attr[584]});
		attr[584].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(attr[582]), new ExprMulDouble(new VariableAttr(attr[580]), new VariableAttr(attr[578]))), ValueInt.valueInt0));
		attr[584].Decimals = 2;
		attr[584].setObserver(new AttrRef[2]{attr[251], attr[590]});
		// Gives ExprTrunc1 of 576 only when 588 is 1, 576 is above zero and 598 is 0; any failed
		// condition yields 0, whereas 564 yields no value.
		attr[586].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[588]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[576]), ValueInt.valueInt0)), new ExprEqqInt(new VariableAttr(attr[598]), ValueInt.New(0))), new ExprTrunc1(new VariableAttr(attr[576])), ValueInt.valueInt0));
		attr[586].Decimals = 2;
		attr[586].setObserver(new AttrRef[6]{attr[628], attr[612], attr[602], attr[752], attr[734], attr[368]});
		// True when attr[101] is positive; it picks which of 564 (false) or 586 (true) is taken
		// from its source.
		attr[588].setExpr(new ExprGtDouble(new VariableAttr(attr[101]), ValueInt.valueInt0));
		attr[588].setObserver(new AttrRef[2]{attr[564], attr[586]});
		attr[590].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[592]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[584]), ValueInt.valueInt0)), new ExprEqqInt(new VariableAttr(attr[600]), ValueInt.New(0))), new ExprTrunc1(new VariableAttr(attr[584])), ValueInt.valueInt0));
		attr[590].Decimals = 2;
		attr[590].setObserver(new AttrRef[6]{attr[630], attr[612], attr[604], attr[736], attr[370], attr[758]});
		attr[592].setExpr(new ExprGtDouble(new VariableAttr(attr[103]), ValueInt.valueInt0));
		attr[592].setObserver(new AttrRef[2]{attr[590], attr[566]});
		attr[594].setExpr(1);
		attr[596].setExpr(1);
		// When 282 exceeds 227 this turns true, which forces 586 to 0; 600 does the same for 590
		// from 284 and 239.
		attr[598].setExpr(new ExprGtDouble(new VariableAttr(attr[282]), new VariableAttr(attr[227])));
		attr[598].setObserver(new AttrRef[3]{attr[620], attr[734], attr[586]});
		attr[600].setExpr(new ExprGtDouble(new VariableAttr(attr[284]), new VariableAttr(attr[239])));
		attr[600].setObserver(new AttrRef[3]{attr[622], attr[736], attr[590]});
		// True if either 564 or 586 is positive; for example, 564 = 0 and 586 = 300 gives true.
		attr[602].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[564]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[586]), ValueInt.valueInt0)));
		attr[602].setObserver(attr[616]);
		attr[604].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[566]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[590]), ValueInt.valueInt0)));
		attr[604].setObserver(attr[618]);
		attr[606].setExpr(1);
		attr[608].setExpr(1);
		// 609 and 612 span both columns: 609 tests 564 and 566, and 612 tests 586 and 590.
		attr[609].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[564]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[566]), ValueInt.valueInt0)));
		attr[611].setExpr(1);
		attr[612].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[586]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[590]), ValueInt.valueInt0)));
		attr[614].setExpr(1);
		// Picks Cache.c5.s2235 when 602 equals 1 and Cache.c5.s2433 otherwise; 618, 620 and 622 do
		// the same for 604, 598 and 600.
		attr[616].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[602]), ValueInt.New(1)), Cache.c5.s2235, Cache.c5.s2433));
		attr[618].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[604]), ValueInt.New(1)), Cache.c5.s2235, Cache.c5.s2433));
		attr[620].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[598]), ValueInt.New(1)), Cache.c5.s2235, Cache.c5.s2433));
		attr[622].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[600]), ValueInt.New(1)), Cache.c5.s2235, Cache.c5.s2433));
		// 624 copies 754, and 628 divides by that copy while testing 754 itself, so both see the
		// same value.
		attr[624].setExpr(new VariableAttr(attr[754]));
		attr[624].setObserver(attr[628]);
		attr[626].setExpr(new VariableAttr(attr[760]));
		attr[626].setObserver(attr[630]);
		// A guarded division: 586 = 1200 with 754 = 12 gives 100, while 754 = 0 gives 0 instead of
		// dividing by zero.
		attr[628].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[754]), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(attr[586]), new VariableAttr(attr[624])), ValueInt.valueInt0));
		attr[628].Decimals = 0;
		attr[630].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[760]), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(attr[590]), new VariableAttr(attr[626])), ValueInt.valueInt0));
		attr[630].Decimals = 0;
		// 632 and 634 are further copies of 754 and 760, used by 636 and 638 to divide 564 and 566
		// just as 628 and 630 divide 586 and 590.
		attr[632].setExpr(new VariableAttr(attr[754]));
		attr[632].setObserver(attr[636]);
		attr[634].setExpr(new VariableAttr(attr[760]));
		attr[634].setObserver(attr[638]);
		attr[636].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[754]), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(attr[564]), new VariableAttr(attr[632])), ValueInt.valueInt0));
		attr[636].Decimals = 0;
		attr[638].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[760]), ValueInt.valueInt0), new ExprDivDouble(new VariableAttr(attr[566]), new VariableAttr(attr[634])), ValueInt.valueInt0));
		attr[638].Decimals = 0;
		// Joins TrimRight_206 of 572 at two decimals, Cache.c14.s6823, 570 at zero decimals,
		// Cache.c4.s1677, 568 through NumToString_189 at two decimals, and Cache.c14.s6826; the
		// external NumToString and FunUserDef.NumToString_189 are separate functions.
		attr[640].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[1]{new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr(attr[572]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c14.s6823), new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr(attr[570]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1677), new ExprFun(FunUserDef.NumToString_189, new Expr[2]{new VariableAttr(attr[568]), ValueInt.valueInt2})), Cache.c14.s6826));
		// 642 and 644 are TrimRight_206 of values reached through AttrRefWithIndex.
		attr[642].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[1]{new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1))}));
		attr[644].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[1]{new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1))}));
		// Uses the same text layout as 640, built from 582, 580 and 578.
		attr[646].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206, new Expr[1]{new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr(attr[582]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c14.s6823), new ExprExtFun("NumToString", (Type)Type.typeString, new Expr[2]{new VariableAttr(attr[580]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1677), new ExprFun(FunUserDef.NumToString_189, new Expr[2]{new VariableAttr(attr[578]), ValueInt.valueInt2})), Cache.c14.s6826));
		// 648 closes the range with no value; the two statements after it give the FirstAttrNo and
		// LastAttrNo children the bounds 552 and 648.
		attr[648].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(552);
		((Attr)subNode[1]).setExpr(648);

		//BEGIN USER AREA 15
		//END USER AREA 15
	}

	//BEGIN USER AREA 1
	//END USER AREA 1

}

//BEGIN USER AREA 17
//END USER AREA 17
