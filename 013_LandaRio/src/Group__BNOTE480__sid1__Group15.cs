/*
 * Builds a form group with two currency row-list fields and a button, and wires form attributes
 * 203–221 into two parallel chains that differ only by an offset of 10. The constructor creates
 * the three sub-nodes. buildRef then prepares the base references, recurses into each sub-node,
 * and installs expressions, restrictions and observers on the shared formRoot.attr array. In each
 * chain, an account list is refreshed through GetAccountsOnRowManager, and a balance is fetched
 * through GetSaldoFromAccountRowList and cached. A displayed amount is then derived from that
 * balance, with an optional sign flip. The button handler feeds one BKFieldConnectToRowManager
 * result into both chains at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE480__sid1__Group15 : Group {

   public Group__BNOTE480__sid1__Group15() {
      }
   /// <summary>
   /// Chains to the array constructor with null names, then replaces name with a one-element array,
   /// so the base constructor sees null rather than the given name.
   /// </summary>
   public Group__BNOTE480__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
      }
   public Group__BNOTE480__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

      // buildRef iterates this array, so it relies on a constructor that fills it; the
      // parameterless constructor leaves subNode unset.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f217, 202, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f219, 212, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f220, 222);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The hash is rebuilt on every call, but the base references are built only on the first
      // call, so buildRef can run repeatedly without rebuilding them.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for(int i=0;i<subNode.Length;i++) {
         subNode[i].buildRef();
      }
      // BKFieldConnectToRowManager receives the first account list (attr 207) and the flag attr 24
      // AND NOT attr 26, and its result is bound to three locals. When local 0 holds, local 1
      // becomes the account list of both chains (207, 217), local 2 becomes both sign flags (210,
      // 220), and both amounts (203, 213) are reset to 0.
      eventHandler = new EventHandler[]{
         new EventHandler("Button", null, 0, new Expr[]{
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[210], new VariableLocal(2), false), new ActionAssign(attr[207], new VariableLocal(1), false), new ActionAssign(attr[203], ValueInt.New(0), true), new ActionAssign(attr[220], new VariableLocal(2), false), new ActionAssign(attr[217], new VariableLocal(1), false), new ActionAssign(attr[213], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
      // Resolution order for the amount: with no accounts (204 true) it shows the manual value
      // kept in 211; with an empty list it shows nothing; otherwise it shows the balance 208,
      // negated when flag 210 is set. Example: 206 non-empty, 208 = 150, 210 = 1 gives 203 = -150;
      // with 210 = 0 it gives 150.
      attr[203].setExpr(new ExprIf(new VariableAttr(attr[204]), new VariableAttr(attr[211]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[210]), new ExprUminusDouble(new VariableAttr(attr[208])), new VariableAttr(attr[208])))));
      attr[203].Decimals=0;
      // When the amount is locked, the account lists, the cached balance 209 and the sign flag are
      // cleared. Then the current value is copied into 211 only when there are no accounts, which
      // is what lets a typed value survive through the expression above; otherwise 211 is cleared.
      attr[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[203])), new ActionList(new Expr[]{new ActionAssign(attr[206], new ExprList(new Expr[]{}), false), new ActionAssign(attr[207], new ExprList(new Expr[]{}), false), new ActionAssign(attr[209], ValueInt.New(0), true), new ActionAssign(attr[210], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[204]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206])))), new ActionList(new Expr[]{new ActionAssign(attr[211], new VariableAttr(attr[203]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[211], ValueNothing.valueNothing, false)}))}));
      attr[203].setObserver(attr[1355], attr[714], attr[712], attr[710], new AttrRefWithSelection(136, 718, 2, 7), attr[706], attr[727]);
      // True exactly when the resolved account list 206 is empty.
      attr[204].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[206]))));
      // Once accounts exist (204 false), the amount is reset to 0 so it is recomputed from the
      // balance.
      attr[204].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[204])), new ActionList(new Expr[]{new ActionAssign(attr[203], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
      attr[204].setObserver(attr[203]);
      attr[205].setExpr(0);
      // 205 acts as a refresh flag: while it is set, 206 is reloaded from the list in 207. If the
      // lookup returns nothing although 207 has entries and the amount is not locked, 206 becomes
      // a one-element list holding nothing. This makes 204 false even though no real account was
      // returned.
      attr[205].setRestriction(new Restriction(new VariableAttr(attr[205]), new Expr[]{new ActionAssign(attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[207])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[206], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
      attr[205].setObserver(attr[208]);
      attr[206].setExpr(new ExprList(new Expr[]{}));
      attr[206].setObserver(attr[204], attr[203]);
      // The account list starts as a one-element list holding a cached constant.
      attr[207].setExpr(new ExprList(new Expr[]{Cache.c8.s3821}));
      // Whenever this restriction runs, 206 is refreshed if 205 is already set, and 205 is then
      // set to 1. This ensures the next balance evaluation fetches again instead of using the
      // cache.
      attr[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[205]), new ActionList(new Expr[]{new ActionAssign(attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[207])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[206], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[205], ValueInt.New(1), false)}));
      attr[207].setObserver(attr[208]);
      // A fresh balance is fetched only while refresh flag 205 and the indexed attribute reference
      // (2, 40, 7, 1) both hold; otherwise the cached 209 is returned. The second argument is 0
      // here and -1 in the second chain.
      attr[208].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[207]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[209])));
      // Under the same condition, 205 is cleared and the fetched balance is stored in 209. The
      // fetch therefore happens once per refresh, and later reads fall back to the cache.
      attr[208].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[205], ValueInt.New(0), false), new ActionAssign(attr[209], new VariableAttr(attr[208]), false)}));
      attr[208].setObserver(attr[203]);
      // Nothing until the first balance fetch fills it.
      attr[209].setExpr(ValueNothing.valueNothing);
      attr[209].setObserver(attr[208]);
      attr[210].setExpr(0);
      attr[210].setObserver(attr[203]);
      attr[211].setExpr(ValueNothing.valueNothing);
      attr[211].setObserver(attr[203]);
      // Second chain: identical logic, with every attribute number shifted by 10 (213 mirrors 203,
      // 216 mirrors 206, 218 mirrors 208, and so on).
      attr[213].setExpr(new ExprIf(new VariableAttr(attr[214]), new VariableAttr(attr[221]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[220]), new ExprUminusDouble(new VariableAttr(attr[218])), new VariableAttr(attr[218])))));
      attr[213].Decimals=0;
      attr[213].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[213])), new ActionList(new Expr[]{new ActionAssign(attr[216], new ExprList(new Expr[]{}), false), new ActionAssign(attr[217], new ExprList(new Expr[]{}), false), new ActionAssign(attr[219], ValueInt.New(0), true), new ActionAssign(attr[220], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[214]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216])))), new ActionList(new Expr[]{new ActionAssign(attr[221], new VariableAttr(attr[213]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[221], ValueNothing.valueNothing, false)}))}));
      // Differs from the first chain's observers only in the selection reference (716 vs 718) and
      // the last observer (729 vs 727).
      attr[213].setObserver(attr[1355], attr[714], attr[712], attr[710], new AttrRefWithSelection(136, 716, 2, 7), attr[706], attr[729]);
      attr[214].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[216]))));
      attr[214].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[214])), new ActionList(new Expr[]{new ActionAssign(attr[213], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
      attr[214].setObserver(attr[213]);
      attr[215].setExpr(0);
      attr[215].setRestriction(new Restriction(new VariableAttr(attr[215]), new Expr[]{new ActionAssign(attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[217])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[216], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
      attr[215].setObserver(attr[218]);
      attr[216].setExpr(new ExprList(new Expr[]{}));
      attr[216].setObserver(attr[214], attr[213]);
      attr[217].setExpr(new ExprList(new Expr[]{Cache.c8.s3821}));
      attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[215]), new ActionList(new Expr[]{new ActionAssign(attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[217])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[216], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[215], ValueInt.New(1), false)}));
      attr[217].setObserver(attr[218]);
      // Same as 208 except that -1 is passed as the second argument to GetSaldoFromAccountRowList.
      attr[218].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[217]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[219])));
      attr[218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[215], ValueInt.New(0), false), new ActionAssign(attr[219], new VariableAttr(attr[218]), false)}));
      attr[218].setObserver(attr[213]);
      attr[219].setExpr(ValueNothing.valueNothing);
      attr[219].setObserver(attr[218]);
      attr[220].setExpr(0);
      attr[220].setObserver(attr[213]);
      attr[221].setExpr(ValueNothing.valueNothing);
      attr[221].setObserver(attr[213]);
      // Only an initial value is set here; no expression, restriction or observer is attached.
      attr[223].setExpr(ValueNothing.valueNothing);
      }
}
