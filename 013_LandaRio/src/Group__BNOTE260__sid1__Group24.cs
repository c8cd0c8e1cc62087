/*
 * Builds one form group holding two currency account-row fields and a button, and wires the
 * reactive attributes behind them. The constructors set the name and child nodes, and buildRef
 * later links the children and attaches expressions, restrictions and observer links to the form's
 * attr table. Attributes 94–102 and 104–112 form two parallel chains. In each, a row list (98/108)
 * feeds an account fetch (97/107) and a balance (99/109), which is cached in 100/110 and shown,
 * possibly negated, by 94/104. A button handler rebinds both chains from a single external call.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE260__sid1__Group24 : Group {

    public Group__BNOTE260__sid1__Group24() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element
    /// array, so the base sees no names while this group ends up with exactly one.
    /// </summary>
    public Group__BNOTE260__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
    }

    /// <summary>
    /// Children are created here with node numbers 93, 103 and 113 and shared cache entries; their
    /// references are resolved only later, in buildRef.
    /// </summary>
    public Group__BNOTE260__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	/* Initialize subnodes */
      subNode = new Section[] {
	  new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 93, 0),
	  new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 103, 0),
	  new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 113)};
    }


    /// <summary>
    /// The order is: set up the sub-node hash, run the base reference pass at most once, let every
    /// child resolve its references, then attach this group's handler and attribute wiring. The
    /// Button handler in state 0 calls BKFieldConnectToRowManager with the row list attr[98] and
    /// attr[24] &amp;&amp; !attr[26], and binds locals 0–2 from the result. When local 0 is true,
    /// local 1 becomes the row list and local 2 the sign flag of both chains, and both displayed
    /// values are reset to 0.
    /// </summary>
    public override void buildRef() {
       Attr[] attr=formRoot.attr;
       Section[] node=formRoot.node;

      initSubNodeHash();

      // Guarded by buildRef_hasBeenCalled, so a repeated buildRef skips the base pass but still
      // rebuilds the children and handlers.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for(int i=0; i< subNode.Length; i++)
        subNode[i].buildRef();

      /* Initialize common part */
      eventHandler = new EventHandler[] {
	/* State 0 */
	  new EventHandler("Button",(Type[])null,0,
	    new Expr[] {
	      new ExprLocBind(new LocBind(3,
		new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
		  new Expr[] {
		    new VariableAttr(attr[98]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}

		 ,Cache.c1.ta170))

	      ,
		new ActionList(new Expr[] {
		  new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[101],new VariableLocal(2), false),new ActionAssign(attr[98],new VariableLocal(1), false),new ActionAssign(attr[94],ValueInt.New(0),true),new ActionAssign(attr[111],new VariableLocal(2), false),new ActionAssign(attr[108],new VariableLocal(1), false),new ActionAssign(attr[104],ValueInt.New(0),true)
}		  ), new ActionList(Cache.c1.ea18))})
			  )
 }		  )
      };
    // When attr[95] is true, the display shows the stored override attr[102]. Otherwise the
    // constant 0 in the OR leaves the test to whether attr[97] is empty, which yields nothing.
    // Failing both, it shows attr[99], negated when attr[101] is set; for example attr[99]=250
    // with attr[101]=1 gives -250.
    attr[94].setExpr(new ExprIf(new VariableAttr(attr[95]), new VariableAttr(attr[102]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[97]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[101]), new ExprUminusDouble(new VariableAttr(attr[99])), new VariableAttr(attr[99])))));
    attr[94].Decimals = 0;
    // The condition is the constant 1, so this runs on every change. A locked value clears
    // attr[97] and zeroes attr[100] and attr[101]. The value is then copied into attr[102] only if
    // attr[95] holds or attr[97] is empty; otherwise attr[102] is cleared.
    attr[94].setRestriction(new Restriction(
	  ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[94])), new ActionList(new Expr[] {new ActionAssign(attr[97],new ExprList(),false),new ActionAssign(attr[100],ValueInt.New(0),true),new ActionAssign(attr[101],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[95]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[97])))), new ActionList(new Expr[] {new ActionAssign(attr[102],new VariableAttr(attr[94]),false)}), new ActionList(new Expr[] {new ActionAssign(attr[102],ValueNothing.valueNothing,false)}))}
    ));
    attr[94].setObserver(new AttrRef[] {attr[222],attr[204]});
    // True exactly when attr[97] has no entries.
    attr[95].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[97]))));
    // Once accounts exist, the display attr[94] is reset to 0.
    attr[95].setRestriction(new Restriction(
	  ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[95])), new ActionList(new Expr[] {new ActionAssign(attr[94],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))}
    ));
    attr[95].setObserver(attr[94]);
    attr[96].setExpr(0);
    // attr[96] acts as a refresh flag: while it is set, attr[97] is refetched from attr[98] via
    // GetAccountsOnRowManager. If the fetch comes back empty although attr[98] has rows and
    // attr[94] is unlocked, attr[97] gets a single nothing entry instead of staying empty.
    attr[96].setRestriction(new Restriction(new VariableAttr(attr[96]), new Expr[] {new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[] {new VariableAttr(attr[98]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[97], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[96].setObserver(new AttrRef[] {attr[99]});
    attr[97].setExpr(new ExprList());
    attr[97].setObserver(new AttrRef[] {attr[95],attr[94]});
    // The row list starts as one shared cache entry.
    attr[98].setExpr(new ExprList(new Expr[] {Cache.c6.s2925}));
    // Any change refetches accounts only if the refresh flag is already set, then always sets
    // attr[96] to 1 so that the next balance evaluation recomputes.
    attr[98].setRestriction(new Restriction(
	  ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[96]), new ActionList(new Expr[] {new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
	    new Expr[] {
	  new VariableAttr(attr[98]), ValueInt.New(0)}

	   ,Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[97])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[98])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[94])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[97], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(attr[96], ValueInt.New(1), false)}
    ));
    attr[98].setObserver(attr[99]);
    // When the refresh flag and the indexed attribute (2,38,7,1) are both true, the balance comes
    // from GetSaldoFromAccountRowList over the row list with arguments 0 and 0; otherwise the
    // cached attr[100] is returned.
    attr[99].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[96]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
	    new Expr[] {
	  new VariableAttr(attr[98]), ValueInt.valueInt0, ValueInt.New(0)}

	   ,Cache.c1.ta185)
, new VariableAttr(attr[100])));
    // After a recompute, the flag is cleared and the result is stored in attr[100], so a balance
    // of 250 stays 250 on later evaluations until attr[98] sets the flag again.
    attr[99].setRestriction(new Restriction(
	  new ExprAndBool(new VariableAttr(attr[96]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[96], ValueInt.New(0), false),new ActionAssign(attr[100], new VariableAttr(attr[99]), false)}
    ));
    attr[99].setObserver(new AttrRef[] {attr[94]});
    // Cached balance, empty until the first recompute.
    attr[100].setExpr(ValueNothing.valueNothing);
    attr[100].setObserver(attr[99]);
    // Sign flag, 1 by default, so the balance is shown negated unless the button or a lock sets it
    // to 0.
    attr[101].setExpr(1);
    attr[101].setObserver(attr[94]);
    // Holds the override written by attr[94]'s restriction.
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[102].setObserver(attr[94]);
    // Second chain, built the same way as attr[94] but over attributes 105–112.
    attr[104].setExpr(new ExprIf(new VariableAttr(attr[105]), new VariableAttr(attr[112]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[107]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[111]), new ExprUminusDouble(new VariableAttr(attr[109])), new VariableAttr(attr[109])))));
    attr[104].Decimals = 0;
    attr[104].setRestriction(new Restriction(
	  ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[104])), new ActionList(new Expr[] {new ActionAssign(attr[107],new ExprList(),false),new ActionAssign(attr[110],ValueInt.New(0),true),new ActionAssign(attr[111],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[105]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[107])))), new ActionList(new Expr[] {new ActionAssign(attr[112],new VariableAttr(attr[104]),false)}), new ActionList(new Expr[] {new ActionAssign(attr[112],ValueNothing.valueNothing,false)}))}
    ));
    // Unlike attr[94], only attr[224] is passed to setObserver here.
    attr[104].setObserver(attr[224]);
    attr[105].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[107]))));
    attr[105].setRestriction(new Restriction(
	  ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[105])), new ActionList(new Expr[] {new ActionAssign(attr[104],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))}
    ));
    attr[105].setObserver(attr[104]);
    attr[106].setExpr(0);
    attr[106].setRestriction(new Restriction(new VariableAttr(attr[106]), new Expr[] {new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[] {new VariableAttr(attr[108]), ValueInt.New(0)}, Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[107], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attr[106].setObserver(new AttrRef[] {attr[109]});
    attr[107].setExpr(new ExprList());
    attr[107].setObserver(new AttrRef[] {attr[105],attr[104]});
    attr[108].setExpr(new ExprList(new Expr[] {Cache.c6.s2925}));
    attr[108].setRestriction(new Restriction(
	  ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[106]), new ActionList(new Expr[] {new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
	    new Expr[] {
	  new VariableAttr(attr[108]), ValueInt.New(0)}

	   ,Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[107])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[108])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[104])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[107], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)),new ActionAssign(attr[106], ValueInt.New(1), false)}
    ));
    attr[108].setObserver(attr[109]);
    // Differs from attr[99] only in the second argument to GetSaldoFromAccountRowList, which is -1
    // instead of 0.
    attr[109].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[106]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
	    new Expr[] {
	  new VariableAttr(attr[108]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}

	   ,Cache.c1.ta185)
, new VariableAttr(attr[110])));
    // Same caching as attr[99]: clears attr[106] and stores the balance in attr[110].
    attr[109].setRestriction(new Restriction(
	  new ExprAndBool(new VariableAttr(attr[106]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[106], ValueInt.New(0), false),new ActionAssign(attr[110], new VariableAttr(attr[109]), false)}
    ));
    attr[109].setObserver(new AttrRef[] {attr[104]});
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].setObserver(attr[109]);
    attr[111].setExpr(1);
    attr[111].setObserver(attr[104]);
    attr[112].setExpr(ValueNothing.valueNothing);
    attr[112].setObserver(attr[104]);
    // attr[114] is given only an empty initial value here.
    attr[114].setExpr(ValueNothing.valueNothing);
  }
}
