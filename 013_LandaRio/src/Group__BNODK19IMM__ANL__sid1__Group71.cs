/*
 * Builds a form group that holds a currency-with-account-list field and a button, then wires the
 * formulas of attributes 706 to 715 around them. The constructor creates the two subnodes.
 * buildRef runs after construction: it takes the shared attr and node arrays from formRoot, builds
 * the base and subnode references, installs the button handler, and sets expressions, restrictions
 * and observer lists. Attribute 709 holds a list, and 708 flags a change to it so that 710 looks
 * up a balance, which 711 keeps. 706 shows 713, nothing, or 710 with its sign chosen by 712.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

  public
  class Group__BNODK19IMM__ANL__sid1__Group71 : Group
  {
    public Group__BNODK19IMM__ANL__sid1__Group71() 
    {}


    /// <summary>
    /// Single-name overload that delegates with a null name array, then stores the name as a
    /// one-element array.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group71(Form formRoot,
                                                     Section parent,
                                                     String name,
                                                     int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo)
    {
      this.name = new String[] { name};
    }


    public Group__BNODK19IMM__ANL__sid1__Group71(Form formRoot,
                                                     Section parent,
                                                     String[] names,
                                                     int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // Subnode order is fixed: index 0 is the list field built with 705 and a trailing 0, and
      // index 1 is the button built with 714.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f404, 705, 0 );
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f409, 714 );
    }


    override public void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The base build runs only while buildRef_hasBeenCalled is false, but the subnodes are
      // rebuilt on every call.
      initSubNodeHash();
      if ( !buildRef_hasBeenCalled )
      {
        base.buildRef();
      }

      for ( int i=0; i<subNode.Length; ++i )
      {
        subNode[i].buildRef();
      }

      // On "Button", GetSaldobalansList is called with attribute 709 and three 1s, and its result
      // is bound to three locals. If local 0 is set, local 1 becomes the new 709 list, 706 is set
      // to 0 and local 2 goes to 712; otherwise the cached action list ea18 runs.
      eventHandler = new EventHandler[] {new EventHandler(  "Button", null, 0,

                new Expr[] {
                  
                       new ExprLocBind(
                        new LocBind(
                         3,
                         new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                                        new VariableAttr(attr[709]
                                        ),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}, Cache.c5.ta2281)),
                        new ActionList(new Expr[] {
              
                          new ExprIf(
            
                          new VariableLocal(0),
                          
                            new ActionList(new Expr[] {
              new ActionAssign(attr[709], new VariableLocal(1), false),
              new ActionAssign(attr[706], ValueInt.New(0), true),
              new ActionAssign(attr[712], new VariableLocal(2), false)}),
                          
                        new ActionList(Cache.c1.ea18))}
                          ))

                      } ),
                         
                
                };


      // 706 yields 713 when 707 is set, otherwise nothing when 709 is empty, otherwise 710,
      // negated when 712 is set; for example 710 = 250 with 712 set gives -250.
      attr[706].setExpr(
                        new ExprIf(new VariableAttr(attr[707]                          ), new VariableAttr(attr[713]                          ), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[709]                          ))                          ), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[712]                          ), new ExprUminusDouble(new VariableAttr(attr[710]                          )                          ), new VariableAttr(attr[710]                          )                          )                          )                          )
                        );

      attr[706].Decimals = 0;

      // With condition 1, if 706 is locked, list 709 is cleared and 711 and 712 are zeroed. Then
      // 706 is copied into 713 when 707 is set or 709 is empty, and 713 is blanked otherwise.
      attr[706].setRestriction( new Restriction( ValueInt.New(1), 
        new Expr[] {
                  new ExprIf(new ExprIsLocked(new VariableAttr(attr[706]                          )                          ), 
                  new ActionList(new Expr[] {
              new ActionAssign(attr[709], new ExprList(), false),
              new ActionAssign(attr[711], ValueInt.New(0), true),
              new ActionAssign(attr[712], ValueInt.New(0), true)}),
              new ActionList(Cache.c1.ea18)),
              new ExprIf(new ExprOrBool(new VariableAttr(attr[707]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[709])))), new ActionList(new Expr[] {
              new ActionAssign(attr[713], new VariableAttr(attr[706]), false)}), new ActionList(new Expr[] {
              new ActionAssign(attr[713], ValueNothing.valueNothing, false)}))

          }));
      
      // Each setObserver call names the attributes whose formulas read this one; for example, 709
      // lists 710, 707 and 706, and all three use it.
      attr[706].setObserver(attr[998]);
      
      // 707 is true exactly when list 709 is empty.
      attr[707].setExpr(
                        new ExprNot(new ExprNotEmpty(new VariableAttr(attr[709]                          )                          )                          )
                        );

      // When 707 is false, meaning 709 has entries, this restriction sets 706 to 0.
      attr[707].setRestriction( new Restriction( ValueInt.New(1), 
        new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[707]                          )                          ), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[706], ValueInt.New(0), true)}),
            new ActionList(Cache.c1.ea18))

          }));
      
      attr[707].setObserver(attr[706]);
      
      attr[708].setExpr(0);
      attr[708].setObserver(attr[710]);
      
      attr[709].setExpr(new ExprList());
       
      // The restriction on 709 raises flag 708, which 710 reads to decide whether to query the
      // balance again.
      attr[709].setRestriction( new Restriction( ValueInt.New(1), 
        new Expr[] {
              new ActionAssign(attr[708], ValueInt.New(1), false)}
          ));
      
      attr[709].setObserver(attr[710],attr[707],attr[706]);
      
      // While 708 and the indexed attribute (2, 39, 7, 1) are both set, 710 comes from
      // GetSaldoFromKontoList over 709 with -1; otherwise it falls back to the saved 711.
      attr[710].setExpr(
                        new ExprIf(new ExprAndBool(new VariableAttr(attr[708]                          ), new VariableAttr(new AttrRefWithIndex(
                          2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                                        new VariableAttr(attr[709]
                                        ),new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[711]                          )                          )
                        );

      // Under the same condition, this clears 708 and saves the fetched 710 into 711, so 710 reads
      // 711 while 708 stays cleared.
      attr[710].setRestriction( new Restriction(
                          new ExprAndBool(new VariableAttr(attr[708]                          ), new VariableAttr(new AttrRefWithIndex(
                          2, 39, 7, ValueInt.valueInt1))), 
        new Expr[] {
              new ActionAssign(attr[708], ValueInt.New(0), false),
              new ActionAssign(attr[711], new VariableAttr(attr[710]), false)

          }));
      attr[710].setObserver(attr[706]);
      
      // 711 starts as nothing until a balance lookup fills it.
      attr[711].setExpr(ValueNothing.valueNothing);
      attr[711].setObserver(attr[710]);
      
      // 712 starts at 0, so 706 shows 710 without negation until the button sets 712.
      attr[712].setExpr(0);
      attr[712].setObserver(attr[706]);
      
      attr[713].setExpr(
                        ValueNothing.valueNothing
                        );
      attr[713].setObserver(attr[706]);
      
      // 715 is only given an initial value of nothing here.
      attr[715].setExpr(
                        ValueNothing.valueNothing
                        );
    }


  }
