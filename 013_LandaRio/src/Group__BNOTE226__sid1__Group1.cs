/*
 * Builds a form group holding two currency-with-account-row-list fields and a standard button,
 * then wires the attribute expressions that link them in buildRef. Two parallel attribute blocks,
 * attr[66]–attr[74] and attr[76]–attr[84], each hold a row-manager list (attr[70]/attr[80]), an
 * account list fetched from it by GetAccountsOnRowManager (attr[69]/attr[79]), a balance from
 * GetSaldoFromAccountRowList (attr[71]/attr[81]) and a shown amount derived from these
 * (attr[66]/attr[76]). The "Button" handler calls BKFieldConnectToRowManager and, when it reports
 * a connection, writes the returned values into both blocks at once. buildRef needs subNode filled
 * by the constructor first, because it calls buildRef on every sub-node.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE226__sid1__Group1 : Group
{
    public Group__BNOTE226__sid1__Group1()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base class is built without a name;
    /// the single name is wrapped in a one-element array only afterwards.
    /// </summary>
    public Group__BNOTE226__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNOTE226__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over subNode.Length, so every slot allocated here must be filled below or
        // that loop would hit a null entry.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f131, 65, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f29, 75, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f25, 85);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before base.buildRef runs, and base.buildRef is skipped
        // when buildRef_hasBeenCalled is already set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Sub-nodes get their references built before this group attaches its own expressions and
        // handlers.
        for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
        // Binds three locals from one external call whose arguments are the first block's
        // row-manager list attr[70] and the boolean attr[24] AND NOT attr[26]; locals 0, 1 and 2
        // are read below.
        LocBind rowManagerBind = new LocBind( 3, (Expr)new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr( (AttrRef)attr[70] ), (Expr)new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[24] ), (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[26] ) ) ) }, Cache.c1.ta170 ) );
        // Local 0 from the bind serves as the "connected" test for the handler.
        VariableLocal connected = new VariableLocal( 0 );
        // Both blocks get the same values: local 2 goes to attr[73] and attr[83], local 1 to the
        // row-manager lists attr[70] and attr[80], and the shown amounts attr[66] and attr[76] are
        // reset to 0.
        Expr[] connectedActions =  {
            new ActionAssign( (AttrRef)attr[73], (Expr)new VariableLocal( 2 ), false ),
            new ActionAssign( (AttrRef)attr[70], (Expr)new VariableLocal( 1 ), false ),
            new ActionAssign( (AttrRef)attr[66], (Expr)ValueInt.New(0), true ),
            new ActionAssign( (AttrRef)attr[83], (Expr)new VariableLocal( 2 ), false ),
            new ActionAssign( (AttrRef)attr[80], (Expr)new VariableLocal( 1 ), false ),
            new ActionAssign( (AttrRef)attr[76], (Expr)ValueInt.New(0), true )
        };
        // One handler, "Button", runs the bind and then takes connectedActions when local 0 is
        // true, or the shared action list Cache.c1.ea18 when it is false.
        eventHandler = new EventHandler[] {
            new EventHandler( "Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind( rowManagerBind, (Expr)new ActionList( new Expr[] { (Expr)new ExprIf( (Expr)connected, (Expr)new ActionList( connectedActions ), (Expr)new ActionList( Cache.c1.ea18 ) ) } ) )
            } )
        };
        // The shown amount is attr[74] when attr[67] is true, nothing when attr[69] is empty (the
        // OR with constant 0 adds nothing), otherwise attr[71], negated when attr[73] is true;
        // e.g. attr[71] = 250 with attr[73] = 1 gives -250, and with attr[73] = 0 gives 250.
        attr[66].setExpr( (Expr)new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[67] ), (Expr)new VariableAttr( (AttrRef)attr[74] ), (Expr)new ExprIf( (Expr)new ExprOrBool( (Expr)ValueInt.New(0), (Expr)new ExprEmpty( (Expr)new VariableAttr( (AttrRef)attr[69] ) ) ), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[73] ), (Expr)new ExprUminusDouble( (Expr)new VariableAttr( (AttrRef)attr[71] ) ), (Expr)new VariableAttr( (AttrRef)attr[71] ) ) ) ) );
        attr[66].Decimals = 0;
        // When attr[66] is locked, the account list is emptied and attr[72] and attr[73] are set
        // to 0; then attr[74] keeps a copy of attr[66] if attr[67] is true or attr[69] is empty,
        // and is cleared to nothing otherwise.
        attr[66].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[] {
            (Expr)new ExprIf( (Expr)new ExprIsLocked( new VariableAttr( (AttrRef)attr[66] ) ), (Expr)new ActionList( new Expr[] {
                new ActionAssign( (AttrRef)attr[69], (Expr)new ExprList( new Expr[0] ), false ),
                new ActionAssign( (AttrRef)attr[72], (Expr)ValueInt.New(0), true ),
                new ActionAssign( (AttrRef)attr[73], (Expr)ValueInt.New(0), true )
            } ), (Expr)new ActionList( Cache.c1.ea18 ) ),
            (Expr)new ExprIf( (Expr)new ExprOrBool( (Expr)new VariableAttr( (AttrRef)attr[67] ), (Expr)new ExprOrBool( (Expr)ValueInt.New(0), (Expr)new ExprEmpty( (Expr)new VariableAttr( (AttrRef)attr[69] ) ) ) ), (Expr)new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[74], (Expr)new VariableAttr( (AttrRef)attr[66] ), false ) } ), (Expr)new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[74], (Expr)ValueNothing.valueNothing, false ) } ) )
        } ) );
        // Changes to attr[66] are reported to attr[494] and attr[440].
        attr[66].setObserver( new AttrRef[] { attr[494], attr[440] } );
        // attr[67] is the negation of "attr[69] is not empty".
        attr[67].setExpr( (Expr)new ExprNot( (Expr)new ExprNotEmpty( (Expr)new VariableAttr( (AttrRef)attr[69] ) ) ) );
        // Whenever attr[67] is false, attr[66] is reset to 0.
        attr[67].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[] {
            (Expr)new ExprIf( (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[67] ) ), (Expr)new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[66], (Expr)ValueInt.New(0), true ) } ), (Expr)new ActionList( Cache.c1.ea18 ) )
        } ) );
        attr[67].setObserver( (AttrRef)attr[66] );
        // attr[68] works as a flag: attr[70]'s restriction sets it to 1 and attr[71]'s restriction
        // sets it back to 0.
        attr[68].setExpr( 0 );
        // Refetches the accounts for attr[70], then replaces an empty result with a one-element
        // list holding nothing, giving length 1 rather than 0, but only when attr[70] has rows and
        // attr[66] is unlocked; e.g. attr[70] with two rows and a fetch returning [] gives
        // [nothing].
        attr[68].setRestriction( new Restriction( (Expr)new VariableAttr( (AttrRef)attr[68] ), new Expr[] {
            (Expr)new ActionAssign( (AttrRef)attr[69], (Expr)new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr( (AttrRef)attr[70] ), ValueInt.New(0) }, Cache.c1.ta170 ), false ),
            (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new ExprAndBool( (Expr)new ExprEqqInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[69] ) ), (Expr)ValueInt.valueInt0 ), (Expr)new ExprGtInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[70] ) ), (Expr)ValueInt.valueInt0 ) ), (Expr)new ExprEqqInt( (Expr)new ExprIsLocked( new VariableAttr( (AttrRef)attr[66] ) ), (Expr)ValueInt.New(0) ) ), (Expr)new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[69], (Expr)new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) } ), (Expr)new ActionList( Cache.c1.ea18 ) )
        } ) );
        // attr[71] reads attr[68] in its guard, so it is the observer here.
        attr[68].setObserver( new AttrRef[] { attr[71] } );
        // The account list starts as an empty list.
        attr[69].setExpr( (Expr)new ExprList( new Expr[0] ) );
        // attr[67] and attr[66] both read attr[69], so both are notified.
        attr[69].setObserver( new AttrRef[] { attr[67], attr[66] } );
        // The row-manager list starts with the single cached element Cache.c4.s1955.
        attr[70].setExpr( (Expr)new ExprList( new Expr[] { Cache.c4.s1955 } ) );
        // The accounts are refreshed here only if the flag attr[68] is already set; after that the
        // flag is set to 1 in any case.
        attr[70].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[] {
            (Expr)new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[68] ), (Expr)new ActionList( new Expr[] {
                (Expr)new ActionAssign( (AttrRef)attr[69], (Expr)new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr( (AttrRef)attr[70] ), ValueInt.New(0) }, Cache.c1.ta170 ), false ),
                (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new ExprAndBool( (Expr)new ExprEqqInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[69] ) ), (Expr)ValueInt.valueInt0 ), (Expr)new ExprGtInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[70] ) ), (Expr)ValueInt.valueInt0 ) ), (Expr)new ExprEqqInt( (Expr)new ExprIsLocked( new VariableAttr( (AttrRef)attr[66] ) ), (Expr)ValueInt.New(0) ) ), (Expr)new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[69], (Expr)new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) } ), (Expr)new ActionList( Cache.c1.ea18 ) )
            } ), (Expr)new ActionList( Cache.c1.ea18 ) ),
            new ActionAssign( (AttrRef)attr[68], (Expr)ValueInt.New(1), false )
        } ) );
        // attr[71] calls GetSaldoFromAccountRowList on attr[70], so it is notified when attr[70]
        // changes.
        attr[70].setObserver( (AttrRef)attr[71] );
        // While attr[68] and the indexed attribute (2, 38, 7, index 1) are both true, the balance
        // is fetched with arguments attr[70], 0 and 0; otherwise the last value saved in attr[72]
        // is returned.
        attr[71].setExpr( (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[68] ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1) ) ), (Expr)new ExprExtFun( "GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[] { new VariableAttr( (AttrRef)attr[70] ), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185 ), (Expr)new VariableAttr( (AttrRef)attr[72] ) ) );
        // Uses the same guard as the expression; its actions clear the flag attr[68] and store the
        // balance in attr[72], which the expression falls back to once the guard is false.
        attr[71].setRestriction( new Restriction( (Expr)new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[68] ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1) ) ), new Expr[] {
            new ActionAssign( (AttrRef)attr[68], (Expr)ValueInt.New(0), false ),
            new ActionAssign( (AttrRef)attr[72], (Expr)new VariableAttr( (AttrRef)attr[71] ), false )
        } ) );
        // attr[66] shows attr[71], so it is notified of balance changes.
        attr[71].setObserver( new AttrRef[] { attr[66] } );
        // attr[72] starts as nothing, so before any fetch the balance reads as nothing.
        attr[72].setExpr( (Expr)ValueNothing.valueNothing );
        attr[72].setObserver( (AttrRef)attr[71] );
        // attr[73] starts at 1, so a fresh balance is shown negated until a handler or the lock
        // action sets it to 0.
        attr[73].setExpr( 1 );
        attr[73].setObserver( (AttrRef)attr[66] );
        // attr[74] starts as nothing and holds the value shown while attr[67] is true.
        attr[74].setExpr( (Expr)ValueNothing.valueNothing );
        attr[74].setObserver( (AttrRef)attr[66] );
        // Same rule as attr[66] for the second block: attr[84] when attr[77] is true, nothing when
        // attr[79] is empty, otherwise attr[81], negated when attr[83] is true.
        attr[76].setExpr( (Expr)new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[77] ), (Expr)new VariableAttr( (AttrRef)attr[84] ), (Expr)new ExprIf( (Expr)new ExprOrBool( (Expr)ValueInt.New(0), (Expr)new ExprEmpty( (Expr)new VariableAttr( (AttrRef)attr[79] ) ) ), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[83] ), (Expr)new ExprUminusDouble( (Expr)new VariableAttr( (AttrRef)attr[81] ) ), (Expr)new VariableAttr( (AttrRef)attr[81] ) ) ) ) );
        attr[76].Decimals = 0;
        // Same steps as attr[66]'s restriction, applied to attr[79], attr[82], attr[83] and
        // attr[84].
        attr[76].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[] {
            (Expr)new ExprIf( (Expr)new ExprIsLocked( new VariableAttr( (AttrRef)attr[76] ) ), (Expr)new ActionList( new Expr[] {
                new ActionAssign( (AttrRef)attr[79], (Expr)new ExprList( new Expr[0] ), false ),
                new ActionAssign( (AttrRef)attr[82], (Expr)ValueInt.New(0), true ),
                new ActionAssign( (AttrRef)attr[83], (Expr)ValueInt.New(0), true )
            } ), (Expr)new ActionList( Cache.c1.ea18 ) ),
            (Expr)new ExprIf( (Expr)new ExprOrBool( (Expr)new VariableAttr( (AttrRef)attr[77] ), (Expr)new ExprOrBool( (Expr)ValueInt.New(0), (Expr)new ExprEmpty( (Expr)new VariableAttr( (AttrRef)attr[79] ) ) ) ), (Expr)new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[84], (Expr)new VariableAttr( (AttrRef)attr[76] ), false ) } ), (Expr)new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[84], (Expr)ValueNothing.valueNothing, false ) } ) )
        } ) );
        // The second block notifies attr[494], as the first block does, and attr[442] in place of
        // attr[440].
        attr[76].setObserver( new AttrRef[] { attr[494], attr[442] } );
        // attr[77] is the negation of "attr[79] is not empty".
        attr[77].setExpr( (Expr)new ExprNot( (Expr)new ExprNotEmpty( (Expr)new VariableAttr( (AttrRef)attr[79] ) ) ) );
        attr[77].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[] {
            (Expr)new ExprIf( (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[77] ) ), (Expr)new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[76], (Expr)ValueInt.New(0), true ) } ), (Expr)new ActionList( Cache.c1.ea18 ) )
        } ) );
        attr[77].setObserver( (AttrRef)attr[76] );
        attr[78].setExpr( 0 );
        // Same fallback as attr[68]: an empty account fetch becomes [nothing] when attr[80] has
        // rows and attr[76] is unlocked.
        attr[78].setRestriction( new Restriction( (Expr)new VariableAttr( (AttrRef)attr[78] ), new Expr[] {
            (Expr)new ActionAssign( (AttrRef)attr[79], (Expr)new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr( (AttrRef)attr[80] ), ValueInt.New(0) }, Cache.c1.ta170 ), false ),
            (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new ExprAndBool( (Expr)new ExprEqqInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[79] ) ), (Expr)ValueInt.valueInt0 ), (Expr)new ExprGtInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[80] ) ), (Expr)ValueInt.valueInt0 ) ), (Expr)new ExprEqqInt( (Expr)new ExprIsLocked( new VariableAttr( (AttrRef)attr[76] ) ), (Expr)ValueInt.New(0) ) ), (Expr)new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[79], (Expr)new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) } ), (Expr)new ActionList( Cache.c1.ea18 ) )
        } ) );
        attr[78].setObserver( new AttrRef[] { attr[81] } );
        attr[79].setExpr( (Expr)new ExprList( new Expr[0] ) );
        attr[79].setObserver( new AttrRef[] { attr[77], attr[76] } );
        // Starts with the same cached element the first block uses.
        attr[80].setExpr( (Expr)new ExprList( new Expr[] { Cache.c4.s1955 } ) );
        // Refreshes attr[79] only while attr[78] is set, then sets attr[78] to 1.
        attr[80].setRestriction( new Restriction( (Expr)ValueInt.New(1), new Expr[] {
            (Expr)new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[78] ), (Expr)new ActionList( new Expr[] {
                (Expr)new ActionAssign( (AttrRef)attr[79], (Expr)new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr( (AttrRef)attr[80] ), ValueInt.New(0) }, Cache.c1.ta170 ), false ),
                (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new ExprAndBool( (Expr)new ExprEqqInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[79] ) ), (Expr)ValueInt.valueInt0 ), (Expr)new ExprGtInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[80] ) ), (Expr)ValueInt.valueInt0 ) ), (Expr)new ExprEqqInt( (Expr)new ExprIsLocked( new VariableAttr( (AttrRef)attr[76] ) ), (Expr)ValueInt.New(0) ) ), (Expr)new ActionList( new Expr[] { new ActionAssign( (AttrRef)attr[79], (Expr)new ExprList( new Expr[] { ValueNothing.valueNothing } ), false ) } ), (Expr)new ActionList( Cache.c1.ea18 ) )
            } ), (Expr)new ActionList( Cache.c1.ea18 ) ),
            new ActionAssign( (AttrRef)attr[78], (Expr)ValueInt.New(1), false )
        } ) );
        attr[80].setObserver( (AttrRef)attr[81] );
        // Differs from attr[71] only in the second argument to GetSaldoFromAccountRowList, which
        // here is -1 (unary minus of 1) rather than 0.
        attr[81].setExpr( (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[78] ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1) ) ), (Expr)new ExprExtFun( "GetSaldoFromAccountRowList", (Type)Type.typeCurrency, new Expr[] { new VariableAttr( (AttrRef)attr[80] ), (Expr)new ExprUminusInt( (Expr)ValueInt.valueInt1 ), ValueInt.New(0) }, Cache.c1.ta185 ), (Expr)new VariableAttr( (AttrRef)attr[82] ) ) );
        // Clears the flag attr[78] and saves the fetched balance in attr[82].
        attr[81].setRestriction( new Restriction( (Expr)new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[78] ), (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1) ) ), new Expr[] {
            new ActionAssign( (AttrRef)attr[78], (Expr)ValueInt.New(0), false ),
            new ActionAssign( (AttrRef)attr[82], (Expr)new VariableAttr( (AttrRef)attr[81] ), false )
        } ) );
        attr[81].setObserver( new AttrRef[] { attr[76] } );
        attr[82].setExpr( (Expr)ValueNothing.valueNothing );
        attr[82].setObserver( (AttrRef)attr[81] );
        // attr[83] starts at 1, so the second block's balance is also negated at first.
        attr[83].setExpr( 1 );
        attr[83].setObserver( (AttrRef)attr[76] );
        attr[84].setExpr( (Expr)ValueNothing.valueNothing );
        attr[84].setObserver( (AttrRef)attr[76] );
        // attr[86] is set to start as nothing; no other wiring in this group reads it.
        attr[86].setExpr( (Expr)ValueNothing.valueNothing );
    }
}
