/*
 * Defines one form page as a tree of attributes and fields numbered 1501 to 1566 in the form-wide
 * attribute table. The constructors create the page's 36 child nodes, and buildRef then looks
 * attributes up in formRoot.attr by number. It attaches formulas, decimal places, observer lists
 * and one restriction to them. The formulas copy values from outside this range and derive a
 * difference, a product and a larger-of-two choice from them. Many results are folded into a
 * signed sum in 1527.
 */
using LandaRio.Delf.Base;

public class Page__BENRF__sid21: Page {
/// <summary>
/// Only writes a console message; it creates no child nodes and sets no attribute range.
/// </summary>
public Page__BENRF__sid21() {
System.Console.WriteLine("Loading Page__BENRF__sid21");
}
/// <summary>
/// Passes a null name array on, then wraps the single name in an array and records the range 1501
/// to 1566.
/// </summary>
public Page__BENRF__sid21(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
string[] names=new string[]{name};
this.name=names;
firstAttrNo=1501;
lastAttrNo=1566;
}
public Page__BENRF__sid21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// All 36 slots, indices 0 to 35, are filled below, so buildRef's loop can call each one.
subNode=new Section[36];
// The first seven children are plain attributes at 1501 to 1507. From 1508 on, field numbers step
// by two, and buildRef configures the odd number after each field, such as 1509 after 1508.
subNode[0]=new Attr(formRoot, this, "FirstAttrNo", 1501, Type.typeInt, 1);
subNode[1]=new Attr(formRoot, this, "LastAttrNo", 1502, Type.typeInt, 2);
subNode[2]=new Attr(formRoot, this, "PageIsVisible", 1503, Type.typeBool);
subNode[3]=new Attr(formRoot, this, "PageIsFocused", 1504, Type.typeBool);
subNode[4]=new Attr(formRoot, this, "CurrField", 1505, Type.typeInt);
subNode[5]=new Attr(formRoot, this, "nr", 1506, TypeUserDef.tPAGENO(), 21);
subNode[6]=new Attr(formRoot, this, "FieldNotes", 1507, Cache.c1.t13);
subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1508);
subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1510);
subNode[9]=new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1512);
subNode[10]=new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1514);
subNode[11]=new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1516);
subNode[12]=new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1518);
subNode[13]=new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1520);
subNode[14]=new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1522);
subNode[15]=new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1524);
subNode[16]=new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1526);
subNode[17]=new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1528);
subNode[18]=new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1530);
subNode[19]=new Field__StandardPercent(formRoot, this, Cache.c1.f102, 1532);
subNode[20]=new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1534);
subNode[21]=new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1536);
subNode[22]=new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1538);
subNode[23]=new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1540);
subNode[24]=new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1542);
subNode[25]=new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1544);
subNode[26]=new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1546);
subNode[27]=new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1548);
subNode[28]=new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1550);
subNode[29]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1552);
subNode[30]=new Field__StandardButton(formRoot, this, Cache.c1.f125, 1554);
subNode[31]=new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1556);
subNode[32]=new Field__StandardButton(formRoot, this, Cache.c1.f354, 1558);
// This button takes an extra character argument, and the next field starts at 1563, not 1562;
// buildRef sets 1561 and 1562 in between.
subNode[33]=new Field__StandardButton(formRoot, this, Cache.c1.f355, 1560, 'a');
subNode[34]=new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1563);
subNode[35]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1565);
}
public override void buildRef() {
// Attributes are addressed by absolute number, so indices here must match the numbers given to the
// children in the constructor.
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();

// The flag stops the base setup from running twice if buildRef is called again; the child calls
// and the wiring below run on every call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
// Each child sets up its own references before this page attaches expressions by number.
for (int i=0; i<subNode.Length; i++) {
subNode[i].buildRef();
}
attr[1501].setExpr(1);
attr[1502].setExpr(2);
attr[1503].setExpr(ValueNothing.valueNothing);
attr[1504].setExpr(ValueNothing.valueNothing);
attr[1505].setExpr(ValueNothing.valueNothing);
attr[1506].setExpr(21);
attr[1507].setExpr(new ExprList(new Expr[0]));
// Copies attribute 1442. Within this page, each observer list names the attributes whose formulas
// read the configured one: here 1523, which reads 1509.
attr[1509].setExpr(new VariableAttr(attr[1442]));
attr[1509].Decimals=0;
attr[1509].setObserver(new AttrRef[]{attr[1576], attr[1523]});
attr[1511].setExpr(ValueNothing.valueNothing);
attr[1511].Decimals=0;
// The attributes that 1527 subtracts (1511, 1513, 1519, 1541, 1564, 1566) also list 440 as
// observer, while those it adds list 475.
attr[1511].setObserver(new AttrRef[]{attr[1527], attr[440]});
attr[1513].setExpr(ValueNothing.valueNothing);
attr[1513].Decimals=0;
attr[1513].setObserver(new AttrRef[]{attr[1527], attr[440]});
attr[1515].setExpr(ValueNothing.valueNothing);
attr[1515].Decimals=0;
attr[1515].setObserver(new AttrRef[]{attr[1527], attr[475]});
attr[1517].setExpr(ValueNothing.valueNothing);
attr[1517].Decimals=0;
attr[1517].setObserver(new AttrRef[]{attr[1527], attr[475]});
attr[1519].setExpr(ValueNothing.valueNothing);
attr[1519].Decimals=0;
attr[1519].setObserver(new AttrRef[]{attr[1527], attr[440]});
attr[1521].setExpr(new VariableAttr(attr[1454]));
attr[1521].Decimals=0;
attr[1521].setObserver(new AttrRef[]{attr[1588], attr[1539]});
// 1509 minus 1529, for example 800 - 300 = 500; the result feeds the choice in 1551.
attr[1523].setExpr(new ExprSubDouble(new VariableAttr(attr[1509]), new VariableAttr(attr[1529])));
attr[1523].Decimals=0;
attr[1523].setObserver(new AttrRef[]{attr[1551]});
attr[1525].setExpr(new VariableAttr(attr[1458]));
attr[1525].Decimals=0;
attr[1525].setObserver(new AttrRef[]{attr[1592], attr[1531]});
// Computes 1547 + 1549 + 1551 + 1553 + 1557 - 1564 - 1566 - 1511 - 1513 + 1517 - 1519 - 1541 +
// 1543 + 1515 + 1545. Each step wraps the previous result, with the innermost pair evaluated
// first.
attr[1527].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1547]), new VariableAttr(attr[1549])), new VariableAttr(attr[1551])), new VariableAttr(attr[1553])), new VariableAttr(attr[1557])), new VariableAttr(attr[1564])), new VariableAttr(attr[1566])), new VariableAttr(attr[1511])), new VariableAttr(attr[1513])), new VariableAttr(attr[1517])), new VariableAttr(attr[1519])), new VariableAttr(attr[1541])), new VariableAttr(attr[1543])), new VariableAttr(attr[1515])), new VariableAttr(attr[1545])));
attr[1527].Decimals=0;
attr[1529].setExpr(ValueNothing.valueNothing);
attr[1529].Decimals=0;
attr[1529].setObserver(attr[1523]);
// The amount in 1525 times the four-decimal factor in 1533, for example 2000 × 0.2500 = 500.
attr[1531].setExpr(new ExprMulDouble(new VariableAttr(attr[1525]), new VariableAttr(attr[1533])));
attr[1531].Decimals=0;
attr[1531].setObserver(attr[1539]);
attr[1533].setExpr(new VariableAttr(attr[1466]));
attr[1533].Decimals=4;
// Pairs a condition, that 1533 holds a value greater than Cache.c1.f51, with two actions: a Msg
// call and assigning Cache.c1.f51 to 1533.
attr[1533].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1533])), new ExprGtDouble(new VariableAttr(attr[1533]), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[1533], Cache.c1.f51, false)}));
attr[1533].setObserver(new AttrRef[]{attr[1600], attr[1531]});
attr[1535].setExpr(new VariableAttr(attr[1468]));
attr[1535].Decimals=0;
attr[1535].setObserver(new AttrRef[]{attr[1602], attr[1539]});
attr[1537].setExpr(ValueNothing.valueNothing);
attr[1537].Decimals=0;
attr[1537].setObserver(attr[1539]);
// (1531 + 1535) - 1521 - 1537, for example (500 + 100) - 150 - 50 = 400.
attr[1539].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1531]), new VariableAttr(attr[1535])), new VariableAttr(attr[1521])), new VariableAttr(attr[1537])));
attr[1539].Decimals=0;
attr[1539].setObserver(new AttrRef[]{attr[1551]});
attr[1541].setExpr(ValueNothing.valueNothing);
attr[1541].Decimals=0;
attr[1541].setObserver(new AttrRef[]{attr[1527], attr[440]});
// Passes 273 to Abs_450 only when 273 holds a value below zero; zero, a positive value or an empty
// value gives nothing.
attr[1543].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[273])}), ValueNothing.valueNothing));
attr[1543].Decimals=0;
attr[1543].setObserver(new AttrRef[]{attr[1527], attr[475]});
// Passes 464 through when it holds a value, otherwise yields nothing.
attr[1545].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[464])), new VariableAttr(attr[464]), ValueNothing.valueNothing));
attr[1545].Decimals=0;
attr[1545].setObserver(new AttrRef[]{attr[1527], attr[475]});
attr[1547].setExpr(ValueNothing.valueNothing);
attr[1547].Decimals=0;
attr[1547].setObserver(new AttrRef[]{attr[1527], attr[475]});
attr[1549].setExpr(ValueNothing.valueNothing);
attr[1549].Decimals=0;
attr[1549].setObserver(new AttrRef[]{attr[1527], attr[475]});
// Larger of 1539 and 1523: 400 and 500 give 500. On a tie the else branch returns 1523, which
// holds the same value.
attr[1551].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1539]), new VariableAttr(attr[1523])), new VariableAttr(attr[1539]), new VariableAttr(attr[1523])));
attr[1551].Decimals=0;
attr[1551].setObserver(new AttrRef[]{attr[1527], attr[475]});
attr[1553].setExpr(ValueNothing.valueNothing);
attr[1553].Decimals=0;
attr[1553].setObserver(new AttrRef[]{attr[1527], attr[475]});
// 1555, 1559 and 1561 get an empty expression but no decimals or observers.
attr[1555].setExpr(ValueNothing.valueNothing);
attr[1557].setExpr(ValueNothing.valueNothing);
attr[1557].Decimals=0;
attr[1557].setObserver(new AttrRef[]{attr[1527], attr[475]});
attr[1559].setExpr(ValueNothing.valueNothing);
attr[1561].setExpr(ValueNothing.valueNothing);
// Negates the boolean read through an indexed reference built from four constants.
attr[1562].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
attr[1564].setExpr(ValueNothing.valueNothing);
attr[1564].Decimals=0;
attr[1564].setObserver(new AttrRef[]{attr[1527], attr[440]});
attr[1566].setExpr(ValueNothing.valueNothing);
attr[1566].Decimals=0;
attr[1566].setObserver(new AttrRef[]{attr[1527], attr[440]});
((Attr) subNode[0]).setExpr(1501);
((Attr) subNode[1]).setExpr(1566);
}
}
