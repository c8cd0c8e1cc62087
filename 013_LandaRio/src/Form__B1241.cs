/*
 * Builds one form section and its attribute graph in two phases. The constructors allocate the
 * node and attr tables, set the header sections, and create the form's attributes and page as
 * subNode entries. Once every subNode exists, buildRef fills in expressions and observer lists in
 * the root form's attr table. The attribute numbers given at construction (6 to 19) are the
 * indices buildRef reads, so the two must change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1241 : Form {


  /// <summary>
  /// Chains with no root, no parent and node number 1, so this instance becomes entry 1 of its own
  /// node table.
  /// </summary>
  public Form__B1241() : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Only prints a message, so node, attr and subNode are not allocated by this class.
  /// </summary>
  public Form__B1241(int dummy) {
    System.Console.WriteLine("Loading Form__B1241");
  }

  /// <summary>
  /// The chained constructor runs first and sets the three-part default name; the assignment below
  /// then replaces it with the single given name.
  /// </summary>
  public Form__B1241(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, null as string[], nodeNo) {
    string[] nameArr = {name};
    this.name = nameArr;
  }

  public Form__B1241(Form formRoot, Section parent, string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    // Both tables hold 96 entries, enough for index 95, the highest that buildRef reads.
    node = new Section[96];
    attr = new Attr[96];
    node[nodeNo] = this;
    initHeaderAttr();
    // Assigned after the base constructor, so name ends as this array whatever was passed in
    // names, unless the string constructor replaces it.
    string[] nameArr = {"B1241", "", ""};
    name = nameArr;
    requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s93,Cache.c1.s94,Cache.c1.s95},new Value[] {Cache.c9.s4199}}));
    minInstances.setExpr(ValueInt.New(0));
    // Allows from zero up to Int32.MaxValue instances.
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // The first four slots reuse the inherited header sections; buildRef walks the whole array, so
    // every slot must be filled before it runs.
    subNode = new Section[19];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "SelectionList_sid1_F87", 10, Cache.c1.t97);
    subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
    subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    // Starts at 0x00010000, the same 65536 that buildRef later gives attr[15].
    subNode[13] = new Attr(this, this, "EnclosureSerie", 15, Type.typeInt, 0x00010000);
    subNode[14] = new Attr(this, this, "Enclosure", 16, Type.typeEnclNo);
    subNode[15] = new Attr(this, this, "ChildList", 17, Cache.c1.t97);
    subNode[16] = new Attr(this, this, "MultNo1241", 18, Type.typeAmount);
    subNode[17] = new Attr(this, this, "TabCaption", 19, Cache.c1.t97);
    subNode[18] = new Page__B1241__sid1(this, this, "sid1", 20);
    // Typed shortcuts into subNode; each as cast yields null if that slot's type changes.
    __FormDep = subNode[4] as Attr;
    __FormDepNotUnusedConstants = subNode[5] as Attr;
    _MultNo = subNode[6] as Attr;
    _RootNo = subNode[7] as Attr;
    _Enclosure = subNode[14] as Attr;
    _ChildList = subNode[15] as Attr;
  }

  public override void buildRef() {
    // These locals shadow the fields, so every index below addresses the root form's table, not
    // this instance's.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Child sections are wired before this form's own attributes below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    // Observers are listed in descending index order; attr[7]'s list below is a subset of this
    // one.
    attr[6].setObserver(new AttrRef[] {attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[35],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[53],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[35],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[25],attr[24],attr[23],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[8]});
    attr[8].setExpr(0);
    // attr[18] is listed because its expression reads attr[8].
    attr[8].setObserver(new AttrRef[] {
      new AttrRefWithSelection(130, 3373, 2, 1),
      new AttrRefWithSelection(130, 2713, 2, 1),
      new AttrRefWithSelection(130, 2173, 2, 1),
      new AttrRefWithSelection(90, 64, 2, 1),
      attr[18],
    });
    attr[9].setExpr(0);
    attr[10].setExpr(new ExprList(new Expr[] {Cache.c7.s3048,Cache.c7.s3070}));
    attr[11].setExpr(ValueNothing.valueNothing);
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(65536);
    // attr[16] adds attr[15] to attr[69], so it observes attr[15]; with attr[15] at 65536 and
    // attr[69] at 3 it yields 65539.
    attr[15].setObserver(attr[16]);
    attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[69]), new VariableAttr(attr[15])));
    attr[16].setObserver(new AttrRef[] {
      new AttrRefWithSelection(90, 105, 2, 1),
      new AttrRefWithSelection(91, 61, 2, 1),
    });
    attr[17].setExpr(new ExprList(new Expr[] {ValueString.valueString0}));
    attr[18].setExpr(new VariableAttr(attr[8]));
    attr[18].setObserver(new AttrRefWithSelection(90, 33, 2, 1));
    attr[19].setExpr(new ExprList(new Expr[] {Cache.c9.s4200}));
  }

  void initSharedExpr() {
  }

}
