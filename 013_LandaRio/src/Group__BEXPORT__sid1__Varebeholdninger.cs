/*
 * Builds a form group that holds a currency field and a row-manager field, then wires form
 * attributes 424–432 into a cached lookup. The button handler calls BKFieldConnectToRowManager and
 * stores two of its results in at[429] and at[430]. A change to either raises the flag at[428], so
 * at[431] calls GetAccountsAndValueOnRowManager and caches the result in at[432]. at[424] totals
 * the second element of each entry of at[431].
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEXPORT__sid1__Varebeholdninger : Group
{
    public Group__BEXPORT__sid1__Varebeholdninger() : base()
    {
    }

    public Group__BEXPORT__sid1__Varebeholdninger( Form formRoot, Section parent, String name, int nodeNo ) 
        :this( formRoot, parent, (string[])null, nodeNo ) 
    {
        // The chained constructor receives a null name array, and the single name is wrapped into
        // an array only after it returns.
        this.name = new String[] { name };
    }

    public Group__BEXPORT__sid1__Varebeholdninger( Form formRoot, Section parent, String[] names, int nodeNo ) 
        :base( formRoot, parent, names, nodeNo ) 
    {
        // The sub-nodes are created here, but their references are built only later, in buildRef.
        this.subNode = new Section[] {
              new Field__StandardCurrency( formRoot, this, Cache.c1.f143, 423, 0 ),
              new Field__GetAccountsAndValueOnRowManager( formRoot, this, Cache.c1.f127, 426 ) };
    }

    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] no = formRoot.node;
        initSubNodeHash();
        // The guard runs base.buildRef at most once, while the sub-nodes below are rebuilt on
        // every call.
        if ( ! buildRef_hasBeenCalled )
            base.buildRef();

        for ( int i=0; i < subNode.Length; i++ )
        {
            this.subNode[i].buildRef();
        }

        // If the first local bound from the external call is true, the second and third locals go
        // to at[429] and at[430]; otherwise the shared action list Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler( "Button", null, 0, new Expr[] { new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr( at[429] ), ValueInt.New( 0 ) }, Cache.c1.ta170 ), new ActionList( new Expr[] { new ExprIf( new VariableLocal( 0 ), new ActionList( new Expr[] { new ActionAssign( at[429], new VariableLocal( 1 ), false ), new ActionAssign( at[430], new VariableLocal( 2 ), false ) } ), new ActionList( Cache.c1.ea18 ) ) } ) ) ) } )
        };

        // ExprMakeDefined keeps the total defined when at[431] yields nothing; for entries (a,5)
        // and (b,7) the total is 12.
        at[424].setExpr( new ExprMakeDefined( new ExprSum( new ExprMap( new ExprSecond( new VariableLocal( 0 ) ), new VariableAttr( at[431] ) ) ) ));
        at[424].Decimals = 0;
        at[424].setObserver( new AttrRefWithSelection( 7, 18, 2, 7) );

        // This is true only while at[354] is empty.
        at[425].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( at[354] ) ) ));

        at[427].setExpr( ValueNothing.valueNothing );

        // This is a recompute flag: at 0, at[431] returns the cached at[432] instead of calling
        // the lookup.
        at[428].setExpr( 0 );
        at[428].setObserver( new AttrRef[] { at[431]  } );

        at[429].setExpr( new ExprList( new Expr[] { Cache.c5.s2135 } ) );
        // Under the IsEvalOn(1) restriction, changing this attribute sets the flag at[428] to 1.
        at[429].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new Expr[] { new ActionAssign( at[428], ValueInt.New( 1 ), false ) } ) );
        at[429].setObserver( at[431] );

        at[430].setExpr( 0 );
        at[430].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new Expr[] { new ActionAssign( at[428], ValueInt.New( 1 ), false ) } ) );
        at[430].setObserver( at[431] );

        // When the flag is 1 and the indexed attribute is true, the lookup runs on at[429] and
        // at[430].
        at[431].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( at[428] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr( at[429] ), new VariableAttr( at[430] ), ValueInt.New( 0 ), ValueInt.New( 0 ) }, Cache.c1.ta174 ), new VariableAttr( at[432] ) ) );
        // Under the same condition, the flag is cleared and the fresh result is copied into
        // at[432], so later evaluations read the cache.
        at[431].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( at[428] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new Expr[] { new ActionAssign( at[428], ValueInt.New( 0 ), false ), new ActionAssign( at[432], new VariableAttr( at[431] ), false ) } ) );
        at[431].setObserver( at[424]  );

        at[432].setExpr( ValueNothing.valueNothing );
        at[432].setObserver( at[431]  );
    }
}
