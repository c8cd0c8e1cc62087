/*
 * Builds a form group made of a currency account-row field and a button, then wires attributes
 * 620–630 into a chain that loads an account balance. The button's handler calls
 * BKFieldConnectToRowManager and, when it succeeds, stores the returned rows in 624 and a sign
 * flag in 627. A change to 624 sets flag 622. That refreshes the account list in 623 and lets 625
 * compute the balance through GetSaldoFromAccountRowList. 620 then shows that balance, negated
 * when 627 is set, or shows 628 when 623 is empty. buildRef must run after a constructor has
 * filled subNode, because it walks those children before wiring the attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group49: Group {
  // Constructors

  public Group__BNOTE370__sid1__Group49() :
      base() {}

  public Group__BNOTE370__sid1__Group49(Form formRoot
                          , Section parent
                       , string name
                       , int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {

    // The chained constructor has already passed null names to the base, so the single name is set
    // afterwards as a one-element array.
    string[] names = { name };

    this.name = names;
  }

  public Group__BNOTE370__sid1__Group49(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

    // buildRef visits the children in this order.
    this.subNode = new Section[] {
        new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f275,619,0),
        new Field__StandardBitBtn(formRoot,this,Cache.c1.f286,629)
      };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

	// The sub-node hash is rebuilt on every call, while the base wiring runs only on the first
	// call because of the flag check.
	initSubNodeHash();
    
    
    if (! buildRef_hasBeenCalled) {
            base.buildRef();
    }
    
    // Children are wired before this group's own attributes and its button handler.
    for (int i=0; i<subNode.Length; i++)
          subNode[i].buildRef();
    
    // The handler binds three locals from the external call and reads locals 0, 1 and 2 in its
    // body; only when local 0 is true does it copy locals 2 and 1 into 627 and 624 and reset 620
    // to 0, otherwise it runs the shared list Cache.c1.ea18.
    this.eventHandler = new EventHandler[] {
           new EventHandler("Button",(Type[])null,0,new Expr[] 
           { new ExprLocBind(
        new LocBind(3
                   ,(Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr((AttrRef)attr[624]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26]))) }, Cache.c1.ta170 )),
        (Expr)new ActionList(new Expr[] { new ExprIf((Expr)new VariableLocal(0)
                                  ,(Expr)new ActionList(new Expr[] { 
                                     new ActionAssign((AttrRef)attr[627],(Expr)new VariableLocal(2),false),
                                     new ActionAssign((AttrRef)attr[624],(Expr)new VariableLocal(1),false),
                                     new ActionAssign((AttrRef)attr[620],(Expr)ValueInt.New(0),true)
                                   })
                                  ,(Expr)new ActionList(Cache.c1.ea18)) }))
           })
    };

    // The OR with the constant 0 leaves only the emptiness test; for example, with 621 false, 623
    // non-empty, 627 true and 625 equal to 150, the value of 620 is -150.
    attr[620].setExpr(
        (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[621]),(Expr)new VariableAttr((AttrRef)attr[628])
                        ,(Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[623]))),(Expr)ValueNothing.valueNothing
                        ,(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[627]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[625])),(Expr)new VariableAttr((AttrRef)attr[625])))));
       attr[620].Decimals = 0;
       // This restriction has the constant condition 1; when 620 is locked it empties 623 and 624
       // and zeroes 626 and 627, then it copies 620 into 628 if 621 is set or 623 is empty, and
       // otherwise clears 628.
       attr[620].setRestriction(
          new Restriction(
                (Expr)ValueInt.New(1),
                new Expr[] {
                   new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[620])),(Expr)new ActionList(new Expr[] {
                     new ActionAssign((AttrRef)attr[623],(Expr)new ExprList(new Expr[0]),false),
                     new ActionAssign((AttrRef)attr[624],(Expr)new ExprList(new Expr[0]),false),
                     new ActionAssign((AttrRef)attr[626],(Expr)ValueInt.New(0),true),
                     new ActionAssign((AttrRef)attr[627],(Expr)ValueInt.New(0),true)
                   })
                    ,(Expr)new ActionList(Cache.c1.ea18))
              ,new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[621]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[623]))))
                         ,(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[628],(Expr)new VariableAttr((AttrRef)attr[620]),false)})
                         ,(Expr)new ActionList(new Expr[] {  new ActionAssign((AttrRef)attr[628],(Expr)ValueNothing.valueNothing,false)}))
            }));

       // In this group each attribute's observer list names exactly the attributes whose
       // expressions read it; 1552 and 1348 are the readers of 620 outside this group.
       attr[620].setObserver(new AttrRef[] { (AttrRef)attr[1552], (AttrRef)attr[1348] });
        
        // 621 is true while 623 is empty, which makes 620 show 628 instead of the computed
        // balance.
        attr[621].setExpr( 
            (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[623]))));
        // Whenever 621 is false, 620 is forced to 0 with the same true flag that the button
        // handler uses.
        attr[621].setRestriction(
          new Restriction(
                (Expr)ValueInt.New(1),
                new Expr[] {
                   new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[621])),(Expr)new ActionList(new Expr[] {
                     new ActionAssign((AttrRef)attr[620],(Expr)ValueInt.New(0),true)
                   })
                    ,(Expr)new ActionList(Cache.c1.ea18))
                }));
        attr[621].setObserver((AttrRef)attr[620]);
        
        // 622 starts at 0 and works as a refresh flag: 624's restriction raises it and 625's
        // restriction clears it.
        attr[622].setExpr(0);
        // When 622 is set, this refetches accounts for 624; if that yields none while 624 has rows
        // and 620 is not locked, 623 becomes a one-element list holding nothing, so it stops being
        // empty.
        attr[622].setRestriction(
          new Restriction(
                (Expr)new VariableAttr((AttrRef)attr[622]),
                new Expr[] {
                   new ActionAssign((AttrRef)attr[623],(Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef)attr[624]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26]))) }, Cache.c1.ta170 ),false)
                   ,new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[623])),(Expr)ValueInt.valueInt0),(Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[624])),(Expr)ValueInt.valueInt0)),(Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[620])),(Expr)ValueInt.New(0)))
                                         ,(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[623],(Expr)new ExprList(new Expr[] { ValueNothing.valueNothing }),false) })
                                         ,(Expr)new ActionList(Cache.c1.ea18))
                }));
            
        attr[622].setObserver( new AttrRef[] { (AttrRef)attr[625] } );
            
        // 623 starts empty, so 621 starts true and 620 starts by showing 628.
        attr[623].setExpr( (Expr)new ExprList(new Expr[0]));
        attr[623].setObserver( new AttrRef[] { (AttrRef)attr[621], (AttrRef)attr[620] });
        
        attr[624].setExpr( (Expr)new ExprList(new Expr[0]));
        // Every change runs the refresh only if 622 is already set, then sets 622 to 1, so the
        // first change only raises the flag and later changes also refresh 623.
        attr[624].setRestriction(
          new Restriction(
                (Expr)ValueInt.New(1),
                new Expr[] {
                   new ExprIf((Expr)new VariableAttr((AttrRef)attr[622]),(Expr)new ActionList(new Expr[] {
                     new ActionAssign((AttrRef)attr[623],(Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr((AttrRef)attr[624]), new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26]))) }, Cache.c1.ta170 ),false),
                     new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[623])),(Expr)ValueInt.valueInt0),(Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[624])),(Expr)ValueInt.valueInt0)),(Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[620])),(Expr)ValueInt.New(0)))
                                         ,(Expr)new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[623],(Expr)new ExprList(new Expr[] { ValueNothing.valueNothing }),false) })
                                         ,(Expr)new ActionList(Cache.c1.ea18))
                   })
                    ,(Expr)new ActionList(Cache.c1.ea18))
                   ,new ActionAssign((AttrRef)attr[622],(Expr)ValueInt.New(1),false)
                }));
        attr[624].setObserver((AttrRef)attr[625]);
        
        // The balance is recomputed only while 622 and the indexed attribute are both true;
        // otherwise 625 returns the value cached in 626.
        attr[625].setExpr( 
            (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[622]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7, (Expr)ValueInt.valueInt1))),
                             (Expr)new ExprExtFun("GetSaldoFromAccountRowList",(Type)Type.typeCurrency, new Expr[] { new VariableAttr((AttrRef)attr[624]), ValueInt.valueInt0 , new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26]))) }, Cache.c1.ta185 ),
                             (Expr)new VariableAttr((AttrRef)attr[626])));
         // After a recompute, 622 is cleared and the result is cached in 626, so later reads
         // return the cached balance until 624 raises the flag again.
         attr[625].setRestriction(
          new Restriction(
                (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[622]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,40,7, (Expr)ValueInt.valueInt1))),
                new Expr[] { new ActionAssign((AttrRef)attr[622],(Expr)ValueInt.New(0),false),
                             new ActionAssign((AttrRef)attr[626],(Expr)new VariableAttr((AttrRef)attr[625]),false)
                }));
        attr[625].setObserver(new AttrRef[] { (AttrRef)attr[620] });

        // 626 starts as nothing, so 625 reads as nothing before the first balance is computed.
        attr[626].setExpr((Expr)ValueNothing.valueNothing);
        attr[626].setObserver((AttrRef)attr[625]);
        
        // 627 starts at 0, so 620 shows the balance without negation until the button handler sets
        // the sign.
        attr[627].setExpr(0);
        attr[627].setObserver((AttrRef)attr[620]);
        
        attr[628].setExpr((Expr)ValueNothing.valueNothing);
        attr[628].setObserver((AttrRef)attr[620]);
              
           
        // 630 gets only an initial value of nothing and no observers.
        attr[630].setExpr((Expr)ValueNothing.valueNothing);
        }

}
