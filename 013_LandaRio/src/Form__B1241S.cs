/*
 * Builds a second form section on the same two-phase pattern: the constructors allocate the tables
 * and create the attributes and page, then buildRef assigns expressions and observers in the root
 * form's attr table. Its attribute numbers run 6 to 17, with the page at 18, and buildRef uses
 * those same indices. The form allows at most one instance.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1241S : Form {


  public Form__B1241S() : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Only prints a message, so node, attr and subNode are not allocated by this class.
  /// </summary>
  public Form__B1241S(int dummy) {
    System.Console.WriteLine("Loading Form__B1241S");
  }

  /// <summary>
  /// The chained constructor's three-part default name is overwritten here by the single given
  /// name.
  /// </summary>
  public Form__B1241S(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, null as string[], nodeNo) {
    string[] nameArr = {name};
    this.name = nameArr;
  }

  public Form__B1241S(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    // 112 entries cover index 111, the highest read by buildRef.
    node = new Section[112];
    attr = new Attr[112];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] nameArr = {"B1241S", "", ""};
    name = nameArr;
    requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s93,Cache.c1.s94,Cache.c1.s95}}));
    minInstances.setExpr(ValueInt.New(0));
    // Caps the form at one instance, unlike Form__B1241, which allows Int32.MaxValue.
    maxInstances.setExpr(ValueInt.New(1));
    // buildRef calls buildRef on every slot, so all 17 must be set here.
    subNode = new Section[17];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    // Enclosure is number 8 here but 16 in Form__B1241, so attr indices cannot be copied between
    // the two classes.
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F95", 11, Cache.c1.t97);
    subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
    subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
    subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
    subNode[16] = new Page__B1241S__sid1(this, this, "sid1", 18);
    __FormDep = subNode[4] as Attr;
    __FormDepNotUnusedConstants = subNode[5] as Attr;
    _Enclosure = subNode[6] as Attr;
    _MultNo = subNode[7] as Attr;
    _RootNo = subNode[8] as Attr;
    _ChildList = subNode[13] as Attr;
  }

  public override void buildRef() {
    // Shadowing locals point every index below at the root form's table.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Child sections are wired before this form's own attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[70],attr[67],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[39],attr[38],attr[37],attr[35],attr[34],attr[33],attr[31],attr[30],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    // A subset of attr[6]'s observers, without 39, 38, 37, 24, 20, 19, 10, 9, 8 and 7.
    attr[7].setObserver(new AttrRef[] {attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[70],attr[67],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[35],attr[34],attr[33],attr[31],attr[30],attr[27],attr[26],attr[25],attr[23],attr[22],attr[21],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11]});
    // Indices 8 to 10 start at 0 but get no observers here.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(new ExprList(new Expr[] {Cache.c5.s2396,Cache.c2.s752}));
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    // An empty list, as distinct from the ValueNothing given to the neighbouring entries.
    attr[15].setExpr(new ExprList(new Expr[] {}));
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(new ExprList(new Expr[] {Cache.c7.s3088}));
  }

  void initSharedExpr() {
  }

}
