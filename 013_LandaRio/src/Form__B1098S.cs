/*
 * Defines a form section that allocates its own 149-slot node and attribute tables, registers
 * itself at its node number, sets its requirement and instance-count expressions, and creates
 * eighteen subnodes: the four constraint sections, twelve attributes passed numbers 6 to 17, and
 * two pages passed 18 and 138. buildRef is called after construction. It runs the base pass once,
 * builds every subnode's references, then gives attributes 6 to 17 of the root's table their
 * initial expressions and observer lists. It ends by setting ChildList to three string codes.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1098S : Form {

  /// <summary>
  /// Delegates with null root, parent and names and node number 1, so the form registers itself in
  /// node[1] and ends up with the three-element name set in the main constructor.
  /// </summary>
  public Form__B1098S() : this(null, null, (string[]) null, 1) { }

  /// <summary>
  /// Only logs a message; this class allocates none of its tables or subnodes on this path.
  /// </summary>
  public Form__B1098S(int dummy) {
    Console.WriteLine("Loading Form__B1098S");
  }

  public Form__B1098S(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[]) null, nodeNo) {
    // Runs after the chained constructor, so the single given name replaces the three-element name
    // array assigned there.
    this.name = new string[] {name};
  }

  public Form__B1098S(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 149 entries, covering indexes 0 to 148 used by buildRef; nodeNo must be
    // below 149 or this store throws.
    node = new Section[149];
    attr = new Attr[149];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] {"B1098S", "", ""};
    // One inner list holding four cached values forms the requirement expression.
    Value[][] requires_expr_list = {
      new Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s277 }
    };
    requires.setExpr(ValueList.New(requires_expr_list));
    // Minimum 0 and maximum 1: the form may be absent or appear once.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // The fixed positions matter, because the casts below read the attribute fields back from
    // indexes 4 to 9.
    subNode = new Section[18];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t97);
    subNode[7] = new Attr(this, this, "Enclosure", 9, Type.typeEnclNo, 0);
    subNode[8] = new Attr(this, this, "MultNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "RootNo", 11, Type.typeInstanceNo, 0);
    subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
    subNode[14] = new Attr(this, this, "EnclosureSerie", 16, Type.typeInt, 65536);
    subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
    subNode[16] = new Page__B1098S__sid1(this, this, "sid1", 18);
    subNode[17] = new Page__B1098S__sid2(this, this, "sid2", 138);
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _ChildList = (Attr) subNode[6];
    _Enclosure = (Attr) subNode[7];
    _MultNo = (Attr) subNode[8];
    _RootNo = (Attr) subNode[9];
  }

  public override void buildRef() {
    // These locals shadow the fields, so all indexing below goes to the root form's tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base pass from repeating, while the rest of this method runs again on
    // every call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();

    // Subnodes build their references first, before the attribute entries below are read and given
    // expressions and observers.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[6].setExpr(0);
    Attr a;
    a = attr[6];
    
    // Every listed attribute is registered as an observer of attribute 6; the list descends from
    // 148 to 7.
    AttrRef[] observer_list_a = {
      attr[148],
      attr[146],
      attr[145],
      attr[144],
      attr[143],
      attr[142],
      attr[141],
      attr[140],
      attr[139],
      attr[137],
      attr[135],
      attr[133],
      attr[131],
      attr[129],
      attr[127],
      attr[126],
      attr[125],
      attr[124],
      attr[123],
      attr[122],
      attr[121],
      attr[119],
      attr[117],
      attr[115],
      attr[113],
      attr[112],
      attr[110],
      attr[109],
      attr[106],
      attr[105],
      attr[102],
      attr[99],
      attr[96],
      attr[94],
      attr[92],
      attr[90],
      attr[88],
      attr[86],
      attr[84],
      attr[82],
      attr[80],
      attr[78],
      attr[76],
      attr[74],
      attr[72],
      attr[70],
      attr[68],
      attr[66],
      attr[64],
      attr[62],
      attr[60],
      attr[58],
      attr[56],
      attr[54],
      attr[52],
      attr[50],
      attr[48],
      attr[46],
      attr[44],
      attr[42],
      attr[40],
      attr[38],
      attr[36],
      attr[34],
      attr[33],
      attr[32],
      attr[31],
      attr[29],
      attr[28],
      attr[27],
      attr[25],
      attr[24],
      attr[23],
      attr[22],
      attr[21],
      attr[20],
      attr[19],
      attr[17],
      attr[16],
      attr[15],
      attr[14],
      attr[13],
      attr[12],
      attr[11],
      attr[10],
      attr[9],
      attr[8],
      attr[7]
    };
    a.setObserver(observer_list_a);
    attr[7].setExpr(0);
    Attr b;
    b = attr[7];
    
    // Attribute 7's observers are a subset of attribute 6's list, with entries such as 146, 33 and
    // 9 left out.
    AttrRef[] observer_list_b = {
      attr[148],
      attr[145],
      attr[143],
      attr[142],
      attr[141],
      attr[137],
      attr[135],
      attr[133],
      attr[131],
      attr[129],
      attr[127],
      attr[126],
      attr[125],
      attr[124],
      attr[123],
      attr[122],
      attr[121],
      attr[119],
      attr[117],
      attr[115],
      attr[112],
      attr[110],
      attr[109],
      attr[106],
      attr[105],
      attr[102],
      attr[99],
      attr[96],
      attr[94],
      attr[92],
      attr[90],
      attr[88],
      attr[86],
      attr[84],
      attr[82],
      attr[80],
      attr[78],
      attr[76],
      attr[74],
      attr[72],
      attr[70],
      attr[68],
      attr[66],
      attr[64],
      attr[62],
      attr[60],
      attr[58],
      attr[56],
      attr[54],
      attr[52],
      attr[50],
      attr[48],
      attr[46],
      attr[44],
      attr[42],
      attr[40],
      attr[38],
      attr[36],
      attr[34],
      attr[29],
      attr[28],
      attr[27],
      attr[25],
      attr[23],
      attr[22],
      attr[21],
      attr[17],
      attr[15],
      attr[14],
      attr[13],
      attr[12],
      attr[10],
      attr[8]
    };
    b.setObserver(observer_list_b);
    attr[8].setExpr(ValueNothing.valueNothing);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    Attr c;
    c = attr[10];
    
    // Besides attribute 112, two selection-based references built from numeric arguments observe
    // attribute 10.
    AttrRef[] observer_list_c = {
      new AttrRefWithSelection(131, 1345, 2, 1),
      new AttrRefWithSelection(130, 3841, 2, 1),
      attr[112]
    };
    c.setObserver(observer_list_c);
    attr[11].setExpr(0);
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    // 65536 matches the default passed to the EnclosureSerie attribute in the constructor.
    attr[16].setExpr(65536);
    attr[17].setExpr(new ExprList(new Expr[] {Cache.c6.s2950, Cache.c1.s232}));

    // Three string codes become ChildList's value, set last after every other expression.
    Value[] _ChildList_expr_list = {
      ValueString.New("BKIFP") ,
      ValueString.New("BRADEZA") ,
      ValueString.New("B1098")
    };
    _ChildList.setExpr(ValueList.New(_ChildList_expr_list));
  }

  /// <summary>
  /// Has an empty body, so the call in buildRef has no effect.
  /// </summary>
  private void initSharedExpr() {
  }
}
