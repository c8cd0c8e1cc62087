/*
 * Defines a form group that holds a currency-with-account-row-list field and a button, and links
 * attributes 106 to 116 of the form into a dependency network. The constructors create the two
 * child nodes. buildRef then builds the child references, installs a "Button" event handler, and
 * gives each attribute a value expression, restriction actions and observers. Attribute 110 is the
 * list passed to GetAccountsOnRowManager, which fills 109, and to GetSaldoFromAccountRowList,
 * which feeds 111; 106 derives its amount from 111, 113 and 114. Flag 108 orders the refresh:
 * 110's restriction sets it to 1, and 111's restriction clears it after copying the saldo into
 * 112.
 */
using System;

namespace LandaRio.Delf.Design {
  using Base;

  public class Group__BEGENOPG__sid1__Group100: Group {
    public Group__BEGENOPG__sid1__Group100() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and the sub-nodes are built
    /// first; only afterwards is name set to a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      this.name = new string[]{name};
    }

    public Group__BEGENOPG__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      // buildRef walks this array in order; index 0 is node 105 and index 1 is node 115.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f376, 105, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f459, 115);
    }

    public override void buildRef() {
      var attr = formRoot.attr;
      var node = formRoot.node;

      // The sub-node hash is initialised on every call, but base.buildRef runs only while
      // buildRef_hasBeenCalled is false.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
      }

      // BKFieldConnectToRowManager is called with 110 and the flag attr33 && !attr35, and its
      // bound local 0 picks the branch. When it is true, 113 takes local 2, 110 takes local 1 and
      // 106 is reset to 0; otherwise the cached action list ea18 runs.
      eventHandler = new EventHandler[]{new EventHandler(
"Button", null, 0, new Expr[]{ new ExprLocBind(new LocBind(3,
new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr((AttrRef) attr[110]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[113], new VariableLocal(2)), new ActionAssign((AttrRef) attr[110], new VariableLocal(1)), new ActionAssign((AttrRef) attr[106],  ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))}))
})};


      // When 107 is true, 106 shows 114. Otherwise it is nothing if 109 is empty, or else 111,
      // negated when 113 is set. Example: with 107 false, 109 non-empty, 111 = 250 and 113 true,
      // the result is -250.
      attr[106].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[107]), new VariableAttr((AttrRef) attr[114]), new ExprIf(new ExprOrBool(  ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[109]))),   ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[113]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[111])), new VariableAttr((AttrRef) attr[111])))));
      attr[106].Decimals = 0;
      // If 106 is locked, 109 and 110 are emptied and 112 and 113 are set to 0. Then 114 copies
      // 106 when 107 holds or 109 is empty, and is set to nothing otherwise.
      attr[106].setRestriction(new Restriction(
  ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[106])), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[109], new ExprList(new Expr[]{})), new ActionAssign((AttrRef) attr[110], new ExprList(new Expr[]{})), new ActionAssign((AttrRef) attr[112],   ValueInt.New(0), true), new ActionAssign((AttrRef) attr[113],   ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[107]), new ExprOrBool(  ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[109])))), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[114], new VariableAttr((AttrRef) attr[106]))}), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[114],   ValueNothing.valueNothing)}))})

);
      attr[106].setObserver(new AttrRef[]{(AttrRef) attr[6197], (AttrRef) attr[5831], (AttrRef) attr[5645]});
      // 107 is true exactly when 109 is not non-empty. Its restriction resets 106 to 0 whenever
      // 107 is false.
      attr[107].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[109]))));
      attr[107].setRestriction(new Restriction(
  ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[107])), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[106],   ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))})

);
      // Each observer list names the attributes whose expressions read that attribute; here, 106's
      // expression reads 107.
      attr[107].setObserver((AttrRef) attr[106]);
      attr[108].setExpr(0);
      // Guarded by 108 itself, this refetches 109 through GetAccountsOnRowManager. If that returns
      // no accounts while 110 is non-empty and 106 is unlocked, 109 becomes a one-element list
      // holding nothing.
      attr[108].setRestriction(new Restriction(
new VariableAttr((AttrRef) attr[108]), new Expr[]{new ActionAssign((AttrRef) attr[109], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attr[110]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[109])),   ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[110])),   ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[106])),   ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[109], new ExprList(new Expr[]{  ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18))})

);
      attr[108].setObserver(new AttrRef[]{(AttrRef) attr[111]});
      attr[109].setExpr(new ExprList(new Expr[]{}));
      attr[109].setObserver(new AttrRef[]{(AttrRef) attr[107], (AttrRef) attr[106]});
      attr[110].setExpr(new ExprList(new Expr[]{}));
      // Runs the same refetch as 108's restriction, but only when 108 is set. Afterwards 108 is
      // set to 1, so that 111 can recompute the saldo.
      attr[110].setRestriction(new Restriction(
  ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef) attr[108]), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[109], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr((AttrRef) attr[110]), new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[109])),   ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[110])),   ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[106])),   ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign((AttrRef) attr[109], new ExprList(new Expr[]{  ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[108],   ValueInt.New(1), false)})

);
      attr[110].setObserver((AttrRef) attr[111]);
      // While 108 and the indexed attribute (2, 40, 7, 1) are both true, 111 is the saldo from
      // GetSaldoFromAccountRowList over 110. Otherwise it falls back to the copy kept in 112.
      attr[111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[108]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7,  ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef) attr[110]),   ValueInt.valueInt0, new ExprAndBool(new VariableAttr((AttrRef) attr[33]), new ExprNot(new VariableAttr((AttrRef) attr[35]))) }, Cache.c1.ta185), new VariableAttr((AttrRef) attr[112])));
      // Under the same condition, this clears 108 and stores 111 in 112. Later evaluations then
      // return the stored saldo until 110's restriction sets 108 again.
      attr[111].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr((AttrRef) attr[108]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7,  ValueInt.valueInt1))),  new Expr[]{new ActionAssign((AttrRef) attr[108],   ValueInt.New(0), false), new ActionAssign((AttrRef) attr[112], new VariableAttr((AttrRef) attr[111]), false)})
);
      attr[111].setObserver(new AttrRef[]{(AttrRef) attr[106]});
      attr[112].setExpr( ValueNothing.valueNothing);
      attr[112].setObserver((AttrRef) attr[111]);
      attr[113].setExpr(0);
      attr[113].setObserver((AttrRef) attr[106]);
      attr[114].setExpr( ValueNothing.valueNothing);
      attr[114].setObserver((AttrRef) attr[106]);
      // 116 gets only nothing as its expression, with no restriction or observers.
      attr[116].setExpr( ValueNothing.valueNothing);
    }
  }
}
