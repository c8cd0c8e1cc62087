/*
 * Builds a form group holding a currency field tied to an account row list and a button, and wires
 * attributes 763 to 773 with expressions, restrictions and observers. The button handler calls an
 * external row-manager function and, when local 0 is true, stores locals 2 and 1 into 770 and 767
 * and resets 763. The active row in 767 feeds 766 through an account lookup, and 764 reports
 * whether 766 is empty. 768 yields a saldo, which 763 shows negated when 770 is set. 765 is a
 * one-shot flag: 767's restriction sets it, and 768's restriction clears it after copying the
 * saldo into 769.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group59 : Group {
  public Group__BNOTE370__sid1__Group59() {}

  /// <summary>
  /// Chains with a null name array and only afterwards wraps the single name, so the base
  /// constructor receives null names.
  /// </summary>
  public Group__BNOTE370__sid1__Group59(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[]) null, nodeNo) 
  {this.name = new string[] { name };}
  
  public Group__BNOTE370__sid1__Group59(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo)
  {
    // Index 0 is the currency field on node 762 and index 1 the button on node 772; buildRef
    // visits them in this order.
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(
	formRoot, this, Cache.c1.f274, 762, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 772)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is rebuilt on every call, while base.buildRef runs only when
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    
    if (! buildRef_hasBeenCalled) 
      base.buildRef();
    // Sub-nodes are resolved before this group's own attributes are wired below.
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // The external call gets the active row list and the condition 24 AND NOT 26; its result is
    // bound by LocBind, and locals 0, 1 and 2 are read back from it.
    eventHandler = new EventHandler[] {
    new EventHandler("Button", (Type[]) null, 0, 
    new Expr[] {
      new ExprLocBind(
	new LocBind(3, 
	  new ExprExtFun("BKFieldConnectToRowManager", 
	    Cache.c1.t169, 
	    new Expr[] {
	      new VariableAttr((AttrRef) attr[767]),
	      new ExprAndBool(
		new VariableAttr((AttrRef) attr[24]),
		new ExprNot(
		  new VariableAttr((AttrRef) attr[26])))},
	    Cache.c1.ta170)), 
	new ActionList(
	new Expr[] {
	  new ExprIf(
	    new VariableLocal(0), 
	    new ActionList( 
	      new Expr[] {
		new ActionAssign( 
		  (AttrRef) attr[770], 
		  new VariableLocal(2),
		  false),
		new ActionAssign( 
		  (AttrRef) attr[767], 	// 767 = BKFieldActiveRow    
		  new VariableLocal(1),
		  false),
		new ActionAssign( 
		  (AttrRef) attr[763], 
		  ValueInt.New(0),
		  true)}), // do non-interactive execution
	      new ActionList(Cache.c1.ea18))})) }) 
  };
  
  // Three cases: if 764 holds, show 771; else if 766 is empty, show nothing; else show 768,
  // negated when 770 is set. For example, with 766 non-empty, 770 = 1 and 768 = 150, the value is
  // -150. ExprOrBool with 0 reduces to the emptiness test alone.
  attr[763].setExpr(
    new ExprIf(
      new VariableAttr((AttrRef) attr[764]),
      new VariableAttr((AttrRef)attr[771]),
	new ExprIf(
	  new ExprOrBool(
	    ValueInt.New(0),
	    new ExprEmpty(
	      new VariableAttr((AttrRef)attr[766]))),
	  ValueNothing.valueNothing,
	  new ExprIf(
	    new VariableAttr((AttrRef)attr[770]),
	    new ExprUminusDouble(new VariableAttr((AttrRef) attr[768])),
	    new VariableAttr((AttrRef) attr[768])))));
    attr[763].Decimals = 0;
    // The restriction always fires. If 763 is locked, it clears both row lists and zeroes 769 and
    // 770. Then 771 takes the current 763 when 764 holds or 766 is empty, and nothing otherwise.
    attr[763].setRestriction(new Restriction( 
      ValueInt.New(1),
        new Expr[] {
	  new ExprIf( 
	    new ExprIsLocked(new VariableAttr((AttrRef)attr[763])),
	    new ActionList(
	      new Expr[] {
		new ActionAssign( 
		  (AttrRef) attr[766], 
		  new ExprList(new Expr[] {}),
		  false),
		new ActionAssign( 
		  (AttrRef) attr[767], 
	          new ExprList(new Expr[] {}),
		  false), 
		new ActionAssign( 
		  (AttrRef) attr[769],
		  ValueInt.New(0),
		  true),
		new ActionAssign( 
		  (AttrRef) attr[770],
		  ValueInt.New(0),
		  true)
	      }),
	      new ActionList(Cache.c1.ea18)),    
	  new ExprIf( 
	    new ExprOrBool(
	      new VariableAttr((AttrRef) attr[764]),
	      new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(
		  new VariableAttr((AttrRef)attr[766])))),
	    new ActionList(
	      new Expr[] {
		new ActionAssign( 
		  (AttrRef) attr[771], 
		  new VariableAttr((AttrRef)attr[763]),
		  false)
	      }),
	      new ActionList(
		new Expr[] {
		  new ActionAssign( 
		    (AttrRef) attr[771], 
		    ValueNothing.valueNothing,
		    false)})) }));
    attr[763].setObserver(
      new AttrRef[] {attr[1552],  // resizeCode for subfields
		     attr[1346]}); // action for Button
    // 764 is true exactly when 766 is empty.
    attr[764].setExpr(
	new ExprNot(
	  new ExprNotEmpty(
	    new VariableAttr((AttrRef)attr[766]))));
    // When 766 becomes non-empty, 763 is reset to 0.
    attr[764].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
	new ExprIf( 
	  new ExprNot( 
	    new VariableAttr((AttrRef) attr[764])),
	  new ActionList(
	    new Expr[] {
	      new ActionAssign( 
		(AttrRef) attr[763], 
		ValueInt.New(0),
		true)}),
	      new ActionList(Cache.c1.ea18))}));
    attr[764].setObserver(
	(AttrRef) attr[763]);
    // ANAME: IsNotFirstTime - default value is set to false
    attr[765].setExpr(
	0);
    // This runs only while the 765 flag is set: it refreshes the account list from the active row.
    // If that lookup returns nothing but rows exist and 763 is unlocked, the list gets one nothing
    // element, so 764 stays false and 763 does not fall into its empty case.
    attr[765].setRestriction(new Restriction(
      new VariableAttr((AttrRef)attr[765]),
      new Expr[] {
	new ActionAssign( 
	  (AttrRef) attr[766], 
	  new ExprExtFun("GetAccountsOnRowManager", 
			 Cache.c1.t6, 
			 new Expr[] {
			   new VariableAttr((AttrRef) attr[767]),
			   new ExprAndBool(
			     new VariableAttr((AttrRef) attr[24]),
			     new ExprNot(
			       new VariableAttr((AttrRef) attr[26])))},
			 Cache.c1.ta170),
		  false),
	new ExprIf( 
	  new ExprAndBool(
	    new ExprAndBool(
	      new ExprEqqInt(
		new ExprLength
		(new VariableAttr((AttrRef)attr[766])), 
		ValueInt.valueInt0), 
	      new ExprGtInt(
		new ExprLength
		(new VariableAttr((AttrRef)attr[767])),
		ValueInt.valueInt0)),
	    new ExprEqqInt(
	      new ExprIsLocked(
		new VariableAttr((AttrRef)attr[763])),
	      ValueInt.New(0))),
	  new ActionList(
	    new Expr[] {
	      new ActionAssign( 
		(AttrRef) attr[766], 
		new ExprList(
		      new Expr[] {
		      	ValueNothing.valueNothing
		      }),
		  false)}),
	      new ActionList(Cache.c1.ea18))}));
    attr[765].setObserver(
    new AttrRef[] {attr[768]});
    // ANAME: BKFieldActiveAccountList
    attr[766].setExpr(
	new ExprList(new Expr[] {}));
    attr[766].setObserver(new AttrRef[] {attr[764],
					 attr[763]});

    // ANAME: BKFieldActiveRow 
    attr[767].setExpr(
	new ExprList(new Expr[] {}));

    // The lookup runs only if 765 was already set. The final step sets 765 = 1, so the first pass
    // only arms the flag.
    attr[767].setRestriction(new Restriction( 
      ValueInt.New(1),
	new Expr[] {
	  new ExprIf( 
	    new VariableAttr(
	      (AttrRef)attr[765]),
	    new ActionList(
	      new Expr[] {
		new ActionAssign(
		  (AttrRef) attr[766],
		  new ExprExtFun("GetAccountsOnRowManager", 
				 Cache.c1.t6, 
				 new Expr[] {
				   new VariableAttr((AttrRef) attr[767]),
				   new ExprAndBool(
				     new VariableAttr((AttrRef) attr[24]),
				     new ExprNot(
				       new VariableAttr((AttrRef) attr[26])))},
				 Cache.c1.ta170),
		  false),
		new ExprIf( 
		  new ExprAndBool(
		    new ExprAndBool(
		      new ExprEqqInt(
			new ExprLength
			(new VariableAttr((AttrRef)attr[766])), 
			ValueInt.valueInt0), 
		      new ExprGtInt(
			new ExprLength
			(new VariableAttr((AttrRef)attr[767])),
			ValueInt.valueInt0)),
		    new ExprEqqInt(
		      new ExprIsLocked(
			new VariableAttr((AttrRef)attr[763])),
		      ValueInt.New(0))),
		  new ActionList(
		    new Expr[] {
		      new ActionAssign( 
			(AttrRef) attr[766], 
			new ExprList(
			  new Expr[] {
			    ValueNothing.valueNothing
			  }),
			false)}),
		  new ActionList(Cache.c1.ea18))}),
	    new ActionList(Cache.c1.ea18)),    
	  new ActionAssign( 
	    (AttrRef) attr[765], 
	    ValueInt.New(1),
	    false)}));
    attr[767].setObserver((AttrRef) attr[768]);


    // The saldo is fetched from the active rows only when 765 and the indexed attribute both hold;
    // otherwise the saldo cached in 769 is reused.
    attr[768].setExpr(
      new ExprIf(
	new ExprAndBool(
	  new VariableAttr((AttrRef) attr[765]),
	  new VariableAttr((AttrRef) new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
	new ExprExtFun("GetSaldoFromAccountRowList",
		       Type.typeCurrency,
		       new Expr[] {
			 new VariableAttr((AttrRef) attr[767]),
			 ValueInt.valueInt0,
			   new ExprAndBool(
			     new VariableAttr((AttrRef) attr[24]),
			     new ExprNot(
			       new VariableAttr((AttrRef) attr[26])))}, 
		       Cache.c1.ta185),
	  new VariableAttr((AttrRef)attr[769])));
    // Under that same condition, the flag is cleared and the computed saldo is cached in 769.
    attr[768].setRestriction(new Restriction(
      new ExprAndBool(
	new VariableAttr((AttrRef) attr[765]),
	new VariableAttr((AttrRef) new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
      new Expr[] {
	new ActionAssign( 
	  (AttrRef) attr[765],
	  ValueInt.New(0),
	  false),
	new ActionAssign( 
	  (AttrRef) attr[769], 
	  new VariableAttr((AttrRef)attr[768]), 
	  false)
      }));
    attr[768].setObserver(new AttrRef[] {attr[763]});

    // 769 starts as nothing, so 768 yields nothing until a saldo has been cached.
    attr[769].setExpr(
      ValueNothing.valueNothing);
    attr[769].setObserver((AttrRef) attr[768]);

    // 770 starts at 0, so 763 shows 768 unnegated by default.
    attr[770].setExpr(
      0);
    attr[770].setObserver((AttrRef) attr[763]);
    
    attr[771].setExpr(
      ValueNothing.valueNothing);
    attr[771].setObserver((AttrRef) attr[763]);

    attr[773].setExpr(
      ValueNothing.valueNothing);

  }  
}
