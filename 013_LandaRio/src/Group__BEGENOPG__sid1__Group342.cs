/*
 * Builds a form group holding a currency account-row list field and a button, then wires its
 * attributes 3506 to 3516 into a dependency network. Row list 3510 sets flag 3508, which refetches
 * account list 3509 and lets 3511 recompute a balance cached in 3512. Amount 3506 is derived from
 * 3511, negated when 3513 is set, or is taken from 3514 when 3509 is empty. The button writes the
 * external connect call's results back into 3510 and 3513.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group342 : Group {
    public Group__BEGENOPG__sid1__Group342() {
    }
    /// <summary>
    /// Passes null names to the main constructor, so the base sees no names, then replaces name
    /// with a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group342(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
    }
    public Group__BEGENOPG__sid1__Group342(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      // The list field is node 3505 and the button is node 3515; their own buildRef runs from this
      // class's buildRef.
      subNode = new Section[] {
        new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f968, 3505, 0),
        new Field__StandardBitBtn(formRoot, this, Cache.c2.f969, 3515),
      };
    }
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The base buildRef runs only while buildRef_hasBeenCalled is false; children and attribute
      // expressions are rebuilt on every call.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // On Button, the external connect call binds three locals; when local 0 is true, local 2
      // goes to negation flag 3513, local 1 to row list 3510, and amount 3506 is reset to 0.
      eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[3510]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[3513], new VariableLocal(2)), new ActionAssign(attr[3510], new VariableLocal(1)), new ActionAssign(attr[3506], new ValueInt(0), true)}), new ActionList(Cache.c1.ea18))})),
        }),
      };
      // If 3507 holds it uses 3514; otherwise, as ORing with 0 reduces to the emptiness of 3509,
      // an empty list gives nothing, else 3511, negated when 3513 is set. Example: 3511 = 250 and
      // 3513 = 1 give -250.
      attr[3506].setExpr(new ExprIf(new VariableAttr(attr[3507]), new VariableAttr(attr[3514]), new ExprIf(new ExprOrBool(new ValueInt(0), new ExprEmpty(new VariableAttr(attr[3509]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3513]), new ExprUminusDouble(new VariableAttr(attr[3511])), new VariableAttr(attr[3511])))));
      attr[3506].Decimals = 0;
      // Runs unconditionally: when 3506 is locked it empties both lists and zeroes 3512 and 3513;
      // then it copies 3506 into 3514 while no accounts exist, else clears 3514.
      attr[3506].setRestriction(new Restriction(new ValueInt(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[3506])), new ActionList(new Expr[] {new ActionAssign(attr[3509], new ExprList(new Expr[] {})), new ActionAssign(attr[3510], new ExprList(new Expr[] {})), new ActionAssign(attr[3512], new ValueInt(0), true), new ActionAssign(attr[3513], new ValueInt(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[3507]), new ExprOrBool(new ValueInt(0), new ExprEmpty(new VariableAttr(attr[3509])))), new ActionList(new Expr[] {new ActionAssign(attr[3514], new VariableAttr(attr[3506]))}), new ActionList(new Expr[] {new ActionAssign(attr[3514], ValueNothing.valueNothing)}))}));
      attr[3506].setObserver(new AttrRef[] {attr[6378], attr[6376], attr[6283]});
      attr[3507].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3509]))));
      // Once accounts exist, so 3507 is false, the amount is reset to 0.
      attr[3507].setRestriction(new Restriction(new ValueInt(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[3507])), new ActionList(new Expr[] {new ActionAssign(attr[3506], new ValueInt(0), true)}), new ActionList(Cache.c1.ea18))}));
      attr[3507].setObserver(attr[3506]);
      attr[3508].setExpr(0);
      // While 3508 is set, accounts are refetched for the rows in 3510; if none come back though
      // rows exist and 3506 is unlocked, 3509 becomes a one-element list holding nothing, which
      // makes 3507 false.
      attr[3508].setRestriction(new Restriction(new VariableAttr(attr[3508]), new Expr[] {new ActionAssign(attr[3509], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[3510]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3509])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3510])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3506])), new ValueInt(0))), new ActionList(new Expr[] {new ActionAssign(attr[3509], new ExprList(new Expr[] {ValueNothing.valueNothing}))}), new ActionList(Cache.c1.ea18))}));
      attr[3508].setObserver(attr[3511]);
      attr[3509].setExpr(new ExprList(new Expr[] {}));
      attr[3509].setObserver(new AttrRef[] {attr[3507], attr[3506]});
      attr[3510].setExpr(new ExprList(new Expr[] {}));
      // Each change to the rows reruns the same fetch when 3508 is already set, then sets 3508 to
      // 1 so 3511 recalculates.
      attr[3510].setRestriction(new Restriction(new ValueInt(1), new Expr[] {new ExprIf(new VariableAttr(attr[3508]), new ActionList(new Expr[] {new ActionAssign(attr[3509], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[3510]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3509])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3510])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3506])), new ValueInt(0))), new ActionList(new Expr[] {new ActionAssign(attr[3509], new ExprList(new Expr[] {ValueNothing.valueNothing}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[3508], new ValueInt(1))}));
      attr[3510].setObserver(attr[3511]);
      // With 3508 set and the indexed attribute true, the balance is computed from the rows;
      // otherwise the cached 3512 is returned.
      attr[3511].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3508]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[3510]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[3512])));
      // After a computed balance, clears 3508 and caches the result in 3512, so later reads use
      // the cache until the rows change.
      attr[3511].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3508]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[3508], new ValueInt(0)), new ActionAssign(attr[3512], new VariableAttr(attr[3511]))}));
      attr[3511].setObserver(attr[3506]);
      attr[3512].setExpr(ValueNothing.valueNothing);
      attr[3512].setObserver(attr[3511]);
      attr[3513].setExpr(0);
      attr[3513].setObserver(attr[3506]);
      attr[3514].setExpr(ValueNothing.valueNothing);
      attr[3514].setObserver(attr[3506]);
      attr[3516].setExpr(ValueNothing.valueNothing);
    }
}
