/// <summary>
/// Builds a form group holding a currency-with-account-list field and a button, and wires formula
/// attributes 646 to 655 of the shared formRoot.attr array. The constructors create the two child
/// sections; buildRef must then run to resolve references, build the children, attach the button's
/// event handler and set each attribute's expression, restriction and observers. Attribute 649
/// holds an account list, from which 650 fetches a currency amount through an external function and
/// caches it in 651. Attribute 646 yields that amount, negated when 652 is set, or the stored value
/// 653 while the list is empty. Each observer list names attributes whose expressions read the
/// attribute it is set on.
/// </summary>
public class Group__BNODK19__sid1__Group52 : LandaRio.Delf.Base.Group {

  public Group__BNODK19__sid1__Group52() { }

  /// <summary>
  /// Passes a null name array to the other constructor, which builds the children, and only
  /// afterwards replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BNODK19__sid1__Group52( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) :
    this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Both children get this group as parent, and buildRef below recurses into them through subNode.
  /// </summary>
  public Group__BNODK19__sid1__Group52( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) :
    base( formRoot, parent, names, nodeNo ) {
    subNode = new LandaRio.Delf.Base.Section[]
      {
        new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f331, 645, 0 ),
        new Field__StandardBitBtn( formRoot, this, Cache.c1.f377, 654 )
      };
  }

  override public void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Guards base.buildRef against a second run, while the subnode hash, children, handler and
    // attribute setup below are redone on every call.
    if ( !buildRef_hasBeenCalled )
      base.buildRef();
    // Children resolve their own references before this group's handler and formulas are attached.
    for ( int i = 0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    // On the Button event, calls GetSaldobalansList with the list in 649 and three constant 1
    // arguments, binding its results to three locals. If local 0 holds, local 1 becomes the new
    // list in 649, 646 is reset to 0 and local 2 goes into 652; otherwise the shared Cache.c1.ea18
    // actions run.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler( "Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind(
            3,
            new LandaRio.Delf.Base.ExprExtFun(
              "GetSaldobalansList",
              Cache.c5.t2280,
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[649] ),
                LandaRio.Delf.Base.ValueInt.New( 1 ),
                LandaRio.Delf.Base.ValueInt.New( 1 ),
                LandaRio.Delf.Base.ValueInt.New( 1 )
              }, Cache.c5.ta2281 ) ),
          new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableLocal( 0 ),
              new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[649], new LandaRio.Delf.Base.VariableLocal( 1 ), false ),
                new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[646], LandaRio.Delf.Base.ValueInt.New( 0 ), true ),
                new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[652], new LandaRio.Delf.Base.VariableLocal( 2 ), false )
              } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
          } ) )
      } )
    };
    // With an empty list (647) the result is 653. The nested test ORs constant 0 with emptiness of
    // 649, so it reduces to that emptiness and gives nothing. Otherwise the result is 650, negated
    // when 652 holds: 650 = 100 with 652 = 1 gives -100.
    attr[646].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[647] ),
        new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[653] ),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0 ), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[649] ) ) ),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[652] ),
        new LandaRio.Delf.Base.ExprUminusDouble( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[650] ) ),
        new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[650] ) )
        )
      )
    );
    attr[646].Decimals = 0;
    // First, if 646 is locked, the list 649 is emptied and 651 and 652 are reset to 0, else ea18
    // runs. Then, if 647 holds or 649 is empty, the current 646 is stored in 653; otherwise 653 is
    // cleared to nothing.
    attr[646].setRestriction(
      new LandaRio.Delf.Base.Restriction(//646
        LandaRio.Delf.Base.ValueInt.New( 1 ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[646] ) ),
          new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[649], new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]/*empty*/ ), false ),
            new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[651], LandaRio.Delf.Base.ValueInt.New( 0 ), true ),
            new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[652], LandaRio.Delf.Base.ValueInt.New( 0 ), true )
          } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) ),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[647] ), new LandaRio.Delf.Base.ExprOrBool( LandaRio.Delf.Base.ValueInt.New( 0 ), new LandaRio.Delf.Base.ExprEmpty( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[649] ) ) ) ),
            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[653], new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[646] ), false )
          } ),
          new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[653], LandaRio.Delf.Base.ValueNothing.valueNothing, false )
          } ) )
        }
      )
    );
    // Attribute 1306 is registered as a reader of 646.
    attr[646].setObserver( (LandaRio.Delf.Base.AttrRef)attr[1306] );
    // 647 is true exactly when list 649 is empty.
    attr[647].setExpr( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[649] ) ) ) );
    // When the list is not empty, 646 is reset to 0; otherwise ea18 runs.
    attr[647].setRestriction(//647
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New( 1 ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[647] ) ),
          new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[646], LandaRio.Delf.Base.ValueInt.New( 0 ), true )
          } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 ) )
        }
      )
    );
    attr[647].setObserver( (LandaRio.Delf.Base.AttrRef)attr[646] );
    // 648 starts at 0 and serves as the refresh flag that 650 tests.
    attr[648].setExpr( 0 );
    attr[648].setObserver( new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[650] } );
    // 649 starts as an empty list, so 647 starts true and 646 starts from 653.
    attr[649].setExpr( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] ) );
    // Its action sets 648 to 1, so the next evaluation of 650 calls the external function again.
    attr[649].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New( 1 ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[648], LandaRio.Delf.Base.ValueInt.New( 1 ), false )
        }
      )
    );
    // 650, 647 and 646 each read 649.
    attr[649].setObserver( new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[650], (LandaRio.Delf.Base.AttrRef)attr[647], (LandaRio.Delf.Base.AttrRef)attr[646] } );
    // While 648 and the indexed attribute (2, 39, 7, 1) both hold, 650 calls GetSaldoFromKontoList
    // on list 649 with 0; otherwise it returns the cached 651.
    attr[650].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[648] ), new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex( 2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )) ) ),
        new LandaRio.Delf.Base.ExprExtFun(
          "GetSaldoFromKontoList",
          LandaRio.Delf.Base.Type.typeCurrency,
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[649] ),
            LandaRio.Delf.Base.ValueInt.valueInt0
          }, Cache.c5.ta2282 ),
        new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[651] )
      )
    );
    // Under the same condition, 648 is cleared and 650 copied into 651, so after one fetch 650
    // reads 651 until a new assignment to 649 sets 648 again.
    attr[650].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[648] ), new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex( 2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1 )) ) ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[648], LandaRio.Delf.Base.ValueInt.New( 0 ), false ),
          new LandaRio.Delf.Base.ActionAssign( (LandaRio.Delf.Base.AttrRef)attr[651], new LandaRio.Delf.Base.VariableAttr( (LandaRio.Delf.Base.AttrRef)attr[650] ), false )
        }
      )
    );
    attr[650].setObserver( new LandaRio.Delf.Base.AttrRef[] { (LandaRio.Delf.Base.AttrRef)attr[646] } );
    // 651 starts as nothing, so 650 yields nothing before its first fetch.
    attr[651].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[651].setObserver( (LandaRio.Delf.Base.AttrRef)attr[650] );
    // 652 starts at 0, so 646 starts unnegated.
    attr[652].setExpr( 0 );
    attr[652].setObserver( (LandaRio.Delf.Base.AttrRef)attr[646] );
    // 653 starts as nothing, so an empty list yields nothing until 646's restriction stores a
    // value.
    attr[653].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[653].setObserver( (LandaRio.Delf.Base.AttrRef)attr[646] );
    // 655 starts as nothing and gets no observers here.
    attr[655].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
  }
}
