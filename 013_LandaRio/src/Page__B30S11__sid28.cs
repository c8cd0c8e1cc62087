using LandaRio.Delf.Base;

/// <summary>
/// One page of the form. Its attribute numbers run from 921 to 960, so the range is wider because
/// of the extra scroll field.
/// </summary>
public class Page__B30S11__sid28 : Page
{
  /// <summary>
  /// This constructor registers nothing. It only logs that the page is loading.
  /// </summary>
  public Page__B30S11__sid28() {
    System.Console.WriteLine("Loading Page__B30S11__sid28");
  }
  /// <summary>
  /// This chains with a null names array and then sets a single name. The base constructor
  /// therefore sees null, and the name is filled in only afterwards.
  /// </summary>
  public Page__B30S11__sid28( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[1];
    this.name[0] = name;
    firstAttrNo = 921;
    lastAttrNo = 960;
  }
  public Page__B30S11__sid28( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // This page has twelve slots, one more than its siblings, because of the string field at the
    // end.
    subNode = new Section[12];
    subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 921, Type.typeInt, 1 );
    subNode[1] = new Attr( formRoot, this, "LastAttrNo", 922, Type.typeInt, 2 );
    subNode[2] = new Attr( formRoot, this, "PageIsVisible", 923, Type.typeBool );
    subNode[3] = new Attr( formRoot, this, "PageIsFocused", 924, Type.typeBool );
    subNode[4] = new Attr( formRoot, this, "CurrField", 925, Type.typeInt );
    subNode[5] = new Attr( formRoot, this, "nr", 926, TypeUserDef.tPAGENO(), 28 ); // class Main.PAGENO = subrec B30Type.S11
    subNode[6] = new Attr( formRoot, this, "FieldNotes", 927, Cache.c1.t19 ); // class Main.non_published.STR100_INTRO
    // The row block starts at 928. Its attributes fill the numbers up to the boolean field at 951.
    subNode[7] = new Endless__B30S11__sid28__Endless3314( formRoot, this, "Endless3314", 928 );
    subNode[8] = new Field__StandardBoolean( formRoot, this, Cache.c1.f107, 951, true ); // vbtabbing field (type field, no of row 1, row height 1, column 1) FieldIdent = ^^; Attr.FieldWidth = 0
    subNode[9] = new Field__StandardButton( formRoot, this, Cache.c1.f132, 955 ); // button EXITRECBUTTON (type field, no of row 1, row height 1, column 1) 
    subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f133, 957 ); // button CLOSEBUTTON (type field, no of row 1, row height 1, column 1) 
    // This string field takes its identifier as an explicit three-part name, not a cached field.
    // Its value is attr 960.
    subNode[11] = new Field__StandardString( formRoot, this, new string[]{ "F57000", "_ScrollDummy_28", "" }, 959 ); // st
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base step from running twice if buildRef is called again.
    if ( !buildRef_hasBeenCalled ) base.buildRef();
    // Children are built before any expression is set here, so the attributes those expressions
    // point to are already registered.
    for( int i=0; i<subNode.Length; i++ ) subNode[i].buildRef();
    attr[921].setExpr( /* FirstAttrNo= */ 1 ); // Attr
    attr[922].setExpr( /* LastAttrNo= */ 2 ); // Attr
    attr[923].setExpr( /* PageIsVisible= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[924].setExpr( /* PageIsFocused= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[925].setExpr( /* CurrField= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[926].setExpr( /* nr= */ 28 ); // Attr
    attr[927].setExpr( /* FieldNotes= */ new ExprList() // Attr
    );
    // 952, 953 and 954 are not created by this page's constructor, yet they are given expressions
    // here.
    attr[952].setExpr( /* B30S11Count= */ 0 ); // Attr
    attr[953].setExpr( /* this= */ new VariableAttr( new AttrRefWithIndex(13,106,7,/* ValueInt1 */ ValueInt.valueInt1) ) ); // Attr
    // True when either attr 936 or attr 947 holds an entry, so one filled list is enough. Both lie
    // inside the Endless3314 block range.
    attr[954].setExpr( /* #1= */ /* (  #2 OrBool(   #3) ) */ new ExprOrBool( // OrBool
      /* scanOK AND_SCAN ValueInt1 */ new ExprNotEmpty( // NUMELEM
         /* MAX(ValueInt1,#2) */ new ExprSelect( // MAX
            /* .1: */ ValueInt.valueInt1, new VariableAttr( attr[936] ) // ValueInt1
        )
      ), /* scanNotOK AND_SCAN ValueInt1 */ new ExprNotEmpty( // NUMELEM
         /* MAX(ValueInt1,#3) */ new ExprSelect( // MAX
            /* .1: */ ValueInt.valueInt1, new VariableAttr( attr[947] ) // ValueInt1
        )
      )
    ) // return
    ); // #1
    attr[956].setExpr( /* EXITRECBUTTON= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[958].setExpr( /* CLOSEBUTTON= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    // The scroll field starts with no value.
    attr[960].setExpr( /* ScrollDummy_28= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    ((Attr )subNode[0]).setExpr( /* FirstAttrNo= */ 921 );
    ((Attr )subNode[1]).setExpr( /* LastAttrNo= */ 960 );
  }
}
