/*
 * Builds a form group of two sub-fields and, in buildRef, attaches rules for attribute 80 to the
 * shared formRoot.attr array. Attribute 80 gets a PF8 handler that sets it to 0 or, after Ask_765
 * confirms, to a calculated amount. It also gets a default expression that picks that amount or
 * nothing, and restrictions that keep it at 0, that amount or empty. The amount is
 * AvrundaNer_271(attr 104 × (SLRNovGolvNollFem_153(i397) + f399) ×
 * ProportioneraRäkenskapsår_385(attr 230, attr 228), 1). The highest index read is 230, so
 * formRoot.attr needs at least 231 entries.
 */
using LandaRio.Delf.Base;

public class Group__BN6__sid1__NegativtBelopp : Group {
  public Group__BN6__sid1__NegativtBelopp() {
  }
  /// <summary>
  /// The base constructor receives null names through the array overload; only afterwards is name
  /// wrapped in a one-element array.
  /// </summary>
  public Group__BN6__sid1__NegativtBelopp(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] n_n_1 = {name};
    this.name = n_n_1;
  }
  public Group__BN6__sid1__NegativtBelopp(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 77);
    subNode[1] = new Field__Villkorad2Currency(formRoot, this, Cache.c1.f333, 79);
  }
  /// <summary>
  /// Calls initSubNodeHash first. It runs base.buildRef only while buildRef_hasBeenCalled is false,
  /// so a repeated call skips it. It then builds both children before replacing this group's
  /// handlers and attribute rules.
  /// </summary>
  public override void buildRef() {
    Attr[] cs_attr = formRoot.attr;
    Section[] cs_node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // PF8 checks three cases in order. If attr 230 ≥ f91 and attr 104 − attr 111 < −i400, attr 80
    // becomes 0. Otherwise, if attr 230 < f91 and either 0 < attr 104 ≤ i396, or attr 104 > i396
    // with attr 104 − attr 111 ≤ i396, Ask_765 is called with concatenated text. A true answer
    // stores the calculated amount; a false answer runs ea33. Any other case sets attr 80 to 0.
    EventHandler[] te = {
    new EventHandler("PF8", null, 0, new Expr[] {
new ExprIf(
    new ExprAndBool(
      new ExprGeDate(
        new VariableAttr(cs_attr[230]),
        Cache.c1.f91),
      new ExprLtDouble(
        new ExprSubDouble(
          new VariableAttr(cs_attr[104]),
          new VariableAttr(cs_attr[111])),
        new ExprUminusInt(
          Cache.c1.i400))),
    new ActionList(
new ActionAssign(cs_attr[80], ValueInt.New(0), true)),
    new ActionList(
new ExprIf(
    new ExprAndBool(
      new ExprAndBool(
        new ExprLtDate(
          new VariableAttr(cs_attr[230]),
          Cache.c1.f91),
        new ExprLeDouble(
          new VariableAttr(cs_attr[104]),
          Cache.c1.i396)),
      new ExprGtDouble(
        new VariableAttr(cs_attr[104]),
        ValueInt.valueInt0)),
    new ActionList(
new ExprIf(
    new ExprFun(
      FunUserDef.Ask_765,
      new ExprAddString(
        Cache.c21.s10143,
        Cache.c21.s10144),
      new ExprAddString(
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(
              Cache.c21.s10145,
              Cache.c21.s10146),
            Cache.c21.s10147),
          Cache.c21.s10148),
        Cache.c21.s10149)),
    new ActionList(
new ActionAssign(cs_attr[80], new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new ExprMulDouble(new VariableAttr(cs_attr[104]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new VariableAttr(cs_attr[230]), new VariableAttr(cs_attr[228]))), ValueInt.valueInt1), false)),
    new ActionList(
Cache.c1.ea33))),
    new ActionList(
new ExprIf(
    new ExprAndBool(
      new ExprAndBool(
        new ExprLtDate(
          new VariableAttr(cs_attr[230]),
          Cache.c1.f91),
        new ExprGtDouble(
          new VariableAttr(cs_attr[104]),
          Cache.c1.i396)),
      new ExprLeDouble(
        new ExprSubDouble(
          new VariableAttr(cs_attr[104]),
          new VariableAttr(cs_attr[111])),
        Cache.c1.i396)),
    new ActionList(
new ExprIf(
    new ExprFun(
      FunUserDef.Ask_765,
      new ExprAddString(
        Cache.c21.s10150,
        Cache.c21.s10151),
      new ExprAddString(
        new ExprAddString(
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c21.s10145,
                Cache.c21.s10146),
              Cache.c21.s10147),
            Cache.c21.s10148),
          Cache.c21.s10152),
        Cache.c21.s10153)),
    new ActionList(
new ActionAssign(cs_attr[80], new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new ExprMulDouble(new VariableAttr(cs_attr[104]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new VariableAttr(cs_attr[230]), new VariableAttr(cs_attr[228]))), ValueInt.valueInt1), false)),
    new ActionList(
Cache.c1.ea33))),
    new ActionList(
new ActionAssign(cs_attr[80], ValueInt.New(0), true)))))))    })

    };
    eventHandler = te;

    cs_attr[78].setExpr(ValueNothing.valueNothing);

    // Defaults to the calculated amount when attr 104 > 0 and either attr 230 < f91 with attr 106
    // < −i396, or attr 106 < −i400 at any date; otherwise nothing.
    cs_attr[80].setExpr(
new ExprIf(
    new ExprAndBool(
      new ExprAndBool(
        new ExprLtDate(
          new VariableAttr(cs_attr[230]),
          Cache.c1.f91),
        new ExprLtDouble(
          new VariableAttr(cs_attr[106]),
          new ExprUminusInt(
            Cache.c1.i396))),
      new ExprGtDouble(
        new VariableAttr(cs_attr[104]),
        ValueInt.valueInt0)),
    new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new ExprMulDouble(new VariableAttr(cs_attr[104]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new VariableAttr(cs_attr[230]), new VariableAttr(cs_attr[228]))), ValueInt.valueInt1),
    new ExprIf(
      new ExprAndBool(
        new ExprLtDouble(
          new VariableAttr(cs_attr[106]),
          new ExprUminusInt(
            Cache.c1.i400)),
        new ExprGtDouble(
          new VariableAttr(cs_attr[104]),
          ValueInt.valueInt0)),
      new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new ExprMulDouble(new VariableAttr(cs_attr[104]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new VariableAttr(cs_attr[230]), new VariableAttr(cs_attr[228]))), ValueInt.valueInt1),
      ValueNothing.valueNothing)));

    cs_attr[80].Decimals = 0;

    // The first restriction has the constant 0 as condition, and its actions show a Msg and
    // reassign attr 80 to itself. The second restriction shows a Msg and clears attr 80 when it
    // holds a non-empty value that is neither 0 nor the calculated amount. For example, with an
    // amount of 7, an entered 5 is cleared while 0 or 7 stays.
    cs_attr[80].setRestriction(new Restriction(
ValueInt.New(0), 
new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c21.s10154, ValueString.valueString0 }, Cache.c1.ta29), 
new ActionAssign(cs_attr[80], new VariableAttr(cs_attr[80]), false)
}), new Restriction(
new ExprAndBool(
  new ExprAnythingIn(
    new VariableAttr(cs_attr[80])),
  new ExprAndBool(
    new ExprAndBool(
      new ExprNotEmpty(
        new VariableAttr(cs_attr[80])),
      new ExprNeqDouble(
        new VariableAttr(cs_attr[80]),
        new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new ExprMulDouble(new VariableAttr(cs_attr[104]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), Cache.c1.f399)), new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new VariableAttr(cs_attr[230]), new VariableAttr(cs_attr[228]))), ValueInt.valueInt1))),
    new ExprNeqDouble(
      new VariableAttr(cs_attr[80]),
      ValueInt.valueInt0))), 
new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c21.s10155, Cache.c20.s9883), Cache.c20.s9884), Cache.c20.s9885), Cache.c20.s9886 }, Cache.c1.ta29), 
new ActionAssign(cs_attr[80], ValueNothing.valueNothing, false)
}));

    // Registers two AttrRefWithSelection references and attributes 206 and 204 as observers of
    // attribute 80.
    cs_attr[80].setObserver(new AttrRef[] { 
new AttrRefWithSelection(150, 1270, 2, 4), 
new AttrRefWithSelection(0, 4728, 2, 7), 
new AttrRefWithSelection(0, 4716, 2, 7), 
cs_attr[206], 
cs_attr[204] });
  }
}
