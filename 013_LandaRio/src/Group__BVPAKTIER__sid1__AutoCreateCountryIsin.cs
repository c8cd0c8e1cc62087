/*
 * Declares one form group: its constructor creates ten subnodes, the attributes with ids 123–131
 * and a selection-list field with id 132, and buildRef later wires them into rules through the
 * formRoot.attr and formRoot.node arrays. A code is derived into attr[128] from attr[848] or from
 * attr[903]. It is matched against list attr[53] and stored in attr[133]. Raising flags 123 and
 * 124 then brings in attrs 130 and 131, registered as their observers, which pick an entry from
 * attr[47] or attr[49] and write it to attr[905] or attr[913]. Every restriction attached here
 * also requires the external IsEvalOn(1) check to hold.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BVPAKTIER__sid1__AutoCreateCountryIsin : Group {
  public Group__BVPAKTIER__sid1__AutoCreateCountryIsin() {}

  /// <summary>
  /// Delegates with a null names array, so the base constructor runs before name is replaced by a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BVPAKTIER__sid1__AutoCreateCountryIsin(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{ name };
  }

  /// <summary>
  /// The numeric ids passed here (123–131, and 132 for the field) are the slots buildRef indexes in
  /// formRoot.attr and formRoot.node, so an id changed here without the matching change in buildRef
  /// attaches rules to the wrong attribute.
  /// </summary>
  public Group__BVPAKTIER__sid1__AutoCreateCountryIsin(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new  Section[10];

    // These three flags take an extra trailing 0 that the other attrs do not; 123 and 124 are
    // raised by attr[128]'s rule and lowered again by the rules of 130 and 131.
    subNode[0]=new Attr(formRoot, this, "CreatePerson1", 123, Type.typeBool, 0); // 0
    subNode[1]=new Attr(formRoot, this, "CreateSolvefen", 124, Type.typeBool, 0); // 1
    subNode[2]=new Attr(formRoot, this, "ForceLandSelected", 125, Type.typeBool, 0); // 2
    subNode[3]=new Attr(formRoot, this, "CreateCountryIsin", 126, Type.typeBool); // 3
    subNode[4]=new Attr(formRoot, this, "CreateCountryIso", 127, Type.typeBool); // 4
    subNode[5]=new Attr(formRoot, this, "InputCreateCountry", 128, Type.typeString); // 5
    subNode[6]=new Attr(formRoot, this, "VPDepotOpen", 129, Type.typeBool); // 6
    subNode[7]=new Attr(formRoot, this, "OpretLandPerson1", 130, Type.typeBool); // 7
    subNode[8]=new Attr(formRoot, this, "OpretLandSolvefen", 131, Type.typeBool); // 8
    // This field is node 132, which receives the "Set" message from attr[133]'s second
    // restriction.
    subNode[9]=new Field__SelectionListStringExt(formRoot, this, new String[]{ "F440", "Land", "" }, 132, 0); // 9
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;

    // initSubNodeHash and the subnode loop run on every call, while base.buildRef is guarded by
    // buildRef_hasBeenCalled; the setExpr, setRestriction and setObserver calls below are not
    // guarded and are re-applied on each call.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Each subnode builds its own references before this group attaches expressions to the shared
    // attr array.
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // 123 defaults to 0 and has 130 as its observer; 128's rule sets it to 1 and 130's rule sets
    // it back to 0, so each raise acts as one trigger for 130. 124 and 131 below follow the same
    // pattern.
    attr[123].setExpr(0);
    attr[123].setObserver(attr[130]);
    attr[124].setExpr(0);
    attr[124].setObserver(attr[131]);
    // 128's rule sets 125 to 1 when the derived code equals Cache.c4.s1641; attr[44] is its
    // observer.
    attr[125].setExpr(0);
    attr[125].setObserver(attr[44]);
    // True while attr[848] holds any value.
    attr[126].setExpr(new ExprAnythingIn(new VariableAttr(attr[848])));
    // When 126 holds and attr[58] is true and attr[848] is non-empty, logs with DebugMsg_11 and
    // writes the uppercased substring of 848 (arguments 1 and 2) into attr[128].
    attr[126].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[126])), new Expr[]{ new ExprIf(new ExprAndBool(new VariableAttr(attr[58]), new ExprNotEmpty(new VariableAttr(attr[848]))), new ActionList(new Expr[]{ new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ Cache.c4.s1739, Cache.c18.s8980, new ExprMakeDefined(new ExprUpperCase(new ExprSubstring(new VariableAttr(attr[848]), ValueInt.valueInt1, ValueInt.valueInt2))) }), new ActionAssign(attr[128], new ExprMakeDefined(new ExprUpperCase(new ExprSubstring(new VariableAttr(attr[848]), ValueInt.valueInt1, ValueInt.valueInt2))), false) }), new ActionList(Cache.c2.ea576)) }));
    attr[127].setExpr(new ExprAnythingIn(new VariableAttr(attr[903])));
    // Mirrors 126 for attr[903], but requires attr[58] false and attr[939] true, copies the whole
    // uppercased 903, and acts only while attr[133] still equals Cache.c4.s1618, its setExpr
    // default. Because 126 needs attr[58] true and 127 needs it false, for one value of attr[58]
    // at most one of them writes 128.
    attr[127].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[127])), new Expr[]{ new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[58])), new VariableAttr(attr[939])), new ExprNotEmpty(new VariableAttr(attr[903]))), new ActionList(new Expr[]{ new ExprIf(new ExprEqqString(new VariableAttr(attr[133]), Cache.c4.s1618), new ActionList(new Expr[]{ new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ Cache.c4.s1739, Cache.c18.s8981, new ExprMakeDefined(new ExprUpperCase(new VariableAttr(attr[903]))) }), new ActionAssign(attr[128], new ExprMakeDefined(new ExprUpperCase(new VariableAttr(attr[903]))), false) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) }));
    // attr[128] starts as ValueString.valueString0 and is filled by the rules of 126 and 127; its
    // own rule runs only when it is non-empty.
    attr[128].setExpr(ValueString.valueString0);
    // Local 0 keeps each attr[53] entry whose uppercased substring(1, 2) equals 128, cut to
    // substring(4, length − 3). An 8-character entry gives arguments 4 and 5. Local 1 is the head
    // of local 0, unless local 0 is empty or its head is Cache.c17.s8370. Local 2 is Mem_358 of
    // the uppercased second parts of attr[50] and uppercased local 1. Local 3 is local 1 when
    // local 2 holds, Cache.c4.s1641 when it does not, and ValueString.valueString0 when local 1 is
    // empty. A non-empty local 3 is confirmed by Ask_552 if attr[58] is true; otherwise it is
    // accepted as 1.
    attr[128].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attr[128]))), new ExprNotEmpty(new VariableAttr(attr[128]))), new Expr[]{ new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprForall(new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt2)), new VariableAttr(attr[128])), new ExprMakeDefined(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt4, new ExprSubInt(new ExprStringLength(new VariableLocal(0)), ValueInt.valueInt3))), new VariableAttr(attr[53]), false)), new LocBind(0, new ExprIf(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprNeqString(new ExprHead(new VariableLocal(0)), Cache.c17.s8370)), new ExprHead(new VariableLocal(0)), ValueString.valueString0)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableLocal(1)), new ExprFun(FunUserDef.Mem_358, new Expr[]{ new ExprForall(ValueInt.New(1), new ExprMakeDefined(new ExprUpperCase(new ExprSecond(new VariableLocal(2)))), new VariableAttr(attr[50]), false), new ExprMakeDefined(new ExprUpperCase(new VariableLocal(1))) }), ValueInt.New(0))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new ExprStringLength(new VariableLocal(1))), ValueInt.valueInt0), new ExprMakeDefined(new VariableLocal(2))), new ExprMakeDefined(new VariableLocal(1)), new ExprIf(new ExprAndBool(new ExprGtInt(new ExprMakeDefined(new ExprStringLength(new VariableLocal(1))), ValueInt.valueInt0), new ExprNot(new ExprMakeDefined(new VariableLocal(2)))), Cache.c4.s1641, ValueString.valueString0))) }, new ActionList(new Expr[]{ new ExprIf(new ExprNotEmpty(new VariableLocal(3)), new ActionList(new Expr[]{ new ExprLocBind(new LocBind(0, new ExprIf(new VariableAttr(attr[58]), new ExprFun(FunUserDef.Ask_552, new Expr[]{ new ExprAddString(new ExprAddString(Cache.c18.s8982, new ExprString2String(new VariableLocal(3))), Cache.c6.s2718) }), ValueInt.New(1))), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(4), new ActionList(new Expr[]{ new ActionAssign(attr[133], new VariableLocal(3), false), new ActionAssign(attr[1014], ValueInt.New(1), false), new ActionAssign(attr[123], ValueInt.New(1), false), new ActionAssign(attr[124], ValueInt.New(1), false), new ExprIf(new ExprEqqString(new VariableLocal(3), Cache.c4.s1641), new ActionList(new Expr[]{ new ExprIf(new ExprEqqString(new VariableAttr(attr[133]), Cache.c4.s1641), new ActionList(new Expr[]{ new ActionAssign(attr[125], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)), new ActionAssign(attr[910], new VariableLocal(1), false) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) })) }), new ActionList(new Expr[]{ new ExprIf(new VariableAttr(attr[58]), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[115])), new ExprNotEmpty(new VariableAttr(attr[118]))), new ExprFun(FunUserDef.Ask_552, new Expr[]{ new ExprAddString(new ExprAddString(Cache.c18.s8983, new ExprString2String(new VariableAttr(attr[133]))), Cache.c18.s8984) })), new ActionList(new Expr[]{ new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ Cache.c4.s1739, Cache.c18.s8985, new ExprString2String(new VariableLocal(3)) }), new ActionAssign(attr[1014], ValueInt.New(0), true), new ActionAssign(attr[133], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }), new ActionList(new Expr[]{ new ActionAssign(attr[1014], ValueInt.New(0), true), new ActionAssign(attr[133], ValueInt.New(0), true) })) })) })) }));
    // True when at least one element of AttrRefWithIndex(149, 17, 1) equals 1. For elements [0, 1,
    // 0] the filtered list has length 1, which is ≥ 1, so the result is true; 130 and 131 skip
    // selection while it holds.
    attr[129].setExpr(new ExprMakeDefined(new ExprGeInt(new ExprLength(new ExprForall(new ExprEqqInt(new VariableLocal(0), ValueInt.New(1)), ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(149, 17, 1)), false)), ValueInt.valueInt1)));
    attr[130].setExpr(ValueNothing.valueNothing);
    // Runs when trigger 123 is set, attr[929] holds and attr[114] is not 2, and first resets 123
    // to 0. Selection is skipped when attr[60] equals Cache.c18.i8987 or 129 holds. Local 1 keeps
    // attr[47] entries whose substring(1, 10) equals Cache.c4.s1641 and whose text from
    // Cache.c1.i308, over 910's length, matches 910 ignoring case. If local 0 has one entry, that
    // entry is chosen. With three entries and 133 not equal to s1641, ExprSelect with 2 is used.
    // If 133 equals s1641 and local 1 is non-empty, the head of local 1 wins. An empty list with
    // 133 not equal to s1641 yields Cache.c9.s4437. The choice is logged and written to attr[905].
    attr[130].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[123])), new VariableAttr(attr[929])), new ExprNeqInt(new VariableAttr(attr[114]), ValueInt.valueInt2)), new Expr[]{ new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ Cache.c4.s1739, Cache.c18.s8986, ValueString.valueString0 }), new ActionAssign(attr[123], ValueInt.New(0), false), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[60]), Cache.c18.i8987), new VariableAttr(attr[129])), new ActionList(Cache.c2.ea576), new ActionList(new Expr[]{ new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprMakeDefined(new VariableAttr(attr[47]))), new LocBind(0, new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt1, ValueInt.valueInt10), Cache.c4.s1641), new ExprEqqString(new ExprMakeDefined(new ExprUpperCase(new ExprSubstring(new VariableLocal(1), Cache.c1.i308, new ExprStringLength(new VariableAttr(attr[910]))))), new ExprUpperCase(new VariableAttr(attr[910])))), new VariableLocal(1), new VariableLocal(0), false))), new LocBind(0, new ExprIf(new ExprOrBool(new ExprEqqInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprAndBool(new ExprEqqString(new VariableAttr(attr[133]), Cache.c4.s1641), new ExprEqqInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0))), new ExprHead(new VariableLocal(0)), new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[133]), Cache.c4.s1641), new ExprGtInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0)), new ExprHead(new ExprMakeDefined(new VariableLocal(1))), new ExprSelect(ValueInt.valueInt2, new VariableLocal(0))), Cache.c9.s4437))) }, new ActionList(new Expr[]{ new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ Cache.c4.s1739, new ExprAddString(Cache.c18.s8988, new ExprString2String(new VariableLocal(2))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c18.s8989, new ExprAny2String(new VariableLocal(0))), Cache.c5.s2111), Cache.c18.s8990), new ExprAny2String(new VariableLocal(1))), Cache.c5.s2111), Cache.c18.s8991), new ExprString2String(new VariableAttr(attr[133]))), Cache.c5.s2111), Cache.c18.s8992), new ExprString2String(new VariableAttr(attr[910]))), Cache.c5.s2111), Cache.c18.s8993), new ExprInt2String(new ExprLength(new VariableLocal(1)))), Cache.c5.s2111), Cache.c18.s8994), new ExprAny2String(new VariableAttr(attr[47]))), Cache.c5.s2111), Cache.c18.s8995), new ExprInt2String(new ExprLength(new ExprMakeDefined(new VariableLocal(1))))) }), new ActionAssign(attr[905], new VariableLocal(2), false) })) })) }));
    attr[131].setExpr(ValueNothing.valueNothing);
    // Same selection as 130, but for trigger 124. It is gated on attr[937] and on attr[114] not
    // being 1, reads attr[49], writes attr[913], and has no opening DebugMsg_11 call. With
    // attr[114] equal to 2 only this rule can run, and with 1 only 130's rule can.
    attr[131].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[124])), new VariableAttr(attr[937])), new ExprNeqInt(new VariableAttr(attr[114]), ValueInt.valueInt1)), new Expr[]{ new ActionAssign(attr[124], ValueInt.New(0), false), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[60]), Cache.c18.i8987), new VariableAttr(attr[129])), new ActionList(Cache.c2.ea576), new ActionList(new Expr[]{ new ExprLocBind(new LocBind[]{ new LocBind(0, new ExprMakeDefined(new VariableAttr(attr[49]))), new LocBind(0, new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt1, ValueInt.valueInt10), Cache.c4.s1641), new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(1), Cache.c1.i308, new ExprStringLength(new VariableAttr(attr[910])))), new ExprUpperCase(new VariableAttr(attr[910])))), new VariableLocal(1), new VariableLocal(0), false))), new LocBind(0, new ExprIf(new ExprOrBool(new ExprEqqInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprAndBool(new ExprEqqString(new VariableAttr(attr[133]), Cache.c4.s1641), new ExprEqqInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0))), new ExprHead(new VariableLocal(0)), new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[133]), Cache.c4.s1641), new ExprGtInt(new ExprLength(new ExprMakeDefined(new VariableLocal(1))), ValueInt.valueInt0)), new ExprHead(new ExprMakeDefined(new VariableLocal(1))), new ExprSelect(ValueInt.valueInt2, new VariableLocal(0))), Cache.c9.s4437))) }, new ActionList(new Expr[]{ new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ Cache.c4.s1739, new ExprAddString(Cache.c18.s8996, new ExprString2String(new VariableLocal(2))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c18.s8989, new ExprAny2String(new VariableLocal(0))), Cache.c5.s2111), Cache.c18.s8990), new ExprAny2String(new VariableLocal(1))), Cache.c5.s2111), Cache.c18.s8991), new ExprString2String(new VariableAttr(attr[133]))), Cache.c5.s2111), Cache.c18.s8992), new ExprString2String(new VariableAttr(attr[910]))), Cache.c5.s2111), Cache.c18.s8993), new ExprInt2String(new ExprLength(new VariableLocal(1)))), Cache.c5.s2111), Cache.c18.s8994), new ExprAny2String(new VariableAttr(attr[49]))), Cache.c5.s2111), Cache.c18.s8995), new ExprInt2String(new ExprLength(new ExprMakeDefined(new VariableLocal(1))))) }), new ActionAssign(attr[913], new VariableLocal(2), false) })) })) }));
    // 127's rule compares against this default, and 133's first restriction restores it when no
    // entry matches.
    attr[133].setExpr(Cache.c4.s1618);
    // Local 0 lists the entries of attr[52], plus Cache.c4.s1968, whose start over 133's length
    // equals 133 ignoring case. An empty entry passes only when 133 is empty. While 133 is locked,
    // a match replaces 133 with the first matching entry, copies it to 134 and zeroes 135. Without
    // a match, Msg is shown if both Cache.c6.s2714 and 133 have values, 135 is zeroed, and 133 is
    // reset to Cache.c4.s1618. The second restriction sends "Set" with Cache.c1.i101 to node 132,
    // the selection-list field.
    attr[133].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[133])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)), new Expr[]{ new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, new ExprStringLength(new VariableAttr(attr[133])))), new ExprUpperCase(new VariableAttr(attr[133]))), new ExprOrBool(new ExprGtInt(new ExprStringLength(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqInt(new ExprStringLength(new VariableAttr(attr[133])), ValueInt.valueInt0))), new VariableLocal(0), new ExprAddList(new VariableAttr(attr[52]), new ExprList(new Expr[]{ Cache.c4.s1968 })), false)), new ActionList(new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(attr[133])), new ActionList(new Expr[]{ new ExprIf(new ExprGtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt0), new ActionList(new Expr[]{ new ActionAssign(attr[133], new ExprHead(new VariableLocal(0)), false), new ActionAssign(attr[134], new VariableAttr(attr[133]), false), new ActionAssign(attr[135], ValueInt.New(0), true) }), new ActionList(new Expr[]{ new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{ new ExprIf(new ExprAndBool(new ExprAnythingIn(Cache.c6.s2714), new ExprAnythingIn(new VariableAttr(attr[133]))), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1739, Cache.c6.s2714, Cache.c6.s2715 }, Cache.c1.ta236), new ActionAssign(attr[135], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ActionAssign(attr[133], Cache.c4.s1618, false) }), new ActionList(Cache.c2.ea576)) })) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[133])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)), new Expr[]{ new ActionSend(node[132], "Set", new Expr[]{ Cache.c1.i101 }) }));
    // Twelve attrs are registered as observers of 133, among them 910, 929 and 937, which the
    // rules of 128, 130 and 131 read.
    attr[133].setObserver(new AttrRef[]{ attr[971], attr[970], attr[919], attr[911], attr[910], attr[937], attr[929], attr[44], attr[46], attr[48], attr[45], attr[918] });
    // 134 starts with no value and receives a copy of 133 after a successful prefix match.
    attr[134].setExpr(ValueNothing.valueNothing);
    // 135 defaults to 1; 133's rule sets it to 0 on a match, and on a failed match when the
    // message is shown.
    attr[135].setExpr(1);
    // 136 follows attr[1014], which 128's rule sets to 1 when a code is accepted and to 0 when the
    // code is cleared.
    attr[136].setExpr(new VariableAttr(attr[1014]));
  }
}
