/*
 * Builds one form group holding two currency account-row fields and a button. Its buildRef method
 * sets the formulas, restrictions and observers of two parallel attribute blocks, 111–119 and
 * 121–129. The constructors only create the three sub-sections, and buildRef must then run so that
 * the attribute table taken from formRoot gets its expressions. Within each block, an account list
 * (115/125) feeds an account lookup (114/124) and a balance (116/126). The shown amount (111/121)
 * comes from that balance, its sign flag (118/128) or a stored value (119/129). The button handler
 * fills both blocks at once from one external row-manager call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE550__sid1__Group11 : Group
{
    public Group__BNOTE550__sid1__Group11()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-sections are built first and the
    /// single name is wrapped into a one-element array afterwards.
    /// </summary>
    public Group__BNOTE550__sid1__Group11(Form formRoot, Section parent, 
    string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string [] names = new string[1];
        names[0]  = name;
        this.name = names;
    }
    public Group__BNOTE550__sid1__Group11(Form formRoot, Section parent, 
    string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array length must match the three assignments, because buildRef calls buildRef on
        // every entry and an empty slot would throw there.
        subNode = new Section[3];
        subNode[0 ] = new Field__CurrencyWithAccountRowList(
            formRoot, this,     Cache.c1.f43, 110,    0 ); 
        subNode[1 ] = new Field__CurrencyWithAccountRowList(
            formRoot, this,     Cache.c1.f65, 120,    0 ); 
        subNode[2 ] = new Field__StandardBitBtn(
            formRoot, this,     Cache.c1.f66, 130 );
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, while the sub-section
        // loop and every setter below run again on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        for (int i = 0; i < subNode.Length; i = i + 1)
        {
            subNode[i].buildRef();
        }
        
        // Binds three locals from BKFieldConnectToRowManager, given account list 115 and attr[24]
        // AND NOT attr[26]. When local 0 is true, local 2 goes into both sign flags (118, 128),
        // local 1 goes into both account lists (115, 125), and both amounts 111 and 121 are reset
        // to 0. Otherwise the shared Cache.c1.ea18 action list runs. Only 115 is passed in, yet
        // the result fills both blocks.
        eventHandler = new EventHandler[] 
        { new EventHandler("Button",     null,     0,
            new Expr[] 
        { new ExprLocBind(new LocBind(3,
                new ExprExtFun("BKFieldConnectToRowManager",
                        Cache.c1.t169,     new Expr[] 
        { new VariableAttr(attr[115 ] ) ,     new ExprAndBool(
    new VariableAttr(attr[24 ] ) ,     new ExprNot(
    new VariableAttr(attr[26 ] ) ) ) }, 
			Cache.c1.ta170 ) ) ,    new ActionList(new Expr[]	{ new ExprIf(new VariableLocal(0 ) ,    new ActionList(new Expr[] 
     { new ActionAssign( attr[118 ],
		new VariableLocal(2 ),
        false ),     new ActionAssign( attr[115 ],
		new VariableLocal(1 ),
        false ),     new ActionAssign( attr[111 ],
		ValueInt.New(0), 
        true ),     new ActionAssign( attr[128 ],
		new VariableLocal(2 ),
        false ),     new ActionAssign( attr[125 ],
		new VariableLocal(1 ),
        false ),     new ActionAssign( attr[121 ],
		ValueInt.New(0), 
        true ) }) ,    new ActionList(Cache.c1.ea18) ) })) }), 
        };
        // Picks the amount in this order: the stored value 119 when 112 is true, then nothing when
        // 114 is empty (the OR with constant 0 reduces to that test), then balance 116, negated
        // when 118 is set. Example: with 114 non-empty and 116 = 250, 118 = 1 gives -250 and 118 =
        // 0 gives 250.
        attr[111 ].setExpr(
    new ExprIf(new VariableAttr(
                attr[112 ] ), 
            new VariableAttr(attr[119 ] ),     new ExprIf(
    new ExprOrBool(
    ValueInt.New(0    ),     new ExprEmpty(
    new VariableAttr(attr[114 ] ) ) ), 
            ValueNothing.valueNothing,     new ExprIf(
    new VariableAttr(attr[118 ] ), 
            new ExprUminusDouble(
    new VariableAttr(attr[116 ] ) ),     new VariableAttr(attr[116 ] ) ) ) ) );
        attr[111 ].Decimals = 0;
        // Runs under constant condition 1. If 111 is locked, both account lists are emptied and
        // 117 and 118 are set to 0. Then, while 112 is true or 114 is empty, the current 111 is
        // copied into 119, which the expression above returns in that same state, so an entered
        // amount is kept. Otherwise 119 is cleared to nothing.
        attr[111 ].setRestriction(new Restriction(
            ValueInt.New(1 ),     new Expr[] 
        { new ExprIf(new ExprIsLocked(
    new VariableAttr(attr[111 ] ) ),     new ActionList(new Expr[] 
     { new ActionAssign( attr[114 ],
		new ExprList( new Expr[0] ),
        false ),     new ActionAssign( attr[115 ],
		new ExprList( new Expr[0] ),
        false ),     new ActionAssign( attr[117 ],
		ValueInt.New(0), 
        true ),     new ActionAssign( attr[118 ],
		ValueInt.New(0), 
        true ) }) ,    new ActionList(Cache.c1.ea18) ),
                       new ExprIf(new ExprOrBool(
                           new VariableAttr(attr[112 ] ), 
                           new ExprOrBool(
                               ValueInt.New(0    ),     new ExprEmpty(
                                new VariableAttr(attr[114 ] ) ) ) ) ,
                           new ActionList(new Expr[] { new ActionAssign( attr[119 ],
		                    new VariableAttr(attr[111 ] ),
                            false )} )
                           , 
                           new ActionList(new Expr[] { new ActionAssign( attr[119 ],
                        ValueNothing.valueNothing,
                false )}) )}) );
        // For 112–129, the observer lists in this method name the attributes whose expressions
        // read the observed one. 111 is read here only by restrictions and names 941 and 816
        // instead.
        attr[111 ].setObserver( new AttrRef[]
        { attr[941],
          attr[816] } );
        // True exactly when the account lookup 114 is empty.
        attr[112 ].setExpr(
    new ExprNot(
    new ExprNotEmpty(
    new VariableAttr(attr[114 ] ) ) ) );
        // Once 114 has accounts (112 false), the amount 111 is forced back to 0.
        attr[112 ].setRestriction(new Restriction(
            ValueInt.New(1 ),     new Expr[] 
        { new ExprIf(new ExprNot(
    new VariableAttr(attr[112 ] ) ),     new ActionList(new Expr[] 
     { new ActionAssign( attr[111 ],
		ValueInt.New(0), 
        true ) }) ,    new ActionList(Cache.c1.ea18) ) }) );
        attr[112 ].setObserver( attr[111] );
        // Refresh flag for the balance, starting at 0: the 115 restriction sets it to 1, and the
        // 116 restriction clears it.
        attr[113 ].setExpr(0
    
 );
        // Runs only while 113 is set, and reloads 114 from GetAccountsOnRowManager over 115. If
        // that yields no accounts while 115 has rows and 111 is not locked, 114 becomes a
        // one-element list holding nothing, so its length is 1 rather than 0.
        attr[113 ].setRestriction(new Restriction(
            new VariableAttr(attr[113 ] ),     new Expr[] 
        { new ActionAssign( attr[114 ],
		new ExprExtFun("GetAccountsOnRowManager",
                    Cache.c1.t6,     new Expr[] 
        { new VariableAttr(attr[115 ] ) ,     ValueInt.New(0
    
 ) }, 
		Cache.c1.ta170 ),
        false ),     new ExprIf(new ExprAndBool(
    new ExprAndBool(
    new ExprEqqInt(
    new ExprLength(
    new VariableAttr(attr[114 ] ) ) ,     ValueInt.valueInt0 ) ,     new ExprGtInt(
    new ExprLength(
    new VariableAttr(attr[115 ] ) ) ,     ValueInt.valueInt0 ) ) ,     new ExprEqqInt(
    new ExprIsLocked(
    new VariableAttr(attr[111 ] ) ) ,     ValueInt.New(0 ) ) ) ,     new ActionList(new Expr[] 
     { new ActionAssign( attr[114 ],
		new ExprList( new Expr[]
        {
        ValueNothing.valueNothing
        } ),
        false )}) ,    new ActionList(Cache.c1.ea18) ) }) );
        attr[113 ].setObserver( attr[116] );
        // Starts as an empty list, so 112 starts true and 111 starts by showing the stored value
        // 119.
        attr[114 ].setExpr(
    new ExprList( new Expr[0] ) );
        attr[114 ].setObserver( new AttrRef[]
        { attr[112],
          attr[111] } );
        attr[115 ].setExpr(
    new ExprList( new Expr[0] ) );
        // Repeats the 113-gated reload of 114 from the 113 restriction, then sets 113 to 1
        // whatever the branch, so the balance 116 is marked for recomputation.
        attr[115 ].setRestriction(new Restriction(
            ValueInt.New(1 ),     new Expr[] 
        { new ExprIf(new VariableAttr(
                attr[113 ] ),     new ActionList(new Expr[] 
     { new ActionAssign( attr[114 ],
		new ExprExtFun("GetAccountsOnRowManager",
                    Cache.c1.t6,     new Expr[] 
        { new VariableAttr(attr[115 ] ) ,     ValueInt.New(0
    
 ) }, 
		Cache.c1.ta170 ),
        false ),     new ExprIf(new ExprAndBool(
    new ExprAndBool(
    new ExprEqqInt(
    new ExprLength(
    new VariableAttr(attr[114 ] ) ) ,     ValueInt.valueInt0 ) ,     new ExprGtInt(
    new ExprLength(
    new VariableAttr(attr[115 ] ) ) ,     ValueInt.valueInt0 ) ) ,     new ExprEqqInt(
    new ExprIsLocked(
    new VariableAttr(attr[111 ] ) ) ,     ValueInt.New(0 ) ) ) ,     new ActionList(new Expr[] 
     { new ActionAssign( attr[114 ],
		new ExprList( new Expr[]
        {
        ValueNothing.valueNothing
        } ),
        false )}) ,    new ActionList(Cache.c1.ea18) )}) ,    new ActionList(Cache.c1.ea18) ),     new ActionAssign( attr[113 ],
		ValueInt.New(1 ),
        false ) }) );
        attr[115 ].setObserver( attr[116] );
        // While 113 is set and the indexed attribute (2, 40, 7, 1) is true, the balance is
        // GetSaldoFromAccountRowList over 115 with arguments 0 and 0. Otherwise the cached 117 is
        // returned.
        attr[116 ].setExpr(
    new ExprIf(new ExprAndBool(
    new VariableAttr(attr[113 ] ) ,     new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) ) ) , 
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency,     new Expr[] 
        { new VariableAttr(attr[115 ] ) ,     ValueInt.valueInt0 ,     ValueInt.New(0
    
 ) }, 
			Cache.c1.ta185 ),     new VariableAttr(attr[117 ] ) ) );
        // Under the same condition, the flag is cleared and the fresh balance is copied to 117.
        // Example: 115 sets 113 = 1, 116 computes 300, this stores 300 in 117 and sets 113 = 0,
        // and 116 then yields the cached 300.
        attr[116 ].setRestriction(new Restriction(
            new ExprAndBool(
    new VariableAttr(attr[113 ] ) ,     new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) ) ) ,     new Expr[] 
        { new ActionAssign( attr[113 ],
                    ValueInt.New(0 ),
        false ),     new ActionAssign( attr[117 ],
		new VariableAttr(attr[116 ] ),
        false ) }) );
        attr[116 ].setObserver( attr[111] );
        // The cache starts as nothing, so the balance is nothing until a first computation is
        // stored.
        attr[117 ].setExpr(
    ValueNothing.valueNothing);
        attr[117 ].setObserver( attr[116] );
        // Sign flag, 0 at start; the button handler and the lock reset on 111 overwrite it.
        attr[118 ].setExpr(0
    
 );
        attr[118 ].setObserver( attr[111] );
        // Holds the amount kept for 111 while 114 is empty; starts as nothing.
        attr[119 ].setExpr(
    ValueNothing.valueNothing);
        attr[119 ].setObserver( attr[111] );
        // Second block, laid out like the first with an offset of 10: 122, 124, 126, 128 and 129
        // play the roles of 112, 114, 116, 118 and 119 for amount 121.
        attr[121 ].setExpr(
    new ExprIf(new VariableAttr(
                attr[122 ] ), 
            new VariableAttr(attr[129 ] ),     new ExprIf(
    new ExprOrBool(
    ValueInt.New(0    ),     new ExprEmpty(
    new VariableAttr(attr[124 ] ) ) ), 
            ValueNothing.valueNothing,     new ExprIf(
    new VariableAttr(attr[128 ] ), 
            new ExprUminusDouble(
    new VariableAttr(attr[126 ] ) ),     new VariableAttr(attr[126 ] ) ) ) ) );
        attr[121 ].Decimals = 0;
        // Same lock reset and stored-value rule as for 111, applied to 124, 125, 127, 128 and 129.
        attr[121 ].setRestriction(new Restriction(
            ValueInt.New(1 ),     new Expr[] 
        { new ExprIf(new ExprIsLocked(
    new VariableAttr(attr[121 ] ) ),     new ActionList(new Expr[] 
     { new ActionAssign( attr[124 ],
		new ExprList( new Expr[0] ),
        false ),     new ActionAssign( attr[125 ],
		new ExprList( new Expr[0] ),
        false ),     new ActionAssign( attr[127 ],
		ValueInt.New(0), 
        true ),     new ActionAssign( attr[128 ],
		ValueInt.New(0), 
        true ) }) ,    new ActionList(Cache.c1.ea18) ),
                       new ExprIf(new ExprOrBool(
                           new VariableAttr(attr[122 ] ), 
                           new ExprOrBool(
                               ValueInt.New(0    ),     new ExprEmpty(
                                new VariableAttr(attr[124 ] ) ) ) ) ,
                           new ActionList(new Expr[] { new ActionAssign( attr[129 ],
		                    new VariableAttr(attr[121 ] ),
                            false )} )
                           , 
                           new ActionList(new Expr[] { new ActionAssign( attr[129 ],
                        ValueNothing.valueNothing,
                false )}) )}) );
        // Unlike 111, observed by 941 and 818.
        attr[121 ].setObserver( new AttrRef[]
        { attr[941],
          attr[818] } );
        attr[122 ].setExpr(
    new ExprNot(
    new ExprNotEmpty(
    new VariableAttr(attr[124 ] ) ) ) );
        attr[122 ].setRestriction(new Restriction(
            ValueInt.New(1 ),     new Expr[] 
        { new ExprIf(new ExprNot(
    new VariableAttr(attr[122 ] ) ),     new ActionList(new Expr[] 
     { new ActionAssign( attr[121 ],
		ValueInt.New(0), 
        true ) }) ,    new ActionList(Cache.c1.ea18) ) }) );
        attr[122 ].setObserver( attr[121] );
        // Refresh flag for the second block, set by the 125 restriction and cleared by the 126
        // restriction.
        attr[123 ].setExpr(0
    
 );
        // Same reload of 124 from 125 as in the 113 restriction, with the lock check on 121.
        attr[123 ].setRestriction(new Restriction(
            new VariableAttr(attr[123 ] ),     new Expr[] 
        { new ActionAssign( attr[124 ],
		new ExprExtFun("GetAccountsOnRowManager",
                    Cache.c1.t6,     new Expr[] 
        { new VariableAttr(attr[125 ] ) ,     ValueInt.New(0
    
 ) }, 
		Cache.c1.ta170 ),
        false ),     new ExprIf(new ExprAndBool(
    new ExprAndBool(
    new ExprEqqInt(
    new ExprLength(
    new VariableAttr(attr[124 ] ) ) ,     ValueInt.valueInt0 ) ,     new ExprGtInt(
    new ExprLength(
    new VariableAttr(attr[125 ] ) ) ,     ValueInt.valueInt0 ) ) ,     new ExprEqqInt(
    new ExprIsLocked(
    new VariableAttr(attr[121 ] ) ) ,     ValueInt.New(0 ) ) ) ,     new ActionList(new Expr[] 
     { new ActionAssign( attr[124 ],
		new ExprList( new Expr[]
        {
        ValueNothing.valueNothing
        } ),
        false )}) ,    new ActionList(Cache.c1.ea18) ) }) );
        attr[123 ].setObserver( attr[126] );
        attr[124 ].setExpr(
    new ExprList( new Expr[0] ) );
        attr[124 ].setObserver( new AttrRef[]
        { attr[122],
          attr[121] } );
        attr[125 ].setExpr(
    new ExprList( new Expr[0] ) );
        // Like the 115 restriction, ends by setting 123 to 1 whatever the branch.
        attr[125 ].setRestriction(new Restriction(
            ValueInt.New(1 ),     new Expr[] 
        { new ExprIf(new VariableAttr(
                attr[123 ] ),     new ActionList(new Expr[] 
     { new ActionAssign( attr[124 ],
		new ExprExtFun("GetAccountsOnRowManager",
                    Cache.c1.t6,     new Expr[] 
        { new VariableAttr(attr[125 ] ) ,     ValueInt.New(0
    
 ) }, 
		Cache.c1.ta170 ),
        false ),     new ExprIf(new ExprAndBool(
    new ExprAndBool(
    new ExprEqqInt(
    new ExprLength(
    new VariableAttr(attr[124 ] ) ) ,     ValueInt.valueInt0 ) ,     new ExprGtInt(
    new ExprLength(
    new VariableAttr(attr[125 ] ) ) ,     ValueInt.valueInt0 ) ) ,     new ExprEqqInt(
    new ExprIsLocked(
    new VariableAttr(attr[121 ] ) ) ,     ValueInt.New(0 ) ) ) ,     new ActionList(new Expr[] 
     { new ActionAssign( attr[124 ],
		new ExprList( new Expr[]
        {
        ValueNothing.valueNothing
        } ),
        false )}) ,    new ActionList(Cache.c1.ea18) )}) ,    new ActionList(Cache.c1.ea18) ),     new ActionAssign( attr[123 ],
		ValueInt.New(1 ),
        false ) }) );
        attr[125 ].setObserver( attr[126] );
        // Differs from 116 only in its second argument to GetSaldoFromAccountRowList, -1 instead
        // of 0; the third stays 0.
        attr[126 ].setExpr(
    new ExprIf(new ExprAndBool(
    new VariableAttr(attr[123 ] ) ,     new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) ) ) , 
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency,     new Expr[] 
        { new VariableAttr(attr[125 ] ) ,     new ExprUminusInt(
    ValueInt.valueInt1 ) ,     ValueInt.New(0
    
 ) }, 
			Cache.c1.ta185 ),     new VariableAttr(attr[127 ] ) ) );
        // Clears 123 and caches the fresh balance in 127, as 116 does with 113 and 117.
        attr[126 ].setRestriction(new Restriction(
            new ExprAndBool(
    new VariableAttr(attr[123 ] ) ,     new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1) ) ) ,     new Expr[] 
        { new ActionAssign( attr[123 ],
                    ValueInt.New(0 ),
        false ),     new ActionAssign( attr[127 ],
		new VariableAttr(attr[126 ] ),
        false ) }) );
        attr[126 ].setObserver( attr[121] );
        // Balance cache for the second block, nothing until the first computation.
        attr[127 ].setExpr(
    ValueNothing.valueNothing);
        attr[127 ].setObserver( attr[126] );
        // Sign flag for 121, set by the button handler and reset when 121 is locked.
        attr[128 ].setExpr(0
    
 );
        attr[128 ].setObserver( attr[121] );
        // Stored amount returned by 121 while 124 is empty.
        attr[129 ].setExpr(
    ValueNothing.valueNothing);
        attr[129 ].setObserver( attr[121] );
        // Gets only a nothing expression, with no restriction or observer set here.
        attr[131 ].setExpr(
    ValueNothing.valueNothing);
    }
}
