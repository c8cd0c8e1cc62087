/*
 * Defines one page of a form as a fixed tree of 27 child nodes and then wires up the formulas that
 * link their attributes. The constructors create six plain attributes and 21 field nodes, each
 * tagged with a number inside the page's 244 to 300 range. buildRef must run after construction.
 * It indexes the children, lets each one resolve its own references, and then sets formulas,
 * decimal places, observers and restrictions on entries of the form-wide attribute array by
 * absolute index. Several formulas combine the two sums in attributes 272 and 274 with the amounts
 * in 276, 284, 295 and 299, so changing one index means checking every formula that reads it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BN3B__sid3 : Page {
/// <summary>
/// Builds no child nodes and only writes a console message, so subNode keeps whatever the base
/// class gives it.
/// </summary>
public Page__BN3B__sid3() {
System.Console.WriteLine("Loading Page__BN3B__sid3");
}
/// <summary>
/// Delegates with a null name array so the base and all 27 children are created first, then
/// replaces name with a one-element array holding the given string.
/// </summary>
public Page__BN3B__sid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = new String[1]{name};
    this.name = names;
    // The page's attribute range, 244 to 300, is set only on this path; the array constructor
    // leaves firstAttrNo and lastAttrNo untouched.
    firstAttrNo = 244;
    lastAttrNo = 300;
}
public Page__BN3B__sid3(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
    // The array length must match the 27 assignments below, because buildRef calls buildRef on
    // every element and an unfilled slot would be null.
    subNode = new Section[27];
    // Each child receives formRoot, this page as parent and its absolute number; the trailing
    // integers on these Attr calls are passed to Attr unchanged.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 244, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 245, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 246, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 247, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 248, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 249, TypeUserDef.tPAGENO(), 3);
    // Reads Cache.c1, which must already be non-null when this constructor runs, as must every
    // Cache.c1 field reference below.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 250, Cache.c1.t13);
    // Field numbers step by two or three (251, 253, ... 298). buildRef below sets formulas on
    // in-between numbers such as 252, 260 and 261, and sends messages to the nodes numbered 259,
    // 264, 277, 291, 294 and 298.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 251);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 253);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 255);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f18, 257);
    subNode[11] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f312, 259, 0);
    subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 262);
    subNode[13] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f45, 264, 0);
    subNode[14] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f46, 267);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 269);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 271);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 273);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 275);
    subNode[19] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f20, 277, 0);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 280, 0);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 283, 0);
    // Only this button receives an extra character argument, 'a'.
    subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f90, 286, 'a');
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 289);
    subNode[24] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f21, 291, 0);
    subNode[25] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f49, 294, 0);
    subNode[26] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f22, 298);
}
/// <summary>
/// Resolves references for the page in a fixed order: the child hash first, then the base once,
/// then every child, and finally the formulas on the shared attribute array.
/// </summary>
public override void buildRef() {
    Attr[] _a = formRoot.attr;
    Section[] _s = formRoot.node;
    // Rebuilt on every call, unlike the base step below.
    base.initSubNodeHash();
    // The flag keeps base.buildRef from running again on repeated calls, while the children and
    // the formulas are still set up each time.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    int I;
    // Children resolve their own references before the page attaches formulas that point at their
    // attributes.
    for (I = 0; I < subNode.Length; I++)
    {
        subNode[I].buildRef();
    }
// _a and _s are the form-wide arrays, so indices are absolute numbers rather than offsets into
// subNode. 244, 245 and 249 get constants, and 246 to 248 start empty.
_a[244].setExpr(1);
_a[245].setExpr(2);
_a[246].setExpr(ValueNothing.valueNothing);
_a[247].setExpr(ValueNothing.valueNothing);
_a[248].setExpr(ValueNothing.valueNothing);
_a[249].setExpr(3);
// FieldNotes starts as an empty expression list.
_a[250].setExpr(new ExprList(new Expr[0]));
// When 274 holds a value, 252 is 274 minus 295 minus 299, otherwise nothing; for example 274 =
// 300, 295 = 50 and 299 = 250 gives 0.
_a[252].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(_a[274])), new ExprSubDouble(new ExprSubDouble(new VariableAttr(_a[274]), new VariableAttr(_a[295])), new VariableAttr(_a[299])), ValueNothing.valueNothing));
_a[252].Decimals = 0;
_a[254].setExpr(new VariableAttr(_a[295]));
_a[254].Decimals = 0;
_a[254].setObserver(_a[155]);
// 256 compares the two sums. With 272 = 500 and 274 = 300 the first branch yields 500, with 272 =
// 200 and 274 = 300 the second yields 200, and equal values fall through to nothing.
_a[256].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[272])), new ExprGtDouble(new VariableAttr(_a[272]), new VariableAttr(_a[274]))), new VariableAttr(_a[272]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[274])), new ExprGtDouble(new VariableAttr(_a[274]), new VariableAttr(_a[272]))), new VariableAttr(_a[272]), ValueNothing.valueNothing)));
_a[256].Decimals = 0;
_a[256].setObserver(new AttrRef[]{_a[207], _a[206]});
_a[258].setExpr(ValueNothing.valueNothing);
_a[260].setExpr(new VariableAttr(_a[380]));
_a[260].Decimals = 0;
// 260 copies 380 as a whole number. Its restriction pairs a condition on 260 with a "Set" message
// carrying 0 to node 259, and its observer is 272, the sum that reads 260.
_a[260].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[260])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(_s[259], "Set", new Expr[]{ValueInt.valueInt0})}));
_a[260].setObserver(_a[272]);
// 261 is true while 380 is empty, and its restriction pairs the negation of 261 with assigning 0
// to 260. The pairs 265/266, 278/279 and 292/293 repeat this shape for 382, 323 and 327.
_a[261].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(_a[380]))));
_a[261].setRestriction(new Restriction(new ExprNot(new VariableAttr(_a[261])), new Expr[]{new ActionAssign(_a[260], ValueInt.New(0), true)}));
_a[263].setExpr(ValueNothing.valueNothing);
_a[265].setExpr(new VariableAttr(_a[382]));
_a[265].Decimals = 0;
_a[265].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[265])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(_s[264], "Set", new Expr[]{ValueInt.valueInt0})}));
_a[265].setObserver(_a[274]);
_a[266].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(_a[382]))));
_a[266].setRestriction(new Restriction(new ExprNot(new VariableAttr(_a[266])), new Expr[]{new ActionAssign(_a[265], ValueInt.New(0), true)}));
_a[268].setExpr(ValueNothing.valueNothing);
// 270 depends on which sums hold values. If only 272 does, it equals 276. If both do, either
// comparison branch gives 299 plus 276, so 299 = 250 and 276 = 20 give 270. Otherwise it is
// nothing.
_a[270].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[272])), new ExprNot(new ExprAnythingIn(new VariableAttr(_a[274])))), new VariableAttr(_a[276]), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[272])), new ExprAnythingIn(new VariableAttr(_a[274]))), new ExprGeDouble(new VariableAttr(_a[272]), new VariableAttr(_a[274]))), new ExprAddDouble(new VariableAttr(_a[299]), new VariableAttr(_a[276])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[272])), new ExprAnythingIn(new VariableAttr(_a[274]))), new ExprLtDouble(new VariableAttr(_a[272]), new VariableAttr(_a[274]))), new ExprAddDouble(new VariableAttr(_a[299]), new VariableAttr(_a[276])), ValueNothing.valueNothing))));
_a[270].Decimals = 0;
_a[270].setObserver(_a[159]);
// 272 is 278 plus 260 and 274 below is 292 plus 265. Each observer list names every attribute
// whose formula or restriction reads that sum.
_a[272].setExpr(new ExprAddDouble(new VariableAttr(_a[278]), new VariableAttr(_a[260])));
_a[272].Decimals = 0;
_a[272].setObserver(new AttrRef[]{_a[300], _a[299], _a[270], _a[256]});
_a[274].setExpr(new ExprAddDouble(new VariableAttr(_a[292]), new VariableAttr(_a[265])));
_a[274].Decimals = 0;
_a[274].setObserver(new AttrRef[]{_a[300], _a[297], _a[296], _a[285], _a[282], _a[252], _a[299], _a[270], _a[295], _a[256]});
_a[276].setExpr(ValueNothing.valueNothing);
_a[276].Decimals = 0;
_a[276].setObserver(new AttrRef[]{_a[270]});
_a[278].setExpr(new VariableAttr(_a[323]));
_a[278].Decimals = 0;
_a[278].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[278])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(_s[277], "Set", new Expr[]{ValueInt.valueInt0})}));
_a[278].setObserver(_a[272]);
_a[279].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(_a[323]))));
_a[279].setRestriction(new Restriction(new ExprNot(new VariableAttr(_a[279])), new Expr[]{new ActionAssign(_a[278], ValueInt.New(0), true)}));
_a[281].setExpr(ValueNothing.valueNothing);
_a[281].Decimals = 0;
// 282, 285 and 297 all just test whether 274 holds a value.
_a[282].setExpr(new ExprAnythingIn(new VariableAttr(_a[274])));
_a[284].setExpr(ValueNothing.valueNothing);
_a[284].Decimals = 0;
_a[284].setObserver(new AttrRef[]{_a[296], _a[295]});
_a[285].setExpr(new ExprAnythingIn(new VariableAttr(_a[274])));
_a[287].setExpr(ValueNothing.valueNothing);
// 288 is the negation of the value reached through the indexed reference built from 1, 26, 7 and
// 1.
_a[288].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
_a[290].setExpr(ValueNothing.valueNothing);
_a[292].setExpr(new VariableAttr(_a[327]));
_a[292].Decimals = 0;
_a[292].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[292])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new Expr[]{new ActionSend(_s[291], "Set", new Expr[]{ValueInt.valueInt0})}));
_a[292].setObserver(_a[274]);
_a[293].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(_a[327]))));
_a[293].setRestriction(new Restriction(new ExprNot(new VariableAttr(_a[293])), new Expr[]{new ActionAssign(_a[292], ValueInt.New(0), true)}));
_a[295].setExpr(ValueNothing.valueNothing);
_a[295].Decimals = 0;
// 295 starts empty. The first restriction's condition is 295 exceeding 274 minus 284, so 274 = 300
// and 284 = 100 put the limit at 200. Its actions call the external Msg function, assign 0 to 296,
// and assign 274 minus 284 to 295. The second restriction, with constant condition 1, sends "Set"
// with 6 to node 294.
_a[295].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(_a[295]), new ExprSubDouble(new VariableAttr(_a[274]), new VariableAttr(_a[284]))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c11.s5348, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(_a[296], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_a[295], new ExprSubDouble(new VariableAttr(_a[274]), new VariableAttr(_a[284])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_a[295], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[]{new ActionSend(_s[294], "Set", new Expr[]{ValueInt.valueInt6})}));
_a[295].setObserver(new AttrRef[]{_a[300], _a[296], _a[252], _a[299], _a[254]});
// 296 starts at 1, and its restriction uses the negation of the same limit test, assigning 0 to
// 296 itself.
_a[296].setExpr(1);
_a[296].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(_a[295]), new ExprSubDouble(new VariableAttr(_a[274]), new VariableAttr(_a[284])))), new Expr[]{new ActionAssign(_a[296], ValueInt.New(0), true)}));
_a[297].setExpr(new ExprAnythingIn(new VariableAttr(_a[274])));
// With both sums present, 272 >= 274 gives min(272 - 295, 274 - 295), so 500, 300 and 50 give 250.
// 272 < 274 gives min(272, 274 - 295), so 200, 300 and 50 give 200.
_a[299].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[272])), new ExprAnythingIn(new VariableAttr(_a[274]))), new ExprGeDouble(new VariableAttr(_a[272]), new VariableAttr(_a[274]))), new ExprMinDouble(new ExprSubDouble(new VariableAttr(_a[272]), new VariableAttr(_a[295])), new ExprSubDouble(new VariableAttr(_a[274]), new VariableAttr(_a[295]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[272])), new ExprAnythingIn(new VariableAttr(_a[274]))), new ExprLtDouble(new VariableAttr(_a[272]), new VariableAttr(_a[274]))), new ExprMinDouble(new VariableAttr(_a[272]), new ExprSubDouble(new VariableAttr(_a[274]), new VariableAttr(_a[295]))), ValueNothing.valueNothing)));
_a[299].Decimals = 0;
// The restriction's condition is that 272 holds a value and 299 exceeds min(272, 274 - 295); with
// 272 = 200, 274 = 300 and 295 = 50 that bound is 200. Its actions call Msg and assign 0 to 300
// and to 299.
_a[299].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[272])), new ExprGtDouble(new VariableAttr(_a[299]), new ExprMinDouble(new VariableAttr(_a[272]), new ExprSubDouble(new VariableAttr(_a[274]), new VariableAttr(_a[295]))))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c11.s5354, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(_a[300], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(_a[299], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(_a[299], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(_s[298], "Set", new Expr[]{ValueInt.valueInt0})}));
_a[299].setObserver(new AttrRef[]{_a[300], _a[252], _a[270]});
_a[300].setExpr(1);
// 300 starts at 1, and its restriction, built on the negation of the test on 299, assigns 0 to
// 300.
_a[300].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_a[272])), new ExprGtDouble(new VariableAttr(_a[299]), new ExprMinDouble(new VariableAttr(_a[272]), new ExprSubDouble(new VariableAttr(_a[274]), new VariableAttr(_a[295])))))), new Expr[]{new ActionAssign(_a[300], ValueInt.New(0), true)}));
((Attr)subNode[0]).setExpr(244);
((Attr)subNode[1]).setExpr(300);
}
}
