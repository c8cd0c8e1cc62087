/*
 * Defines a form page that owns attribute numbers 25 to 59 and builds its child nodes: eight
 * page-level attributes, the Endless1 section at 33 and eight standard fields at slots 44 to 58.
 * The constructors only create the children. Expressions and observers are wired later in
 * buildRef, which needs the form's attr table to hold every attribute it indexes. buildRef lets
 * the base class and each child build their references first, then sets expressions by absolute
 * index into formRoot.attr, so those numbers must stay in step with the slots passed to the
 * constructors.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BSUMK__sid1 : Page {
    public Page__BSUMK__sid1()  {
	Console.WriteLine("Loading Page__BSUMK__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names so the children are built first, then stores
    /// the single name as a one-element array. 25 is the first page attribute, and 59 is the value
    /// slot of the last field, which sits at 58.
    /// </summary>
    public Page__BSUMK__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
	string[] nameForInitStandardNames = { name };
	
	this.name = nameForInitStandardNames;
	firstAttrNo = 25;
	lastAttrNo = 59;
    }

    public Page__BSUMK__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Seventeen children: slots 25 to 32 are page attributes, Endless1 spans 33 to 43, and each
	// field takes two numbers, so the fields sit at 44, 46, up to 58.
	subNode = new Section[17];
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 29, LandaRio.Delf.Base.Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
	subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 32, LandaRio.Delf.Base.Type.typeBool);
	subNode[8] = new Endless__BSUMK__sid1__Endless1(formRoot, this, "Endless1", 33);
	subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f41, 44);
	subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 46);
	subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 48);
	subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 50);
	subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 52);
	subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f18, 54);
	subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 56);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 58);


    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag lets repeated calls skip base.buildRef, while the children's buildRef still runs on
	// every call.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}

	// The first eight lines set fixed values on the page attributes. After that, each field at
	// slot n gets its expression on attr[n+1]; for example, the field at 46 has its sum on
	// attr[47].
	attr[25].setExpr(1);
	attr[26].setExpr(2);
	attr[27].setExpr(ValueNothing.valueNothing);
	attr[28].setExpr(ValueNothing.valueNothing);
	attr[29].setExpr(ValueNothing.valueNothing);
	attr[30].setExpr(1);
	attr[31].setExpr(new ExprList());
	// True if attr[45] or attr[55] holds anything. It is also true if, for any of attr[39],
	// attr[41] or attr[43], it does not hold that attr[34] is 1 and that attribute equals a list
	// of one nothing. For example, with attr[34] at 2, every NOT term is true, so the result is
	// true.
	attr[32].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[45])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[55])), new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[39]), new ExprList(ValueNothing.valueNothing)))), new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[41]), new ExprList(ValueNothing.valueNothing)))), new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[43]), new ExprList(ValueNothing.valueNothing)))))))));
	attr[32].setObserver(new AttrRefWithSelection(5,31,2,7));
	attr[45].setExpr(ValueNothing.valueNothing);
	// Registers attr[32] on attr[45], one of the inputs its expression reads; attr[55] gets the
	// same registration below.
	attr[45].setObserver(attr[32]);
	// Sums the values of Endless1's attr[41] and shows the total with no decimals; values 10, 20
	// and 12 give 42.
	attr[47].setExpr(new ExprSum(new VariableAttr(attr[41])));
	attr[47].Decimals = 0;
	attr[47].setObserver(new AttrRef[] {new AttrRefWithSelection(5,758,2,7), new AttrRefWithSelection(5,757,2,1)});
	attr[49].setExpr(new ExprSum(new VariableAttr(attr[43])));
	attr[49].Decimals = 0;
	attr[49].setObserver(new AttrRefWithSelection(5,1832,2,1));
	attr[51].setExpr(ValueNothing.valueNothing);
	attr[53].setExpr(ValueNothing.valueNothing);
	attr[55].setExpr(ValueNothing.valueNothing);
	attr[55].setObserver(attr[32]);
	attr[57].setExpr(ValueNothing.valueNothing);
	attr[59].setExpr(ValueNothing.valueNothing);
	// Two decimals on the last field's value, unlike the zero decimals set on the two sums.
	attr[59].Decimals = 2;

	((Attr) subNode[0]).setExpr(25);
	((Attr) subNode[1]).setExpr(59);


    }
}
