/*
 * Sets up the expressions, restrictions and observers for two mirrored currency fields and a
 * button in this group. The first field uses attributes 324 to 332 and the second uses 334 to 342.
 * Both have the same structure, except that the second field's balance lookup passes -1 where the
 * first passes 0. Each field's shown value (324/334) comes from a row list (328/338), an account
 * list (327/337) filled by GetAccountsOnRowManager, and a balance (329/339) from
 * GetSaldoFromAccountRowList, which is negated while the sign flag (331/341) is set. The button
 * handler fills the row lists and sign flags of both fields from one BKFieldConnectToRowManager
 * call.
 */
using LandaRio.Delf.Base;
public partial class Group__BNOTE220__sid1__Group50 : Group
{
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base setup runs only while buildRef_hasBeenCalled is false, so a repeated call skips
      // it. The flag is not set in this method.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      // The child sections are built before this group wires its own attributes.
      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();
      // The handler binds the result of BKFieldConnectToRowManager and reads locals 0, 1 and 2
      // from it. Only when local 0 is true does it write local 2 into both sign flags and local 1
      // into both row lists, and reset both shown values to 0. Otherwise it runs the shared action
      // list Cache.c1.ea18.
      eventHandler =
        new EventHandler[]{new EventHandler("Button", null, 0, 
            new Expr[]
              {
                new ExprLocBind((new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                  new Expr[]
                    {
                      new VariableAttr((AttrRef)attr[328]),
                      new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))
                    }, Cache.c1.ta170))), new ActionList(new Expr[]{new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[331], (Expr)new VariableLocal(2), false), new ActionAssign((AttrRef)attr[328], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)attr[324], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[341], (Expr)new VariableLocal(2), false), new ActionAssign((AttrRef)attr[338], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)attr[334], ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea18))}))
              })
          }
        ;
      // Worked example: with 325 false, 327 non-empty and 329 = 250, the value is -250 when 331 =
      // 1 and 250 when 331 = 0. When 325 is true, the value saved in 332 is returned instead.
      attr[324].setExpr(
        new ExprIf((Expr)new VariableAttr((AttrRef)attr[325]), (Expr)new VariableAttr((AttrRef)attr[332]), new ExprIf((Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[327]))), ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[331]), new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[329])), (Expr)new VariableAttr((AttrRef)attr[329]))))
        );
      attr[324].Decimals=0;
      // A guard of 1 makes this run on every restriction pass. While 324 is locked, it empties 327
      // and resets 330 and 331 to 0, so the value no longer follows the balance and is not
      // negated. It then saves 324 into 332 if 325 is set or 327 is empty, which is the case where
      // the expression reads 332; otherwise it clears 332.
      attr[324].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[324])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[327], new ExprList(), false), new ActionAssign((AttrRef)attr[330], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[331], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[325]), new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[327])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[332], (Expr)new VariableAttr((AttrRef)attr[324]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[332], ValueNothing.valueNothing, false)}))}));
      attr[324].setObserver(attr[491]);
      // This is true exactly when account list 327 is empty.
      attr[325].setExpr(
        new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[327]))));
      // When 325 turns false, 324 is reset to 0.
      attr[325].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[325])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[324], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
      attr[325].setObserver(attr[324]);
      attr[326].setExpr(
        0);
      // This is guarded by its own value, so it runs only while 326 is non-zero. It reloads 327
      // from row list 328. If that lookup returns an empty list while 328 has entries and 324 is
      // unlocked, 327 instead gets a one-element list holding nothing.
      attr[326].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[326]), new Expr[]{new ActionAssign((AttrRef)attr[327], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                  new Expr[]
                    {
                      new VariableAttr((AttrRef)attr[328]),
                      ValueInt.New(0)
                    }, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[327])), ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[328])), ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[324])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[327], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
      // Observers listed in this file are the attributes whose expressions read this one, such as
      // 329 here.
      attr[326].setObserver(new AttrRef[]{attr[329]});
      attr[327].setExpr(
        new ExprList());
      attr[327].setObserver(new AttrRef[]{attr[325], attr[324]});
      // The row list starts with the single entry Cache.c3.s1051.
      attr[328].setExpr(
        new ExprList(new Expr[]{Cache.c3.s1051, }));
      // On every change to the row list, this refreshes 327 in the same way as 326's restriction,
      // but only if 326 is already set. It then sets 326 to 1, so the next evaluation of 329
      // fetches a fresh balance.
      attr[328].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)attr[326]), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[327], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                  new Expr[]
                    {
                      new VariableAttr((AttrRef)attr[328]),
                      ValueInt.New(0)
                    }, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[327])), ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[328])), ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[324])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[327], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[326], ValueInt.New(1), false)}));
      attr[328].setObserver(attr[329]);
      // The balance is fetched from 328 only when both 326 and the indexed attribute (2, 38, 7, 1)
      // are true. Otherwise the cached value in 330 is returned.
      attr[329].setExpr(
        new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[326]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
          new Expr[]
            {
              new VariableAttr((AttrRef)attr[328]),
              ValueInt.valueInt0,
              ValueInt.New(0)
            }, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[330])));
      // Under the same condition, this clears 326 and copies the fresh balance into 330. The
      // lookup therefore runs once per row-list change, and later reads are served from 330.
      attr[329].setRestriction(new Restriction(new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[326]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[326], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[330], (Expr)new VariableAttr((AttrRef)attr[329]), false)}));
      attr[329].setObserver(new AttrRef[]{attr[324]});
      // No balance is cached at first.
      attr[330].setExpr(
        ValueNothing.valueNothing);
      attr[330].setObserver(attr[329]);
      // Because this starts at 1, a loaded balance is shown negated until a lock or the button
      // resets the flag.
      attr[331].setExpr(
        1);
      attr[331].setObserver(attr[324]);
      // This holds the manually entered value that 324 shows while 325 is true.
      attr[332].setExpr(
        ValueNothing.valueNothing);
      attr[332].setObserver(attr[324]);
      // This mirrors 324, using attributes 335 to 342.
      attr[334].setExpr(
        new ExprIf((Expr)new VariableAttr((AttrRef)attr[335]), (Expr)new VariableAttr((AttrRef)attr[342]), new ExprIf((Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[337]))), ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[341]), new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[339])), (Expr)new VariableAttr((AttrRef)attr[339]))))
        );
      attr[334].Decimals=0;
      // This mirrors 324's restriction: a lock clears 337, 340 and 341, and the value is saved
      // into or cleared from 342.
      attr[334].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[334])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[337], new ExprList(), false), new ActionAssign((AttrRef)attr[340], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[341], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[335]), new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[337])))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[342], (Expr)new VariableAttr((AttrRef)attr[334]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[342], ValueNothing.valueNothing, false)}))}));
      attr[334].setObserver(attr[493]);
      attr[335].setExpr(
        new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[337]))));
      attr[335].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[335])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[334], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
      attr[335].setObserver(attr[334]);
      attr[336].setExpr(
        0);
      // This mirrors 326, reloading 337 from row list 338 while 336 is set.
      attr[336].setRestriction(new Restriction(new VariableAttr((AttrRef)attr[336]), new Expr[]{new ActionAssign((AttrRef)attr[337], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                  new Expr[]
                    {
                      new VariableAttr((AttrRef)attr[338]),
                      ValueInt.New(0)
                    }, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[337])), ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[338])), ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[334])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[337], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
      attr[336].setObserver(new AttrRef[]{attr[339]});
      attr[337].setExpr(
        new ExprList());
      attr[337].setObserver(new AttrRef[]{attr[335], attr[334]});
      attr[338].setExpr(
        new ExprList(new Expr[]{Cache.c3.s1051, }));
      // This mirrors 328. Any change to 338 sets 336, so 339 recomputes.
      attr[338].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)attr[336]), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[337], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                  new Expr[]
                    {
                      new VariableAttr((AttrRef)attr[338]),
                      ValueInt.New(0)
                    }, Cache.c1.ta170), false), new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[337])), ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[338])), ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[334])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[337], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef)attr[336], ValueInt.New(1), false)}));
      attr[338].setObserver(attr[339]);
      // This is the only difference from 329: the second argument is -1 (the unary minus of 1)
      // instead of 0.
      attr[339].setExpr(
        new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[336]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
          new Expr[]
            {
              new VariableAttr((AttrRef)attr[338]),
              new ExprUminusInt((Expr)ValueInt.valueInt1),
              ValueInt.New(0)
            }, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[340])));
      // This clears 336 and caches the fresh balance in 340, like 329's restriction.
      attr[339].setRestriction(new Restriction(new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[336]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef)attr[336], ValueInt.New(0), false), new ActionAssign((AttrRef)attr[340], (Expr)new VariableAttr((AttrRef)attr[339]), false)}));
      attr[339].setObserver(new AttrRef[]{attr[334]});
      attr[340].setExpr(
        ValueNothing.valueNothing);
      attr[340].setObserver(attr[339]);
      attr[341].setExpr(
        1);
      attr[341].setObserver(attr[334]);
      attr[342].setExpr(
        ValueNothing.valueNothing);
      attr[342].setObserver(attr[334]);
      // Only this attribute's expression is set. It gets no restriction or observer here.
      attr[344].setExpr(
        ValueNothing.valueNothing);
    }
}
