using LandaRio.Delf.Base;

/// <summary>
/// One page of the form. Its attribute numbers run from 128 to 158, and every index used below must
/// stay inside that range.
/// </summary>
public class Page__B30S11__sid4 : Page
{
  /// <summary>
  /// This constructor registers nothing. It only logs that the page is loading.
  /// </summary>
  public Page__B30S11__sid4() {
    System.Console.WriteLine("Loading Page__B30S11__sid4");
  }
  /// <summary>
  /// This chains with a null names array and then sets a single name. The base constructor
  /// therefore sees null, and the name is filled in only afterwards.
  /// </summary>
  public Page__B30S11__sid4( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[1];
    this.name[0] = name;
    firstAttrNo = 128;
    lastAttrNo = 158;
  }
  public Page__B30S11__sid4( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // The array length must match the number of slots filled below. An unfilled slot would stay
    // null and fail in the loop in buildRef.
    subNode = new Section[11];
    subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 128, Type.typeInt, 1 );
    subNode[1] = new Attr( formRoot, this, "LastAttrNo", 129, Type.typeInt, 2 );
    subNode[2] = new Attr( formRoot, this, "PageIsVisible", 130, Type.typeBool );
    subNode[3] = new Attr( formRoot, this, "PageIsFocused", 131, Type.typeBool );
    subNode[4] = new Attr( formRoot, this, "CurrField", 132, Type.typeInt );
    subNode[5] = new Attr( formRoot, this, "nr", 133, TypeUserDef.tPAGENO(), 4 ); // class Main.PAGENO = subrec B30Type.S11
    subNode[6] = new Attr( formRoot, this, "FieldNotes", 134, Cache.c1.t19 ); // class Main.non_published.STR100_INTRO
    // The row block starts at 135. Its attributes fill the numbers up to the boolean field at 151.
    subNode[7] = new Endless__B30S11__sid4__Endless2( formRoot, this, "Endless2", 135 );
    subNode[8] = new Field__StandardBoolean( formRoot, this, Cache.c1.f119, 151, true ); // vbtabbing field (type field, no of row 1, row height 1, column 1) FieldIdent = ^^; Attr.FieldWidth = 0
    subNode[9] = new Field__StandardButton( formRoot, this, Cache.c1.f132, 155 ); // button EXITRECBUTTON (type field, no of row 1, row height 1, column 1) 
    subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f133, 157 ); // button CLOSEBUTTON (type field, no of row 1, row height 1, column 1) 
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
    attr[128].setExpr( /* FirstAttrNo= */ 1 ); // Attr
    attr[129].setExpr( /* LastAttrNo= */ 2 ); // Attr
    attr[130].setExpr( /* PageIsVisible= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[131].setExpr( /* PageIsFocused= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[132].setExpr( /* CurrField= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[133].setExpr( /* nr= */ 4 ); // Attr
    attr[134].setExpr( /* FieldNotes= */ new ExprList() // Attr
    );
    // 152, 153 and 154 are not created by this page's constructor, yet they are given expressions
    // here.
    attr[152].setExpr( /* B30S11Count= */ 0 ); // Attr
    attr[153].setExpr( /* this= */ new VariableAttr( new AttrRefWithIndex(13,106,7,/* ValueInt1 */ ValueInt.valueInt1) ) ); // Attr
    // True when either attr 143 or attr 147 holds an entry, so one filled list is enough. Both lie
    // inside the Endless2 block range.
    attr[154].setExpr( /* #1= */ /* (  #2 OrBool(   #3) ) */ new ExprOrBool( // OrBool
      /* scanOK AND_SCAN ValueInt1 */ new ExprNotEmpty( // NUMELEM
         /* MAX(ValueInt1,#2) */ new ExprSelect( // MAX
            /* .1: */ ValueInt.valueInt1, new VariableAttr( attr[143] ) // ValueInt1
        )
      ), /* scanNotOK AND_SCAN ValueInt1 */ new ExprNotEmpty( // NUMELEM
         /* MAX(ValueInt1,#3) */ new ExprSelect( // MAX
            /* .1: */ ValueInt.valueInt1, new VariableAttr( attr[147] ) // ValueInt1
        )
      )
    ) // return
    ); // #1
    attr[156].setExpr( /* EXITRECBUTTON= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[158].setExpr( /* CLOSEBUTTON= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    ((Attr )subNode[0]).setExpr( /* FirstAttrNo= */ 128 );
    ((Attr )subNode[1]).setExpr( /* LastAttrNo= */ 158 );
  }
}
