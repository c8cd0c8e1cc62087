/*
 * Builds a form group with two child nodes, a currency row-list field and a button, and wires
 * attributes 119 to 129 of the form into a linked set of expressions, restrictions and observers.
 * The constructors only create the children; buildRef must run afterwards, because it reads
 * formRoot.attr and calls buildRef on each child. The button handler calls
 * BKFieldConnectToRowManager and, on success, stores its results in attributes 126 and 123. A
 * change to 123 reloads the account list in 122 through GetAccountsOnRowManager, and 124 takes a
 * balance from GetSaldoFromAccountRowList, which 119 shows, negated when 126 is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group101 : Group {

  public Group__BEGENOPG__sid1__Group101() { }
  /// <summary>
  /// Passes a null name array to the array constructor and then replaces this.name with a
  /// one-element array, so the base never sees the single name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group101(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
  public Group__BEGENOPG__sid1__Group101(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
    // The numbers 118 and 128 are the node numbers of the two children.
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f377, 118, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f461, 128)};
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    // The sub-node hash is set up before any child or attribute wiring. base.buildRef is guarded
    // by its flag so that a repeated call does not rebuild the base.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // The button binds three locals from BKFieldConnectToRowManager. Local 0 decides success,
    // local 1 replaces 123 and local 2 goes to 126, and then 119 is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[123]),
          new ExprAndBool(
            new VariableAttr(attr[33]),
            new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)),
        new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[126], new VariableLocal(2), false),
            new ActionAssign(attr[123], new VariableLocal(1), false),
            new ActionAssign(attr[119], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
    // The leading ValueInt 0 in the OR is always false, so the middle test is only whether 122 is
    // empty. Example: 120 false, 122 non-empty, 124 = 250 and 126 set gives -250; with 126 at 0 it
    // gives 250.
    attr[119].setExpr(new ExprIf(new VariableAttr(attr[120]), new VariableAttr(attr[127]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[122]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[126]), new ExprUminusDouble(new VariableAttr(attr[124])), new VariableAttr(attr[124])))));
    attr[119].Decimals = 0;
    // When 119 is locked, the account lists are emptied and 125 and 126 are zeroed. The second
    // step copies 119 into 127 while 122 is empty, otherwise it clears 127.
    attr[119].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[119])), new ActionList(new Expr[] {
        new ActionAssign(attr[122], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[123], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[125], ValueInt.New(0), true),
        new ActionAssign(attr[126], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[120]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[122])))), new ActionList(new Expr[] {new ActionAssign(attr[127], new VariableAttr(attr[119]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[127], ValueNothing.valueNothing, false)}))
    }));
    attr[119].setObserver(new AttrRef[] { attr[6215], attr[5831], attr[5667] });
    // 120 is true exactly when 122 is empty.
    attr[120].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[122]))));
    // Once accounts exist, so that 120 is false, 119 is set to 0.
    attr[120].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[120])), new ActionList(new Expr[] { new ActionAssign(attr[119], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[120].setObserver(attr[119]);
    attr[121].setExpr(0);
    // The restriction runs only while 121 is non-zero. If accounts are found for none of a
    // non-empty row list and 119 is unlocked, 122 becomes a one-item list of nothing, so it is not
    // left empty.
    attr[121].setRestriction(new Restriction(new VariableAttr(attr[121]), new Expr[] {
      new ActionAssign(attr[122], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[123]),
        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[122])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[123])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[119])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[122], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[121].setObserver(attr[124]);
    attr[122].setExpr(new ExprList(new Expr[0]));
    attr[122].setObserver(new AttrRef[] { attr[120], attr[119] });
    attr[123].setExpr(new ExprList(new Expr[0]));
    // The reload runs before 121 is set to 1, so the first change reloads only if 121 was already
    // set.
    attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[121]), new ActionList(new Expr[] {
        new ActionAssign(attr[122], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[123]),
          new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[122])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[123])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[119])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[122], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[121], ValueInt.New(1), false)
    }));
    attr[123].setObserver(attr[124]);
    // When 121 and the indexed attribute are both true, the balance is computed again. Otherwise
    // the value cached in 125 is returned.
    attr[124].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[121]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[123]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[125])));
    // After a recompute, 121 drops to 0 and the new balance is cached in 125, so the next
    // evaluation reuses it until 123 sets 121 again.
    attr[124].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[121]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[121], ValueInt.New(0), false), new ActionAssign(attr[125], new VariableAttr(attr[124]), false)}));
    attr[124].setObserver(attr[119]);
    attr[125].setExpr(ValueNothing.valueNothing);
    attr[125].setObserver(attr[124]);
    attr[126].setExpr(0);
    attr[126].setObserver(attr[119]);
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[127].setObserver(attr[119]);
    attr[129].setExpr(ValueNothing.valueNothing);
  }
}
