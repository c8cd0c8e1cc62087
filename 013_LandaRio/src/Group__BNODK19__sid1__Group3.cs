// Class Group3


using LandaRio.Delf.Base;

/// <summary>
/// Form group that holds a currency field with an account list and a button, and wires the
/// attributes those fields use into one balance calculation.
/// </summary>
public class Group__BNODK19__sid1__Group3 : Group
{
        public Group__BNODK19__sid1__Group3 ()
        {
        }

        /// <summary>
        /// Passes a null names array to the other constructor, then replaces the name field with a
        /// one-element array holding the single name.
        /// </summary>
        public Group__BNODK19__sid1__Group3 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }

        public Group__BNODK19__sid1__Group3 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // The group always has exactly two sub nodes, and buildRef relies on both being set
            // here.
            subNode = new Section [2];

            subNode [0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f264, 318, 0);
            subNode [1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f265, 327);
        }

        public override void buildRef ()
        {
            Attr[]    a = formRoot.attr;
            Section[] na = formRoot.node;
            
            // The sub node hash is rebuilt on every call, before the guard below.
            initSubNodeHash();

            // Base wiring runs only while buildRef_hasBeenCalled is false.
            if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }

            // Sub nodes are wired before this group's own attributes.
            for (int inx = 0; inx < subNode.Length; inx++)
            {
                subNode[inx].buildRef();
            }

            // The Button handler calls GetSaldobalansList with a[322] and three 1s and binds three
            // locals. When local 0 is true, it stores local 1 as the new list in a[322], local 2
            // in a[325] and resets a[319] to 0; otherwise it runs the shared Cache.c1.ea18
            // actions.
            eventHandler = new EventHandler [1] {
                new EventHandler ("Button"                   //name      
                    , null                          //parameters
                    , 0                          //pos
                    , new Expr [1] {        //actionList
        new ExprLocBind (
            new LocBind (
                3, 					//number
                new ExprExtFun (
                    "GetSaldobalansList"
	                , Cache.c5.t2280
	                , new Expr [4] {
						new VariableAttr(a[322])
                        ,ValueInt.New (1)
                        ,ValueInt.New (1)
                        ,ValueInt.New (1)
                    }
	                , Cache.c5.ta2281
	           ) 
	     ) 
	    ,
            new ActionList (
	        new Expr [1] {
                new ExprIf (
                    new VariableLocal(0)
	                , new ActionList (
                        new Expr [3] {
                            new ActionAssign(a[322], new VariableLocal(1) , false)
                            , new ActionAssign (a[319] , ValueInt.New (0),true)
                            , new ActionAssign (a[325] , new VariableLocal(2),false)
                        }
	                ) 
                    , new ActionList (Cache.c1.ea18)
                   )
            }
        ) 
	    )
	}
    )
};

            
// a[319] shows a[326] when a[320] is set and nothing when a[322] is empty. Otherwise it shows
// a[323], negated when a[325] is set: with a[323] at 100 and a[325] true, the result is -100.
a[319].setExpr(
	new ExprIf(
	    new VariableAttr(a[320]) 
	    , new VariableAttr(a[326]) 
        , new ExprIf(new ExprOrBool( ValueInt.New(0)
                                        , new ExprEmpty(new VariableAttr(a[322]))
                                    ) 
         ,ValueNothing.valueNothing
         ,new ExprIf(
                new VariableAttr(a[325]),
                new ExprUminusDouble(new VariableAttr(a[323])),
                new VariableAttr(a[323])
                )
        )

	 )
	);

// Shown with no decimal places.
a[319].Decimals = 0;
// When a[319] is locked, its restriction clears the list in a[322] and zeroes a[324] and a[325].
// It then copies a[319] into a[326] if the list is empty, or clears a[326] if not.
a[319].setRestriction(new Restriction(
	    ValueInt.New(1)
	    ,new Expr [2] {
		new ExprIf(
		    new ExprIsLocked (new VariableAttr(a[319]))
		    , new ActionList (
			new Expr [3] { new ActionAssign(a[322], new ExprList(new Expr [0] {}),false)
				, new ActionAssign(a[324], ValueInt.New(0),true)
                                , new ActionAssign (a[325] , ValueInt.New (0),true)}
		    ) 
		    , new ActionList (Cache.c1.ea18)
		) 
		,
		new ExprIf(
		    new ExprOrBool( new VariableAttr(a[320]),
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[322]))) 
		    ) 
		    , new ActionList (
			new Expr [1] {new ActionAssign(a[326], new VariableAttr(a[319]),false)}
		    ) 
		    , new ActionList (new Expr [1] {new ActionAssign(a[326], ValueNothing.valueNothing, false)})
		) 
	    }
	));
a[319].setObserver (a[1210]);
            
// a[320] is true exactly when the list in a[322] is empty.
a[320].setExpr(
	new ExprNot(
	    new ExprNotEmpty(new VariableAttr(a[322]))
	) 
	);
// Once the list is non-empty, a[320] turns false and a[319] is reset to 0.
a[320].setRestriction( new Restriction(
	    ValueInt.New(1)
	    , new Expr[1] { new ExprIf(
		new ExprNot(new VariableAttr(a[320]))
		, new ActionList (
		    new Expr [1]{new ActionAssign(a[319], ValueInt.New(0),true)}
		) 
		, new ActionList (Cache.c1.ea18)
	    ) }
	)); 
a[320].setObserver (a[319]);
            
// a[321] starts at 0 and marks the list as changed since the balance was last fetched.
a[321].setExpr(0);
            
a[321].setObserver (
	new AttrRef [1] { a[323] } 
	);
            
a[322].setExpr(
	new ExprList(new Expr [0] {})

	);
// Every change to the list sets that flag to 1.
a[322].setRestriction( new Restriction(
	    ValueInt.New(1)
	    , new Expr[1] {new ActionAssign(a[321], ValueInt.New(1),false)}
	));
a[322].setObserver (
	new AttrRef [3] { a[323], a[320], a[319] } 
	);
            
// a[323] calls GetSaldoFromKontoList only while the flag is set and the indexed attribute is true;
// otherwise it returns the cached a[324].
a[323].setExpr(
	    new ExprIf(
		new ExprAndBool (
		    new VariableAttr(a[321])
		    , new VariableAttr(
			new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
		) 
		, new ExprExtFun(
		    "GetSaldoFromKontoList"
		    , Type.typeCurrency
		    , new Expr [2] {
			new VariableAttr(a[322])
			,ValueInt.valueInt0
		    }
		    , Cache.c5.ta2282
		) 

		,  new VariableAttr(a[324])
	    ) 
	);
// Under the same condition, the restriction clears the flag and caches the fetched balance in
// a[324]. This limits the external call to one per list change.
a[323].setRestriction( new Restriction(
	    new ExprAndBool (
		new VariableAttr(a[321])
		, new VariableAttr(
		    new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
	    )
	    , new Expr[2] {
		new ActionAssign(a[321], ValueInt.New(0),false)
		, new ActionAssign(a[324], new VariableAttr(a[323]),false)
	    }
	)); 
a[323].setObserver(
	new AttrRef [1] { a[319] }
	);
            
// The cache starts empty, so a[323] has no value until the first fetch.
a[324].setExpr(
	ValueNothing.valueNothing
	);
a[324].setObserver (a[323]);

// a[325] starts at 0, so the balance is shown unnegated by default.
a[325].setExpr( 0);
a[325].setObserver (a[319]);

a[326].setExpr(ValueNothing.valueNothing);
a[326].setObserver (a[319]);
a[328].setExpr(
	ValueNothing.valueNothing
	);
        }

    
}
