using System;
/// <summary>
/// Group with two child sections that also wires the expressions, restrictions and observers of
/// attributes 315 to 322 and 324, all reached by index into the form-wide formRoot.attr array, so
/// these indices must match that array's layout.
/// </summary>
public class Group__BNODK52__sid1__Group37 : LandaRio.Delf.Base.Group{


public Group__BNODK52__sid1__Group37()
    : base()
{
}

/// <summary>
/// Delegates with a null names array and then replaces name with a one-element array holding the
/// single given name.
/// </summary>
public Group__BNODK52__sid1__Group37(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
      : this( formRoot, parent, (String[])null, nodeNo){
   this.name = new String[] { name };
}


public Group__BNODK52__sid1__Group37(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo){
   // The trailing integers passed to each child are handed on unchanged to their constructors.
   subNode = new LandaRio.Delf.Base.Section[]{
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f241, 314, 0), 
      new Field__StandardBitBtn(formRoot,  this, Cache.c1.f275, 323)
   };
}


/// <summary>
/// Steps run in order: the sub-node hash is set up first, base.buildRef runs only when
/// buildRef_hasBeenCalled is false, then every child builds its own references before this group's
/// handler and attribute rules are created.
/// </summary>
public override void buildRef(){
   LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
   LandaRio.Delf.Base.Section[] node = formRoot.node;
   initSubNodeHash();
   if (!buildRef_hasBeenCalled) base.buildRef();
   for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
   // The "Button" handler calls GetSaldobalansList with the list in attr[318] and three constant 1
   // arguments, and binds the result to locals read back as slots 0, 1 and 2. When local 0 holds,
   // local 1 replaces the list, attr[315] is reset to 0 and local 2 goes into attr[321]; otherwise
   // the shared action list Cache.c1.ea18 runs.
   eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprLocBind(
                new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun(
                       "GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { 
                       new LandaRio.Delf.Base.VariableAttr(attr[318]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)
                       }, Cache.c5.ta2281)
                ),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
                  new LandaRio.Delf.Base.ExprIf(
                     new LandaRio.Delf.Base.VariableLocal(0), 
                     new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.ActionAssign(attr[318], new LandaRio.Delf.Base.VariableLocal(1), false), 
                        new LandaRio.Delf.Base.ActionAssign(attr[315], LandaRio.Delf.Base.ValueInt.New(0), true),
                        new LandaRio.Delf.Base.ActionAssign(attr[321], new LandaRio.Delf.Base.VariableLocal(2), false)
                     ), 
                     new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                  )
                })
           )
      })
   };


   // When attr[316] holds, attr[315] shows the value kept in attr[322]. When the list in attr[318]
   // is empty, it shows nothing. Otherwise it shows attr[319], negated when attr[321] is set:
   // attr[319] = 100 with attr[321] true gives -100.
   attr[315].setExpr(
      new LandaRio.Delf.Base.ExprIf(
         new LandaRio.Delf.Base.VariableAttr(attr[316]), 
         new LandaRio.Delf.Base.VariableAttr(attr[322]), 
         new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[318]))),
            LandaRio.Delf.Base.ValueNothing.valueNothing, 
            new LandaRio.Delf.Base.ExprIf(
               new LandaRio.Delf.Base.VariableAttr(attr[321]), 
               new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[319])), 
               new LandaRio.Delf.Base.VariableAttr(attr[319])
            )
         ) 
      )
   );
   attr[315].Decimals = 0;
   // If attr[315] is locked, the list is emptied and attr[320] and attr[321] are zeroed. The
   // second step stores the value of attr[315] in attr[322] when attr[316] holds or the list is
   // empty, and otherwise clears attr[322]. The expression above then reads that stored value
   // back.
   attr[315].setRestriction(new LandaRio.Delf.Base.Restriction(
     LandaRio.Delf.Base.ValueInt.New(1), 
     new LandaRio.Delf.Base.Expr[] { 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[315])), 
           new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.ActionAssign(attr[318], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] { }), false), 
              new LandaRio.Delf.Base.ActionAssign(attr[320], LandaRio.Delf.Base.ValueInt.New(0), true),
              new LandaRio.Delf.Base.ActionAssign(attr[321], LandaRio.Delf.Base.ValueInt.New(0), true)
           ), 
           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
        ),
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attr[316]),
              new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[318])))
           ), 
           new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.ActionAssign(attr[322], new LandaRio.Delf.Base.VariableAttr(attr[315]), false)
           ), 
           new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.ActionAssign(attr[322], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
           )
        )
     }
   ));
   attr[315].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[1419], attr[1091]});
   // True when attr[318] is not non-empty, that is, when the list has no entries.
   attr[316].setExpr(
      new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[318])))
   );
   // Once attr[316] turns false because the list gained entries, attr[315] is reset to 0.
   attr[316].setRestriction(new LandaRio.Delf.Base.Restriction(
     LandaRio.Delf.Base.ValueInt.New(1), 
     new LandaRio.Delf.Base.Expr[] { 
        new LandaRio.Delf.Base.ExprIf(
           new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[316])),
           new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.ActionAssign(attr[315], LandaRio.Delf.Base.ValueInt.New(0), true)
           ), 
           new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
        )
     }
   ));
   attr[316].setObserver(attr[315]);
   // attr[317] is a flag that starts at 0. The restriction on attr[318] raises it to 1, and the
   // restriction on attr[319] lowers it again after saving the result.
   attr[317].setExpr(0);
   attr[317].setObserver(attr[319]);
   attr[318].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr [] { }));
   // Any change to the list raises flag attr[317], so attr[319] recomputes the balance on its next
   // evaluation.
   attr[318].setRestriction(new LandaRio.Delf.Base.Restriction(
     LandaRio.Delf.Base.ValueInt.New(1), 
     new LandaRio.Delf.Base.Expr[] { 
        new LandaRio.Delf.Base.ActionAssign(attr[317], LandaRio.Delf.Base.ValueInt.New(1), false)
     }
   ));
   attr[318].setObserver(new LandaRio.Delf.Base.AttrRef[]{ attr[319], attr[316], attr[315]});
   // While flag attr[317] and the indexed attribute (2, 39, 7, 1) both hold, GetSaldoFromKontoList
   // is evaluated over the list with argument 0. In every other case the value stored in attr[320]
   // is returned.
   attr[319].setExpr(
      new LandaRio.Delf.Base.ExprIf(
         new  LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(attr[317]), 
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
         ),
         new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, 
            new LandaRio.Delf.Base.Expr[] { 
               new LandaRio.Delf.Base.VariableAttr(attr[318]), 
               LandaRio.Delf.Base.ValueInt.valueInt0
            }, Cache.c5.ta2282
         ),
         new LandaRio.Delf.Base.VariableAttr(attr[320])
      )
   );
   // This runs under the same condition as the computation above. It clears the flag and copies
   // the computed balance into attr[320], so later reads return that stored value without calling
   // the function again.
   attr[319].setRestriction(new LandaRio.Delf.Base.Restriction(
     new  LandaRio.Delf.Base.ExprAndBool(
        new LandaRio.Delf.Base.VariableAttr(attr[317]), 
        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
     ),
     new LandaRio.Delf.Base.Expr[] { 
        new LandaRio.Delf.Base.ActionAssign(attr[317], LandaRio.Delf.Base.ValueInt.New(0), false),
        new LandaRio.Delf.Base.ActionAssign(attr[320], new LandaRio.Delf.Base.VariableAttr(attr[319]), false)
     }
   ));
   attr[319].setObserver(attr[315]);
   // attr[320] starts as nothing, so attr[319] yields nothing until the list triggers a first
   // computation.
   attr[320].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attr[320].setObserver(attr[319]);
   attr[321].setExpr(0);
   attr[321].setObserver(attr[315]);
   // attr[322] starts as nothing. It is filled only by the restriction on attr[315].
   attr[322].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
   attr[322].setObserver(attr[315]);
   attr[324].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
