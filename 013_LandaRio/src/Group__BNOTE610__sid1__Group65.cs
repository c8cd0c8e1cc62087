/// <summary>
/// Builds a form group with three sub-fields and, in buildRef, wires the calculation rules for
/// attribute slots 303 to 315 of the shared formRoot.attr array. A signed currency amount in
/// attr[303] is derived from a balance in attr[308]. That balance is either fetched from the row
/// list in attr[307] or read from the cache in attr[309], and it is negated while attr[310] is
/// true. While the account list attr[306] is empty, attr[303] instead takes the value held in
/// attr[311]. A Button event handler and the restriction actions on 303, 304, 305, 307 and 308
/// write back into these slots. The constructors create only the sub-fields; all attribute wiring
/// happens in buildRef.
/// </summary>
public class Group__BNOTE610__sid1__Group65 : LandaRio.Delf.Base.Group {
   public Group__BNOTE610__sid1__Group65(){
   }
   /// <summary>
   /// Chains with null names so the base receives no name array, then stores the single name as a
   /// one-element array; the sub-fields are still created by the array constructor it chains to.
   /// </summary>
   public Group__BNOTE610__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
   }
   /// <summary>
   /// Each sub-field is created with this group as parent, a name from Cache.c1 and its own node
   /// number (302, 312, 314).
   /// </summary>
   public Group__BNOTE610__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new LandaRio.Delf.Base.Section[] {new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 302, 0), new Field__StandardCurrency(formRoot, this, Cache.c1.f403, 312), new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 314)};
   }
   public override void buildRef() {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring from running twice, but the sub-field wiring and everything
      // below runs on every call, including rebuilding the eventHandler array.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // The Button handler calls BKFieldConnectToRowManager with the row list attr[307] and the
      // flag attr[24] && !attr[26], and binds three results to locals 0 to 2. When local 0 is
      // true, local 2 goes to attr[310], local 1 replaces the row list in attr[307], and attr[303]
      // is set to 0; otherwise the shared ea18 actions run.
      eventHandler = new LandaRio.Delf.Base.EventHandler[] {
         new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
   new LandaRio.Delf.Base.ExprLocBind(
      new LandaRio.Delf.Base.LocBind(3, 
         new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
   new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[307]),
      new LandaRio.Delf.Base.ExprAndBool(
         new LandaRio.Delf.Base.VariableAttr(attr[24]),
         new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(attr[26])))
   }
, Cache.c1.ta170)
      
      )
      , 
      new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
         new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableLocal(0), 
               new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(attr[310], 
                     new LandaRio.Delf.Base.VariableLocal(2), false), 
                  new LandaRio.Delf.Base.ActionAssign(attr[307], 
                     new LandaRio.Delf.Base.VariableLocal(1), false), 
                  new LandaRio.Delf.Base.ActionAssign(attr[303], 
                     LandaRio.Delf.Base.ValueInt.New(0), true)}),
               new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})}
;
      // Picks in order: when attr[304] holds, attr[311]; else when attr[306] is empty, nothing;
      // else attr[308], negated when attr[310] is true. ExprOrBool with a constant 0 reduces to
      // the emptiness test, since 0 || x equals x. Example: attr[304] false, attr[306] non-empty,
      // attr[308] = 250, attr[310] = 1 gives -250.
      attr[303].setExpr(
   new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.VariableAttr(attr[304]),
      new LandaRio.Delf.Base.VariableAttr(attr[311]),
      new LandaRio.Delf.Base.ExprIf(
         new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
               new LandaRio.Delf.Base.ExprEmpty(
         new LandaRio.Delf.Base.VariableAttr(attr[306]))),
         LandaRio.Delf.Base.ValueNothing.valueNothing,
         new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[310]),
            new LandaRio.Delf.Base.ExprUminusDouble(
               new LandaRio.Delf.Base.VariableAttr(attr[308])),
            new LandaRio.Delf.Base.VariableAttr(attr[308]))))
   );
      attr[303].Decimals = 0;
      // The first argument is the constant 1 here, where attr[305] and attr[308] pass a live
      // condition. When attr[303] is locked, attr[306] is emptied and attr[309] and attr[310] are
      // zeroed, which makes attr[304] true. The second action keeps attr[311] equal to attr[303]
      // while the list is empty and sets it to nothing otherwise.
      attr[303].setRestriction(new LandaRio.Delf.Base.Restriction(
   LandaRio.Delf.Base.ValueInt.New(1), 
      new LandaRio.Delf.Base.Expr[] {
         new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(
               new LandaRio.Delf.Base.VariableAttr(attr[303])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
               new LandaRio.Delf.Base.ActionAssign(attr[306], 
                  new LandaRio.Delf.Base.ExprList(
                     new LandaRio.Delf.Base.Expr[]{}), false), 
               new LandaRio.Delf.Base.ActionAssign(attr[309], 
                  LandaRio.Delf.Base.ValueInt.New(0), true), 
               new LandaRio.Delf.Base.ActionAssign(attr[310], 
                  LandaRio.Delf.Base.ValueInt.New(0), true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
         new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
               new LandaRio.Delf.Base.VariableAttr(attr[304]),
               new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
                       new LandaRio.Delf.Base.ExprEmpty(
               new LandaRio.Delf.Base.VariableAttr(attr[306])))),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
               new LandaRio.Delf.Base.ActionAssign(attr[311], 
                  new LandaRio.Delf.Base.VariableAttr(attr[303]), false)}),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
               new LandaRio.Delf.Base.ActionAssign(attr[311], 
                  LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}
)
);
      // setObserver names the attributes whose expressions read this slot. attr[303] feeds
      // attr[440], outside this group's slots. The slots below follow the same pattern: attr[305],
      // attr[307] and attr[309] each name attr[308], and attr[308]'s expression reads all three.
      attr[303].setObserver(attr[440]);
      // True exactly when the account list attr[306] is empty.
      attr[304].setExpr(
   new LandaRio.Delf.Base.ExprNot(
      new LandaRio.Delf.Base.ExprNotEmpty(
         new LandaRio.Delf.Base.VariableAttr(attr[306])))
   );
      // As soon as attr[304] is false, meaning the list has entries, attr[303] is set to 0.
      attr[304].setRestriction(new LandaRio.Delf.Base.Restriction(
   LandaRio.Delf.Base.ValueInt.New(1), 
      new LandaRio.Delf.Base.Expr[] {
         new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
               new LandaRio.Delf.Base.VariableAttr(attr[304])), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
               new LandaRio.Delf.Base.ActionAssign(attr[303], 
                  LandaRio.Delf.Base.ValueInt.New(0), true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
)
);
      attr[304].setObserver(attr[303]);
      // attr[305] starts at 0 and works as a refresh flag. It is set to 1 by attr[307]'s
      // restriction and cleared by attr[308]'s restriction once the balance has been cached.
      attr[305].setExpr(0);
      // Gated on attr[305] itself, this restriction reloads attr[306] from attr[307] through
      // GetAccountsOnRowManager. If the reload yields no accounts while attr[307] has rows and
      // attr[303] is not locked, attr[306] becomes a one-element list holding nothing, so its
      // length is 1 rather than 0.
      attr[305].setRestriction(new LandaRio.Delf.Base.Restriction(
   new LandaRio.Delf.Base.VariableAttr(attr[305]), 
      new LandaRio.Delf.Base.Expr[] {
         new LandaRio.Delf.Base.ActionAssign(attr[306], 
            new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
   new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[307]),
      LandaRio.Delf.Base.ValueInt.New(0)
   }
, Cache.c1.ta170), false),
         new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
               new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprEqqInt(
                     new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr[306])), 
                     LandaRio.Delf.Base.ValueInt.valueInt0), 
                  new LandaRio.Delf.Base.ExprGtInt(
                     new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr[307])), 
                     LandaRio.Delf.Base.ValueInt.valueInt0)), 
               new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprIsLocked(
                     new LandaRio.Delf.Base.VariableAttr(attr[303])), 
         LandaRio.Delf.Base.ValueInt.New(0))), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
               new LandaRio.Delf.Base.ActionAssign(attr[306], 
                  new LandaRio.Delf.Base.ExprList(
                     new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}
)
);
      attr[305].setObserver(attr[308]);
      // The account list starts empty, which makes attr[304] true, so attr[303] takes attr[311]
      // until accounts are loaded.
      attr[306].setExpr(new LandaRio.Delf.Base.ExprList(
         new LandaRio.Delf.Base.Expr[]{}));
      attr[306].setObserver(
   attr[304], 
      attr[303]);
      // The default row list holds a single entry taken from Cache.c7.
      attr[307].setExpr(
   new LandaRio.Delf.Base.ExprList(
      new LandaRio.Delf.Base.Expr[] {Cache.c7.s3119}));
      // Repeats attr[305]'s account reload only when attr[305] is already set, then sets attr[305]
      // to 1 in every case. This makes the next evaluation of attr[308] fetch the balance from
      // attr[307] again rather than using the cache.
      attr[307].setRestriction(new LandaRio.Delf.Base.Restriction(
   LandaRio.Delf.Base.ValueInt.New(1), 
      new LandaRio.Delf.Base.Expr[] {
         new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[305]), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
               new LandaRio.Delf.Base.ActionAssign(attr[306], 
                  new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
   new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[307]),
      LandaRio.Delf.Base.ValueInt.New(0)
   }
, Cache.c1.ta170), false), 
               new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                     new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprEqqInt(
                           new LandaRio.Delf.Base.ExprLength(
                              new LandaRio.Delf.Base.VariableAttr(attr[306])), 
                           LandaRio.Delf.Base.ValueInt.valueInt0), 
                        new LandaRio.Delf.Base.ExprGtInt(
                           new LandaRio.Delf.Base.ExprLength(
                              new LandaRio.Delf.Base.VariableAttr(attr[307])), 
                           LandaRio.Delf.Base.ValueInt.valueInt0)), 
                     new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.ExprIsLocked(
                           new LandaRio.Delf.Base.VariableAttr(attr[303])), 
               LandaRio.Delf.Base.ValueInt.New(0))), 
                  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                     new LandaRio.Delf.Base.ActionAssign(attr[306], 
                        new LandaRio.Delf.Base.ExprList(
                           new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
         new LandaRio.Delf.Base.ActionAssign(attr[305], 
            LandaRio.Delf.Base.ValueInt.New(1), false)}
)
);
      attr[307].setObserver(attr[308]);
      // Calls GetSaldoFromAccountRowList over attr[307] only while attr[305] and the indexed
      // reference (2, 38, 7, index 1) are both true; otherwise it returns the cached attr[309].
      attr[308].setExpr(
   new LandaRio.Delf.Base.ExprIf(
      new LandaRio.Delf.Base.ExprAndBool(
         new LandaRio.Delf.Base.VariableAttr(attr[305]),
         new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
   new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[307]),
      LandaRio.Delf.Base.ValueInt.valueInt0,
      LandaRio.Delf.Base.ValueInt.New(0)
   }
, Cache.c1.ta185),
      new LandaRio.Delf.Base.VariableAttr(attr[309]))
   );
      // Under the same condition, the restriction clears attr[305] and copies the fresh balance
      // into attr[309]. Later evaluations then read the cache until attr[307]'s restriction sets
      // attr[305] again. Example: a fetched balance of 1200 goes to attr[309], attr[305] becomes
      // 0, and attr[308] then yields 1200 from attr[309].
      attr[308].setRestriction(new LandaRio.Delf.Base.Restriction(
   new LandaRio.Delf.Base.ExprAndBool(
      new LandaRio.Delf.Base.VariableAttr(attr[305]),
      new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
      new LandaRio.Delf.Base.Expr[] {
         new LandaRio.Delf.Base.ActionAssign(attr[305], 
            LandaRio.Delf.Base.ValueInt.New(0), false), 
         new LandaRio.Delf.Base.ActionAssign(attr[309], 
            new LandaRio.Delf.Base.VariableAttr(attr[308]), false)}
)
);
      attr[308].setObserver(attr[303]);
      // Starts as nothing, so attr[308] yields nothing while no balance has been fetched and
      // cached.
      attr[309].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[309].setObserver(attr[308]);
      // Defaults to 1, so attr[303] shows the negated balance unless the Button handler or a
      // locked attr[303] sets it to 0.
      attr[310].setExpr(1);
      attr[310].setObserver(attr[303]);
      // Starts as nothing and is filled from attr[303] by attr[303]'s restriction while the
      // account list is empty.
      attr[311].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[311].setObserver(attr[303]);
      // attr[313] and attr[315] start as nothing; attr[313] uses 0 decimals and feeds attr[442].
      attr[313].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[313].Decimals = 0;
      attr[313].setObserver(attr[442]);
      attr[315].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   }
}
