/*
 * Builds a form group of four sub-nodes: an attribute "KommInfo" at node 93, a button field at 94,
 * and two radio fields at 96 and 98. buildRef wires the group into the form's shared attr and node
 * arrays. Attribute 93 holds a tuple that feeds attributes 99 and 97 as its first and second
 * parts. The group's event handlers refill that tuple through GetKommNrCtrlI and reset attributes
 * 44, 97 and 99 to zero.
 */
using LandaRio.Delf.Base;

public class Group__BRADEZA__sid1__FinnKommune : Group {
  public Group__BRADEZA__sid1__FinnKommune() {}

  /// <summary>
  /// Delegates to the array constructor with null names, then wraps the single name in a
  /// one-element array, so the sub-nodes are built before name is set.
  /// </summary>
  public Group__BRADEZA__sid1__FinnKommune(
    Form formRoot, 
    Section parent,
    string name,
    int    nodeNo
  ) : this( formRoot, parent, (string[])null, nodeNo ) {
      this.name = new string[ 1 ] { name };
  }

  public Group__BRADEZA__sid1__FinnKommune(
    Form formRoot, 
    Section parent,
    string[] names,
    int    nodeNo
  ) : base( formRoot, parent, names, nodeNo ) {
    // Each sub-node's last argument, where shown, is its index into formRoot.node; the attribute
    // uses 93 and the fields use 94, 96 and 98.
    subNode = new Section[ 4 ];
    subNode[ 0 ] = new Attr( formRoot, this, "KommInfo", 93, Cache.c1.t20 );
    subNode[ 1 ] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f113, 94 );
    subNode[ 2 ] = new Field__RadioOmLockedString( formRoot, this, Cache.c1.f131, 96 );
    subNode[ 3 ] = new Field__RadioOmLockedString( formRoot, this, Cache.c1.f215, 98 );
    
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();    
    // The flag guard lets base setup run at most once, but the sub-node hash and the sub-nodes'
    // own buildRef calls run on every call.
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    for ( int i = 0; i < subNode.Length; i++ )
      subNode[ i ].buildRef();

    // evCtrlI binds GetKommNrCtrlI(attr99, attr97, 1) and stores its locals 0 and 1 as the 93
    // tuple. Set runs only when IsEvalOn(1) holds. When its int argument equals valueInt8 or i265,
    // it calls GetKommNrCtrlI with valueString0 and flag 0. Any other argument runs the ea12
    // action list.
    eventHandler = new EventHandler[ 2 ] { new EventHandler( "evCtrlI", null, 0, new Expr[ 1 ] { new ExprLocBind( new LocBind( 2, new ExprExtFun( "GetKommNrCtrlI", ((attr[ 99 ]).expr).type, new Expr[ 3 ] { new VariableAttr( attr[ 99 ] ), new VariableAttr( attr[ 97 ] ), ValueInt.New( 1 ) }, Cache.c1.ta104 ) ), new ActionList( new Expr[ 4 ] { new ActionAssign( attr[ 93 ], new ExprTuple( new VariableLocal( 0 ), new VariableLocal( 1 ) ), false ), new ActionAssign( attr[ 44 ], ValueInt.New( 0 ), false ), new ActionAssign( attr[ 97 ], ValueInt.New( 0 ), true ), new ActionAssign( attr[ 99 ], ValueInt.New( 0 ), true )} ) ) } ), new EventHandler( "Set", new Type[ 1 ] { Type.typeInt }, 1, new Expr[ 1 ] { new ExprIf( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[ 1 ] { ValueInt.New( 1 ) }, Cache.c1.ta10 ), new ActionList( new Expr[ 1 ] { new ExprIf( new ExprEqqInt( new VariableLocal( 0 ), ValueInt.valueInt8 ), new ActionList( new Expr[ 4 ] { new ActionAssign( attr[ 93 ], new ExprExtFun( "GetKommNrCtrlI", ((attr[ 99 ]).expr).type, new Expr[ 3 ] { ValueString.valueString0, new VariableAttr( attr[ 97 ] ), ValueInt.New( 0 ) }, Cache.c1.ta104 ), false ), new ActionAssign( attr[ 44 ], ValueInt.New( 0 ), false ), new ActionAssign( attr[ 97 ], ValueInt.New( 0 ), true ), new ActionAssign( attr[ 99 ], ValueInt.New( 0 ), true )} ), new ExprIf( new ExprEqqInt( new VariableLocal( 0 ), Cache.c1.i265 ), new ActionList( new Expr[ 4 ] { new ActionAssign( attr[ 93 ], new ExprExtFun( "GetKommNrCtrlI", ((attr[ 99 ]).expr).type, new Expr[ 3 ] { ValueString.valueString0, new VariableAttr( attr[ 97 ] ), ValueInt.New( 0 ) }, Cache.c1.ta104 ), false ), new ActionAssign( attr[ 44 ], ValueInt.New( 0 ), false ), new ActionAssign( attr[ 97 ], ValueInt.New( 0 ), true ), new ActionAssign( attr[ 99 ], ValueInt.New( 0 ), true )} ), new ActionList( Cache.c1.ea12 ) ) ) } ), new ActionList( Cache.c1.ea12 ) ) } ) };
    // Both tuple parts start as nothing, so 97 and 99 read nothing until a handler assigns 93.
    attr[ 93 ].setExpr( new ExprTuple( ValueNothing.valueNothing, ValueNothing.valueNothing ) );
    attr[ 93 ].setObserver( attr[ 97 ], attr[ 99 ] );
    attr[ 95 ].setExpr( ValueNothing.valueNothing );
    // When attr 44 is false, the value comes from part two of the 93 tuple. Otherwise it is part
    // four of attr 46 when attr 67 equals s3048, else part four of attr 45.
    attr[ 97 ].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[ 44 ] ) ), new ExprSecond( new VariableAttr( attr[ 93 ] ) ), new ExprIf( new ExprEqqString( new VariableAttr( attr[ 67 ] ), Cache.c7.s3048 ), new ExprFourth( new VariableAttr( attr[ 46 ] ) ), new ExprFourth( new VariableAttr( attr[ 45 ] ) ) ) ) );
    // When 97 holds a value and is locked, "Set" with i265 is sent to the radio at node 96, whose
    // Set branch recomputes 93.
    attr[ 97 ].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[ 97 ] ) ), new ExprIsLocked( new VariableAttr( attr[ 97 ] ) ) ), new Expr[ 1 ] { new ActionSend( node[ 96 ], "Set", Cache.c1.i265 ) } ) );
    attr[ 97 ].setObserver( new AttrRefWithSelection( 130, 4237, 2, 7 ), new AttrRefWithSelection( 130, 3301, 2, 7 ), new AttrRefWithSelection( 18, 361, 2, 7 ), new AttrRefWithSelection( 14, 41, 2, 7 ), new AttrRefWithSelection( 52, 154, 2, 7 ), new AttrRefWithSelection( 50, 178, 2, 7 ), new AttrRefWithSelection( 1, 351, 2, 7 ), new AttrRefWithSelection( 0, 91, 2, 7 ) );
    // Mirrors 97, but uses the first and fifth parts; its restriction sends valueInt8 to node 98
    // instead.
    attr[ 99 ].setExpr( new ExprIf( new ExprNot( new VariableAttr( attr[ 44 ] ) ), new ExprFirst( new VariableAttr( attr[ 93 ] ) ), new ExprIf( new ExprEqqString( new VariableAttr( attr[ 67 ] ), Cache.c7.s3048 ), new ExprFifth( new VariableAttr( attr[ 46 ] ) ), new ExprFifth( new VariableAttr( attr[ 45 ] ) ) ) ) );
    attr[ 99 ].setRestriction( new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr( attr[ 99 ] ) ), new ExprIsLocked( new VariableAttr( attr[ 99 ] ) ) ), new Expr[ 1 ] { new ActionSend( node[ 98 ], "Set", ValueInt.valueInt8 ) } ) );
    attr[ 99 ].setObserver( new AttrRefWithSelection( 0, 42, 2, 7 ), new AttrRefWithSelection( 0, 69, 2, 7 ), new AttrRefWithSelection( 121, 96, 2, 7 ), new AttrRefWithSelection( 18, 461, 2, 7 ), new AttrRefWithSelection( 14, 39, 2, 7 ), new AttrRefWithSelection( 52, 142, 2, 7 ), new AttrRefWithSelection( 50, 166, 2, 7 ), new AttrRefWithSelection( 1, 403, 2, 7 ), new AttrRefWithSelection( 0, 83, 2, 7 ) );
    
  } 

}
