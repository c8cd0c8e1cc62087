/*
 * Defines a form group that holds two currency fields backed by row lists and a button, and sets
 * up their attribute formulas, restrictions and observers in buildRef. Each currency field has its
 * own block of attributes: a row list, the list GetAccountsOnRowManager returns for it, a refresh
 * flag, a computed and a cached saldo, a sign flag and a kept copy of the amount, all of which
 * feed that field's amount attribute. The two blocks are built identically, except that the second
 * passes -1 to GetSaldoFromAccountRowList where the first passes 0. The button handler calls
 * BKFieldConnectToRowManager with the first block's row list and, on success, writes the returned
 * row list and sign flag into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group6 : Group {  // /BNOTE530/[1].Group 6
    /// <summary>
    /// Parameterless constructor; it leaves subNode unset, so buildRef would fail on it until
    /// subNode is assigned some other way.
    /// </summary>
    public Group__BNOTE530__sid1__Group6() {}
    /// <summary>
    /// Passes a null names array to the other constructor, so the base constructor and the child
    /// fields run before name is set here to a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE530__sid1__Group6(Form formRoot,Section parent,
                                         string name,
                                         int nodeNo):
        this(formRoot,parent,(string[])null,nodeNo) {
        this.name = new string[]{name};
    }
    /// <summary>
    /// Builds the three child sections in display order. The node numbers 567, 577 and 587 sit just
    /// before the attribute ranges 568–576, 578–586 and 588 that buildRef configures.
    /// </summary>
    public Group__BNOTE530__sid1__Group6(Form formRoot,Section parent,
                                         string[] names,
                                         int nodeNo):base(formRoot,parent,names,nodeNo) {
        // The size must match the three assignments below, because buildRef loops over every entry
        // and would fail on a null slot.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList                     // /BNOTE530/[1].Group 6/[1].DeleveredColl
                                                    (formRoot,this,Cache.c1.f304/*[1].DeleveredColl*/,567,0);
        subNode[1] = new Field__CurrencyWithAccountRowList                     // /BNOTE530/[1].Group 6/[2].Saldo
                                                    (formRoot,this,Cache.c1.f306/*[2].Saldo*/,577,0);
        subNode[2] = new Field__StandardBitBtn                                 // /BNOTE530/[1].Group 6/[3].Button
                                                    (formRoot,this,Cache.c1.f307/*[3].Button*/,587);
    } // constructor
    /// <summary>
    /// Wires this group's event handler and attributes. Children are built first, so their own
    /// buildRef work is complete before this group's formulas are attached.
    /// </summary>
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The subnode lookup is rebuilt on every call, while base.buildRef below is guarded by a
      // flag so that it runs only once.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled)
          base.buildRef();
      // Each child builds its own references before the attribute formulas below are attached.
      for(int i=0;i<subNode.Length;i++)
          subNode[i].buildRef();

      // On a Button event, the external call's result is bound to three locals: local 0 is the
      // success test, local 1 is the new row list and local 2 is the sign flag. Its second
      // argument is attr[24] && !attr[26]. On success, both blocks receive the same row list and
      // sign, and both amounts (568, 578) are set to 0. Otherwise the shared action list
      // Cache.c1.ea18 runs.
      eventHandler = new EventHandler[]{new EventHandler // OnButtonClick
        ("Button",null,0,
          new Expr[]{new ExprLocBind
            (new LocBind
              (3,
               new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
                              new Expr[]{new VariableAttr(attr[572]),
                                         new ExprAndBool(new VariableAttr(attr[24]),
                                                         new ExprNot(new VariableAttr(attr[26])))}
                              ,Cache.c1.ta170))
            ,new ActionList(new Expr[]{new ExprIf
              (new VariableLocal(0),
               new ActionList(new Expr[]{new ActionAssign(attr[575],new VariableLocal(2),false),
                                         new ActionAssign(attr[572],new VariableLocal(1),false),
                                         new ActionAssign(attr[568],ValueInt.New(0),true),
                                         new ActionAssign(attr[585],new VariableLocal(2),false),
                                         new ActionAssign(attr[582],new VariableLocal(1),false),
                                         new ActionAssign(attr[578],ValueInt.New(0),true)})
              ,new ActionList(Cache.c1.ea18))}))})};

      // Amount of the first field. If 569 holds, it is the kept copy 576. Otherwise, because OR
      // with 0 reduces to the second operand, it is nothing when 571 is empty. In every other case
      // it is the saldo 573, negated when 575 is set. For example, 573 = 120 with 575 = 1 gives
      // -120, and with 575 = 0 it gives 120.
      attr[568].setExpr(new ExprIf
        (new VariableAttr(attr[569]),
         new VariableAttr(attr[576]),
         new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[571]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[575]),
                               new ExprUminusDouble(new VariableAttr(attr[573])),
                               new VariableAttr(attr[573])))));
      // Rounds the amount to whole units.
      attr[568].Decimals = 0;
      // Runs unconditionally. If the amount is locked, it empties both lists and zeroes the cached
      // saldo 574 and the sign flag 575. It then stores the amount in 576 when 569 holds or 571 is
      // empty, and otherwise clears 576 to nothing, so the kept copy only survives while there are
      // no accounts.
      attr[568].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[568])),
                   new ActionList(new Expr[]{new ActionAssign(attr[571],new ExprList(new Expr[0]),false),
                                             new ActionAssign(attr[572],new ExprList(new Expr[0]),false),
                                             new ActionAssign(attr[574],ValueInt.New(0),true),
                                             new ActionAssign(attr[575],ValueInt.New(0),true)}),
                   new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[569]),
                                  new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[571])))),
                   new ActionList(new Expr[]{new ActionAssign(attr[576],new VariableAttr(attr[568]),false)}),
                   new ActionList(new Expr[]{new ActionAssign(attr[576],ValueNothing.valueNothing,false)}))}));
      // Every observer list in this method matches the attributes whose formulas read that
      // attribute. The ones named here sit outside this group.
      attr[568].setObserver(new AttrRef[]{attr[797],
                            attr[1146],
                            attr[998]});
      // True exactly when the account list 571 is not non-empty.
      attr[569].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[571]))));
      // Whenever 569 is false, the amount is reset to 0.
      attr[569].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(attr[569])),
                   new ActionList(new Expr[]{new ActionAssign(attr[568],ValueInt.New(0),true)}),
                   new ActionList(Cache.c1.ea18))}));
      attr[569].setObserver(attr[568]);
      // Refresh flag for the first block. It starts at 0, and the restriction on 572 sets it to 1.
      attr[570].setExpr(0);
      // Runs only while the flag is set. It reloads the account list 571 from the row list 572. If
      // no accounts come back, the row list has entries and the amount is not locked, 571 becomes
      // a one-element list holding nothing, giving it length 1 instead of 0.
      attr[570].setRestriction(new Restriction(new VariableAttr(attr[570]),new Expr[]{
        new ActionAssign(attr[571],
                         new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                        new Expr[]{new VariableAttr(attr[572]),ValueInt.New(0)},
                                        Cache.c1.ta170),
                         false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[571])),
                                                                  ValueInt.valueInt0),
                                                   new ExprGtInt(new ExprLength(new VariableAttr(attr[572])),
                                                                 ValueInt.valueInt0)),
                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[568])),
                                                  ValueInt.New(0))),
                   new ActionList(new Expr[]{new ActionAssign(attr[571],
                                                              new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                              false)}),
                   new ActionList(Cache.c1.ea18))}));
      attr[570].setObserver(new AttrRef[]{attr[573]});
      // Starts empty. 569 and 568 both read it, so any change to it re-evaluates both.
      attr[571].setExpr(new ExprList(new Expr[0]));
      attr[571].setObserver(new AttrRef[]{attr[569],
                            attr[568]});
      // Starts as a one-element list.
      attr[572].setExpr(new ExprList(new Expr[]{Cache.c8.s3937}));
      // On every change to the row list: if the flag is already set, the same reload as on 570
      // runs. The flag is then set to 1, so 573 recomputes the saldo on its next evaluation.
      attr[572].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
        new ExprIf(new VariableAttr(attr[570]),
                   new ActionList(new Expr[]{
                     new ActionAssign(attr[571],
                                      new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                     new Expr[]{new VariableAttr(attr[572]),ValueInt.New(0)},
                                                     Cache.c1.ta170),
                                      false),
                     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[571])),
                                                                               ValueInt.valueInt0),
                                                                new ExprGtInt(new ExprLength(new VariableAttr(attr[572])),
                                                                              ValueInt.valueInt0)),
                                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[568])),
                                                               ValueInt.New(0))),
                                new ActionList(new Expr[]{new ActionAssign(attr[571],
                                                                           new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                                           false)}),
                                new ActionList(Cache.c1.ea18))}),
                   new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[570],ValueInt.New(1),false)}));
      attr[572].setObserver(attr[573]);
      // Calls GetSaldoFromAccountRowList only while the flag is set and the indexed attribute
      // (2,40,7,1) holds. In every other case it falls back to the cached value 574.
      attr[573].setExpr(new ExprIf
        (new ExprAndBool(new VariableAttr(attr[570]),
                         new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
         new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
                        new Expr[]{new VariableAttr(attr[572]),
                                   ValueInt.valueInt0,
                                   ValueInt.New(0)},
                        Cache.c1.ta185),
         new VariableAttr(attr[574])));
      // Under the same condition as the formula, it clears the flag and caches the fresh saldo in
      // 574. As a result, the external call runs once per flag set, and later reads return 574.
      attr[573].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[570]),
                                                               new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
        new Expr[]{new ActionAssign(attr[570],ValueInt.New(0),false),
                   new ActionAssign(attr[574],new VariableAttr(attr[573]),false)}));
      attr[573].setObserver(new AttrRef[]{attr[568]});
      // Saldo cache. It starts as nothing until a first computation stores a value.
      attr[574].setExpr(ValueNothing.valueNothing);
      attr[574].setObserver(attr[573]);
      // Sign flag that makes the amount negate the saldo. The button handler sets it from the
      // external result.
      attr[575].setExpr(0);
      attr[575].setObserver(attr[568]);
      // Kept copy of the amount, written only by 568's restriction.
      attr[576].setExpr(ValueNothing.valueNothing);
      attr[576].setObserver(attr[568]);

      // Amount of the second field. It follows the same branches as 568, using attributes 579–586.
      attr[578].setExpr(new ExprIf
        (new VariableAttr(attr[579]),
         new VariableAttr(attr[586]),
         new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[581]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[585]),
                               new ExprUminusDouble(new VariableAttr(attr[583])),
                               new VariableAttr(attr[583])))));
      attr[578].Decimals = 0;
      // Same lock and kept-copy rules as the first amount, applied to lists 581/582, cache 584,
      // sign 585 and copy 586.
      attr[578].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[578])),
                   new ActionList(new Expr[]{new ActionAssign(attr[581],new ExprList(new Expr[0]),false),
                                             new ActionAssign(attr[582],new ExprList(new Expr[0]),false),
                                             new ActionAssign(attr[584],ValueInt.New(0),true),
                                             new ActionAssign(attr[585],ValueInt.New(0),true)}),
                   new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[579]),
                                  new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[581])))),
                   new ActionList(new Expr[]{new ActionAssign(attr[586],new VariableAttr(attr[578]),false)}),
                   new ActionList(new Expr[]{new ActionAssign(attr[586],ValueNothing.valueNothing,false)}))}));
      // This observer set differs from 568's: it does not include 797 and uses 1000 in place of
      // 998.
      attr[578].setObserver(new AttrRef[]{attr[1146],
                            attr[1000]});
      // True exactly when the second block's account list 581 is not non-empty. Whenever it is
      // false, its restriction resets 578 to 0.
      attr[579].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[581]))));
      attr[579].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
        new ExprIf(new ExprNot(new VariableAttr(attr[579])),
                   new ActionList(new Expr[]{new ActionAssign(attr[578],ValueInt.New(0),true)}),
                   new ActionList(Cache.c1.ea18))}));
      attr[579].setObserver(attr[578]);
      // Refresh flag for the second block. Its restriction reloads 581 from 582, using the same
      // one-element fallback as 570.
      attr[580].setExpr(0);
      attr[580].setRestriction(new Restriction(new VariableAttr(attr[580]),new Expr[]{
        new ActionAssign(attr[581],
                         new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                        new Expr[]{new VariableAttr(attr[582]),ValueInt.New(0)},
                                        Cache.c1.ta170),
                         false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[581])),
                                                                  ValueInt.valueInt0),
                                                   new ExprGtInt(new ExprLength(new VariableAttr(attr[582])),
                                                                 ValueInt.valueInt0)),
                                   new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[578])),
                                                  ValueInt.New(0))),
                   new ActionList(new Expr[]{new ActionAssign(attr[581],
                                                              new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                              false)}),
                   new ActionList(Cache.c1.ea18))}));
      attr[580].setObserver(new AttrRef[]{attr[583]});
      // Starts empty and is read by 579 and 578.
      attr[581].setExpr(new ExprList(new Expr[0]));
      attr[581].setObserver(new AttrRef[]{attr[579],
                            attr[578]});
      // Starts as the same one-element list as 572. Each change refreshes 581 if the flag is
      // already set, then sets the flag to 1.
      attr[582].setExpr(new ExprList(new Expr[]{Cache.c8.s3937}));
      attr[582].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
        new ExprIf(new VariableAttr(attr[580]),
                   new ActionList(new Expr[]{
                     new ActionAssign(attr[581],
                                      new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                                                     new Expr[]{new VariableAttr(attr[582]),ValueInt.New(0)},
                                                     Cache.c1.ta170),
                                      false),
                     new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[581])),
                                                                               ValueInt.valueInt0),
                                                                new ExprGtInt(new ExprLength(new VariableAttr(attr[582])),
                                                                              ValueInt.valueInt0)),
                                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[578])),
                                                               ValueInt.New(0))),
                                new ActionList(new Expr[]{new ActionAssign(attr[581],
                                                                           new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                                           false)}),
                                new ActionList(Cache.c1.ea18))}),
                   new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[580],ValueInt.New(1),false)}));
      attr[582].setObserver(attr[583]);
      // Same as 573, except that the second argument is -1 (unary minus applied to 1) instead of
      // 0.
      attr[583].setExpr(new ExprIf
        (new ExprAndBool(new VariableAttr(attr[580]),
                         new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
         new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
                        new Expr[]{new VariableAttr(attr[582]),
                                   new ExprUminusInt(ValueInt.valueInt1),
                                   ValueInt.New(0)},
                        Cache.c1.ta185),
         new VariableAttr(attr[584])));
      // Clears the flag and caches the fresh saldo in 584, so the next evaluation reads the cache.
      attr[583].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[580]),
                                                               new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
        new Expr[]{new ActionAssign(attr[580],ValueInt.New(0),false),
                   new ActionAssign(attr[584],new VariableAttr(attr[583]),false)}));
      attr[583].setObserver(new AttrRef[]{attr[578]});
      // Second saldo cache, which starts as nothing.
      attr[584].setExpr(ValueNothing.valueNothing);
      attr[584].setObserver(attr[583]);
      // Second sign flag, also written by the button handler.
      attr[585].setExpr(0);
      attr[585].setObserver(attr[578]);
      // Second kept copy, written only by 578's restriction.
      attr[586].setExpr(ValueNothing.valueNothing);
      attr[586].setObserver(attr[578]);
      // Attribute right after the button's node number. It is only initialised to nothing and gets
      // no restriction or observers.
      attr[588].setExpr(ValueNothing.valueNothing);
    } // buildRef
} // class
