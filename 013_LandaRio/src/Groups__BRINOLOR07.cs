/*
 * Defines two form groups that each own one button field and, once their references are built,
 * handle a Button event with actions written as expression trees over the form's shared attribute
 * table. Construction only creates the child field; buildRef must run afterwards to build the base
 * part and children and to install the handler. Group6 calls GetSaldobalansList and may rewrite
 * six table columns in the row matched by attr[149]+1, then may update attr[151] through
 * GetSaldobalans. KnytBut passes attr[17] through BKConnectToAccountRowManager and stores the
 * result back in attr[17].
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR07__sid1__Group6 : Group {
  
  // Constructors
  public Group__BRINOLOR07__sid1__Group6() {}
  /// <summary>
  /// Chains to the array constructor with a null name array, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BRINOLOR07__sid1__Group6( Form formRoot, Section parent, string name, int nodeNo ): this( formRoot, parent, (string[])null, nodeNo )
  {
    string[] names;
    names = new string[] {name};
    this.name = names;
  }
  public Group__BRINOLOR07__sid1__Group6( Form formRoot, Section parent, string[] names, int nodeNo ): base( formRoot, parent, names, nodeNo )
  {
    // subNode holds exactly one button field; buildRef walks this array, so it must be filled
    // before buildRef is called.
    subNode = new Section[]
    {
      new Field__StandardBitBtn( formRoot, this, Cache.c1.f33, 133 ) // Section no 134
    };
  } //__init
  
  public override void buildRef()
  {
    // attr is the form-wide attribute table; every attr index in the handler below refers to it.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guard keeps base setup from running twice on repeated calls, while children and the
    // handler list are still rebuilt each time.
    if ( !buildRef_hasBeenCalled )
       base.buildRef();
    for ( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();
    
    // The handler first calls GetSaldobalansList with the attr[156] entry chosen by attr[149]+1
    // and three 1s. Local 0 gates the update; without it the shared ea18 actions run. The update
    // zips seven columns, two read through ExprIsLocked, and builds one tuple per row. Rows whose
    // seventh value equals attr[149]+1 get (local1, 0, local2, local1, 0, local2); others keep
    // their first six values. Example: attr[149] = 2 gives target 3, so only rows whose attr[171]
    // value is 3 change. Each of the six tuple parts is then written back to its column.
    eventHandler = new EventHandler[]
    {
      new EventHandler( "Button", null, 0,
        new Expr[]
        { new ExprLocBind(
            new LocBind( 3, new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280,
              new Expr[] { new ExprSelect( new ExprAddInt( new VariableAttr( attr[149]), ValueInt.valueInt1),
                                           new VariableAttr( attr[156] ) ),
                           ValueInt.New( 1 ), ValueInt.New( 1 ), ValueInt.New( 1 ) }, Cache.c5.ta2281
            ) ),
            new ActionList( new Expr[] {
              new ExprIf( new VariableLocal(0),
                new ActionList( new Expr[] {
                  new ExprLocBind(
                    new LocBind( 0, new ExprForall( ValueInt.New( 1 ),
                      new ExprIf( new ExprEqqInt( new ExprSeventh( new VariableLocal(3) ),
                                                  new ExprAddInt( new VariableAttr( attr[149]),
                                                                  ValueInt.valueInt1)),
                                  new ExprTuple( new Expr[] {
                                    new VariableLocal(1), ValueInt.New( 0 ), new VariableLocal(2),
                                    new VariableLocal(1), ValueInt.New( 0 ), new VariableLocal(2)
                                  } ),
                                  new ExprTuple( new Expr[] {
                                    new ExprFirst( new VariableLocal(3) ),
                                    new ExprSecond( new VariableLocal(3) ),
                                    new ExprThird( new VariableLocal(3) ),
                                    new ExprFourth( new VariableLocal(3) ),
                                    new ExprFifth( new VariableLocal(3) ),
                                    new ExprSixth( new VariableLocal(3) )
                                  } ) ),
                      new ExprZip( new Expr[] {
                        new VariableAttr( attr[156] ),
                        new ExprIsLocked( new VariableAttr( attr[153] ) ),
                        new VariableAttr( attr[159] ),
                        new VariableAttr( attr[165] ),
                        new ExprIsLocked( new VariableAttr( attr[162] ) ),
                        new VariableAttr( attr[168] ),
                        new VariableAttr( attr[171] )
                      } ), false ) ),
                    new ActionList( new Expr[] {
                      new ActionAssignColumn(
                        attr[156],
                        new ExprMap( new ExprFirst( new VariableLocal(4) ),
                          new VariableLocal(3) ), false ),
                      new ActionAssignColumn(
                        attr[153],
                        new ExprMap( new ExprSecond( new VariableLocal(4) ),
                          new VariableLocal(3) ), true ),
                      new ActionAssignColumn(
                        attr[159],
                        new ExprMap( new ExprThird( new VariableLocal(4) ),
                          new VariableLocal(3) ), false ),
                      new ActionAssignColumn(
                        attr[165],
                        new ExprMap( new ExprFourth( new VariableLocal(4) ),
                          new VariableLocal(3) ), false ),
                      new ActionAssignColumn(
                        attr[162],
                        new ExprMap( new ExprFifth( new VariableLocal(4) ),
                          new VariableLocal(3) ), true ),
                      new ActionAssignColumn(
                        attr[168],
                        new ExprMap( new ExprSixth( new VariableLocal(4) ),
                          new VariableLocal(3) ), false )
                    } ) )
                } ),
                new ActionList( Cache.c1.ea18 ) ),
              new ExprIf( new ExprEqqInt( new ExprLength( new VariableLocal(1) ), ValueInt.valueInt1),
                new ActionList( new Expr[] {
                  new ExprLocBind(
                    new LocBind( 4, new ExprExtFun( "GetSaldobalans", Cache.c1.t12,
                      new Expr[] { new ExprHead( new VariableLocal(1) ),
                        ValueString.valueString0,
                        ValueInt.New( 1 ), ValueInt.New( 1 ) }, Cache.c5.ta2283) ),
                    new ActionList( new Expr[] {
                      new ExprIf( new VariableLocal(3),
                        new ActionList( new Expr[] {
                          new ActionAssignColumn( attr[151],
                            new ExprFun( FunUserDef.ChangeItemAtPos_479, new Expr[] {
                              new ExprAddInt( new VariableAttr( attr[149] ), ValueInt.valueInt1),
                              new VariableLocal(4), new VariableAttr( attr[151]) } ),
                            false )
                        } ),
                        new ActionList( Cache.c1.ea18 ) )
                    } ) )
                } ),
                new ActionList( Cache.c1.ea18 ) )
            } ) ) }
      )
    };
    // Runs after the handler is installed, so each buildRef call resets attribute 134's expression
    // to ValueNothing.
    attr[ 134 ].setExpr( ValueNothing.valueNothing );
  } //buildRef
} // Group6

public class Group__BRINOLOR07__sid1__KnytBut : Group {
  
  // Constructors
  public Group__BRINOLOR07__sid1__KnytBut() {}
  /// <summary>
  /// Same pattern as Group6: the null name array goes to the base first, then name becomes a
  /// one-element array.
  /// </summary>
  public Group__BRINOLOR07__sid1__KnytBut( Form formRoot, Section parent, string name, int nodeNo ): this( formRoot, parent, (string[])null, nodeNo )
  {
    string[] names;
    names = new string[] {name};
    this.name = names;
  }
  public Group__BRINOLOR07__sid1__KnytBut( Form formRoot, Section parent, string[] names, int nodeNo ): base( formRoot, parent, names, nodeNo )
  {
    // The single standard button field created here is the only child buildRef later resolves.
    subNode = new Section[]
    {
      new Field__StandardButton( formRoot, this, Cache.c1.f148, 136 ) // Section no 137
    };
  } //__init
  
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guard skips base setup on repeated calls; the child and the handler are rebuilt
    // each time.
    if ( !buildRef_hasBeenCalled )
       base.buildRef();
    for ( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();
    
    // On Button, attr[17] is both the input and the target of the assignment, so each press feeds
    // its previous value back into the external function.
    eventHandler = new EventHandler[]
    {
      new EventHandler( "Button", null, 0,
        new Expr[]  {
            new ActionAssign(
              attr[17],
              new ExprExtFun( "BKConnectToAccountRowManager",
                      /* => */ Cache.c1.t110,
                      new Expr[] { new VariableAttr( attr[17] ) },
                      Cache.c3.ta1038
                  ),
              false
            )
        }
      )
    };
    // Attribute 137's expression is reset to ValueNothing on every buildRef call, after the
    // handler list is set.
    attr[ 137 ].setExpr( ValueNothing.valueNothing );
  } //buildRef
} // KnytBut
