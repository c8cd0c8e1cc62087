/*
 * Builds one form page whose attributes and fields are numbered 23 to 87, and then wires them
 * together. The constructors only create the sub-nodes. buildRef must run after construction,
 * because it reads the form-wide formRoot.attr and formRoot.node arrays by those numbers and
 * attaches default expressions, observers and restrictions. Several fields take their starting
 * values from AttrRefWithIndex sources. A restriction on attr 30 can refill sixteen amount and
 * date fields at once. Amount and flag attribute pairs reset the amount to 0 whenever the flag is
 * cleared.
 */
using System;
using LandaRio.Delf.Base;

public class Page__B4313__19__sid1 : Page {
  public Page__B4313__19__sid1() {
    // Creates no sub-nodes; it only writes a console message.
    System.Console.WriteLine("Loading Page__B4313__19__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array.
  /// Only this constructor sets firstAttrNo and lastAttrNo, to the range 23..87 that the sub-nodes
  /// cover.
  /// </summary>
  public Page__B4313__19__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 23;
    lastAttrNo = 87;
  }
  public Page__B4313__19__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Holds 34 sub-nodes: eight plain attributes numbered 23 to 30, then 26 fields starting at 31.
    // The gaps between field numbers show how many slots each field uses. String and currency
    // fields use two numbers (31, 33). Unlock-on-disabled currency and memo fields use three (41
    // to 44, 51 to 54).
    subNode = new Section[34];
    // The extra int arguments 1 and 2 match the expressions buildRef later sets on attr 23 and
    // attr 24.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 23, LandaRio.Delf.Base.Type.typeInt, (int)1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 24, LandaRio.Delf.Base.Type.typeInt, (int)2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 25, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 26, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 27, LandaRio.Delf.Base.Type.typeInt);
    // The page-number attribute uses the user-defined TypeUserDef.tPAGENO type and starts at 1,
    // matching attr[28].setExpr(1) in buildRef.
    subNode[5] = new Attr(formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), (int)1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 29, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "UppdateraLorvirix2", 30, LandaRio.Delf.Base.Type.typeBool);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f14, 31);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 33);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c2.f786, 35);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c2.f583, 37);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 39);
    // This field spans node 41, amount attr 42 and flag attr 43, as buildRef uses them. The other
    // unlock-on-disabled fields follow the same pattern at 44, 78 and 81.
    subNode[13] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c2.f544, 41, 0);
    subNode[14] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f114, 44, 0);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 47);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 49);
    subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f16, 51);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f17, 54);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 56);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 58);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f20, 60);
    subNode[22] = new Field__StandardDate(formRoot, this, Cache.c1.f21, 62);
    subNode[23] = new Field__StandardDate(formRoot, this, Cache.c1.f53, 64);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f22, 66);
    subNode[25] = new Field__StandardSSN(formRoot, this, Cache.c1.f23, 68);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f24, 70);
    subNode[27] = new Field__StandardDate(formRoot, this, Cache.c1.f264, 72);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f280, 74);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 76);
    subNode[30] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f386, 78, 0);
    subNode[31] = new Field__UnlockOnDisabledCurrency(formRoot, this, Cache.c1.f387, 81, 0);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c2.f553, 84);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c2.f587, 86);
  }
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is set up before the base call. The flag limits base.buildRef to a single run,
    // while the rest of this method runs on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each sub-node builds its own references before this page attaches expressions to attributes
    // by absolute number.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attrs 23 to 30 are the eight plain attributes, in constructor order. Attr 28 starts at 1,
    // and attr 29 gets an empty ExprList.
    attr[23].setExpr(1);
    attr[24].setExpr(2);
    attr[25].setExpr(ValueNothing.valueNothing);
    // Makes attr 30 observe attr 25, so attr 30's restriction is checked again whenever the
    // visibility attribute changes.
    attr[25].setObserver(attr[30].attrRef);
    attr[26].setExpr(ValueNothing.valueNothing);
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[28].setExpr(1);
    attr[29].setExpr(new ExprList());
    attr[30].setExpr(ValueNothing.valueNothing);
    // The restriction's condition is attr 25. When it holds, Ask_735 is called with two cached
    // strings. If it returns true, sixteen assignments copy values from AttrRefWithIndex sources
    // whose first argument is 9 into the amount attributes. Attrs 50 and 57 each receive the sum
    // of two sources through ExprAddDouble. Otherwise the cached action list ea38 runs instead.
    attr[30].setRestriction(new Restriction(new VariableAttr(attr[25].attrRef), 
      new ExprIf(new ExprFun(FunUserDef.Ask_735, Cache.c3.s1084, Cache.c1.s234), 
      new ActionList( 
        new ActionAssign(attr[63].attrRef, new VariableAttr(new AttrRefWithIndex(9, 294, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[65].attrRef, new VariableAttr(new AttrRefWithIndex(9, 301, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[77].attrRef, new VariableAttr(new AttrRefWithIndex(9, 161, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[34].attrRef, new VariableAttr(new AttrRefWithIndex(9, 147, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[50].attrRef, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 215, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 202, 7, ValueInt.valueInt1))), false), 
        new ActionAssign(attr[57].attrRef, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 173, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(9, 249, 7, ValueInt.valueInt1))), false), 
        new ActionAssign(attr[79].attrRef, new VariableAttr(new AttrRefWithIndex(9, 274, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[82].attrRef, new VariableAttr(new AttrRefWithIndex(9, 298, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[85].attrRef, new VariableAttr(new AttrRefWithIndex(9, 285, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[87].attrRef, new VariableAttr(new AttrRefWithIndex(9, 139, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[36].attrRef, new VariableAttr(new AttrRefWithIndex(9, 144, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[38].attrRef, new VariableAttr(new AttrRefWithIndex(9, 183, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[40].attrRef, new VariableAttr(new AttrRefWithIndex(9, 235, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[42].attrRef, new VariableAttr(new AttrRefWithIndex(9, 210, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[45].attrRef, new VariableAttr(new AttrRefWithIndex(9, 267, 7, ValueInt.valueInt1)), false), 
        new ActionAssign(attr[48].attrRef, new VariableAttr(new AttrRefWithIndex(9, 195, 7, ValueInt.valueInt1)), false) ), 
      new ActionList(Cache.c1.ea38))));
    // Attr 32 takes its value from source 97 and is observed by attr 18, which is outside this
    // page's 23..87 range.
    attr[32].setExpr(new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)));
    attr[32].setObserver(attr[18].attrRef);
    // The currency attributes start as nothing, and Decimals is set to 0 on each.
    attr[34].setExpr(ValueNothing.valueNothing); attr[34].Decimals = 0;
    attr[36].setExpr(ValueNothing.valueNothing); attr[36].Decimals = 0;
    attr[38].setExpr(ValueNothing.valueNothing); attr[38].Decimals = 0;
    attr[40].setExpr(ValueNothing.valueNothing); attr[40].Decimals = 0;
    attr[42].setExpr(ValueNothing.valueNothing); attr[42].Decimals = 0;
    attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[42].attrRef)), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new ActionSend(node[41],"Set",ValueInt.valueInt0)));
    // Flag attr 43 starts at 1.
    attr[43].setExpr(1);
    // When flag 43 becomes false, amount attr 42 is set to 0, so clearing the flag always zeroes
    // its amount. The pairs 45/46, 79/80 and 82/83 repeat this rule.
    attr[43].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[43].attrRef)), 
      new ActionAssign(attr[42].attrRef, ValueInt.New(0), true)));
    attr[45].setExpr(ValueNothing.valueNothing); attr[45].Decimals = 0;
    attr[45].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[45].attrRef)), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new ActionSend(node[44],"Set",ValueInt.valueInt0)));
    attr[46].setExpr(1);
    attr[46].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[46].attrRef)), 
      new ActionAssign(attr[45].attrRef, ValueInt.New(0), true)));
    attr[48].setExpr(ValueNothing.valueNothing); attr[48].Decimals = 0;
    attr[50].setExpr(ValueNothing.valueNothing); attr[50].Decimals = 0;
    attr[52].setExpr(ValueNothing.valueNothing);
    attr[52].setObserver(attr[53].attrRef);
    // Attr 53 is one more than the length of the memo text in attr 52, so "solmeren" gives 4. It
    // changes whenever attr 52 does, through the observer above.
    attr[53].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[52].attrRef)), ValueInt.valueInt1));
    // Attr 55 starts from source 59.
    attr[55].setExpr(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)));
    attr[57].setExpr(ValueNothing.valueNothing); attr[57].Decimals = 0;
    attr[59].setExpr(ValueNothing.valueNothing); attr[59].Decimals = 0;
    // Attr 61 takes source 51 if source 50 differs from valueString0. Otherwise it takes source 53
    // if source 52 equals valueString0. Failing both, it joins source 52, s162 and source 53, so
    // with 50 and 52 at "A" and 53 at "B" the result is "A" followed by s162 and "B".
    attr[61].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 50, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 51, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 52, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 53, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 52, 7, ValueInt.valueInt1)), Cache.c1.s162), new VariableAttr(new AttrRefWithIndex(1, 53, 7, ValueInt.valueInt1))))));
    // ExprMakeDefined wraps source 57 as the starting value of date attr 63.
    attr[63].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1))));
    // When attr 63 holds something that DateOk rejects, Msg shows the cached s31, s32 and s33
    // strings. The attribute is then reset to nothing, so a rejected date is not kept.
    attr[63].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(attr[63].attrRef) }, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(attr[63].attrRef))), 
      new ActionList( 
        new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), 
        new ActionAssign(attr[63].attrRef, ValueNothing.valueNothing, false) )));
    // Same check and reset as attr 63, with the start value taken from source 58.
    attr[65].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 58, 7, ValueInt.valueInt1))));
    attr[65].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(attr[65].attrRef) }, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(attr[65].attrRef))), 
      new ActionList( 
        new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), 
        new ActionAssign(attr[65].attrRef, ValueNothing.valueNothing, false) )));
    // Attr 67 takes source 50 when it differs from valueString0, and otherwise source 51.
    attr[67].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 50, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 50, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 51, 7, ValueInt.valueInt1))));
    attr[69].setExpr(new VariableAttr(new AttrRefWithIndex(1, 48, 7, ValueInt.valueInt1)));
    // PnrOk runs only while ExprIsLocked holds for attr 69. When PnrOk fails, the message with s36
    // and s37 comes from the ExprIf, whose other branch is ea38.
    attr[69].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[69].attrRef)), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(attr[69].attrRef) }, Cache.c1.ta35))), 
      new ExprIf(ValueInt.New(1), 
      new ActionList(new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s36, Cache.c1.s37 }, Cache.c1.ta34)), 
      new ActionList(Cache.c1.ea38))));
    // Unlike attr 61, attr 71 is set only when source 50 differs from valueString0. In that case
    // it uses the 52/53 choice or join described for attr 61. When source 50 equals valueString0,
    // attr 71 is nothing.
    attr[71].setExpr(new ExprIf(new ExprNeqString(new VariableAttr(new AttrRefWithIndex(1, 50, 7, ValueInt.valueInt1)), ValueString.valueString0), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 52, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 53, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 52, 7, ValueInt.valueInt1)), Cache.c1.s162), new VariableAttr(new AttrRefWithIndex(1, 53, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
    // This date attribute has no source and starts empty, but it has the same DateOk check and
    // reset as attrs 63 and 65.
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(attr[73].attrRef) }, Cache.c1.ta30)), new ExprAnythingIn(new VariableAttr(attr[73].attrRef))), 
      new ActionList( 
        new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c1.s32, Cache.c1.s33 }, Cache.c1.ta34), 
        new ActionAssign(attr[73].attrRef, ValueNothing.valueNothing, false) )));
    // Attr 75 starts from source 96.
    attr[75].setExpr(new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1)));
    attr[77].setExpr(ValueNothing.valueNothing); attr[77].Decimals = 0;
    attr[79].setExpr(ValueNothing.valueNothing); attr[79].Decimals = 0;
    // Attr 79 is the amount of the field at node 78, and flag attr 80 below zeroes it.
    attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[79].attrRef)), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new ActionSend(node[78],"Set",ValueInt.valueInt0)));
    attr[80].setExpr(1);
    attr[80].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[80].attrRef)), 
      new ActionAssign(attr[79].attrRef, ValueInt.New(0), true)));
    attr[82].setExpr(ValueNothing.valueNothing); attr[82].Decimals = 0;
    // Attr 82 is the amount of the field at node 81, paired with flag attr 83.
    attr[82].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[82].attrRef)), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new ActionSend(node[81],"Set",ValueInt.valueInt0)));
    attr[83].setExpr(1);
    attr[83].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[83].attrRef)), 
      new ActionAssign(attr[82].attrRef, ValueInt.New(0), true)));
    attr[85].setExpr(ValueNothing.valueNothing); attr[85].Decimals = 0;
    // After these last currency attributes, the FirstAttrNo and LastAttrNo sub-nodes receive this
    // page's range 23 and 87. These are the last calls in buildRef.
    attr[87].setExpr(ValueNothing.valueNothing); attr[87].Decimals = 0;
    ((Attr)(subNode[0])).setExpr(23);
    ((Attr)(subNode[1])).setExpr(87);
  }
}
