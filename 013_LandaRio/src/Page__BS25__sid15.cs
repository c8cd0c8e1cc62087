/* start hidden */
using LandaRio.Delf.Base;
using System;
/* end hidden */

public class Page__BS25__sid15 : LandaRio.Delf.Base.Page {
    /* start hidden */
    public Page__BS25__sid15() {
	// The parameterless constructor only writes a loading message; it leaves subNode, name and the
	// attribute range unset.
	System.Console.WriteLine("Loading Page__BS25__sid15");
    }
    /* end hidden */

    public Page__BS25__sid15(
	LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
	String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
	// The chained constructor passed null names to the base, so the single name is wrapped into a
	// one-element array here, after subNode already exists.
	String[] tmp = { name };
	this.name = tmp;
	
	// These bounds cover the seven Attrs built below, which take the consecutive numbers 1275
	// through 1281.
	firstAttrNo = 1275;
	lastAttrNo  = 1281;
    }

    /// <summary>
    /// Builds the seven standard page attributes in a fixed slot order, each with its own attribute
    /// number.
    /// </summary>
    public Page__BS25__sid15(
	LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
	String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

	subNode = new LandaRio.Delf.Base.Section[7];
	subNode[/*0*/0] = new Attr(formRoot, this, 
		"FirstAttrNo", 1275, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[/*1*/1] = new Attr(formRoot, this, 
		"LastAttrNo", 1276, LandaRio.Delf.Base.Type.typeInt, 2);
	// The three attributes built here receive ValueNothing as their expression in buildRef.
	subNode[/*2*/2] = new Attr(formRoot, this, "PageIsVisible", 1277, LandaRio.Delf.Base.Type.typeBool);
	subNode[/*3*/3] = new Attr(formRoot, this, "PageIsFocused", 1278, LandaRio.Delf.Base.Type.typeBool);
	subNode[/*4*/4] = new Attr(formRoot, this, "CurrField", 1279, LandaRio.Delf.Base.Type.typeInt);
	// The page number passed here, 15, is the same constant that buildRef assigns as this
	// attribute's expression.
	subNode[/*5*/5] = new Attr(formRoot, this, "nr", 1280, TypeUserDef.tPAGENO(), 15); 
	subNode[/*6*/6] = new Attr(formRoot, this, "FieldNotes", 1281, Cache.c1.t13);
    } // Page__BS25__sid15(Parameterized)

    /* start hidden */
    public override void buildRef() {
	// Entries in this array are addressed by form-wide attribute numbers, so the indexes below
	// match the numbers passed to the Attr constructors.
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;

	// The guard keeps the base buildRef to one run, while the subnode hash and every child's
	// buildRef are set up on each call.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	// Children run buildRef before any expression is assigned below, so each attribute is
	// configured only after its owning subnode has been built.
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// The constants 1 and 2 repeat the trailing arguments given to FirstAttrNo and LastAttrNo in
	// the constructor.
	attr[1275].setExpr(1);
	attr[1276].setExpr(2);
	attr[1277].setExpr(ValueNothing.valueNothing);
	attr[1278].setExpr(ValueNothing.valueNothing);
	attr[1279].setExpr(ValueNothing.valueNothing);
	attr[1280].setExpr(15);
	// FieldNotes starts as an ExprList with no elements.
	attr[1281].setExpr(new ExprList(new Expr[0]));
	
	((Attr)(subNode[/*0*/0])).setExpr(1275);
	((Attr)(subNode[/*1*/1])).setExpr(1281);
    } // buildRef()
    /* end hidden */
} // class Page__BS25__sid15

/// <summary>
/// Same layout as the previous page, shifted to attributes 1283 through 1289, with page number 16.
/// </summary>
public class Page__BS25__sid16 : LandaRio.Delf.Base.Page {
    /* start hidden */
    public Page__BS25__sid16() {
	System.Console.WriteLine("Loading Page__BS25__sid16");
    }
    /* end hidden */

    public Page__BS25__sid16(
	LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
	String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
	String[] tmp = { name };
	this.name = tmp;
	
	firstAttrNo = 1283;
	lastAttrNo  = 1289;
    }

    public Page__BS25__sid16(
	LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
	String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

	subNode = new LandaRio.Delf.Base.Section[7];
	subNode[/*0*/0] = new Attr(formRoot, this, 
		"FirstAttrNo", 1283, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[/*1*/1] = new Attr(formRoot, this, 
		"LastAttrNo", 1284, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[/*2*/2] = new Attr(formRoot, this, "PageIsVisible", 1285, LandaRio.Delf.Base.Type.typeBool);
	subNode[/*3*/3] = new Attr(formRoot, this, "PageIsFocused", 1286, LandaRio.Delf.Base.Type.typeBool);
	subNode[/*4*/4] = new Attr(formRoot, this, "CurrField", 1287, LandaRio.Delf.Base.Type.typeInt);
	// Page number 16 again matches the expression set for attribute 1288 in buildRef.
	subNode[/*5*/5] = new Attr(formRoot, this, "nr", 1288, TypeUserDef.tPAGENO(), 16); 
	subNode[/*6*/6] = new Attr(formRoot, this, "FieldNotes", 1289, Cache.c1.t13);
    } // Page__BS25__sid16(Parameterized)

    /* start hidden */
    public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;

	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	attr[1283].setExpr(1);
	attr[1284].setExpr(2);
	attr[1285].setExpr(ValueNothing.valueNothing);
	attr[1286].setExpr(ValueNothing.valueNothing);
	attr[1287].setExpr(ValueNothing.valueNothing);
	// The page number set here must stay equal to the constant given to the nr attribute in the
	// constructor.
	attr[1288].setExpr(16);
	attr[1289].setExpr(new ExprList(new Expr[0]));
	
	((Attr)(subNode[/*0*/0])).setExpr(1283);
	((Attr)(subNode[/*1*/1])).setExpr(1289);
    } // buildRef()
    /* end hidden */
} // class Page__BS25__sid16

/// <summary>
/// Keeps the seven standard attributes at 1291 through 1297, then adds a group and field subnodes,
/// so its range runs to 1315.
/// </summary>
public class Page__BS25__sid17 : LandaRio.Delf.Base.Page {
    /* start hidden */
    public Page__BS25__sid17() {
	System.Console.WriteLine("Loading Page__BS25__sid17");
    }
    /* end hidden */

    public Page__BS25__sid17(
	LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
	String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
	String[] tmp = { name };
	this.name = tmp;
	
	// Unlike the other pages, the range goes past the standard attributes; 1315 is the last number
	// used by the final percent field.
	firstAttrNo = 1291;
	lastAttrNo  = 1315;
    }

    public Page__BS25__sid17(
	LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
	String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

	// The node numbers of the added subnodes are not consecutive. The group at 1298 is followed by
	// percent fields at 1301, 1303, 1305 and 1307, each two apart, then buttons at 1309 and 1311.
	// The button with 'a' is three before the last field at 1314.
	subNode = new LandaRio.Delf.Base.Section[15];
	subNode[/*0*/0] = new Attr(formRoot, this, 
		"FirstAttrNo", 1291, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[/*1*/1] = new Attr(formRoot, this, 
		"LastAttrNo", 1292, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[/*2*/2] = new Attr(formRoot, this, "PageIsVisible", 1293, LandaRio.Delf.Base.Type.typeBool);
	subNode[/*3*/3] = new Attr(formRoot, this, "PageIsFocused", 1294, LandaRio.Delf.Base.Type.typeBool);
	subNode[/*4*/4] = new Attr(formRoot, this, "CurrField", 1295, LandaRio.Delf.Base.Type.typeInt);
	subNode[/*5*/5] = new Attr(formRoot, this, "nr", 1296, TypeUserDef.tPAGENO(), 17); 
	subNode[/*6*/6] = new Attr(formRoot, this, "FieldNotes", 1297, Cache.c1.t13);
	subNode[/*7*/7] = new Group__BS25__sid17__GruppF8(formRoot, this, "GruppF8",
		1298);
	subNode[/*8*/8] = new Field__StandardPercent(formRoot, this, Cache.c1.f41, 1301);
	subNode[/*9*/9] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1303);
	subNode[/*10*/10] = new Field__StandardPercent(formRoot, this, Cache.c1.f19, 1305);
	subNode[/*11*/11] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 1307);
	subNode[/*12*/12] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 1309);
	// This button's number range includes 1313, which buildRef gives a negated expression below.
	subNode[/*13*/13] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 1311, 'a');
	subNode[/*14*/14] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1314);
    } // Page__BS25__sid17(Parameterized)

    /* start hidden */
    public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;

	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	attr[1291].setExpr(1);
	attr[1292].setExpr(2);
	attr[1293].setExpr(ValueNothing.valueNothing);
	attr[1294].setExpr(ValueNothing.valueNothing);
	attr[1295].setExpr(ValueNothing.valueNothing);
	attr[1296].setExpr(17);
	attr[1297].setExpr(new ExprList(new Expr[0]));

	// Each percent field has its attribute configured at one above its node number; here field
	// 1301 owns attribute 1302, which reads attribute 47 and is kept to 5 decimals.
	attr[1302].setExpr(new VariableAttr(attr[47]));
	attr[1302].Decimals = 5;
	// The restriction joins three conditions with AND: a negated constant, ExprAnythingIn on this
	// attribute, and a greater-than test against Cache.c1.f51. It pairs them with two actions, a
	// "Msg" external call and an assignment of f51 back to the same attribute.
	attr[1302].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1302]))), new ExprGtDouble(new VariableAttr(attr[1302]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[1302], Cache.c1.f51, false)}));
	// The observer list includes 1308, the sum built below, which reads this attribute.
	attr[1302].setObserver(new AttrRef[]{attr[1271], attr[1087], attr[1052], attr[403], attr[369], attr[1308], attr[450], attr[340], attr[452], attr[387], attr[882]});

	// Attribute 1304 follows the pattern of 1302, reading attribute 48 and using its own observer
	// list.
	attr[1304].setExpr(new VariableAttr(attr[48]));
	attr[1304].Decimals = 5;
	attr[1304].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1304]))), new ExprGtDouble(new VariableAttr(attr[1304]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[1304], Cache.c1.f51, false)}));
	attr[1304].setObserver(new AttrRef[]{attr[1271], attr[403], attr[369], attr[1308], attr[927]});

	attr[1306].setExpr(new VariableAttr(attr[49]));
	attr[1306].Decimals = 5;
	attr[1306].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1306]))), new ExprGtDouble(new VariableAttr(attr[1306]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[1306], Cache.c1.f51, false)}));
	attr[1306].setObserver(new AttrRef[]{attr[1271], attr[403], attr[369], attr[1308], attr[933]});

	// Attribute 1308 is the sum of the other four percent attributes; for example, 10, 20, 30 and
	// 40 in 1302, 1304, 1306 and 1315 give 100. That total is checked against f51 by the same kind
	// of restriction.
	attr[1308].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1302]), new VariableAttr(attr[1304])), new VariableAttr(attr[1306])), new VariableAttr(attr[1315])));
	attr[1308].Decimals = 5;
	attr[1308].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1308]))), new ExprGtDouble(new VariableAttr(attr[1308]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[1308], Cache.c1.f51, false)}));
	attr[1308].setObserver((AttrRef)attr[130]);

	// The two button attributes, 1310 and 1312, have no expression of their own.
	attr[1310].setExpr(ValueNothing.valueNothing);
	attr[1312].setExpr(ValueNothing.valueNothing);

	// Attribute 1313 holds the negation of an indexed attribute reference built from the given
	// numbers.
	attr[1313].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));

	// The last percent field, 1315, reads attribute 45 and feeds the sum in 1308 through its
	// observer list.
	attr[1315].setExpr(new VariableAttr(attr[45]));
	attr[1315].Decimals = 5;
	attr[1315].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[1315]))), new ExprGtDouble(new VariableAttr(attr[1315]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[1315], Cache.c1.f51, false)}));
	attr[1315].setObserver(new AttrRef[]{attr[1308], attr[941], attr[939]});

	((Attr)(subNode[/*0*/0])).setExpr(1291);
	((Attr)(subNode[/*1*/1])).setExpr(1315);
    } // buildRef()
    /* end hidden */
} // class Page__BS25__sid17
