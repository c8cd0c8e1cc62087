using LandaRio.Delf.Base;

/// <summary>
/// One page of the form. Its attribute numbers run from 90 to 126, and every index used below must
/// stay inside that range.
/// </summary>
public class Page__B30S11__sid3 : Page
{
  /// <summary>
  /// This constructor registers nothing. It only logs that the page is loading.
  /// </summary>
  public Page__B30S11__sid3() {
    System.Console.WriteLine("Loading Page__B30S11__sid3");
  }
  /// <summary>
  /// This chains with a null names array and then sets a single name. The base constructor
  /// therefore sees null, and the name is filled in only afterwards.
  /// </summary>
  public Page__B30S11__sid3( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[1];
    this.name[0] = name;
    firstAttrNo = 90;
    lastAttrNo = 126;
  }
  public Page__B30S11__sid3( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // The array length must match the number of slots filled below. An unfilled slot would stay
    // null and fail in the loop in buildRef.
    subNode = new Section[11];
    subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 90, Type.typeInt, 1 );
    subNode[1] = new Attr( formRoot, this, "LastAttrNo", 91, Type.typeInt, 2 );
    subNode[2] = new Attr( formRoot, this, "PageIsVisible", 92, Type.typeBool );
    subNode[3] = new Attr( formRoot, this, "PageIsFocused", 93, Type.typeBool );
    subNode[4] = new Attr( formRoot, this, "CurrField", 94, Type.typeInt );
    subNode[5] = new Attr( formRoot, this, "nr", 95, TypeUserDef.tPAGENO(), 3 ); // class Main.PAGENO = subrec B30Type.S11
    subNode[6] = new Attr( formRoot, this, "FieldNotes", 96, Cache.c1.t19 ); // class Main.non_published.STR100_INTRO
    // The row block starts at 97. Its attributes fill the numbers up to the boolean field at 119.
    subNode[7] = new Endless__B30S11__sid3__Endless14( formRoot, this, "Endless14", 97 );
    subNode[8] = new Field__StandardBoolean( formRoot, this, Cache.c1.f116, 119, true ); // vbtabbing field (type field, no of row 1, row height 1, column 1) FieldIdent = ^^; Attr.FieldWidth = 0
    subNode[9] = new Field__StandardButton( formRoot, this, Cache.c1.f132, 123 ); // button EXITRECBUTTON (type field, no of row 1, row height 1, column 1) 
    subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f133, 125 ); // button CLOSEBUTTON (type field, no of row 1, row height 1, column 1) 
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
    attr[90].setExpr( /* FirstAttrNo= */ 1 ); // Attr
    attr[91].setExpr( /* LastAttrNo= */ 2 ); // Attr
    attr[92].setExpr( /* PageIsVisible= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[93].setExpr( /* PageIsFocused= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[94].setExpr( /* CurrField= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[95].setExpr( /* nr= */ 3 ); // Attr
    attr[96].setExpr( /* FieldNotes= */ new ExprList() // Attr
    );
    // 120, 121 and 122 are not created by this page's constructor, yet they are given expressions
    // here.
    attr[120].setExpr( /* B30S11Count= */ 0 ); // Attr
    attr[121].setExpr( /* this= */ new VariableAttr( new AttrRefWithIndex(13,106,7,/* ValueInt1 */ ValueInt.valueInt1) ) ); // Attr
    // True when attr 115, which lies inside the Endless14 block range, holds any entry. The MAX
    // keeps the selector at 1 or above.
    attr[122].setExpr( /* #1= */ /* result = () */ new ExprNotEmpty( // NUMELEM
       /* MAX(ValueInt1,#1) */ new ExprSelect( // MAX
          /* .1: */ ValueInt.valueInt1, new VariableAttr( attr[115] ) // ValueInt1
      )
    ) // return
    ); // #1
    attr[124].setExpr( /* EXITRECBUTTON= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[126].setExpr( /* CLOSEBUTTON= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    ((Attr )subNode[0]).setExpr( /* FirstAttrNo= */ 90 );
    ((Attr )subNode[1]).setExpr( /* LastAttrNo= */ 126 );
  }
}
