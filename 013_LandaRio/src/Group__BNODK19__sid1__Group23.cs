/*
 * Builds a group holding a currency field with an account list and a button, and in buildRef wires
 * the group's attributes into a rule network. Pressing the button calls GetSaldobalansList and, on
 * success, stores the returned list and the value for attr[241], then resets attr[235]. attr[235]
 * shows a manually entered amount when no accounts are picked. Otherwise it shows the list's
 * balance, negated when attr[241] is set. attr[237] and attr[240] make the balance be fetched
 * again only after the list changes.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group23 : Group {
   public Group__BNODK19__sid1__Group23() {
   }
   /// <summary>
   /// Passes a null name array up the chain, then replaces it with a one-element array holding the
   /// given name.
   /// </summary>
   public Group__BNODK19__sid1__Group23(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
   }
   public Group__BNODK19__sid1__Group23(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new Section[] {
         new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f241, 234, 0), 
         new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 243)};
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      initSubNodeHash();
      // base.buildRef runs only on the first call, while sub-nodes and the handler are rebuilt on
      // every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // Binds three locals from GetSaldobalansList: local 0 is the success test, local 1 the new
      // account list, local 2 the value copied into attr[241].
      eventHandler = new EventHandler[] {
         new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, 
               new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                  new VariableAttr(attr[238]), 
                  ValueInt.New(1), 
                  ValueInt.New(1), 
                  ValueInt.New(1)}, Cache.c5.ta2281)), 
               new ActionList(new Expr[] {
                  new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[238], new VariableLocal(1), false), new ActionAssign(attr[235], ValueInt.New(0), true), new ActionAssign(attr[241], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
      // With an empty list attr[236] is true, so the stored manual amount in attr[242] is shown.
      // With a list and attr[241] set, a balance of 500 shows as -500.
      attr[235].setExpr(new ExprIf(new VariableAttr(attr[236]), new VariableAttr(attr[242]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[238]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[241]), new ExprUminusDouble(new VariableAttr(attr[239])), new VariableAttr(attr[239])))));
      attr[235].Decimals = 0;
      // If the amount is locked, the list, cached balance and attr[241] are cleared. A manual
      // amount with no accounts is then kept in attr[242], otherwise attr[242] is emptied so the
      // computed balance is used.
      attr[235].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[235])), new ActionList(new Expr[] {new ActionAssign(attr[238], new ExprList(new Expr[0]), false), new ActionAssign(attr[240], ValueInt.New(0), true), new ActionAssign(attr[241], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[236]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[238])))), new ActionList(new Expr[] {new ActionAssign(attr[242], new VariableAttr(attr[235]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[242], ValueNothing.valueNothing, false)}))}));
      attr[235].setObserver(attr[1174]);
      attr[236].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[238]))));
      // Once a list exists (attr[236] false), the amount is reset to 0.
      attr[236].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[236])), new ActionList(new Expr[] {new ActionAssign(attr[235], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
      attr[236].setObserver(attr[235]);
      attr[237].setExpr(0);
      attr[237].setObserver(new AttrRef[] {attr[239]});
      attr[238].setExpr(new ExprList(new Expr[0]));
      // Any change to the list raises attr[237] so the next read of attr[239] fetches again.
      attr[238].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[237], ValueInt.New(1), false)}));
      attr[238].setObserver(new AttrRef[] {attr[239], attr[236], attr[235]});
      // Calls GetSaldoFromKontoList only while attr[237] and the indexed attribute both hold;
      // otherwise returns the cached attr[240].
      attr[239].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[237]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[238]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[240])));
      // After a fetch, clears the flag and caches the result, so repeated reads reuse attr[240].
      attr[239].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[237]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[237], ValueInt.New(0), false), new ActionAssign(attr[240], new VariableAttr(attr[239]), false)}));
      attr[239].setObserver(new AttrRef[] {attr[235]});
      attr[240].setExpr(ValueNothing.valueNothing);
      attr[240].setObserver(attr[239]);
      attr[241].setExpr(0);
      attr[241].setObserver(attr[235]);
      attr[242].setExpr(ValueNothing.valueNothing);
      attr[242].setObserver(attr[235]);
      attr[244].setExpr(ValueNothing.valueNothing);
   }
}
