using LandaRio.Delf.Base;

public class Page__BFSV__sid5 : Page {

  public Page__BFSV__sid5() {
    System.Console.WriteLine("Loading Page__BFSV__sid5");
  }

  /// <summary>
  /// Wraps the single name in an array and stores the attribute range 248 to 306 that this page
  /// owns.
  /// </summary>
  public Page__BFSV__sid5(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] tmpName = {name};
    this.name = tmpName;
    firstAttrNo = 248;
    lastAttrNo = 306;
  }

  public Page__BFSV__sid5(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Each node is built with the base attribute number of its slot; these numbers must match the
    // attr_ indices set in buildRef.
    subNode = new Section[21];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 248, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 249, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 250, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 251, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 252, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 253, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 254, Cache.c1.t13);
    subNode[7] = new Group__BFSV__sid5__Datum(formRoot, this, "Datum", 255);
    subNode[8] = new Group__BFSV__sid5__Delavyttring(formRoot, this, "Delavyttring", 269);
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 277);
    subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 279);
    subNode[11] = new Field___ArsAmount(formRoot, this, Cache.c1.f18, 281);
    subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f53, 283);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 285, 'a');
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 288);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f129, 290, 'a');
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f130, 293, 'a');
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f131, 296, 'a');
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 299, 'a');
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 302, 'a');
    subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f28, 305);
  } // Page__BFSV__sid5

  public override void buildRef() {
    /* Attributes cached in a local var for fast access: */
    Attr[] attr_ = formRoot.attr;

    // The subnode hash is built before any children build their references.
    initSubNodeHash();
    // The guard keeps the base references from being built a second time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Child nodes create their attributes here, before this page assigns expressions to those
    // attributes.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Expressions for attrs in the node "FirstAttrNo"
    attr_[248].setExpr(1);

    // Expressions for attrs in the node "LastAttrNo"
    attr_[249].setExpr(2);

    // Expressions for attrs in the node "PageIsVisible"
    attr_[250].setExpr(ValueNothing.valueNothing);

    // Expressions for attrs in the node "PageIsFocused"
    attr_[251].setExpr(ValueNothing.valueNothing);

    // Expressions for attrs in the node "CurrField"
    attr_[252].setExpr(ValueNothing.valueNothing);

    // Expressions for attrs in the node "nr"
    attr_[253].setExpr(5);

    // Expressions for attrs in the node "FieldNotes"
    attr_[254].setExpr(new ExprList());

    // Expressions for attrs in the node "FieldValueType"
    attr_[278].setExpr(ValueNothing.valueNothing);

    // Expressions for attrs in the node "FieldValueType"
    attr_[280].setExpr(ValueNothing.valueNothing);

    // Expressions for attrs in the node "FieldValue"
    attr_[282].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[257])), new ExprIf(new ExprLtInt(new ExprYear(new VariableAttr(attr_[257])), Cache.c9.i4277), Cache.c9.i4277, new ExprYear(new VariableAttr(attr_[257]))), ValueNothing.valueNothing));
    // Restrictions on the year: a value from i39 to i40 has i41 added, a value from 0 up to i39
    // has 2000 added, and anything still outside the range shows the Msg warning and clears the
    // field.
    attr_[282].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[282])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr_[282]), Cache.c1.i39), new ExprLeInt(new VariableAttr(attr_[282]), Cache.c1.i40))), new ActionAssign(attr_[282], new ExprAddInt(new VariableAttr(attr_[282]), Cache.c1.i41))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[282])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr_[282]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr_[282]), Cache.c1.i39))), new ActionAssign(attr_[282], new ExprAddInt(new VariableAttr(attr_[282]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[282])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr_[282]), Cache.c1.i41), new ExprGtInt(new VariableAttr(attr_[282]), Cache.c1.i40)), new ExprLtInt(new VariableAttr(attr_[282]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr_[282]), Cache.c1.i42)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s43, Cache.c1.s44, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr_[282], ValueNothing.valueNothing)})});
    // Attr 391 is notified whenever the year changes.
    attr_[282].setObserver(attr_[391]);

    // Expressions for attrs in the node "CannotBeDebited"
    attr_[284].setExpr(new ExprIf(new VariableAttr(attr_[271]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr_[628])), new ExprAnythingIn(new VariableAttr(attr_[649]))), new ExprIf(new ExprGeDouble(new VariableAttr(attr_[628]), new VariableAttr(attr_[649])), new VariableAttr(attr_[628]), new VariableAttr(attr_[649])), new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[628])), new VariableAttr(attr_[628]), new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[649])), new VariableAttr(attr_[649]), Cache.c1.f59))), Cache.c1.f60));
    // Six decimals keep precision in the percentage, since it is multiplied into amounts that are
    // rounded to whole units.
    attr_[284].Decimals = 6;
    // The condition begins with ExprNot(ValueInt.New(0)), so the warning depends only on whether
    // the percentage is present and greater than f60; when it fires, Msg is shown and the
    // percentage is reset to f60.
    attr_[284].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr_[284]))), new ExprGtDouble(new VariableAttr(attr_[284]), Cache.c1.f60)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s61, Cache.c1.s62, ValueString.valueString0}, Cache.c1.ta34), new ActionAssign(attr_[284], Cache.c1.f60)}));
    // Debited (303) and DebitedInSalary (300) both multiply by this percentage, so both are
    // notified when it changes.
    attr_[284].setObserver(new AttrRef[] {attr_[303], attr_[300]});

    // Expressions for attrs in the node "MaximumDelavg"
    attr_[286].setExpr(new ExprIf(new VariableAttr(attr_[271]), new VariableAttr(attr_[661]), ValueNothing.valueNothing));
    attr_[286].Decimals = 0;
    // The maximum is passed on to attr 440, as are both debited totals below.
    attr_[286].setObserver(new AttrRef[] {attr_[440]});

    // Expressions for attrs in the node "AcceptCost"
    attr_[287].setExpr(new VariableAttr(attr_[271]));

    // Expressions for attrs in the node "CostDebited"
    attr_[289].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr_[263])), new ExprAnythingIn(new VariableAttr(attr_[268]))), new ExprAddDouble(new VariableAttr(attr_[263]), new VariableAttr(attr_[268])), ValueNothing.valueNothing));
    attr_[289].Decimals = 0;
    attr_[289].setObserver(new AttrRef[] {attr_[300]});

    // Expressions for attrs in the node "TextWithheldTax"
    attr_[291].setExpr(Cache.c13.s6418);

    // Expressions for attrs in the node "WithheldTax"
    attr_[292].setExpr(new VariableAttr(attr_[271]));

    // Expressions for attrs in the node "TextAccumulatedCapital"
    attr_[294].setExpr(Cache.c13.s6416);

    // Expressions for attrs in the node "AccumulatedCapital"
    attr_[295].setExpr(new VariableAttr(attr_[271]));

    // Expressions for attrs in the node "TextSpecialEmploymentTax"
    attr_[297].setExpr(Cache.c13.s6417);

    // Expressions for attrs in the node "SpecialEmploymentTax"
    attr_[298].setExpr(new VariableAttr(attr_[271]));

    // Expressions for attrs in the node "DebitedInSalary"
    attr_[300].setExpr(new ExprIf(new VariableAttr(attr_[271]), new ExprMulDouble(new VariableAttr(attr_[289]), new VariableAttr(attr_[284])), new VariableAttr(attr_[289])));
    attr_[300].Decimals = 0;
    attr_[300].setObserver(new AttrRef[] {attr_[440]});

    // Expressions for attrs in the node "DefferedAccumulatedCapitalEmploymentTax"
    attr_[301].setExpr(new VariableAttr(attr_[271]));

    // Expressions for attrs in the node "Debited"
    attr_[303].setExpr(new ExprIf(new VariableAttr(attr_[271]), new ExprMulDouble(new VariableAttr(attr_[259]), new VariableAttr(attr_[284])), new VariableAttr(attr_[259])));
    attr_[303].Decimals = 0;
    attr_[303].setObserver(new AttrRef[] {attr_[440]});

    // Expressions for attrs in the node "TemporaryParticipantInSalary"
    attr_[304].setExpr(new VariableAttr(attr_[271]));

    // Expressions for attrs in the node "DiplomatTax"
    attr_[306].setExpr(ValueNothing.valueNothing);

    ((Attr)subNode[0]).setExpr(248);

    ((Attr)subNode[1]).setExpr(306);
  } // buildRef
} // Page__BFSV__sid5
