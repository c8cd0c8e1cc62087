/// <summary>
/// Builds one form group with two child fields and, in buildRef, wires the formulas, restrictions,
/// observer links and a button handler for form attributes 391 to 398 and 400. The constructors
/// only create the children, and buildRef is where the group reads the form's shared attribute
/// array and installs expressions on entries it does not own. Attribute 394 holds a list, 393 and
/// 396 keep a fetch flag and a stored balance, and 395 either calls GetSaldoFromKontoList or
/// returns 396. Attribute 391 then derives a signed amount from 395, 397 and 398.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group22 : LandaRio.Delf.Base.Group
{
  public  Group__BNODK19IMM__ANL__sid1__Group22 ()
  {
  }
  
  public  Group__BNODK19IMM__ANL__sid1__Group22 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String name, int nodeNo)
    : this (formRoot, parent, (System.String[]) null, nodeNo)
  {
    // The chained constructor receives null names, so the single name is wrapped into a
    // one-element array only after base setup has run.
    this.name = new System.String[]{name};
  }
  
  public  Group__BNODK19IMM__ANL__sid1__Group22 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    // The array is sized to exactly the two children created below, and the loop in buildRef
    // depends on every slot being filled.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f237, 390, 0);
    subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f238, 399);
  }
  
  public override void buildRef ()
  {
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base wiring from running a second time when buildRef is called again,
    // while the child fields below are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef ();
    // The increment expression calls buildRef on each child in array order, so the loop body is
    // empty.
    for (int i=0;i<subNode.Length;subNode[i++].buildRef()) ;
    // On the Button event the handler calls GetSaldobalansList with list 394 and three constant
    // 1s, then binds three locals from the result. If local 0 is true, it stores local 1 into 394,
    // resets 391 to 0 and stores local 2 into 397. Otherwise it runs the shared action list
    // Cache.c1.ea18.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]
      {
        new LandaRio.Delf.Base.EventHandler (@"Button", null, 0, new LandaRio.Delf.Base.Expr[]
                                                      {
                                                        new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3,
                                                                                                                                  new LandaRio.Delf.Base.ExprExtFun (@"GetSaldobalansList",
                                                                                                                                                                        Cache.c5.t2280,
                                                                                                                                                                        new LandaRio.Delf.Base.Expr[]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr (attrs[394]), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New (1), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New (1), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New (1) },
                                                                                                                                                                        Cache.c5.ta2281)),
                                                                                               new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0),
                                                                                                                                 new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Action[]{ new LandaRio.Delf.Base.ActionAssign (attrs[394], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign (attrs[391], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attrs[397], new LandaRio.Delf.Base.VariableLocal (2), false) }),
                                                                                                                                 new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }))})
      };
    // The value is chosen in order: when 392 is true it takes 398, when 394 is empty it takes
    // nothing, and otherwise it takes 395, negated when 397 is set. For example, with a non-empty
    // list, 397 = 1 and 395 = 250, the result is -250.
    attrs[391].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attrs[392]), new LandaRio.Delf.Base.VariableAttr (attrs[398]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attrs[394]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attrs[397]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attrs[395])), new LandaRio.Delf.Base.VariableAttr (attrs[395])))));
    attrs[391].Decimals=(0);
    // When 391 is locked, the list, 396 and 397 are cleared, and otherwise ea18 runs. After that,
    // 398 keeps a copy of 391 while 392 is true or the list is empty, and is set to nothing in all
    // other cases.
    attrs[391].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attrs[391])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Action[]{ new LandaRio.Delf.Base.ActionAssign (attrs[394], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign (attrs[396], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attrs[397], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (attrs[392]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attrs[394])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Action[]{ new LandaRio.Delf.Base.ActionAssign (attrs[398], new LandaRio.Delf.Base.VariableAttr (attrs[391]), false) }), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Action[]{ new LandaRio.Delf.Base.ActionAssign (attrs[398], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
    attrs[391].setObserver (attrs[1004]);
    // This is true exactly when list 394 has no entries.
    attrs[392].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attrs[394]))));
    // Once the list has entries, so that 392 is false, the restriction resets 391 to 0.
    attrs[392].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attrs[392])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Action[]{ new LandaRio.Delf.Base.ActionAssign (attrs[391], LandaRio.Delf.Base.ValueInt.New (0), true) }), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)) }));
    attrs[392].setObserver (attrs[391]);
    attrs[393].setExpr (0);
    // Each observer list set in this method names the attributes whose expressions read this
    // attribute, except 391's link to 1004.
    attrs[393].setObserver (new LandaRio.Delf.Base.AttrRef[]{ attrs[395] });
    attrs[394].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]));
    // Any restriction pass on the list raises flag 393 to 1, so the next evaluation of 395 is
    // allowed to fetch again.
    attrs[394].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign (attrs[393], LandaRio.Delf.Base.ValueInt.New (1), false) }));
    attrs[394].setObserver (new LandaRio.Delf.Base.AttrRef[]{ attrs[395], attrs[392], attrs[391] });
    // Only when 393 and the indexed attribute are both true does this call GetSaldoFromKontoList
    // with the list and 0. In every other case it returns the stored value in 396.
    attrs[395].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attrs[393]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun (@"GetSaldoFromKontoList",
            LandaRio.Delf.Base.Type.typeCurrency,
            new LandaRio.Delf.Base.Expr[]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr (attrs[394]), LandaRio.Delf.Base.ValueInt.valueInt0 },
            Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr (attrs[396])));
    // Under the same condition that triggers the fetch, the restriction clears 393 and stores the
    // fetched balance into 396. Later evaluations therefore reuse that stored value until 394
    // raises 393 again.
    attrs[395].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attrs[393]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{ (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionAssign (attrs[393], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign (attrs[396], new LandaRio.Delf.Base.VariableAttr (attrs[395]), false) }));
    attrs[395].setObserver (new LandaRio.Delf.Base.AttrRef[]{ attrs[391] });
    attrs[396].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[396].setObserver (attrs[395]);
    attrs[397].setExpr (0);
    attrs[397].setObserver (attrs[391]);
    attrs[398].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[398].setObserver (attrs[391]);
    attrs[400].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
