/*
 * Defines a form group holding a currency-with-account-list field and a button, and in buildRef
 * wires the group's attributes into a small dependency network of expressions, restrictions and
 * observers. The button handler calls GetSaldobalansList on the account list in a[0x1D9] and, on
 * success, writes back the list and a sign flag. a[0x1DA] calls GetSaldoFromKontoList only while
 * the flag a[0x1D8] is set, and caches the result in a[0x1DB]. a[0x1D6] then shows either that
 * balance, negated when a[0x1DC] is set, or the manual value a[0x1DD] when the list is empty.
 * buildRef must run after construction, since it reads formRoot.attr and the sub-nodes.
 */
using LandaRio.Delf.Base;




/**
 * A Group.
 */
public class Group__BNODK21B__sid1__Group41 : Group
{
    //Constructors
    public Group__BNODK21B__sid1__Group41()
    {
    }
  
  
    /// <summary>
    /// Passes null names to the array constructor and then replaces name with a one-element array,
    /// so the base constructor sees no names.
    /// </summary>
    public Group__BNODK21B__sid1__Group41(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }
  
    
    public Group__BNODK21B__sid1__Group41(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo)
    {
        // The sub-node count is fixed at two, and buildRef loops over this array to build each
        // child.
        this.subNode = new Section[2];
        
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f235, 469, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f236, 478);
		
	}
 



    public override void buildRef()
    {
        Attr[] a           = formRoot.attr;
        Section[] n        = formRoot.node;

        // The hash is initialized on every call, while base.buildRef runs only until
        // buildRef_hasBeenCalled is set; the rest of this method reruns each time.
        base.initSubNodeHash();

        if (!this.buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();

        // The result of GetSaldobalansList(a[473], 1, 1, 1) is bound and read back as locals 0, 1
        // and 2. If local 0 is truthy, local 1 replaces the account list a[473], a[470] is reset
        // to 0, and local 2 goes to a[476]. Otherwise the shared action list Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[]
            {
                    new EventHandler("Button", null, 0, 
                            new Expr[]
                            {   new ExprLocBind(
                                    new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(a[473]), ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)
                                    )
                                    ,new ActionList(new Expr[]{
                                                         new ExprIf(
                                                             new VariableLocal(0), 
                                                             new ActionList(new Expr[]{
                                                                 new ActionAssign(a[473], new VariableLocal(1), false),
                                                                 new ActionAssign(a[470], ValueInt.New(0), true),
                                                                 new ActionAssign(a[476], new VariableLocal(2), false)}), 
                                                             new ActionList(Cache.c1.ea18)
                                                         )
                                        })
                                ) 
                            }
                    )
            };

        // ExprOrBool(0, x) reduces to x, so the middle branch yields nothing only for an empty
        // list. Example: with a non-empty list, a[0x1DA] = 250 and a[0x1DC] truthy, the value is
        // -250; with a[0x1DC] false, it is 250.
        a[0x1D6].setExpr(
            new ExprIf(
                    new VariableAttr(a[0x1D7]),
                    new VariableAttr(a[0x1DD]),
                    new ExprIf(
	                    new ExprOrBool(ValueInt.New(0),
                                       new ExprEmpty(
                                                new VariableAttr(a[0x1D9])
                                       )     
                        ),//betingelse 
	                    ValueNothing.valueNothing,//saa
	                    new ExprIf(
                                   new VariableAttr(a[0x1DC]),
                                   new ExprUminusDouble(     // true
                                            new VariableAttr(a[0x1DA])
                                   ),
                                   new VariableAttr(a[0x1DA]) // false
                           )
                   )
             )
         );
         
        //Attr 1 

        a[0x1D6].Decimals = 0;
        // When a[0x1D6] is locked, the list, the cached balance a[0x1DB] and the sign flag
        // a[0x1DC] are all reset. The second step keeps a copy of a[0x1D6] in a[0x1DD] only while
        // no accounts are listed, and otherwise clears it.
        a[0x1D6].setRestriction( new Restriction (
          ValueInt.New(1),
          new Expr[]{
                     new ExprIf(
	                         new ExprIsLocked(new VariableAttr(a[0x1D6])),//betingelse 
				             new ActionList(new Expr[]
                                          {new ActionAssign(a[0x1D9],
                                          new ExprList(new Expr[]{}), false),
                                          new ActionAssign(a[0x1DB], ValueInt.New(0), true),new ActionAssign(a[0x1DC],
                                   ValueInt.New(0), true)}),//saa
				             new ActionList(Cache.c1.ea18)
                    ),
		            new ExprIf(
	                        new ExprOrBool(new VariableAttr(a[0x1D7]),
                                           new ExprOrBool(ValueInt.New(0),
                                                          new ExprEmpty(new VariableAttr(a[0x1D9])))),//betingelse 
	                        new ActionList(new Expr[]{new ActionAssign(
                                a[0x1DD], new VariableAttr(a[0x1D6]), false)}),//saa 
                            new ActionList(new Expr[]{new ActionAssign(a[0x1DD], ValueNothing.valueNothing, false)}))//ellers
                 }));//restrict

        a[0x1D6].setObserver(a[0x4AB]);
        //End Attr 1 

        //Attr 2 

        a[0x1D7].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(
                                            a[0x1D9]))));

        // a[0x1D7] is true exactly when the list is empty. Once it turns false, a[0x1D6] is zeroed
        // so that a stale manual value is not kept.
        a[0x1D7].setRestriction(new Restriction(ValueInt.New(1),
                               new Expr[]{
                                   new ExprIf(
                                       new ExprNot(new VariableAttr(a[0x1D7])),
                                       new ActionList(new Expr[]{new ActionAssign(a[0x1D6], ValueInt.New(0), true)}),
                                       new ActionList(Cache.c1.ea18))
                               })
         );

        a[0x1D7].setObserver(a[0x1D6]);
        //End Attr 2 

        //Attr 3 

      
         a[0x1D8].setExpr(0);
         // a[0x1D8] starts at 0 and serves as the recompute flag that a[0x1DA] checks before
         // calling the external balance function.
         a[0x1D8].setObserver(new AttrRef[]{a[0x1DA]});
        //End Attr 3 

        //Attr 4 

        a[0x1D9].setExpr(new ExprList(new Expr[]{}));
        // Any restriction pass on the list sets the flag to 1, so the next evaluation of a[0x1DA]
        // recomputes instead of using the cache.
        a[0x1D9].setRestriction(new Restriction( ValueInt.New(1),new Expr[]{new ActionAssign(
                                                             a[0x1D8],ValueInt.New(1),false)}
                                 ));
        // Each attribute listed here reads a[0x1D9] in its own expression.
        a[0x1D9].setObserver(new AttrRef[]{a[0x1DA],a[0x1D7],a[0x1D6]});
        //End Attr 4 

        //Attr 5 

        a[0x1DA].setExpr(
          new ExprIf(
                     new ExprAndBool(new VariableAttr(a[0x1D8]),
                                     new VariableAttr(new AttrRefWithIndex(2, 39,7 ,ValueInt.valueInt1))
                     ),//betingelse 
                     new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                                     new Expr[]{new VariableAttr(a[0x1D9]), ValueInt.valueInt0},
                                     Cache.c5.ta2282),//saa 
                     new VariableAttr(a[0x1DB]))
       );
       // This uses the same guard as the expression above. After a fresh computation, the flag is
       // cleared and the result is stored in a[0x1DB]. Example: the list changes, the flag becomes
       // 1, and the call returns 1200; a[0x1DB] becomes 1200 and the flag returns to 0, so later
       // reads return 1200 until the list changes again.
       a[0x1DA].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[0x1D8]),new VariableAttr(new AttrRefWithIndex(2, 39,7 ,ValueInt.valueInt1))), 
                                              new Expr[]{
                                                            new ActionAssign(a[0x1D8],ValueInt.New(0), false),
                                                            new ActionAssign(a[0x1DB], new VariableAttr(a[0x1DA]), false)
                                                                        }
                        )
      );
        a[0x1DA].setObserver(new AttrRef[]{a[0x1D6]});
        //End Attr 5 

        //Attr 6 

        a[0x1DB].setExpr(ValueNothing.valueNothing);
        a[0x1DB].setObserver(a[0x1DA]);
        //End Attr 6 

        //Attr 7 

        a[0x1DC].setExpr(0);
        a[0x1DC].setObserver(a[0x1D6]);
        //End Attr 7 

        //Attr 8 

        a[0x1DD].setExpr(ValueNothing.valueNothing);
        a[0x1DD].setObserver(a[0x1D6]);
        //End Attr 8 

        //Attr 10 
        a[0x1DF].setExpr(ValueNothing.valueNothing);

        //End Attr 10 

    }

}
