/*
 * Builds a form group holding a currency account-list field and a button, and its buildRef wires
 * the formulas of attr[242] to attr[251]. The button runs GetSaldobalansList on the account list
 * in attr[245] and, when that succeeds, stores the returned list and the sign flag attr[248].
 * attr[242] takes attr[249] while attr[243] is true, nothing while the list is empty, and
 * otherwise the balance attr[246], negated when attr[248] is set. attr[246] asks
 * GetSaldoFromKontoList for a new balance only after attr[245] changes, and otherwise reads it
 * back from attr[247].
 */
using LandaRio.Delf.Base;
public class Group__BNODK21B__sid1__Group24 : Group {
   /// <summary>
   /// Creates the group without child sections; only the names constructor fills subNode.
   /// </summary>
   public Group__BNODK21B__sid1__Group24() {
   }
   //constructor with formRoot,parent,name,nodeNo
   public Group__BNODK21B__sid1__Group24(Form formRoot,Section parent,string name,int nodeNo) 
   	: this(formRoot,parent,(string[])null,nodeNo){
   	// The chained constructor gets null names, so the single name is wrapped into a one-element
   	// array only after the base constructor has run.
   	this.name = new string[] {name};
   }
   //constructor with formRoot,parent,names,nodeNo 
   public Group__BNODK21B__sid1__Group24(Form formRoot,Section parent,string[] names,int nodeNo) 
   	 : base(formRoot,parent,names,nodeNo){
   	// Both children take this group as parent, and buildRef later wires them in this order.
   	subNode = new Section[] {
      new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f44,241,0),
      new Field__StandardBitBtn(formRoot,this,Cache.c1.f163,250)
   	};
   }
   //Create references between all attributes and visuals in the form.
   public override void buildRef() {
      // All indexes below address the form-wide attr array, so these attributes are shared with
      // the rest of the form.
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      initSubNodeHash();
      // Base wiring is skipped once buildRef_hasBeenCalled is set, while the subnode calls and
      // everything below repeat on each call.
      if(!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for(int i=0;i<subNode.Length;i++)
         subNode[i].buildRef();
      // The single "Button" handler binds three locals from GetSaldobalansList(attr[245], 1, 1,
      // 1). When local 0 is true, local 1 replaces the list, attr[242] is set to 0 and local 2
      // becomes attr[248]; otherwise Cache.c1.ea18 runs. In attr[242]'s formula below, with
      // attr[243] false, a non-empty list, attr[248] set and attr[246] = 100, the result is -100.
      // Its restriction clears the list, attr[247] and attr[248] while attr[242] is locked, and
      // copies attr[242] into attr[249] only while attr[243] is true or the list is empty.
      eventHandler = new LandaRio.Delf.Base.EventHandler[] {
         new LandaRio.Delf.Base.EventHandler(
            "Button",null,0,
            new Expr[] {
               new ExprLocBind(
                  new LocBind(3,
                     new ExprExtFun("GetSaldobalansList",
                                    Cache.c5.t2280,
                                    new Expr[] {new VariableAttr(attr[245]),
                                                ValueInt.New(1),
                                                ValueInt.New(1),
                                                ValueInt.New(1)},
                                    Cache.c5.ta2281
                     )
                  ),
                  new ActionList(new Expr[] {
                     new ExprIf(
                        new VariableLocal(0),
                        new ActionList(new Expr[] {
                           new ActionAssign(attr[245],new VariableLocal(1),false),
                           new ActionAssign(attr[242],ValueInt.New(0),true),
                           new ActionAssign(attr[248],new VariableLocal(2),false)
                        }),
                        new ActionList(Cache.c1.ea18)
                     )
                  })
               )
            }
         )
      };
      //initialize the attributes
      attr[242].setExpr(
                        new ExprIf(
                           new VariableAttr(attr[243]),
                           new VariableAttr(attr[249]),
                           new ExprIf(
                                 new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(
                                       new VariableAttr(attr[245])
                                    )
                                 ),
                                 ValueNothing.valueNothing,
                                 new ExprIf(new VariableAttr(attr[248]),
                                            new ExprUminusDouble(new VariableAttr(attr[246])),
                                            new VariableAttr(attr[246])
                                 )
                           )
                        )
      );
      //Decimals
      attr[242].Decimals= 0;
      //Restriction
      attr[242].setRestriction(
            new Restriction
            (ValueInt.New(1), new Expr[] {
               new ExprIf(
                  new ExprIsLocked(new VariableAttr(attr[242])),
                  new ActionList(
                     new Expr[] {
                        new ActionAssign(attr[245],new ExprList(new Expr[0]),false),
                        new ActionAssign(attr[247],
                                         ValueInt.New(0)
                                         ,true),
                        new ActionAssign(attr[248],
                                         ValueInt.New(0)
                                         ,true)
                     }
                  ),
                  new ActionList(Cache.c1.ea18)
               ),
               new ExprIf(new ExprOrBool(new VariableAttr(attr[243]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[245])))),
                  new ActionList(new Expr[] {new ActionAssign(attr[249],new VariableAttr(attr[242]),false)}),
                  new ActionList(new Expr[] {new ActionAssign(attr[249],ValueNothing.valueNothing,false)}))
            })
            );
      //End of Restriction
      //Observer
      attr[242].setObserver(attr[1204]);
      // attr[243] is true exactly when the list in attr[245] is empty.
      attr[243].setExpr(
         new ExprNot(
            new ExprNotEmpty(
               new VariableAttr(attr[245])
            )
         )
      );
      // As soon as the list has entries, this restriction assigns 0 to attr[242].
      attr[243].setRestriction(
            new Restriction
            (ValueInt.New(1), new Expr[] {
               new ExprIf(
                  new ExprNot(new VariableAttr(attr[243])),
                  new ActionList(
                     new Expr[] {new ActionAssign(attr[242],ValueInt.New(0),true)}
                  ),
                  new ActionList(Cache.c1.ea18)
               )
            })
            );
      // As with the other setObserver calls here, the observer is an attribute whose formula reads
      // this one: attr[242] tests attr[243].
      attr[243].setObserver(attr[242]);
      // attr[244] starts at 0 and acts as the flag that makes attr[246] recompute.
      attr[244].setExpr(0);
      attr[244].setObserver(new AttrRef[] {attr[246]});
      attr[245].setExpr(
         new ExprList(new Expr[0])
      );
      // Any change to attr[245] sets the recompute flag attr[244] to 1.
      attr[245].setRestriction(
            new Restriction
            (ValueInt.New(1), new Expr[] {
               new ActionAssign(attr[244],
                  ValueInt.New(1)
                  ,false)
            })
            );
      attr[245].setObserver(new AttrRef[] {attr[246],attr[243],attr[242]});
      // The external call runs only while attr[244] is 1 and the indexed attribute (2,39,7,1) is
      // true; otherwise attr[246] returns the value stored in attr[247].
      attr[246].setExpr(
         new ExprIf(new ExprAndBool(new VariableAttr(attr[244]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList",
               Type.typeCurrency,
               new Expr[] {
                  new VariableAttr(attr[245]),
                  ValueInt.valueInt0
               },
               Cache.c5.ta2282),
            new VariableAttr(attr[247])
         )
      );
      // Under the same condition, the restriction clears attr[244] and saves the new balance into
      // attr[247]. A list change thus gives attr[244] = 1, then one call, then attr[244] = 0 with
      // the balance kept in attr[247].
      attr[246].setRestriction(
            new Restriction
            (new ExprAndBool(new VariableAttr(attr[244]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),
            new Expr[] {new ActionAssign(attr[244],ValueInt.New(0),false),
               new ActionAssign(attr[247],new VariableAttr(attr[246]),false)
            }));
      attr[246].setObserver(new AttrRef[] {attr[242]});
      // attr[247] starts empty, so attr[246] stays empty until a balance has been stored.
      attr[247].setExpr(ValueNothing.valueNothing);
      attr[247].setObserver(attr[246]);
      // attr[248] starts at 0, so attr[242] shows the balance without negation until the button
      // sets it.
      attr[248].setExpr(0);
      attr[248].setObserver(attr[242]);
      // attr[249] starts empty and is filled from attr[242] by attr[242]'s restriction.
      attr[249].setExpr(ValueNothing.valueNothing);
      attr[249].setObserver(attr[242]);
      // attr[251] only receives an empty initial value; this group sets no formula, restriction or
      // observer for it.
      attr[251].setExpr(ValueNothing.valueNothing);
    }
}
