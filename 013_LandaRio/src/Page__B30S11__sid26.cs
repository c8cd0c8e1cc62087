using LandaRio.Delf.Base;

/// <summary>
/// One page of the form. Its attribute numbers run from 853 to 885, and every index used below must
/// stay inside that range.
/// </summary>
public class Page__B30S11__sid26 : Page
{
  /// <summary>
  /// This constructor registers nothing. It only logs that the page is loading.
  /// </summary>
  public Page__B30S11__sid26() {
    System.Console.WriteLine("Loading Page__B30S11__sid26");
  }
  /// <summary>
  /// This chains with a null names array and then sets a single name. The base constructor
  /// therefore sees null, and the name is filled in only afterwards.
  /// </summary>
  public Page__B30S11__sid26( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[1];
    this.name[0] = name;
    firstAttrNo = 853;
    lastAttrNo = 885;
  }
  public Page__B30S11__sid26( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // The array length must match the number of slots filled below. An unfilled slot would stay
    // null and fail in the loop in buildRef.
    subNode = new Section[11];
    subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 853, Type.typeInt, 1 );
    subNode[1] = new Attr( formRoot, this, "LastAttrNo", 854, Type.typeInt, 2 );
    subNode[2] = new Attr( formRoot, this, "PageIsVisible", 855, Type.typeBool );
    subNode[3] = new Attr( formRoot, this, "PageIsFocused", 856, Type.typeBool );
    subNode[4] = new Attr( formRoot, this, "CurrField", 857, Type.typeInt );
    subNode[5] = new Attr( formRoot, this, "nr", 858, TypeUserDef.tPAGENO(), 26 ); // class Main.PAGENO = subrec B30Type.S11
    subNode[6] = new Attr( formRoot, this, "FieldNotes", 859, Cache.c1.t19 ); // class Main.non_published.STR100_INTRO
    // The row block starts at 860. Its attributes fill the numbers up to the PREVREC button at
    // 878.
    subNode[7] = new Endless__B30S11__sid26__Endless29( formRoot, this, "Endless29", 860 );
    subNode[8] = new Field__StandardButton( formRoot, this, Cache.c1.f127, 878 ); // button PREVREC (type field, no of row 1, row height 1, column 1) 
    subNode[9] = new Field__StandardBoolean( formRoot, this, Cache.c1.f185, 880, true ); // vbtabbing field (type field, no of row 1, row height 1, column 1) FieldIdent = ^^; Attr.FieldWidth = 0
    subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f180, 884 ); // button OKBUTTON (type field, no of row 1, row height 1, column 1) 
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
    attr[853].setExpr( /* FirstAttrNo= */ 1 ); // Attr
    attr[854].setExpr( /* LastAttrNo= */ 2 ); // Attr
    attr[855].setExpr( /* PageIsVisible= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[856].setExpr( /* PageIsFocused= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[857].setExpr( /* CurrField= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[858].setExpr( /* nr= */ 26 ); // Attr
    attr[859].setExpr( /* FieldNotes= */ new ExprList() // Attr
    );
    // 879, 881, 882 and 883 are not created by this page's constructor, yet they are given
    // expressions here.
    attr[879].setExpr( /* LPRId= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[881].setExpr( /* B30S11Count= */ 0 ); // Attr
    attr[882].setExpr( /* this= */ new VariableAttr( new AttrRefWithIndex(13,106,7,/* ValueInt1 */ ValueInt.valueInt1) ) ); // Attr
    // True when attr 874, which lies inside the Endless29 block range, holds any entry. The MAX
    // keeps the selector at 1 or above.
    attr[883].setExpr( /* #1= */ /* result = () */ new ExprNotEmpty( // NUMELEM
       /* MAX(ValueInt1,#1) */ new ExprSelect( // MAX
          /* .1: */ ValueInt.valueInt1, new VariableAttr( attr[874] ) // ValueInt1
      )
    ) // return
    ); // #1
    attr[885].setExpr( /* OKBUTTON= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    ((Attr )subNode[0]).setExpr( /* FirstAttrNo= */ 853 );
    ((Attr )subNode[1]).setExpr( /* LastAttrNo= */ 885 );
  }
}
