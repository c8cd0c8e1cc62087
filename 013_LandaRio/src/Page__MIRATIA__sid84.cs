/*
 * Builds one page of a form as a tree of attributes, groups and typed fields, and then wires the
 * rules that compute and react to their values. The constructors create 51 child nodes, each bound
 * to a slot in the form's shared attribute numbering from 6088 to 6199. buildRef must run after
 * that, once the form's attr and node arrays are filled, because every rule looks attributes up by
 * index in those arrays. It attaches two event handlers, default expressions, observer lists and
 * guarded restrictions. Most computed amounts flow along one chain: 6141, 6144 and 6199 feed 6125,
 * which feeds 6169, 6161, 6127 and 6129, and from there 6139, 6187, 6189 and 6137. The flag in
 * 6100 blanks several of these amounts or switches them to a value read from attribute 6405, which
 * lies outside this page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
/// <summary>
/// A page node whose children and rules use attribute numbers in the range held by firstAttrNo and
/// lastAttrNo.
/// </summary>
public class Page__MIRATIA__sid84 : Page {
/// <summary>
/// The parameterless constructor only logs; it sets no range and builds no children.
/// </summary>
public Page__MIRATIA__sid84() {
Console.WriteLine("Loading Page__MIRATIA__sid84");
}
/// <summary>
/// Chains to the array constructor with null names, so the child nodes are built before the single
/// name is wrapped into a one-element array.
/// </summary>
public Page__MIRATIA__sid84(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[]) null,nodeNo)
{
String[] s;
s = new String[1];
s[0] = name;
this.name = s;
// Marks the inclusive attribute range for this page. The range is set only on this path, not when
// the array constructor is called directly.
firstAttrNo = 6088;
lastAttrNo = 6199;
}
/// <summary>
/// Builds the children in a fixed order, so each subNode index stays tied to its attribute number;
/// buildRef relies on that pairing.
/// </summary>
public Page__MIRATIA__sid84(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
{
// Slots 0–14 are plain attributes (6088–6102), slots 15–17 are groups, and the rest are fields
// from 6122 upward.
subNode = new Section[51];
subNode[0] = new Attr(formRoot,(Section)this,"FirstAttrNo",6088,Type.typeInt,1);
subNode[1] = new Attr(formRoot,(Section)this,"LastAttrNo",6089,Type.typeInt,2);
subNode[2] = new Attr(formRoot,(Section)this,"PageIsVisible",6090,Type.typeBool);
subNode[3] = new Attr(formRoot,(Section)this,"PageIsFocused",6091,Type.typeBool);
subNode[4] = new Attr(formRoot,(Section)this,"CurrField",6092,Type.typeInt);
// The page number attribute is created with 84, the same value buildRef later sets as its
// expression.
subNode[5] = new Attr(formRoot,(Section)this,"nr",6093,TypeUserDef.tPAGENO(),84);
subNode[6] = new Attr(formRoot,(Section)this,"FieldNotes",6094,Cache.c1.t13);
subNode[7] = new Attr(formRoot,(Section)this,"ShowInPrintDlg",6095,Type.typeBool);
subNode[8] = new Attr(formRoot,(Section)this,"FlyttaCursor",6096,Type.typeBool);
subNode[9] = new Attr(formRoot,(Section)this,"HamtaVarde",6097,Type.typeBool);
subNode[10] = new Attr(formRoot,(Section)this,"KorOver",6098,Type.typeBool,0);
subNode[11] = new Attr(formRoot,(Section)this,"Säkerhetsställa",6099,Type.typeBool);
subNode[12] = new Attr(formRoot,(Section)this,"TransGjort",6100,Type.typeBool);
subNode[13] = new Attr(formRoot,(Section)this,"Meddelande",6101,Type.typeBool,0);
subNode[14] = new Attr(formRoot,(Section)this,"KontrollFörAnskaffning",6102,Type.typeBool);
// The groups claim 6103–6111, 6112–6116 and 6117–6121, so evPostEval and the share calculation
// read 6107, 6110 and 6121 inside them.
subNode[15] = new Group__MIRATIA__sid84__AntalAktier(formRoot,(Section)this,"AntalAktier",6103);
subNode[16] = new Group__MIRATIA__sid84__BetOmf(formRoot,(Section)this,"BetOmf",6112);
subNode[17] = new Group__MIRATIA__sid84__KapAndel(formRoot,(Section)this,"KapAndel",6117);
// Each field takes the next free attribute numbers, with a stride of 2 or 3. For example, the
// string field at 6122 is followed by the currency field at 6124.
subNode[18] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f41,6122);
subNode[19] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f14,6124);
subNode[20] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f15,6126);
subNode[21] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f308,6128);
subNode[22] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f309,6130);
subNode[23] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f310,6132);
subNode[24] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f16,6134);
subNode[25] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f17,6136);
subNode[26] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f311,6138);
subNode[27] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f18,6140,0);
subNode[28] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f89,6143,0);
subNode[29] = new Field__StandardString(formRoot,(Section)this,Cache.c1.f102,6146);
// Button fields take three numbers each. For example, this one uses 6148, 6149 and 6150, and
// buildRef sets 6149 to nothing and 6150 to a flag.
subNode[30] = new Field__StandardButton(formRoot,(Section)this,Cache.c1.f312,6148,'a');
subNode[31] = new Field__StandardButton(formRoot,(Section)this,Cache.c1.f44,6151,'a');
subNode[32] = new Field__StandardButton(formRoot,(Section)this,Cache.c1.f45,6154,'a');
subNode[33] = new Field__StandardButton(formRoot,(Section)this,Cache.c1.f46,6157,'a');
subNode[34] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f47,6160);
subNode[35] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f48,6162);
subNode[36] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f118,6164);
subNode[37] = new Field__StandardButton(formRoot,(Section)this,Cache.c1.f313,6166);
subNode[38] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f19,6168);
subNode[39] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f314,6170);
subNode[40] = new Field__StandardBoolean(formRoot,(Section)this,Cache.c1.f322,6172);
subNode[41] = new Field__StandardButton(formRoot,(Section)this,Cache.c1.f323,6174,0);
subNode[42] = new Field__ConditionalBoolean(formRoot,(Section)this,Cache.c1.f315,6177);
subNode[43] = new Field__StandardButton(formRoot,(Section)this,Cache.c1.f119,6180,'a');
subNode[44] = new Field__StandardButton(formRoot,(Section)this,Cache.c1.f317,6183,'a');
subNode[45] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f122,6186);
subNode[46] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f347,6188);
subNode[47] = new Field__StandardButton(formRoot,(Section)this,Cache.c1.f361,6190,'a');
subNode[48] = new Field__StandardSSN(formRoot,(Section)this,Cache.c1.f21,6193);
subNode[49] = new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f49,6195,0);
subNode[50] = new Field__StandardCurrency(formRoot,(Section)this,Cache.c1.f22,6198);
}

/// <summary>
/// Resolves cross-references once all nodes exist. It reads through formRoot.attr and formRoot.node
/// by absolute index.
/// </summary>
public override void buildRef()
{
Attr[] at=formRoot.attr;
Section[] ar=formRoot.node;
initSubNodeHash();
// The flag keeps the base setup from running twice when buildRef is called again.
if (!buildRef_hasBeenCalled) base.buildRef();
// Children are resolved before this page's rules so that their attributes are ready when the rules
// below refer to them.
for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
// The Set handler takes one int. When it equals the cached i573 and 6178 is locked, a 6178 value
// of 1 sets 6100 and 6097 to 1, and a value of 0 sets both to 0. evPostEval clears 6107 and 6110,
// where locked, whenever 6129 holds nothing.
eventHandler = new EventHandler[]{new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573),new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[6178])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(at[6178]),ValueInt.New(1))),new ActionList(new Expr[]{new ActionAssign(at[6100],ValueInt.New(1),false),new ActionAssign(at[6097],ValueInt.New(1),false)}),new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573),new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[6178])),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(at[6178]),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(at[6100],ValueInt.New(0),false),new ActionAssign(at[6097],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)) /*IfEnd*/})) /*IfEnd*/}),new EventHandler("evPostEval",null,0,new Expr[]{new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(at[6129]))),new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(at[6107])),new ActionList(new Expr[]{new ActionAssign(at[6107],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33)) /*IfEnd*/,new ExprIf(new ExprIsLocked(new VariableAttr(at[6110])),new ActionList(new Expr[]{new ActionAssign(at[6110],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33)) /*IfEnd*/}),new ActionList(Cache.c1.ea33)) /*IfEnd*/})};
// FirstAttrNo and LastAttrNo get 1 and 2 here; the last two lines of this method set the subNode
// copies to the page range.
at[6088].setExpr(1);
at[6089].setExpr(2);
at[6090].setExpr(ValueNothing.valueNothing);
// Page visibility drives the three restrictions below it, which all include 6090 in their guard.
at[6090].setObserver(new AttrRef[]{at[6102],at[6099],at[6096]});
at[6091].setExpr(ValueNothing.valueNothing);
at[6092].setExpr(ValueNothing.valueNothing);
at[6093].setExpr(84);
at[6094].setExpr(new ExprList(new Expr[0]));
at[6095].setExpr(new ExprAnythingIn(new VariableAttr(at[6125])));
at[6096].setExpr(ValueNothing.valueNothing);
// Whenever the page is visible, CurrField is set to 2 and HamtaVarde is set to mirror TransGjort
// (1 or 0).
at[6096].setRestriction(new Restriction(new VariableAttr(at[6090]),new Expr[]{new ActionAssign(at[6092],ValueInt.valueInt2,false),new ExprIf(new VariableAttr(at[6100]),new ActionList(new Expr[]{new ActionAssign(at[6097],ValueInt.New(1),false)}),new ActionList(new Expr[]{new ActionAssign(at[6097],ValueInt.New(0),false)})) /*IfEnd*/}));
at[6097].setExpr(new VariableAttr(at[6100]));
// These observers are the amounts and flags whose expressions test 6097.
at[6097].setObserver(new AttrRef[]{at[6145],at[6142],at[6111],at[6108],at[6169],at[6161],at[6127],at[6129]});
at[6098].setExpr(0);
// KorOver feeds the guard of 6099, so setting it to 1 stops that restriction from running again.
at[6098].setObserver(at[6099]);
at[6099].setExpr(ValueNothing.valueNothing);
// Runs only once while KorOver is 0. If 6141 has a value and is locked, or 6199 has a value, it
// copies 6141 to 6417 and 6144 to 6419 and then sets KorOver to 1.
at[6099].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(at[6100]),new ExprNot(new VariableAttr(at[6098]))),new VariableAttr(at[6090])),new Expr[]{new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[6141])),new ExprEqqInt(new ExprIsLocked(new VariableAttr(at[6141])),ValueInt.New(1))),new ExprAnythingIn(new VariableAttr(at[6199]))),new ActionList(new Expr[]{new ActionAssign(at[6417],new VariableAttr(at[6141]),false),new ActionAssign(at[6419],new VariableAttr(at[6144]),false),new ActionAssign(at[6098],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33)) /*IfEnd*/}));
// Zips three indexed columns of node 154, chosen by at[22], into tuples. A tuple yields 1 when its
// first element equals the cached i2983 and its second equals one of three cached strings.
// ExprHead takes the first result, and ExprMakeDefined wraps it.
at[6100].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),Cache.c6.i2983),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2655),new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c6.s2657),new ExprEqqString(new ExprSecond(new VariableLocal(0)),Cache.c16.s7560)))),ValueInt.New(1),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154,205,7,new VariableAttr(at[22]))),new VariableAttr(new AttrRefWithIndex(154,203,7,new VariableAttr(at[22]))),new VariableAttr(new AttrRefWithIndex(154,293,7,new VariableAttr(at[22])))}),false))));
// Every listed attribute reads TransGjort directly or through 6097.
at[6100].setObserver(new AttrRef[]{at[6197],at[6178],at[6176],at[6145],at[6142],at[6111],at[6108],at[6102],at[6099],at[6169],at[6161],at[6127],at[6411],at[6456],at[6097],at[6129]});
at[6101].setExpr(0);
at[6102].setExpr(ValueNothing.valueNothing);
// When the page is visible and 6100 is set, the message is shown only the first time, because 6101
// is set to 1 first. GotoPage runs each time the guard holds.
at[6102].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[6090]),new VariableAttr(at[6100])),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(at[6101])),new ActionList(new Expr[]{new ActionAssign(at[6101],ValueInt.New(1),false),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9767,Cache.c20.s9643),Cache.c20.s9644),Cache.c20.s9645),new ExprAddString(new ExprAddString(Cache.c20.s9646,Cache.c20.s9647),Cache.c20.s9648)},Cache.c1.ta29)}),new ActionList(Cache.c1.ea33)) /*IfEnd*/,new ExprExtFun("GotoPage",Type.typeBool,new Expr[]{Cache.c16.s7540,new VariableAttr(at[9]),Cache.c2.i891},Cache.c2.ta770)}));
at[6123].setExpr(new VariableAttr(new AttrRefWithIndex(154,318,7,new VariableAttr(at[22]))));
// Computes 6141 − 6144 + 6199 and keeps it only when it is positive. For example, 100000 − 30000 +
// 5000 = 75000, while a total of 0 or less gives nothing.
at[6125].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(at[6141]),new VariableAttr(at[6144])),new VariableAttr(at[6199])),ValueInt.valueInt0),new ExprAddDouble(new ExprSubDouble(new VariableAttr(at[6141]),new VariableAttr(at[6144])),new VariableAttr(at[6199])),ValueNothing.valueNothing));
at[6125].Decimals = 0;
at[6125].setObserver(new AttrRef[]{at[6095],at[6165],at[6169]});
// Blank while both 6100 and 6097 are set. Otherwise it gives 6161 × 6107 / 6110, and the test that
// 6110 is greater than 0 prevents division by zero. For example, 10000 × 50 / 200 = 2500.
at[6127].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[6100]),new VariableAttr(at[6097])),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(at[6161]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(at[6110]),ValueInt.valueInt0)),new ExprMakeDefined(new ExprMulDouble(new VariableAttr(at[6161]),new ExprDivDouble(new VariableAttr(at[6107]),new VariableAttr(at[6110])))),ValueNothing.valueNothing)));
at[6127].Decimals = 0;
at[6127].setObserver(at[6129]);
// Takes the other page's 6405 while both flags are set, and the local share in 6127 otherwise.
at[6129].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[6100]),new VariableAttr(at[6097])),new VariableAttr(at[6405]),new VariableAttr(at[6127])));
at[6129].Decimals = 0;
at[6129].setObserver(new AttrRef[]{at[6139]});
at[6131].setExpr(ValueNothing.valueNothing);
at[6131].Decimals = 0;
at[6131].setObserver(new AttrRef[]{at[6189],at[6139]});
// The fixed amounts in 6133 (681600) and 6163 (426000) are thresholds compared against 6131 in
// 6139.
at[6133].setExpr(681600);
at[6133].Decimals = 0;
at[6133].setObserver(new AttrRef[]{at[6325],at[6139]});
// Adds the fixed 426000 to the computed 6165 to form the second threshold.
at[6135].setExpr(new ExprAddDouble(new VariableAttr(at[6163]),new VariableAttr(at[6165])));
at[6135].Decimals = 0;
at[6135].setObserver(at[6139]);
// The smaller of 6187 and 6189, given only when 6139 has a value and 6121 is set.
at[6137].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[6139])),new VariableAttr(at[6121])),new ExprIf(new ExprGtDouble(new VariableAttr(at[6187]),new VariableAttr(at[6189])),new VariableAttr(at[6189]),new VariableAttr(at[6187])),ValueNothing.valueNothing));
at[6137].Decimals = 0;
at[6137].setObserver(new AttrRef[]{at[6147],at[66]});
// Passes 6129 through when 6131 reaches either threshold and 6121 is set. It gives 0 when both
// 6129 and 6131 have values but the condition fails, and nothing otherwise.
at[6139].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[6129])),new ExprOrBool(new ExprGeDouble(new VariableAttr(at[6131]),new VariableAttr(at[6133])),new ExprGeDouble(new VariableAttr(at[6131]),new VariableAttr(at[6135])))),new VariableAttr(at[6121])),new VariableAttr(at[6129]),new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[6129])),new ExprAnythingIn(new VariableAttr(at[6131]))),ValueInt.valueInt0,ValueNothing.valueNothing)));
at[6139].Decimals = 0;
at[6139].setObserver(new AttrRef[]{at[6187],at[6137]});
at[6141].setExpr(ValueNothing.valueNothing);
at[6141].Decimals = 0;
at[6141].setObserver(new AttrRef[]{at[6165],at[6125]});
// 6142 and 6145 are true only when neither 6100 nor 6097 is set.
at[6142].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(at[6100])),new ExprNot(new VariableAttr(at[6097]))));
at[6144].setExpr(ValueNothing.valueNothing);
at[6144].Decimals = 0;
at[6144].setObserver(new AttrRef[]{at[6125]});
at[6145].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(at[6100])),new ExprNot(new VariableAttr(at[6097]))));
// Builds a text from the rounded 6137 with no decimals between two cached strings, or uses a
// fallback string when 6137 is empty.
at[6147].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(at[6137])),new ExprAddString(new ExprAddString(Cache.c20.s9768,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(at[6137]),ValueInt.valueInt0},Cache.c3.ta1454)),Cache.c3.s1457),Cache.c20.s9769));
at[6149].setExpr(ValueNothing.valueNothing);
// The companions of the buttons at 6148, 6154, 6157 and 6190 negate attribute 26 of node 1, row 1,
// while those at 6151, 6180 and 6183 use it unnegated.
at[6150].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
at[6152].setExpr(ValueNothing.valueNothing);
at[6153].setExpr(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)));
at[6155].setExpr(ValueNothing.valueNothing);
at[6156].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
at[6158].setExpr(ValueNothing.valueNothing);
at[6159].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
// Blank while both flags are set; otherwise it copies 6169.
at[6161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[6100]),new VariableAttr(at[6097])),ValueNothing.valueNothing,new VariableAttr(at[6169])));
at[6161].Decimals = 0;
at[6161].setObserver(new AttrRef[]{at[6127]});
at[6163].setExpr(426000);
at[6163].Decimals = 0;
at[6163].setObserver(new AttrRef[]{at[6340],at[6135]});
// Rounds (6141 + 6171) × f54, but only when 6125 has a value.
at[6165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(at[6125])),new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(at[6141]),new VariableAttr(at[6171])),Cache.c1.f54)),ValueNothing.valueNothing));
at[6165].Decimals = 0;
at[6165].setObserver(at[6135]);
at[6167].setExpr(ValueNothing.valueNothing);
// Blank while both flags are set; otherwise it rounds 6125 × f395 when 6125 has a value.
at[6169].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[6100]),new VariableAttr(at[6097])),ValueNothing.valueNothing,new ExprIf(new ExprAnythingIn(new VariableAttr(at[6125])),new ExprRound1(new ExprMulDouble(new VariableAttr(at[6125]),Cache.c1.f395)),ValueNothing.valueNothing)));
at[6169].Decimals = 0;
at[6169].setObserver(at[6161]);
// 6171 and 6199 copy 6248 and 6260 only when those are positive, so zero or negative inputs give
// nothing.
at[6171].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(at[6248]),ValueInt.valueInt0),new VariableAttr(at[6248]),ValueNothing.valueNothing));
at[6171].Decimals = 0;
at[6171].setObserver(new AttrRef[]{at[6320],at[6165]});
// True when the SSN field at 6194 has any value.
at[6173].setExpr(new ExprAnythingIn(new VariableAttr(at[6194])));
at[6175].setExpr(ValueNothing.valueNothing);
at[6176].setExpr(new VariableAttr(at[6100]));
at[6178].setExpr(new VariableAttr(at[6100]));
// The second restriction, with guard 1, sends Set with i573 to node 6177, the conditional boolean
// field built in slot 42.
at[6178].setRestriction(new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,ValueString.valueString0,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(at[6179],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(at[6178],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign(at[6178],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33)) /*IfEnd*/}))})
,new Restriction(ValueInt.New(1),new Expr[]{new ActionSend(ar[6177],"Set",new Expr[]{Cache.c2.i573})}));
at[6179].setExpr(1);
// Starts at 1, and the restriction under guard 1 assigns it 0 with the flag set to true.
at[6179].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(at[6179],ValueInt.New(0),true)}));
at[6181].setExpr(ValueNothing.valueNothing);
at[6182].setExpr(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)));
at[6184].setExpr(ValueNothing.valueNothing);
at[6185].setExpr(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)));
// Copies 6139 only when 6121 is set, making it the first operand of the minimum in 6137.
at[6187].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[6139])),new VariableAttr(at[6121])),new VariableAttr(at[6139]),ValueNothing.valueNothing));
at[6187].Decimals = 0;
at[6187].setObserver(new AttrRef[]{at[6189],at[6137]});
// Rounds 6131 × i484 while 6187 has a value and 6121 is set.
at[6189].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[6187])),new VariableAttr(at[6121])),new ExprRound1(new ExprMulDouble(new VariableAttr(at[6131]),Cache.c1.i484)),ValueNothing.valueNothing));
at[6189].Decimals = 0;
at[6189].setObserver(new AttrRef[]{at[6137]});
at[6191].setExpr(ValueNothing.valueNothing);
at[6192].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1))));
at[6194].setExpr(ValueNothing.valueNothing);
// Shows a message when the SSN field is locked and PnrOk rejects its value.
at[6194].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(at[6194])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(at[6194])},Cache.c1.ta30))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32},Cache.c1.ta29)}),new ActionList(Cache.c1.ea33)) /*IfEnd*/})
);
at[6194].setObserver(at[6173]);
at[6196].setExpr(ValueNothing.valueNothing);
// 6176 and 6178 mirror TransGjort, and 6197 is its negation.
at[6197].setExpr(new ExprNot(new VariableAttr(at[6100])));
// Copies 6260 only when it is positive. It is one of the three terms summed in 6125.
at[6199].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(at[6260]),ValueInt.valueInt0),new VariableAttr(at[6260]),ValueNothing.valueNothing));
at[6199].Decimals = 0;
at[6199].setObserver(new AttrRef[]{at[6125]});
((Attr)subNode[0]).setExpr(6088);
((Attr)subNode[1]).setExpr(6199);
}
}
