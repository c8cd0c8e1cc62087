/*
 * Builds a form page over attributes 25 to 68 in the same pattern: eight page attributes, the
 * Lorvirix2199 group at 33, Endless1 at 40, and nine standard fields at odd slots 51 to 67,
 * including an f20 currency field at 63. Construction only creates the children, and buildRef
 * later wires expressions and observers by absolute index into formRoot.attr. Here ShowInPrintDlg
 * also tests attr[35] and attr[64], and the total on attr[54] adds those two values to a sum, so
 * attr[64] notifies both computed attributes.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Attributes 25 to 68 belong to this page; the Lorvirix2199 group shifts Endless1 and the fields up by
/// seven slots compared with the other page.
/// </summary>
public class Page__BSUML__sid1 : Page {
    public Page__BSUML__sid1()  {
	Console.WriteLine("Loading Page__BSUML__sid1");
    }

    /// <summary>
    /// Builds the children through the array constructor first, then stores the single name. 68 is
    /// the value slot of the last field, which sits at 67.
    /// </summary>
    public Page__BSUML__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	string[] nameForInitStandardNames = { name };
	
	this.name = nameForInitStandardNames;
	firstAttrNo = 25;
	lastAttrNo = 68;
    }

    public Page__BSUML__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Nineteen children: the group spans 33 to 39, Endless1 spans 40 to 50, and each field takes
	// two numbers starting at 51.
	subNode = new Section[19];
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 29, LandaRio.Delf.Base.Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
	subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 32, LandaRio.Delf.Base.Type.typeBool);
	subNode[8] = new Group__BSUML__sid1__Lorvirix2199(formRoot, this, "Lorvirix2199", 33);
	subNode[9] = new Endless__BSUML__sid1__Endless1(formRoot, this, "Endless1", 40);
	subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f41, 51);
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 53);
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 55);
	subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 57);
	subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 59);
	subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f18, 61);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 63);
	subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 65);
	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 67);


    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
	// Repeated calls skip base.buildRef, but every child's buildRef still runs each time.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}

	// Fixed values go on the page attributes first. Then each field at slot n gets its expression
	// on attr[n+1]; for example, the field at 53 gets its total on attr[54].
	attr[25].setExpr(1);
	attr[26].setExpr(2);
	attr[27].setExpr(ValueNothing.valueNothing);
	attr[28].setExpr(ValueNothing.valueNothing);
	attr[29].setExpr(ValueNothing.valueNothing);
	attr[30].setExpr(1);
	attr[31].setExpr(new ExprList());
	// True when attr[52], attr[62], attr[64] or the group's attr[35] holds anything. It is also
	// true when, for any of attr[46], attr[48] or attr[50], it does not hold that attr[41] is 1
	// and that attribute equals a list of one nothing.
	attr[32].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[52])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[62])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[64])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[35])), new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[46]), new ExprList(ValueNothing.valueNothing)))), new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[48]), new ExprList(ValueNothing.valueNothing)))), new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[41]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[50]), new ExprList(ValueNothing.valueNothing)))))))))));
	attr[32].setObserver(new AttrRefWithSelection(5,31,2,7));
	attr[52].setExpr(ValueNothing.valueNothing);
	attr[52].setObserver(attr[32]);
	// Adds the sum of attr[48] to attr[64] and attr[35]; a sum of 100 plus 20 and 5 gives 125,
	// shown with no decimals.
	attr[54].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[48])), new VariableAttr(attr[64])), new VariableAttr(attr[35])));
	attr[54].Decimals = 0;
	attr[54].setObserver(new AttrRef[] {new AttrRefWithSelection(5,728,2,7), new AttrRefWithSelection(5,727,2,7)});
	attr[56].setExpr(new ExprSum(new VariableAttr(attr[50])));
	attr[56].Decimals = 0;
	attr[56].setObserver(new AttrRefWithSelection(5,1832,2,1));
	attr[58].setExpr(ValueNothing.valueNothing);
	attr[60].setExpr(ValueNothing.valueNothing);
	attr[62].setExpr(ValueNothing.valueNothing);
	attr[62].setObserver(attr[32]);
	attr[64].setExpr(ValueNothing.valueNothing);
	attr[64].Decimals = 0;
	// attr[64] is read by both attr[32] and attr[54], so both are registered as its observers.
	// attr[52] and attr[62] feed only attr[32].
	attr[64].setObserver(new AttrRef[] {attr[32], attr[54]});
	attr[66].setExpr(ValueNothing.valueNothing);
	attr[68].setExpr(ValueNothing.valueNothing);
	// Two decimals on the value slot of the last field at 67.
	attr[68].Decimals = 2;

	((Attr) subNode[0]).setExpr(25);
	((Attr) subNode[1]).setExpr(68);


    }
}
