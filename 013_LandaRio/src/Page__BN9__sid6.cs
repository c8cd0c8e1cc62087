/*
 * Defines one page of a form as a tree of 33 child nodes: seven page attributes, seven groups, and
 * a row of button and currency fields, each tied to an attribute number from 695 to 810. buildRef
 * later attaches formulas by index into the form-wide attr array, so the numbers given to the
 * child constructors must match the indices used there. The formulas split the value of attr[808],
 * copied from attr[483], over six amounts in turn (attr[713], 721, 731, 741, 750, 759). They
 * record the share taken from each amount and what is left of it, then total the amounts, the
 * shares and the leftovers.
 */
using System;

public class Page__BN9__sid6 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no children and leaves subNode unset, so buildRef, which loops over subNode, needs
    /// one of the other constructors.
    /// </summary>
    public Page__BN9__sid6() {
	Console.WriteLine("Loading Page__BN9__sid6");
    }
    /// <summary>
    /// Chains to the array constructor with null names and only then stores the single name. Only
    /// this constructor sets the page's attribute range to 695..811; the array constructor leaves
    /// firstAttrNo and lastAttrNo untouched.
    /// </summary>
    public Page__BN9__sid6(LandaRio.Delf.Base.Form formRoot,
	      LandaRio.Delf.Base.Section parent, string name,
	      int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = { name };
	this.name = names;
	firstAttrNo = 695;
	lastAttrNo = 811;
    }
    public Page__BN9__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The 33 slots are filled in order from index 0 to 32 below, so changing the children means
	// changing this count to match.
	subNode = new LandaRio.Delf.Base.Section[33];
	// Attributes 695 to 701 hold page-level state; buildRef gives each of them its starting
	// expression.
	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 695, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 696, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 697, LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 698, LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 699, LandaRio.Delf.Base.Type.typeInt);
	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 700, TypeUserDef.tPAGENO(), 6);
	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 701, Cache.c1.t13);
	// Each group gets the number its own attribute block starts at. The attributes buildRef reads
	// (713, 721, 731, 741, 750, 759, 771) fall one in each gap, for example 713 between 702 and
	// 718.
	subNode[7] = new Group__BN9__sid6__R_ek_Ar1(formRoot, this, "RäkÅr1", 702);
	subNode[8] = new Group__BN9__sid6__R_ek_Ar2(formRoot, this, "RäkÅr2", 718);
	subNode[9] = new Group__BN9__sid6__R_ek_Ar3(formRoot, this, "RäkÅr3", 728);
	subNode[10] = new Group__BN9__sid6__R_ek_Ar4(formRoot, this, "RäkÅr4", 738);
	subNode[11] = new Group__BN9__sid6__R_ek_Ar5(formRoot, this, "RäkÅr5", 748);
	subNode[12] = new Group__BN9__sid6__R_ek_Ar6(formRoot, this, "RäkÅr6", 757);
	subNode[13] = new Group__BN9__sid6__R_ek_Ar7(formRoot, this, "RäkÅr7", 766);
	// Fields take the odd numbers 773 to 807, plus 810. buildRef attaches formulas to the numbers
	// one above them (774 to 808), plus 809 and 811.
	subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 773);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 775);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 777);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 779);
	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 781);
	subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 783);
	subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 785);
	subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 787);
	subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 789);
	subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 791);
	subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 793);
	subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 795);
	subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 797);
	subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 799);
	subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 801);
	subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 803);
	subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 805);
	subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 807, 'a');
	subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 810);
    }
    public override void buildRef() {
	// Local aliases for the form-wide arrays; every formula below indexes attr directly.
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;

	// Rebuilds the child lookup before any base or child setup runs.
	initSubNodeHash();
	// The flag stops the base setup from running twice when buildRef is called again.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	// Every child finishes its own setup before any formula on this page is attached.
	for (int i = 0; i < subNode.Length; ++i)
	    subNode[i].buildRef();
	// Constant starting values: 697 to 699 start empty, and 701 starts as an empty expression
	// list.
	attr[695].setExpr(1);
	attr[696].setExpr(2);
	attr[697].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[698].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[699].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[700].setExpr(6);
	attr[701].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
	attr[774].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	// Second share: attr[721] capped by PosValue_463 of attr[808] minus attr[713]. With attr[808]
	// = 100 and attr[713] = 30, the argument is 70. Its observers, 790 and 806, are the two
	// formulas that read it.
	attr[776].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[721]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[808]),
			new LandaRio.Delf.Base.VariableAttr(attr[713]))})));
	attr[776].Decimals = 0;
	attr[776].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[790], attr[806] });
	// Leftover of the third amount: attr[731] minus its share attr[780].
	attr[778].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[731]),
				 new LandaRio.Delf.Base.VariableAttr(attr[780])));
	attr[778].Decimals = 0;
	attr[778].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[794], attr[678] });
	// Each later share subtracts every earlier amount from attr[808]. With 100, 30 and 50 in
	// attr[808], attr[713] and attr[721], attr[731] is compared against PosValue_463 of 20.
	attr[780].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[731]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[808]), new LandaRio.Delf.Base.VariableAttr(attr[713])),
			new LandaRio.Delf.Base.VariableAttr(attr[721]))})));
	attr[780].Decimals = 0;
	attr[780].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[790], attr[778] });
	// Leftover of the fourth amount: attr[741] minus its share attr[784].
	attr[782].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[741]),
				 new LandaRio.Delf.Base.VariableAttr(attr[784])));
	attr[782].Decimals = 0;
	attr[782].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[794], attr[676] });
	// Fourth share: attr[741] against attr[808] minus the first three amounts.
	attr[784].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[741]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[808]), new LandaRio.Delf.Base.VariableAttr(attr[713])),
			    new LandaRio.Delf.Base.VariableAttr(attr[721])), new LandaRio.Delf.Base.VariableAttr(attr[731]))})));
	attr[784].Decimals = 0;
	attr[784].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[790], attr[782] });
	// Leftover of the fifth amount: attr[750] minus its share attr[798].
	attr[786].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[750]),
				 new LandaRio.Delf.Base.VariableAttr(attr[798])));
	attr[786].Decimals = 0;
	attr[786].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[794], attr[674] });
	// Plain total of the six amounts, with no cap from attr[808]. It notifies 484, 477 and 483,
	// and 483 is the source attr[808] copies.
	attr[788].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[713]), new LandaRio.Delf.Base.VariableAttr(attr[721])),
		    new LandaRio.Delf.Base.VariableAttr(attr[731])), new LandaRio.Delf.Base.VariableAttr(attr[741])), new LandaRio.Delf.Base.VariableAttr(attr[750])), new LandaRio.Delf.Base.VariableAttr(attr[759])));
	attr[788].Decimals = 0;
	attr[788].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[484], attr[477], attr[483] });
	// Total of the six shares (804, 776, 780, 784, 798, 800). No observer list is set for this
	// total here.
	attr[790].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[804]), new LandaRio.Delf.Base.VariableAttr(attr[776])),
		    new LandaRio.Delf.Base.VariableAttr(attr[780])), new LandaRio.Delf.Base.VariableAttr(attr[784])), new LandaRio.Delf.Base.VariableAttr(attr[798])), new LandaRio.Delf.Base.VariableAttr(attr[800])));
	attr[790].Decimals = 0;
	// Is 0 when attr[713] holds any value and nothing otherwise; its only reader is the leftover
	// total attr[794].
	attr[792].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[713])), LandaRio.Delf.Base.ValueInt.valueInt0,
				 LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[792].Decimals = 0;
	attr[792].setObserver(attr[794]);
	// Leftover total: the five leftovers 806, 778, 782, 786 and 796, plus attr[792] and attr[802].
	attr[794].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[792]), new LandaRio.Delf.Base.VariableAttr(attr[806])),
		    new LandaRio.Delf.Base.VariableAttr(attr[778])), new LandaRio.Delf.Base.VariableAttr(attr[782])), new LandaRio.Delf.Base.VariableAttr(attr[786])), new LandaRio.Delf.Base.VariableAttr(attr[796])), new LandaRio.Delf.Base.VariableAttr(attr[802])));
	attr[794].Decimals = 0;
	// Leftover of the sixth amount: attr[759] minus its share attr[800].
	attr[796].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[759]),
				 new LandaRio.Delf.Base.VariableAttr(attr[800])));
	attr[796].Decimals = 0;
	attr[796].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[794], attr[672] });
	// Fifth share: attr[750] against attr[808] minus the first four amounts.
	attr[798].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[750]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[808]), new LandaRio.Delf.Base.VariableAttr(attr[713])),
			    new LandaRio.Delf.Base.VariableAttr(attr[721])), new LandaRio.Delf.Base.VariableAttr(attr[731])), new LandaRio.Delf.Base.VariableAttr(attr[741]))})));
	attr[798].Decimals = 0;
	attr[798].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[790], attr[786] });
	// Sixth and last share: attr[759] against attr[808] minus the first five amounts.
	attr[800].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[759]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[808]), new LandaRio.Delf.Base.VariableAttr(attr[713])),
				new LandaRio.Delf.Base.VariableAttr(attr[721])), new LandaRio.Delf.Base.VariableAttr(attr[731])),
			    new LandaRio.Delf.Base.VariableAttr(attr[741])), new LandaRio.Delf.Base.VariableAttr(attr[750]))})));
	attr[800].Decimals = 0;
	attr[800].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[790], attr[796] });
	// Copies attr[670] straight into the leftover total.
	attr[802].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[670]));
	attr[802].Decimals = 0;
	attr[802].setObserver(attr[794]);
	// First share, where the cascade starts: attr[713] against PosValue_463 of the whole of
	// attr[808], with nothing subtracted.
	attr[804].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[713]), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[808])})));
	attr[804].Decimals = 0;
	attr[804].setObserver(attr[790]);
	// Leftover of the second amount: attr[721] minus its share attr[776].
	attr[806].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[721]),
				 new LandaRio.Delf.Base.VariableAttr(attr[776])));
	attr[806].Decimals = 0;
	attr[806].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[794], attr[680] });
	// The value being split, copied from attr[483]. Its observers are exactly the six share
	// formulas, so a change reaches each of them.
	attr[808].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[483]));
	attr[808].Decimals = 0;
	attr[808].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[804], attr[776], attr[780], attr[784], attr[798], attr[800] });
	// Compares the date in attr[771] with an indexed attribute reference and is true when they
	// differ.
	attr[809].setExpr(new LandaRio.Delf.Base.ExprNeqDate(new LandaRio.Delf.Base.VariableAttr(attr[771]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 67, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
	// Starts empty.
	attr[811].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(695);
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(811);
    }
}
