/*
 * Defines a form group with four child fields and, in buildRef, wires the form's shared attribute
 * array into expressions, restrictions and observers. A button handler connects to a row manager
 * and stores its results in a[55] and a[56]. Each of those two attributes has a restriction whose
 * action sets flag a[54] to 1. While a[54] and an indexed attribute are both true, a[57]
 * recomputes through an external function. Otherwise a[57] falls back to its cached copy in a[58].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE753__sid1__Afstemningsgruppe : Group {
  public Group__BNOTE753__sid1__Afstemningsgruppe() {
  }
  /// <summary>
  /// Reuses the array constructor with null names, then replaces them with a one-element array
  /// holding the single name.
  /// </summary>
  public Group__BNOTE753__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE753__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[]{
      new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
      new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
      new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)};
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] d = formRoot.node;
    initSubNodeHash();
    // Base setup runs only on the first call, but the child fields and every expression below are
    // rebuilt on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The external call's result is bound to three locals. If local 0 is true, locals 1 and 2 go
    // into a[55] and a[56]; otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]{
      new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
        new VariableAttr(a[55]), 
        new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), 
        new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
          new ActionAssign(a[55], new VariableLocal(1), false), 
          new ActionAssign(a[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
    // Sums the fourth element of each entry in a[57], made defined and shown with zero decimals.
    a[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(a[57])))));
    a[51].Decimals = 0;
    a[51].setObserver(a[188]);
    a[53].setExpr(ValueNothing.valueNothing);
    a[54].setExpr(0);
    a[54].setObserver(new AttrRef[]{a[57]});
    a[55].setExpr(new VariableAttr(a[17]));
    a[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
                                       new Expr[]{new ActionAssign(a[54], ValueInt.New(1), false)}));
    a[55].setObserver(new AttrRef[]{a[63], a[57]});
    a[56].setExpr(0);
    a[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
                                       new Expr[]{new ActionAssign(a[54], ValueInt.New(1), false)}));    
    a[56].setObserver(a[57]);
    // The flag lets the external lookup run once per edit rather than on every evaluation.
    a[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[54]), 
                                             new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                              new ExprExtFun("GetAccountsAndValueEngOnRowManager", 
                                             Cache.c5.t2295, 
                                             new Expr[]{new VariableAttr(a[55]), 
                                                        new VariableAttr(a[56]), 
                                                        ValueInt.New(0), 
                                                        new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, 
                                                        Cache.c1.ta174),
                              new VariableAttr(a[58])));
    // Under the same condition, the restriction clears the flag and caches the fresh a[57] in
    // a[58]. The next evaluation then reads the cache until a[55] or a[56] changes.
    a[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[54]), 
                                             new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                                       new Expr[]{new ActionAssign(a[54], ValueInt.New(0), false),
                                                  new ActionAssign(a[58], new VariableAttr(a[57]), false)}));
    a[57].setObserver(new AttrRef[]{a[61], a[60], a[51]});
    a[58].setExpr(ValueNothing.valueNothing);
    a[58].setObserver(a[57]);
    // Same as a[51], but sums the third element of each entry.
    a[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[57])))));
    a[60].Decimals = 0;
    a[60].setObserver(a[186]);
    a[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[57]))));
    // The label is the row name only when a[17] and a[55] each have exactly one element. If a[17]
    // has one element but a[55] does not, it is nothing; otherwise it is the constant s2278. The
    // suffix s2279 is then appended to whichever value was chosen.
    a[63].setExpr(new ExprLocBind(new LocBind(0,
                           new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[17])), ValueInt.valueInt1),
                                      new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[55])), ValueInt.valueInt1),
                                                 new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(a[55])))}, Cache.c1.ta30),
                                                 ValueNothing.valueNothing),
                                      Cache.c5.s2278)),
                             new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
    a[63].setObserver(a[64]);
    // By De Morgan this is a[223] OR an empty a[63]. It is false only when a[223] is false and a
    // label exists.
    a[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[223])), new ExprNotEmpty(new VariableAttr(a[63])))));
  }
}
