 /*
  * Defines a page node with seven Attr subnodes at form attribute numbers 693 to 699 and thirteen
  * field subnodes, the page spanning 693 to 732. After the base and subnode setup, buildRef
  * assigns expressions in the form-wide attr array. These derive values from other attributes,
  * including 458 and 481, and each input attribute is given the list of attributes that read it.
  * The main chain scales 713 by 481 over 731 into 727 and adds 721 to reach 701.
  */
 using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1224__sid6 : Page {
	public Page__B1224__sid6() {
		Console.WriteLine("Loading Page__B1224__sid6");
	}
	/// <summary>
	/// Builds through the array constructor with null names, then sets the single name and the
	/// range 693–732.
	/// </summary>
	public Page__B1224__sid6(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		this.firstAttrNo = 693;
		this.lastAttrNo = 732;
	}
	public Page__B1224__sid6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[20];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 693, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 694, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 695, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 696, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 697, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 698, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 699, Cache.c1.t19);
		// Each field gets the first number of its block. The numbers before the next field's
		// start, such as 701 and 702 here, are the ones buildRef fills with expressions, and the
		// last block ends at 732.
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 700, 'a');
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 703);
		subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 705);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 707);
		subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f129, 709, 0);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 712, 0);
		subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f107, 715, 0);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 718);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 720, 0);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f240, 723, 'a');
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 726);
		subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f215, 728);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 730, 0);
	}
	public override void buildRef() {
		Attr[] stReq = formRoot.attr;
		Section[] stNodes = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// init all expressions in subnodes
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		stReq[693].setExpr(1);
		stReq[694].setExpr(2);
		stReq[695].setExpr(ValueNothing.valueNothing);
		stReq[696].setExpr(ValueNothing.valueNothing);
		stReq[697].setExpr(ValueNothing.valueNothing);
		stReq[698].setExpr(6);
		stReq[699].setExpr(new ExprList(new Expr[0]));
		// Sum of 727 and 721; for example 100 + 50 gives 150, shown with no decimals.
		stReq[701].setExpr(new ExprAddDouble(new VariableAttr(stReq[727]), new VariableAttr(stReq[721])));
		stReq[701].Decimals = 0;
		stReq[701].setObserver(new AttrRef[] {stReq[190]});
		// True when 481 is below 458 and 706 is set.
		stReq[702].setExpr(new ExprAndBool(new ExprLtDouble(new VariableAttr(stReq[481]), new VariableAttr(stReq[458])), new VariableAttr(stReq[706])));
		stReq[704].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(stReq[706]), new VariableAttr(stReq[729])), new VariableAttr(stReq[481]), ValueNothing.valueNothing));
		stReq[704].Decimals = 0;
		stReq[706].setExpr(0);
		// Lists every attribute in this method whose expression reads 706. The lists on 713, 721,
		// 727, 729 and 731 follow the same pattern, so they must be kept in step with the
		// expressions that read them.
		stReq[706].setObserver(new AttrRef[] {stReq[732], stReq[722], stReq[717], stReq[714], stReq[711], stReq[704], stReq[702], stReq[727]});
		stReq[708].setExpr(ValueNothing.valueNothing);
		stReq[710].setExpr(ValueNothing.valueNothing);
		stReq[711].setExpr(new ExprNot(new VariableAttr(stReq[706])));
		stReq[713].setExpr(ValueNothing.valueNothing);
		stReq[713].Decimals = 0;
		stReq[713].setObserver(stReq[727]);
		stReq[714].setExpr(new ExprAndBool(new VariableAttr(stReq[706]), new VariableAttr(stReq[729])));
		stReq[716].setExpr(0);
		stReq[716].setObserver(new AttrRef[] {stReq[191], stReq[190]});
		stReq[717].setExpr(new VariableAttr(stReq[706]));
		stReq[719].setExpr(ValueNothing.valueNothing);
		stReq[721].setExpr(ValueNothing.valueNothing);
		stReq[721].Decimals = 0;
		stReq[721].setObserver(stReq[701]);
		stReq[722].setExpr(new ExprAndBool(new VariableAttr(stReq[706]), new VariableAttr(stReq[729])));
		stReq[724].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(stReq[481]), new VariableAttr(stReq[458])), Cache.c9.s4122, ValueNothing.valueNothing));
		// 724 shows a cached string and 725 holds the flag under the same test, 481 below 458,
		// that 702 uses.
		stReq[725].setExpr(new ExprLtDouble(new VariableAttr(stReq[481]), new VariableAttr(stReq[458])));
		// Yields 713 × (481 ÷ 731) only when 706 and 729 are both true and 731 is above zero, so
		// the division branch is never chosen for a zero divisor. For example, 200 × (30 ÷ 60) =
		// 100; otherwise the result is nothing.
		stReq[727].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(stReq[706]), new VariableAttr(stReq[729])), new ExprGtDouble(new VariableAttr(stReq[731]), ValueInt.valueInt0)), new ExprMulDouble(new VariableAttr(stReq[713]), new ExprDivDouble(new VariableAttr(stReq[481]), new VariableAttr(stReq[731]))), ValueNothing.valueNothing));
		stReq[727].Decimals = 0;
		stReq[727].setObserver(stReq[701]);
		stReq[729].setExpr(0);
		stReq[729].setObserver(new AttrRef[] {stReq[732], stReq[722], stReq[714], stReq[704], stReq[727]});
		stReq[731].setExpr(ValueNothing.valueNothing);
		stReq[731].Decimals = 0;
		stReq[731].setObserver(new AttrRef[] {stReq[727]});
		// Same condition as 714 and 722: 706 and 729 both true.
		stReq[732].setExpr(new ExprAndBool(new VariableAttr(stReq[706]), new VariableAttr(stReq[729])));
		((Attr) subNode[0]).setExpr(693);
		((Attr) subNode[1]).setExpr(732);
	}
}
