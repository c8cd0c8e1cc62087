/*
 * Defines one form page as a tree node. The constructors allocate 65 children: seven page-level
 * Attr objects numbered 25 to 31, then 58 typed field nodes numbered 32 to 150, each built from a
 * shared Cache field definition. buildRef must run after construction. It builds the base and
 * every child, then uses the form-wide attr and node arrays, indexed by attribute number, to
 * install default expressions, validation restrictions and observer links. Many values are read
 * through AttrRefWithIndex references, and two groups of attribute pairs split one source value by
 * the sign of a running difference.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BINDATACAP__sid1: Page {
  public Page__BINDATACAP__sid1() {
    Console.WriteLine("Loading Page__BINDATACAP__sid1");
    }
  /// <summary>
  /// Chains to the array constructor with null names, so all 65 children exist before the single
  /// name is wrapped into a one-element array. Only this constructor records the attribute range 25
  /// to 151. That range spans the page attributes 25 to 31 and the fields, whose last entry starts
  /// at 150 and ends at 151.
  /// </summary>
  public Page__BINDATACAP__sid1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[]) null, nodeNo) {
    String[] names = {name};
    this.name = names;
    firstAttrNo = 25;
    lastAttrNo = 151;
    }
  public Page__BINDATACAP__sid1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 64 are each filled below. buildRef calls buildRef on every slot, so a slot left
    // null would throw when that loop runs.
    subNode = new Section[65];
    // The numeric argument after the name is the attribute number. buildRef later indexes
    // formRoot.attr with these same numbers.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
    // Attribute 30 gets the default 1 in buildRef.
    subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
    // Attribute 31 defaults to an empty ExprList in buildRef.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
    // The last argument is the field's first attribute number, and the gap to the next field gives
    // its width. Most fields use two numbers, such as 32 to 33. The VillkoradDate at 36 uses
    // three, because the next field starts at 39.
    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 32);
    subNode[8] = new Field__RadioDate(formRoot, this, Cache.c5.f2083, 34);
    subNode[9] = new Field__VillkoradDate(formRoot, this, Cache.c3.f1485, 36);
    subNode[10] = new Field__StandardString(formRoot, this, Cache.c5.f2094, 39);
    subNode[11] = new Field__TodayDate(formRoot, this, Cache.c5.f2098, 41);
    subNode[12] = new Field__YearAmount(formRoot, this, Cache.c5.f2099, 43);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2102, 45);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2103, 47);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2104, 49);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2105, 51);
    // Memo fields take three numbers: this one starts at 53 and the next field at 56. The same
    // holds at 96 to 99 and 113 to 116.
    subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c5.f2106, 53);
    subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2107, 56);
    subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2108, 58);
    subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2109, 60);
    subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2110, 62);
    subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2111, 64);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2112, 66);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c5.f2113, 68);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c5.f2114, 70);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c3.f1487, 72);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1488, 74);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1489, 76);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1490, 78);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1491, 80);
    subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1492, 82);
    subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1493, 84);
    subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1494, 86);
    subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1495, 88);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1496, 90);
    subNode[36] = new Field__StandardString(formRoot, this, Cache.c3.f1498, 92);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c3.f1499, 94);
    subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c4.f1500, 96);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1501, 99);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1502, 101);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1503, 103);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1504, 105);
    // The SSN-type field starts at 107. Its value attribute 108 gets a PnrOk check in buildRef.
    subNode[43] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 107);
    subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1505, 109);
    subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1506, 111);
    subNode[46] = new Field__StandardMemo(formRoot, this, Cache.c4.f1507, 113);
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c4.f1508, 116);
    subNode[48] = new Field__StandardString(formRoot, this, Cache.c4.f1509, 118);
    subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1510, 120);
    subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1511, 122);
    subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1512, 124);
    subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1513, 126);
    subNode[53] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1514, 128);
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c4.f1515, 130);
    subNode[55] = new Field__StandardString(formRoot, this, Cache.c4.f1517, 132);
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c4.f1518, 134);
    subNode[57] = new Field__StandardString(formRoot, this, Cache.c4.f1519, 136);
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c4.f1520, 138);
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c4.f1521, 140);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f19, 142);
    subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f20, 144);
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f21, 146);
    subNode[63] = new Field__StandardDate(formRoot, this, Cache.c1.f49, 148);
    // The field starting at 150 takes numbers 150 and 151, which is why the page range ends at
    // 151.
    subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f22, 150);
    }
  /// <summary>
  /// Order matters. The base is built once, every child is then built, and only after that are
  /// expressions, restrictions and observers attached by attribute number. Calling this again
  /// re-runs the children and reinstalls every expression, but base.buildRef runs only while
  /// buildRef_hasBeenCalled is false.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
      }
    for (int atPos = 0; atPos < subNode.Length; atPos++) {
      subNode[atPos].buildRef();
      }
    // Defaults for the seven page attributes 25 to 31: the first two get 1 and 2, the visibility,
    // focus and current-field values start as nothing, the page number gets 1 and the notes get an
    // empty list.
    attr[25].setExpr(1);
    attr[26].setExpr(2);
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(1);
    attr[31].setExpr(new ExprList(new Expr[0]));
    // Chooses between two sources using the value referenced by (1, 32, 7). When that value holds,
    // the result joins two referenced strings with Cache.c1.s234 between them. Otherwise it copies
    // a third referenced value.
    attr[33].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)), Cache.c1.s234), new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))));
    attr[35].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
    // Two restrictions. The first fires when a value is present but DateOk rejects it: Msg is
    // shown and the attribute is reset to nothing. The second fires whenever a value is present
    // and sends "Set" with 8 to node[34]. Attributes 38 and 37 observe this one, so they
    // re-evaluate when it changes.
    attr[35].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[35])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[35]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[35], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[35])), new Expr[]{new ActionSend(node[34], "Set", new Expr[]{ValueInt.valueInt8})}));
    attr[35].setObserver(new AttrRef[]{attr[38], attr[37]});
    attr[37].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
    // The first restriction is the same bad-date reset as for attribute 35. The second fires when
    // attribute 37 holds a valid date earlier than attribute 35. With the constant operands as
    // written, it shows Msg with s143 to s145, sets attribute 38 to 0 and clears attribute 37.
    attr[37].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[37])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[37]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[37], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[37])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[37]))), new ExprLtDate(new VariableAttr(attr[37]), new VariableAttr(attr[35]))), new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[38])), ValueInt.New(1)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s144, Cache.c1.s145}, Cache.c1.ta29), new ActionAssign(attr[38], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[37], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[37], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
    attr[37].setObserver(new AttrRef[]{attr[38]});
    attr[38].setExpr(1);
    // Attribute 38 starts at 1. It is forced to 0 (assign flag true) when attribute 37 is empty or
    // is not earlier than attribute 35, which keeps it in step with the pair it observes.
    attr[38].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[37]))), new ExprNot(new ExprLtDate(new VariableAttr(attr[37]), new VariableAttr(attr[35])))), new Expr[]{new ActionAssign(attr[38], ValueInt.New(0), true)}));
    // Shows one of two cached strings depending on the same (1, 32, 7) reference used above.
    attr[40].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), Cache.c12.s5555, Cache.c12.s5556));
    attr[42].setExpr(ValueNothing.valueNothing);
    // Bad-date reset only. Unlike attribute 35, this one triggers no follow-up action.
    attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[42])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[42]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[42], ValueNothing.valueNothing, false)}));
    // The first restriction runs only when a value is present. It expands short entries: a value
    // from i260 to i384 gets i385 added, and a value from 0 up to i260 gets 2000 added, so an
    // entry of 5 below i260 becomes 2005. It then binds two locals by a test on an empty value,
    // giving either nothing or 2000 plus i260, and either nothing or i385. A value above local 0,
    // below 0, or both below local 1 and above i384 is cleared. In that case Msg is shown first if
    // s386 has content.
    attr[44].setExpr(2025);
    // The second restriction sends "Set" with nothing to node[43] when its empty-value test
    // passes.
    attr[44].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[44])), new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[44]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[44]), Cache.c1.i384)), new ActionList(new Expr[]{new ActionAssign(attr[44], new ExprAddInt(new VariableAttr(attr[44]), Cache.c1.i385), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[44]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[44]), Cache.c1.i260)), new ActionList(new Expr[]{new ActionAssign(attr[44], new ExprAddInt(new VariableAttr(attr[44]), ValueInt.valueInt2000), false)}), new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i385))}, new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[44]), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attr[44]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[44]), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attr[44]), new VariableLocal(0))), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(Cache.c1.s386), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[44], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(node[43], "Set", new Expr[]{ValueNothing.valueNothing})}));
    // Copies the defined form of reference (3, 427), but only when reference (1, 32) holds and
    // that value has content. Otherwise the result is nothing. Decimals is set to 0 for display.
    attr[46].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 427, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 427, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[46].Decimals = 0;
    attr[48].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 429, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 429, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[48].Decimals = 0;
    // Routes reference (3, 503) by the sign of 427 − 429 − 480 − 497. For example, 1000 − 300 −
    // 200 − 100 = 400, which is at least 0, so this attribute gets the value of 503 and attribute
    // 52 stays nothing. A negative result does the reverse. Both stay nothing when (1, 32) does
    // not hold.
    attr[50].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1))))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 427, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 429, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 480, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 497, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1))), ValueNothing.valueNothing), ValueNothing.valueNothing));
    attr[50].Decimals = 0;
    // Attribute 121 records whether this attribute has content. Registering it as an observer
    // keeps that flag current.
    attr[50].setObserver(attr[121]);
    // The mirror of attribute 50: it takes the value of (3, 503) only when the same difference is
    // below 0.
    attr[52].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1))))), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 427, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 429, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 480, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 497, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1))), ValueNothing.valueNothing), ValueNothing.valueNothing));
    attr[52].Decimals = 0;
    attr[52].setObserver(attr[123]);
    attr[54].setExpr(ValueNothing.valueNothing);
    attr[54].setObserver(attr[55]);
    // Length-plus-one counter for the text in attr 54; for "solmeren" it holds 4. It is kept current
    // because attr 54 lists it as an observer.
    attr[55].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[54])), ValueInt.valueInt1));
    // Starting values for the following field attributes: 57 gets 1, and 59 to 67 get 0.
    attr[57].setExpr(1);
    attr[59].setExpr(0);
    attr[61].setExpr(0);
    attr[63].setExpr(0);
    attr[65].setExpr(0);
    attr[67].setExpr(0);
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[71].setExpr(ValueNothing.valueNothing);
    // Copies reference (1, 65, 7) as the default.
    attr[73].setExpr(new VariableAttr(new AttrRefWithIndex(1, 65, 7, ValueInt.valueInt1)));
    // The same conditional copy as attributes 46 and 48, but gated by reference (1, 33) and
    // reading the (7, …) references.
    attr[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 130, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 130, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[75].Decimals = 0;
    attr[77].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 132, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 132, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[77].Decimals = 0;
    // Routes reference (7, 141) by the sign of 130 − 132 − 67 − 160 − 167, with five terms rather
    // than four. For example, 900 − 100 − 100 − 100 − 100 − 600 = −100, so attribute 81 gets the
    // value and this one gets nothing.
    attr[79].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1))))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 130, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 132, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 67, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 160, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 167, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1))), ValueNothing.valueNothing), ValueNothing.valueNothing));
    attr[79].Decimals = 0;
    attr[79].setObserver(attr[125]);
    // Takes the value only when the same five-term difference is below 0. Attribute 127 observes
    // it.
    attr[81].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1))))), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 130, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 132, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 67, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 160, 7, ValueInt.valueInt1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 167, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1))), ValueNothing.valueNothing), ValueNothing.valueNothing));
    attr[81].Decimals = 0;
    attr[81].setObserver(attr[127]);
    attr[83].setExpr(1);
    attr[85].setExpr(0);
    attr[87].setExpr(0);
    attr[89].setExpr(0);
    attr[91].setExpr(0);
    attr[93].setExpr(ValueNothing.valueNothing);
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].setObserver(attr[98]);
    // Attribute 97 lists this one as an observer, so it stays equal to the length of attribute
    // 97's text plus one. For "abc" it holds 4.
    attr[98].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[97])), ValueInt.valueInt1));
    // Attributes 100 to 106 copy references (7, 109), (7, 125), (7, 113) and (7, 111). Each copy
    // happens only when (1, 33) holds and the source has content, and each is shown with 0
    // decimals.
    attr[100].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 109, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 109, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[100].Decimals = 0;
    attr[102].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 125, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 125, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[102].Decimals = 0;
    attr[104].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 113, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 113, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[104].Decimals = 0;
    attr[106].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 111, 7, ValueInt.valueInt1))))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(7, 111, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    attr[106].Decimals = 0;
    // Defaults to reference (1, 57, 7).
    attr[108].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    // The check fires only while the attribute is locked and PnrOk rejects it. It shows Msg with
    // s26, s31 and s32 but keeps the value, unlike the date checks, which clear it.
    attr[108].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[108])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[108])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
    attr[110].setExpr(0);
    attr[112].setExpr(0);
    attr[114].setExpr(ValueNothing.valueNothing);
    attr[114].setObserver(attr[115]);
    // Length-plus-one of attribute 114's text, kept current by the observer link above. Empty text
    // gives 1 if the length of nothing is 0.
    attr[115].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[114])), ValueInt.valueInt1));
    attr[117].setExpr(ValueNothing.valueNothing);
    attr[119].setExpr(ValueNothing.valueNothing);
    // Attributes 121 to 127 are content flags for 50, 52, 79 and 81. Each is re-evaluated through
    // the observer links set earlier.
    attr[121].setExpr(new ExprAnythingIn(new VariableAttr(attr[50])));
    attr[123].setExpr(new ExprAnythingIn(new VariableAttr(attr[52])));
    attr[125].setExpr(new ExprAnythingIn(new VariableAttr(attr[79])));
    attr[127].setExpr(new ExprAnythingIn(new VariableAttr(attr[81])));
    attr[129].setExpr(0);
    attr[131].setExpr(ValueNothing.valueNothing);
    attr[133].setExpr(ValueNothing.valueNothing);
    attr[135].setExpr(ValueNothing.valueNothing);
    attr[137].setExpr(ValueNothing.valueNothing);
    attr[139].setExpr(ValueNothing.valueNothing);
    attr[141].setExpr(ValueNothing.valueNothing);
    // The inverse gating of attribute 33: nothing while reference (1, 32) holds, otherwise the
    // value of (1, 111).
    attr[143].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(1, 111, 7, ValueInt.valueInt1))));
    attr[145].setExpr(0);
    // Defaults to reference (1, 60, 7).
    attr[147].setExpr(new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)));
    attr[149].setExpr(ValueNothing.valueNothing);
    // Bad-date reset for the date field attribute 149. Msg is shown and the value is cleared.
    attr[149].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[149])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[149]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[149], ValueNothing.valueNothing, false)}));
    // Defaults to reference (1, 64, 7). Attribute 151 is the last number in the page range.
    attr[151].setExpr(new VariableAttr(new AttrRefWithIndex(1, 64, 7, ValueInt.valueInt1)));
    ((Attr)subNode[0]).setExpr(25);
    ((Attr)subNode[1]).setExpr(151);
    }
  }
