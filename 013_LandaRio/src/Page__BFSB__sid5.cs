/*
 * Defines one page of a form tree that owns attribute numbers 397 to 445, and sets up its children
 * and formulas in two phases. The constructors create 21 child nodes: eight plain attributes, a
 * group at 405 and twelve fields at the even numbers 422 to 444. buildRef configures the odd
 * number after each field. buildRef must run once the whole tree exists, because it indexes the
 * form-wide attr and node arrays by absolute number, including numbers outside this page such as
 * 85, 226 and 350. It builds the children first, then attaches expressions, decimal counts,
 * restrictions and observers.
 */
using LandaRio.Delf.Base;


public class Page__BFSB__sid5 : Page {
  public Page__BFSB__sid5() {
    System.Console.WriteLine("Loading Page__BFSB__sid5");
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces the name with a one-element
  /// array and records the range 397 to 445; the array constructor does not set that range here.
  /// </summary>
  public Page__BFSB__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 397;
    lastAttrNo = 445;
  }

  public Page__BFSB__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The size must match the 21 assignments below, because buildRef calls buildRef on every slot,
    // so an unfilled slot would fail there.
    subNode = new Section[21];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 397, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 398, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 399, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 400, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 401, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 402, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 403, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "beräknaAllt", 404, Type.typeCurrency);
    subNode[8] = new Group__BFSB__sid5__Kvot(formRoot, this, "Kvot", 405);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 422);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 424);
    subNode[11] = new Field__RadioCurrency(formRoot, this, Cache.c1.f53, 426);
    subNode[12] = new Field__RadioCurrency(formRoot, this, Cache.c1.f55, 428);
    subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f57, 430);
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f58, 432);
    subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f128, 434);
    subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f129, 436);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 438);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 440);
    subNode[19] = new Field__StandardShare(formRoot, this, Cache.c1.f25, 442);
    subNode[20] = new Field__RadioVillkorad2Currency(formRoot, this, Cache.c1.f28, 444);
  }

  /// <summary>
  /// Wraps the attribute at absolute index no in a variable expression so formulas can refer to it;
  /// no must be a valid index into the form-wide array.
  /// </summary>
  private static Expr attrValue(Attr[] attrs, int no) {
    return new VariableAttr(attrs[no]);
  }

  /// <summary>
  /// Base setup runs only once, guarded by buildRef_hasBeenCalled, but the sub-node hash is rebuilt
  /// and every child's buildRef is called on each invocation.
  /// </summary>
  public override void buildRef() {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    Expr nothing = ValueNothing.valueNothing;

    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    b[397].setExpr(1);
    b[398].setExpr(2);
    b[399].setExpr(nothing);
    b[400].setExpr(nothing);
    b[401].setExpr(nothing);
    b[402].setExpr(5);
    b[403].setExpr(new ExprList(new Expr[0]));

    b[404].setExpr(new ExprMakeDefined(new ExprFun(FunUserDef.BeräknaAlltHuvudregel_45,
      new Expr[] { attrValue(b, 85), attrValue(b, 233), attrValue(b, 246) })));

    b[423].setExpr(nothing);
    b[423].Decimals = 0;
    b[423].setObserver(new AttrRef[] { b[419] });

    // Takes the value of attribute 226 when it holds anything, otherwise leaves 425 empty.
    b[425].setExpr(new ExprIf(new ExprAnythingIn(attrValue(b, 226)), attrValue(b, 226), nothing));
    b[425].Decimals = 0;
    b[425].setObserver(new AttrRef[] { b[409] });

    b[427].setExpr(nothing);
    b[427].Decimals = 0;
    // Pairs the condition that 427 holds any value with sending Set and a cached argument to field
    // node 426.
    b[427].setRestriction(new Restriction(new ExprAnythingIn(attrValue(b, 427)),
      new Expr[] { new ActionSend(c[426], "Set", new Expr[] { Cache.c1.i339 }) }));
    b[427].setObserver(new AttrRef[] { b[411] });

    b[429].setExpr(nothing);
    b[429].Decimals = 0;
    b[429].setRestriction(new Restriction(new ExprAnythingIn(attrValue(b, 429)),
      new Expr[] { new ActionSend(c[428], "Set", new Expr[] { Cache.c1.i39 }) }));
    b[429].setObserver(new AttrRef[] { b[415] });

    b[431].setExpr(nothing);
    b[433].setExpr(nothing);
    b[435].setExpr(nothing);
    b[437].setExpr(nothing);

    // Example: with 413 = 200 and 419 = 50, 443 is 0.25, which is below 1, so this yields
    // PosValue_430(150); when 443 is 1 the result is empty.
    b[439].setExpr(new ExprIf(new ExprLtDouble(attrValue(b, 443), ValueInt.valueInt1),
      new ExprFun(FunUserDef.PosValue_430, new Expr[] { new ExprSubDouble(attrValue(b, 413), attrValue(b, 419)) }),
      nothing));
    b[439].Decimals = 0;

    b[441].setExpr(nothing);
    b[441].Decimals = 0;
    b[441].setObserver(new AttrRef[] { b[419] });

    // Uses the ratio 419/413 only when either value is present and 413 exceeds 419, otherwise 1.
    // Example: 413 = 200 and 419 = 50 give 0.25; 413 = 50 and 419 = 200 give 1.
    b[443].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprOrBool(new ExprAnythingIn(attrValue(b, 419)), new ExprAnythingIn(attrValue(b, 413))),
        new ExprGtDouble(attrValue(b, 413), attrValue(b, 419))),
      new ExprDivDouble(attrValue(b, 419), attrValue(b, 413)),
      ValueInt.valueInt1));
    b[443].Decimals = 6;
    b[443].setObserver(new AttrRef[] { b[439], b[263], b[261], b[415], b[409], b[411], b[407] });

    b[445].setExpr(nothing);
    b[445].Decimals = 0;
    // Each message action clears 445 after showing its message, so an entry rejected by the date
    // check does not stay.
    Expr tooLate = new ActionList(new Expr[] {
      new ExprExtFun("Msg", Type.typeBool,
        new Expr[] { Cache.c1.s43, new ExprAddString(Cache.c13.s6309, Cache.c13.s6310), Cache.c13.s6260 },
        Cache.c1.ta34),
      new ActionAssign(b[445], nothing, false) });
    Expr tooEarly = new ActionList(new Expr[] {
      new ExprExtFun("Msg", Type.typeBool,
        new Expr[] { Cache.c1.s43, Cache.c13.s6312, Cache.c13.s6326 },
        Cache.c1.ta34),
      new ActionAssign(b[445], nothing, false) });
    // The date in 421 is tested first; 350 is tested only when 421 is not past its limit, and the
    // cached action list runs only when both tests pass.
    Expr dateCheck = new ExprIf(new ExprGtDate(attrValue(b, 421), Cache.c13.f6308),
      tooLate,
      new ActionList(new Expr[] {
        new ExprIf(new ExprLtDate(attrValue(b, 350), Cache.c13.f6311), tooEarly, new ActionList(Cache.c1.ea38)) }));
    // Set 8 goes to node 444 before the date check runs, so any clearing of 445 happens after that
    // send.
    b[445].setRestriction(new Restriction(new ExprAnythingIn(attrValue(b, 445)),
      new Expr[] { new ActionSend(c[444], "Set", new Expr[] { ValueInt.valueInt8 }), dateCheck }));
    b[445].setObserver(new AttrRef[] { b[361], b[407] });

    ((Attr)subNode[0]).setExpr(397);
    ((Attr)subNode[1]).setExpr(445);
  }
}
