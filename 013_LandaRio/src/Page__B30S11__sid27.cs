using LandaRio.Delf.Base;

/// <summary>
/// One page of the form. Its attribute numbers run from 887 to 919, and every index used below must
/// stay inside that range.
/// </summary>
public class Page__B30S11__sid27 : Page
{
  /// <summary>
  /// This constructor registers nothing. It only logs that the page is loading.
  /// </summary>
  public Page__B30S11__sid27() {
    System.Console.WriteLine("Loading Page__B30S11__sid27");
  }
  /// <summary>
  /// This chains with a null names array and then sets a single name. The base constructor
  /// therefore sees null, and the name is filled in only afterwards.
  /// </summary>
  public Page__B30S11__sid27( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[1];
    this.name[0] = name;
    firstAttrNo = 887;
    lastAttrNo = 919;
  }
  public Page__B30S11__sid27( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // The array length must match the number of slots filled below. An unfilled slot would stay
    // null and fail in the loop in buildRef.
    subNode = new Section[11];
    subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 887, Type.typeInt, 1 );
    subNode[1] = new Attr( formRoot, this, "LastAttrNo", 888, Type.typeInt, 2 );
    subNode[2] = new Attr( formRoot, this, "PageIsVisible", 889, Type.typeBool );
    subNode[3] = new Attr( formRoot, this, "PageIsFocused", 890, Type.typeBool );
    subNode[4] = new Attr( formRoot, this, "CurrField", 891, Type.typeInt );
    subNode[5] = new Attr( formRoot, this, "nr", 892, TypeUserDef.tPAGENO(), 27 ); // class Main.PAGENO = subrec B30Type.S11
    subNode[6] = new Attr( formRoot, this, "FieldNotes", 893, Cache.c1.t19 ); // class Main.non_published.STR100_INTRO
    // The row block starts at 894. Its attributes fill the numbers up to the PREVREC button at
    // 912.
    subNode[7] = new Endless__B30S11__sid27__Endless30( formRoot, this, "Endless30", 894 );
    subNode[8] = new Field__StandardButton( formRoot, this, Cache.c1.f127, 912 ); // button PREVREC (type field, no of row 1, row height 1, column 1) 
    subNode[9] = new Field__StandardBoolean( formRoot, this, Cache.c1.f185, 914, true ); // vbtabbing field (type field, no of row 1, row height 1, column 1) FieldIdent = ^^; Attr.FieldWidth = 0
    subNode[10] = new Field__StandardButton( formRoot, this, Cache.c1.f180, 918 ); // button OKBUTTON (type field, no of row 1, row height 1, column 1) 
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
    attr[887].setExpr( /* FirstAttrNo= */ 1 ); // Attr
    attr[888].setExpr( /* LastAttrNo= */ 2 ); // Attr
    attr[889].setExpr( /* PageIsVisible= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[890].setExpr( /* PageIsFocused= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[891].setExpr( /* CurrField= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[892].setExpr( /* nr= */ 27 ); // Attr
    attr[893].setExpr( /* FieldNotes= */ new ExprList() // Attr
    );
    // 913, 915, 916 and 917 are not created by this page's constructor, yet they are given
    // expressions here.
    attr[913].setExpr( /* LPRId= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    attr[915].setExpr( /* B30S11Count= */ 0 ); // Attr
    attr[916].setExpr( /* this= */ new VariableAttr( new AttrRefWithIndex(13,106,7,/* ValueInt1 */ ValueInt.valueInt1) ) ); // Attr
    // True when attr 908, which lies inside the Endless30 block range, holds any entry. The MAX
    // keeps the selector at 1 or above.
    attr[917].setExpr( /* #1= */ /* result = () */ new ExprNotEmpty( // NUMELEM
       /* MAX(ValueInt1,#1) */ new ExprSelect( // MAX
          /* .1: */ ValueInt.valueInt1, new VariableAttr( attr[908] ) // ValueInt1
      )
    ) // return
    ); // #1
    attr[919].setExpr( /* OKBUTTON= */ /* NothingExpr */ ValueNothing.valueNothing ); // Attr
    ((Attr )subNode[0]).setExpr( /* FirstAttrNo= */ 887 );
    ((Attr )subNode[1]).setExpr( /* LastAttrNo= */ 919 );
  }
}
