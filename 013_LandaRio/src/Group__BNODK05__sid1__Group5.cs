/*
 * Sets up a group holding two currency fields with account lists and a button, then wires the
 * attribute expressions behind them. Attributes 134–141 and 143–150 form two parallel sets built
 * the same way: a list attribute, a flag raised when the list changes, a balance fetched by an
 * external function and cached, and a shown value that is either a manually kept value (when the
 * list is empty) or the balance, negated when a sign attribute is set. The button's handler calls
 * GetSaldobalansList and, on success, writes its results into both sets at once. buildRef indexes
 * formRoot.attr directly, so those entries must already exist.
 */
using LandaRio.Delf.Base;

public class Group__BNODK05__sid1__Group5 : Group {

  public Group__BNODK05__sid1__Group5() : base() {}

  /// <summary>
  /// Passes null names to the main constructor, then wraps the single name into a one-element
  /// array.
  /// </summary>
  public Group__BNODK05__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BNODK05__sid1__Group5(Form formRoot, Section parent, string[] names, 
                                      int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {

    // Sub-nodes are created in a fixed order: the two currency fields first, then the button.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f53, 133, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f26, 142, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f79, 151);

}

  public override void buildRef() {
    Attr[] attrs=formRoot.attr;
    Section[] nodes=formRoot.node;
    initSubNodeHash();

    // The base wiring runs only once, guarded by buildRef_hasBeenCalled, so repeated calls do not
    // redo it.
    if (!buildRef_hasBeenCalled)
       base.buildRef();

    // Children are wired before the handler and expressions below, which refer to this group's
    // attributes.
    for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();

    // On "Button", the result of GetSaldobalansList is bound to locals. If local 0 is true, local
    // 1 becomes the list of both sets (and attribute 275), local 2 becomes both sign flags, and
    // both shown values are reset to 0. Otherwise the shared ea18 action list runs.
    eventHandler = new EventHandler[1] {
       new EventHandler("Button",null,0,new Expr[1] {
         new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[4] {
               new VariableAttr(attrs[137]),
               ValueInt.New(1),
               ValueInt.New(1),
               ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[1] {
            new ExprIf(new VariableLocal(0),new ActionList(new Expr[8] {
               new ActionAssign(attrs[275],new VariableLocal(1),false),
               new ActionAssign(attrs[272],ValueInt.New(0),true),
               new ActionAssign(attrs[137],new VariableLocal(1),false),
               new ActionAssign(attrs[134],ValueInt.New(0),true),
               new ActionAssign(attrs[140],new VariableLocal(2),false),
               new ActionAssign(attrs[146],new VariableLocal(1),false),
               new ActionAssign(attrs[143],ValueInt.New(0),true),
               new ActionAssign(attrs[149],new VariableLocal(2),false)}),
               new ActionList(Cache.c1.ea18))}))})};

    // The shown value comes from 141 while the list is empty, otherwise from the balance in 138,
    // negated when 140 is set. Example: list non-empty, 140 = 1, 138 = 250 gives -250.
    attrs[134].setExpr(new ExprIf(new VariableAttr(attrs[135]),new VariableAttr(attrs[141]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[137]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[140]),new ExprUminusDouble(new VariableAttr(attrs[138])),new VariableAttr(attrs[138])))));
    attrs[134].Decimals = 0;
    // When the value is locked, the list is cleared and 139 and 140 are reset. The value is kept
    // in 141 only while the list is empty; otherwise 141 is cleared, so a manual entry does not
    // outlive adding accounts.
    attrs[134].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attrs[134])),new ActionList(new Expr[3] {
        new ActionAssign(attrs[137],new ExprList(new Expr[0]),false),
        new ActionAssign(attrs[139],ValueInt.New(0),true),
        new ActionAssign(attrs[140],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attrs[135]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[137])))),new ActionList(new Expr[1] {new ActionAssign(attrs[141],new VariableAttr(attrs[134]),false)}),new ActionList(new Expr[1] {new ActionAssign(attrs[141],ValueNothing.valueNothing,false)}))}));
    attrs[134].setObserver(attrs[330]);

    attrs[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[137]))));
    // As soon as the list gains entries, the shown value is reset to 0 so the fetched balance
    // takes over.
    attrs[135].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] {
      new ExprIf(new ExprNot(new VariableAttr(attrs[135])),new ActionList(new Expr[1] {new ActionAssign(attrs[134],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    attrs[135].setObserver(attrs[134]);

    // Flag that forces the next evaluation of 138 to refetch the balance.
    attrs[136].setExpr(0);
    attrs[136].setObserver(new AttrRef[1] {attrs[138]});

    attrs[137].setExpr(new ExprList(new Expr[0]));
    // Every change to the list raises that flag.
    attrs[137].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] {new ActionAssign(attrs[136],ValueInt.New(1),false)}));
    attrs[137].setObserver(new AttrRef[3] {attrs[138],attrs[135],attrs[134]});

    // The external lookup runs only while the flag is set and the indexed attribute is true.
    // Otherwise the cached balance in 139 is returned, so the lookup is not repeated on each
    // evaluation.
    attrs[138].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[136]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2] {new VariableAttr(attrs[137]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[139])));
    // After a fetch, the flag is cleared and the result is copied into the 139 cache. Later reads
    // use the cache until the list changes again.
    attrs[138].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[136]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2] {
      new ActionAssign(attrs[136],ValueInt.New(0),false),
      new ActionAssign(attrs[139],new VariableAttr(attrs[138]),false)}));

    attrs[138].setObserver(new AttrRef[1] {attrs[134]});

    attrs[139].setExpr(ValueNothing.valueNothing);
    attrs[139].setObserver(attrs[138]);

    attrs[140].setExpr(0);
    attrs[140].setObserver(attrs[134]);

    attrs[141].setExpr(ValueNothing.valueNothing);
    attrs[141].setObserver(attrs[134]);

    // Same rule as for 134, applied to the second set: list 146, sign 149, balance 147, kept value
    // 150.
    attrs[143].setExpr(new ExprIf(new VariableAttr(attrs[144]),new VariableAttr(attrs[150]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[146]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[149]),new ExprUminusDouble(new VariableAttr(attrs[147])),new VariableAttr(attrs[147])))));
    attrs[143].Decimals = 0;
    attrs[143].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attrs[143])),new ActionList(new Expr[3] {
        new ActionAssign(attrs[146],new ExprList(new Expr[0]),false),
        new ActionAssign(attrs[148],ValueInt.New(0),true),
        new ActionAssign(attrs[149],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attrs[144]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[146])))),new ActionList(new Expr[1] {new ActionAssign(attrs[150],new VariableAttr(attrs[143]),false)}),new ActionList(new Expr[1] {new ActionAssign(attrs[150],ValueNothing.valueNothing,false)}))}));
    attrs[143].setObserver(attrs[342]);

    attrs[144].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[146]))));
    attrs[144].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] {
      new ExprIf(new ExprNot(new VariableAttr(attrs[144])),new ActionList(new Expr[1] {new ActionAssign(attrs[143],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    attrs[144].setObserver(attrs[143]);

    attrs[145].setExpr(0);
    attrs[145].setObserver(new AttrRef[1] {attrs[147]});

    attrs[146].setExpr(new ExprList(new Expr[0]));
    attrs[146].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] {new ActionAssign(attrs[145],ValueInt.New(1),false)}));
    attrs[146].setObserver(new AttrRef[3] {attrs[147],attrs[144],attrs[143]});

    // Unlike 138, this lookup passes -1 rather than 0 as its second argument.
    attrs[147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[145]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2] {new VariableAttr(attrs[146]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attrs[148])));
    attrs[147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[145]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2] {
      new ActionAssign(attrs[145],ValueInt.New(0),false),
      new ActionAssign(attrs[148],new VariableAttr(attrs[147]),false)}));

    attrs[147].setObserver(new AttrRef[1] {attrs[143]});

    attrs[148].setExpr(ValueNothing.valueNothing);
    attrs[148].setObserver(attrs[147]);

    attrs[149].setExpr(0);
    attrs[149].setObserver(attrs[143]);

    attrs[150].setExpr(ValueNothing.valueNothing);
    attrs[150].setObserver(attrs[143]);

    // Starts empty and gets no observers here.
    attrs[152].setExpr(ValueNothing.valueNothing);
  }
}
