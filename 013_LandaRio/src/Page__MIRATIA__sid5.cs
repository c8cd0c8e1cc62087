/*
 * Describes one form page as a tree of numbered attributes and builds the formula network that
 * links them. The constructors create 33 child nodes, and their attribute numbers run without gaps
 * from 374 to 443. Those children are eight plain page attributes, three groups of five numbers
 * each, and fields that take two or three numbers. After construction, buildRef must be called. It
 * prepares the node hash, runs the base setup once and recurses into the children, then attaches
 * expressions, decimals, one restriction and observer lists to the shared formRoot.attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The page's own attributes sit at indices 374 to 443, but its formulas also read a[22] and notify
/// a[7275], both outside that range.
/// </summary>
public class Page__MIRATIA__sid5 : Page
{

/// <summary>
/// This constructor creates no child nodes and sets no attribute range; it only logs the load.
/// </summary>
public Page__MIRATIA__sid5()
{
    Console.WriteLine("Loading Page__MIRATIA__sid5");
}

/// <summary>
/// Passes null names to the array constructor, then wraps the single name; only this constructor
/// records the range 374..443.
/// </summary>
public Page__MIRATIA__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[] {name};
    firstAttrNo = 374;
    lastAttrNo = 443;
}

public Page__MIRATIA__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
    // The array size must equal the 33 assignments below. Each child gets the first number it
    // owns, and the gap to the next child gives its width: the groups start at 382, 387 and 392,
    // so a[384] and a[386] fall in AntalAktier, a[389] and a[391] in Betomf, and a[394] and a[396]
    // in Dotterandel.
    subNode = new Section[33];

    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 374, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 375, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 376, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 377, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 378, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 379, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 380, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 381, Type.typeBool);
    subNode[8] = new Group__MIRATIA__sid5__AntalAktier(formRoot, this, "AntalAktier", 382);
    subNode[9] = new Group__MIRATIA__sid5__Betomf(formRoot, this, "Betomf", 387);
    subNode[10] = new Group__MIRATIA__sid5__Dotterandel(formRoot, this, "Dotterandel", 392);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f41, 397);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 399);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 401);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 403);
    // This field and the next take an extra 0 and own three numbers each (405..407 and 408..410);
    // the currency fields around them own two.
    subNode[15] = new Field__VillkoradCurrencyUtanPResultat(formRoot, this, Cache.c1.f309, 405, 0);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 408, 0);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 411);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 413);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 415);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 417);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 419);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f102, 421);
    // This button owns 423..425, so buildRef also sets a[424] and a[425].
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 423, 'a');
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 426);
    subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 428);
    subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 430);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 432);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 434);
    subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 436);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 438);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 440);
    // The last child owns 442..443, which ends at lastAttrNo.
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 442);
}

public override void buildRef()
{
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    initSubNodeHash();
    // The base setup runs only when buildRef_hasBeenCalled is false, while the hash and the child
    // recursion run on every call.
    if (!buildRef_hasBeenCalled)
        base.buildRef();

    // Every child is set up before any formula below is attached.
    for (int i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();

    // The values 1, 2 and 5 for a[374], a[375] and a[379] match the trailing arguments passed to
    // those Attr constructors.
    a[374].setExpr(1);
    a[375].setExpr(2);
    a[376].setExpr(ValueNothing.valueNothing);
    a[377].setExpr(ValueNothing.valueNothing);
    a[378].setExpr(ValueNothing.valueNothing);
    a[379].setExpr(5);
    a[380].setExpr(new ExprList(new Expr[0]));
    // a[404] lists a[381] among its observers, so this test is re-evaluated whenever a[404]
    // changes.
    a[381].setExpr(new ExprAnythingIn(new VariableAttr(a[404])));
    // Reads an indexed attribute whose last index comes from a[22].
    a[398].setExpr(new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(a[22]))));
    // The difference a[418]-a[433]-a[435]+a[443]-a[439] is kept only when it is positive. For
    // example, 500000-50000-20000+0-362000 gives 68000; any result of zero or less yields nothing.
    a[400].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[418]), new VariableAttr(a[433])), new VariableAttr(a[435])), new VariableAttr(a[443])), new VariableAttr(a[439])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(a[418]), new VariableAttr(a[433])), new VariableAttr(a[435])), new VariableAttr(a[443])), new VariableAttr(a[439])), ValueNothing.valueNothing));
    a[400].Decimals = 0;
    a[400].setObserver(new AttrRef[] {a[402]});
    // Scales a[400] by the ratio a[384]/a[386]. With 68000, 30 and 100 this gives 20400.
    a[402].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[400]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(a[400]), new ExprDivDouble(new VariableAttr(a[384]), new VariableAttr(a[386]))), ValueNothing.valueNothing));
    a[402].Decimals = 0;
    a[402].setObserver(a[404]);
    a[404].setExpr(new VariableAttr(a[402]));
    a[404].Decimals = 0;
    // Each attribute read by a formula lists that formula's attribute as an observer, so a change
    // here pushes recalculation to a[422], a[414], a[381], a[427] and a[7275].
    a[404].setObserver(new AttrRef[] {a[422], a[414], a[381], a[427], a[7275]});
    a[406].setExpr(ValueNothing.valueNothing);
    a[406].Decimals = 0;
    // When a[406] has a value greater than a[435], the external Msg function runs with the cached
    // strings.
    a[406].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[406])), new ExprGtDouble(new VariableAttr(a[406]), new VariableAttr(a[435]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c20.s9505, new ExprAddString(new ExprAddString(Cache.c20.s9520, Cache.c20.s9513), Cache.c20.s9521)}, Cache.c1.ta29)}));
    a[406].setObserver(new AttrRef[] {a[422], a[416], a[427]});
    a[407].setExpr(1);
    a[409].setExpr(ValueNothing.valueNothing);
    a[409].Decimals = 0;
    a[409].setObserver(a[412]);
    a[410].setExpr(1);
    // a[412] is a[409] times a cached factor; a[420] below uses the same pattern on a[416].
    a[412].setExpr(new ExprMulDouble(new VariableAttr(a[409]), Cache.c9.f4189));
    a[412].Decimals = 0;
    a[412].setObserver(new AttrRef[] {a[427]});
    a[414].setExpr(new VariableAttr(a[404]));
    a[414].Decimals = 0;
    a[416].setExpr(new VariableAttr(a[406]));
    a[416].Decimals = 0;
    a[416].setObserver(a[420]);
    a[418].setExpr(ValueNothing.valueNothing);
    a[418].Decimals = 0;
    a[418].setObserver(new AttrRef[] {a[400]});
    a[420].setExpr(new ExprMulDouble(new VariableAttr(a[416]), Cache.c1.i484));
    a[420].Decimals = 0;
    a[420].setObserver(a[427]);
    // When a[404] has a value and a[427] is positive, the result is the text of a[427] with no
    // decimals, placed between two cached strings. It falls back to another cached string when
    // a[404] and a[406] both hold values.
    a[422].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[404])), new ExprGtDouble(new VariableAttr(a[427]), ValueInt.valueInt0)), new ExprAddString(new ExprAddString(Cache.c20.s9522, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(a[427]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1457), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[404])), new ExprAnythingIn(new VariableAttr(a[406]))), Cache.c20.s9523, ValueNothing.valueNothing)));
    a[424].setExpr(ValueNothing.valueNothing);
    a[425].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Takes the smaller of a[404] and a[420] in two cases: a[389] equals 1 and a[406] is at least
    // a positive a[412], or a[406] reaches a cached limit. Otherwise it takes a[404] when a[391]
    // equals 1 and a[404] has a value, and nothing in any other case.
    a[427].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[389]), ValueInt.New(1)), new ExprAndBool(new ExprGeDouble(new VariableAttr(a[406]), new VariableAttr(a[412])), new ExprGtDouble(new VariableAttr(a[412]), ValueInt.valueInt0))), new ExprGeDouble(new VariableAttr(a[406]), Cache.c20.i9524)), new ExprMinDouble(new VariableAttr(a[404]), new VariableAttr(a[420])), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(a[391]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(a[404]))), new VariableAttr(a[404]), ValueNothing.valueNothing)));
    a[427].Decimals = 0;
    a[427].setObserver(new AttrRef[] {a[422], a[7275]});
    a[429].setExpr(ValueNothing.valueNothing);
    a[431].setExpr(ValueNothing.valueNothing);
    a[433].setExpr(ValueNothing.valueNothing);
    a[433].Decimals = 0;
    a[433].setObserver(new AttrRef[] {a[400]});
    a[435].setExpr(ValueNothing.valueNothing);
    a[435].Decimals = 0;
    // a[435] notifies a[406] because the restriction compares against it, and a[400] because it is
    // subtracted there.
    a[435].setObserver(new AttrRef[] {a[406], a[400]});
    a[437].setExpr(ValueNothing.valueNothing);
    // This fixed amount is the one subtracted in a[400].
    a[439].setExpr(362000);
    a[439].Decimals = 0;
    a[439].setObserver(new AttrRef[] {a[400]});
    a[441].setExpr(ValueNothing.valueNothing);
    a[441].Decimals = 0;
    a[441].setObserver(new AttrRef[] {a[443]});
    // Mirrors a[402]: a positive a[441] is scaled by a[394]/a[396], and the result feeds back into
    // a[400].
    a[443].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(a[441]), ValueInt.valueInt0), new ExprMulDouble(new VariableAttr(a[441]), new ExprDivDouble(new VariableAttr(a[394]), new VariableAttr(a[396]))), ValueNothing.valueNothing));
    a[443].Decimals = 0;
    a[443].setObserver(new AttrRef[] {a[400]});

    ((Attr)subNode[0]).setExpr(374);
    ((Attr)subNode[1]).setExpr(443);

}

}
