/*
 * Builds a form group with a currency field and a row-manager field, laid out like its sibling
 * group but over attributes 435–443. A button fills at[440] and at[441] from
 * BKFieldConnectToRowManager. Changing either one sets the flag at[439], which lets at[442] run
 * GetAccountsAndValueOnRowManager once and keep the result in at[443]. at[435] sums the second
 * element of each entry in at[442]. The sub-nodes must exist before buildRef runs.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEXPORT__sid1__Varedebitorer : Group
{
    public Group__BEXPORT__sid1__Varedebitorer() : base()
    {
    }

    public Group__BEXPORT__sid1__Varedebitorer( Form formRoot, Section parent, String name, int nodeNo ) 
        :this( formRoot, parent, (string[])null, nodeNo ) 
    {
        // The name array stays null through the chained constructor and is filled afterwards.
        this.name = new String[] { name };
    }

    public Group__BEXPORT__sid1__Varedebitorer( Form formRoot, Section parent, String[] names, int nodeNo ) 
        :base( formRoot, parent, names, nodeNo ) 
    {
        // Each field receives its own attribute number, 434 or 437, along with this group as its
        // parent.
        this.subNode = new Section[] {
              new Field__StandardCurrency( formRoot, this, Cache.c1.f67, 434, 0 ),
              new Field__GetAccountsAndValueOnRowManager( formRoot, this, Cache.c1.f68, 437 ) };
    }

    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] no = formRoot.node;
        initSubNodeHash();
        // The base references are built once, and the sub-nodes are rebuilt on every call.
        if ( ! buildRef_hasBeenCalled )
            base.buildRef();

        for ( int i=0; i < subNode.Length; i++ )
        {
            this.subNode[i].buildRef();
        }

        // If the external call reports success in local 0, locals 1 and 2 are stored in at[440]
        // and at[441]; otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler( "Button", null, 0, new Expr[] { new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr( at[440] ), ValueInt.New( 0 ) }, Cache.c1.ta170 ), new ActionList( new Expr[] { new ExprIf( new VariableLocal( 0 ), new ActionList( new Expr[] { new ActionAssign( at[440], new VariableLocal( 1 ), false ), new ActionAssign( at[441], new VariableLocal( 2 ), false ) } ), new ActionList( Cache.c1.ea18 ) ) } ) ) ) } )
        };

        // With at[442] holding (x,3) and (y,4), this yields 7; when at[442] is empty,
        // ExprMakeDefined still gives a defined value.
        at[435].setExpr( new ExprMakeDefined( new ExprSum( new ExprMap( new ExprSecond( new VariableLocal( 0 ) ), new VariableAttr( at[442] ) ) ) ));
        at[435].Decimals = 0;
        at[435].setObserver( new AttrRefWithSelection( 7, 18, 2, 7) );

        // This holds only when at[354] has no content.
        at[436].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( at[354] ) ) ));

        at[438].setExpr( ValueNothing.valueNothing );

        // A value of 1 asks at[442] to recompute, and a value of 0 makes it reuse at[443].
        at[439].setExpr( 0 );
        at[439].setObserver( new AttrRef[] { at[442]  } );

        at[440].setExpr( new ExprList( new Expr[] { Cache.c5.s2136 } ) );
        at[440].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new Expr[] { new ActionAssign( at[439], ValueInt.New( 1 ), false ) } ) );
        at[440].setObserver( at[442] );

        at[441].setExpr( 0 );
        // As with at[440], any accepted change here raises the flag at[439].
        at[441].setRestriction( new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ), new Expr[] { new ActionAssign( at[439], ValueInt.New( 1 ), false ) } ) );
        at[441].setObserver( at[442] );

        // When the flag or the indexed attribute is false, the stored at[443] is returned without
        // calling the lookup.
        at[442].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( at[439] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new ExprExtFun( "GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr( at[440] ), new VariableAttr( at[441] ), ValueInt.New( 0 ), ValueInt.New( 0 ) }, Cache.c1.ta174 ), new VariableAttr( at[443] ) ) );
        // When recomputing, the restriction resets the flag to 0 and saves the new result in
        // at[443].
        at[442].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( at[439] ), new VariableAttr( new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ) ) ), new Expr[] { new ActionAssign( at[439], ValueInt.New( 0 ), false ), new ActionAssign( at[443], new VariableAttr( at[442] ), false ) } ) );
        at[442].setObserver( at[435]  );

        at[443].setExpr( ValueNothing.valueNothing );
        at[443].setObserver( at[442]  );
    }
}
