/*
 * Builds a form group with two child fields and, in buildRef, wires attributes 1010 to 1020 into a
 * dependency network. Account rows in attr[1014] are looked up through external row-manager calls
 * into attr[1013]. A balance is computed into attr[1015] and cached in attr[1016], and attr[1010]
 * shows it, negated when attr[1017] is set. The constructors only create the child nodes, so none
 * of these attribute expressions exist until buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group8 : Group {
  public Group__BNOTE370__sid1__Group8() {}

  /// <summary>
  /// Chains with null names, then replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE370__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new[] { name };
  }

  public Group__BNOTE370__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Exactly two child sections, and buildRef calls buildRef on each of them.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 1009, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 1019);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, while the child buildRef calls below repeat every
    // time.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // The external call gets attr[1014] and the flag attr[24] && !attr[26]. When local 0 is true,
    // local 2 goes to attr[1017], local 1 to attr[1014], and attr[1010] is set to 0; otherwise the
    // shared ea18 action list runs.
    eventHandler = new[] {
        new EventHandler(
                         "Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[1014]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1017], new VariableLocal(2), false), new ActionAssign(attr[1014], new VariableLocal(1), false), new ActionAssign(attr[1010], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) })
      };
    // Picks, in order, attr[1018] when attr[1011] holds, nothing when attr[1013] is empty,
    // otherwise attr[1015], negated if attr[1017] is set. For example, 1011 false, 1013 non-empty,
    // 1017 set and 1015 = 250 gives -250.
    attr[1010].setExpr(new ExprIf(new VariableAttr(attr[1011]), new VariableAttr(attr[1018]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1013]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1017]), new ExprUminusDouble(new VariableAttr(attr[1015])), new VariableAttr(attr[1015])))));
    attr[1010].Decimals = 0;
    // When attr[1010] is locked, both account lists are emptied and attr[1016] and attr[1017] are
    // zeroed. Then attr[1018] copies attr[1010] while attr[1011] holds or attr[1013] is empty, and
    // becomes nothing otherwise.
    attr[1010].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1010])), new ActionList(new Expr[] { new ActionAssign(attr[1013], new ExprList(new Expr[0]), false), new ActionAssign(attr[1014], new ExprList(new Expr[0]), false), new ActionAssign(attr[1016], ValueInt.New(0), true), new ActionAssign(attr[1017], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1011]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1013])))), new ActionList(new Expr[] { new ActionAssign(attr[1018], new VariableAttr(attr[1010]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1018], ValueNothing.valueNothing, false) })) }));
    attr[1010].setObserver(new AttrRef[] { attr[1552], attr[1514] });
    attr[1011].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1013]))));
    // Once attr[1013] has entries, attr[1011] is false, and this forces attr[1010] to 0.
    attr[1011].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1011])), new ActionList(new Expr[] { new ActionAssign(attr[1010], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
    attr[1011].setObserver(attr[1010]);
    attr[1012].setExpr(0);
    // Refreshes attr[1013] from the row manager. If no accounts come back while attr[1014] has
    // rows and attr[1010] is unlocked, attr[1013] gets a one-element list holding nothing, so it
    // is not empty.
    attr[1012].setRestriction(new Restriction(new VariableAttr(attr[1012]), new Expr[] { new ActionAssign(attr[1013], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1014]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1013])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1014])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1010])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1013], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
    attr[1012].setObserver(attr[1015]);
    attr[1013].setExpr(new ExprList(new Expr[0]));
    attr[1013].setObserver(new[] { attr[1011], attr[1010] });
    attr[1014].setExpr(new ExprList(new Expr[0]));
    // Runs the same refresh when attr[1012] is set, then always sets attr[1012] to 1, which
    // re-enables the balance call in attr[1015].
    attr[1014].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[1012]), new ActionList(new Expr[] { new ActionAssign(attr[1013], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1014]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1013])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1014])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1010])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1013], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1012], ValueInt.New(1), false) }));
    attr[1014].setObserver(attr[1015]);
    // Calls GetSaldoFromAccountRowList only while attr[1012] and the indexed attribute are both
    // true; otherwise it returns the cached attr[1016].
    attr[1015].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1012]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1014]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[1016])));
    // After a fresh computation, attr[1012] is cleared and the result is copied into attr[1016].
    // Later evaluations reuse that copy until a change to attr[1014] sets the flag again.
    attr[1015].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1012]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1012], ValueInt.New(0), false), new ActionAssign(attr[1016], new VariableAttr(attr[1015]), false) }));
    attr[1015].setObserver(attr[1010]);
    // Starts as nothing, so attr[1015] yields nothing until a balance has been computed.
    attr[1016].setExpr(ValueNothing.valueNothing);
    attr[1016].setObserver(attr[1015]);
    attr[1017].setExpr(0);
    attr[1017].setObserver(attr[1010]);
    attr[1018].setExpr(ValueNothing.valueNothing);
    attr[1018].setObserver(attr[1010]);
    attr[1020].setExpr(ValueNothing.valueNothing);
  }
}
