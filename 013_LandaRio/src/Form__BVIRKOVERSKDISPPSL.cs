/*
 * Builds the BVIRKOVERSKDISPPSL form the same way as Form__BVIRKOVERSKDISPKAO, but with tables of
 * 233 slots and its own page class. The constructor registers the form, sets the instance bounds
 * and lays out the 13 child nodes. buildRef, which is called later, resolves those children and
 * then sets the starting values and observer lists for attributes 6 to 13 in the root form's
 * table.
 */
using static Cache;
using LandaRio.Delf.Base;

using System;

using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form definition for BVIRKOVERSKDISPPSL: it has the same structure as the TORVIVAN form, but its
/// tables hold 233 slots.
/// </summary>
public class Form__BVIRKOVERSKDISPPSL  :  Form
{
  public Form__BVIRKOVERSKDISPPSL
  () : this(null, null, null as string[], 1) {}

  /// <summary>
  /// Only logs the load; this constructor sets up no tables or children.
  /// </summary>
  public Form__BVIRKOVERSKDISPPSL
  (int dummy)
  {
    Console.WriteLine("Loading Form__BVIRKOVERSKDISPPSL");
  }
  public Form__BVIRKOVERSKDISPPSL
  (
    Form formRoot, Section parent, string name, int nodeNo)
    :
    this(formRoot, parent, null as string[], nodeNo)
  {
    // The chained constructor runs first, so this single name overwrites its three-part name.
    string[] names = {name};
    this.name = names;
  }

  public Form__BVIRKOVERSKDISPPSL
  (
    Form formRoot, Section parent, string[] names, int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    // With 233 slots the highest valid index is 232, which is the first observer that buildRef
    // registers on attribute 6.
    node = new Section[233];
    attr = new Attr[233];
    // Registers the form at its own node number; the parameterless constructor passes 1.
    node[nodeNo] = this;

    initHeaderAttr();
    name = new string[3]{"BVIRKOVERSKDISPPSL", "", ""};

    // These bounds allow at most one instance of the form, and it may be absent.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));

    subNode = new Section[13];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // Slots 6 to 13 match the hardcoded indexes in buildRef, and the page starts at 14; the layout
    // is identical to the TORVIVAN form.
    subNode[ 4] = 
      new Attr
      (this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[ 5] = 
      new Attr
      (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[ 6] = 
      new Attr
      (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[ 7] = 
      new Attr
      (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[ 8] = 
      new Attr
      (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[ 9] = 
      new Attr
      (this, this, "ChildList", 11, c1.t359);
    subNode[10] = 
      new Attr
      (this, this, "GfoSettings", 12, Type.typeInt);
    subNode[11] = 
      new Attr
      (this, this, "TabCaption", 13, c1.t359);
    subNode[12] = 
      new Page__BVIRKOVERSKDISPPSL__sid1
      (this, this, "sid1", 14);

    // These aliases cover subNodes 4 to 9 only; GfoSettings, TabCaption and the page are not
    // aliased.
    __FormDep = (Attr)subNode[ 4];
    __FormDepNotUnusedConstants = (Attr)subNode[ 5];
    _Enclosure = (Attr)subNode[ 6];
    _MultNo = (Attr)subNode[ 7];
    _RootNo = (Attr)subNode[ 8];
    _ChildList = (Attr)subNode[ 9];


  }
  /// <summary>
  /// Resolves the base once and then the children; it only then assigns this form's starting
  /// expressions and observers through the root form's tables.
  /// </summary>
  public override void buildRef
  ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;


    initSubNodeHash();
    // A repeated call skips the base resolution, but it still rebuilds the hash and the children
    // and sets the expressions again.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    initSharedExpr();
    // Every child, including the page at subNode[12], resolves before the observers below refer to
    // higher-numbered attributes.
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    attr[ 6].setExpr(0);
    // Attribute 6 starts at 0, and its observers run downward from index 232 to 7, which covers
    // slots near the top of the table.
    attr[ 6].setObserver
    (
      attr[232],
      attr[231],
      attr[229],
      attr[228],
      attr[226],
      attr[225],
      attr[224],
      attr[222],
      attr[221],
      attr[219],
      attr[217],
      attr[215],
      attr[213],
      attr[212],
      attr[210],
      attr[208],
      attr[206],
      attr[205],
      attr[204],
      attr[202],
      attr[201],
      attr[199],
      attr[197],
      attr[195],
      attr[194],
      attr[192],
      attr[190],
      attr[188],
      attr[186],
      attr[185],
      attr[183],
      attr[181],
      attr[179],
      attr[177],
      attr[175],
      attr[173],
      attr[171],
      attr[170],
      attr[168],
      attr[166],
      attr[165],
      attr[163],
      attr[162],
      attr[160],
      attr[158],
      attr[156],
      attr[154],
      attr[152],
      attr[150],
      attr[148],
      attr[146],
      attr[144],
      attr[143],
      attr[141],
      attr[139],
      attr[137],
      attr[136],
      attr[134],
      attr[132],
      attr[131],
      attr[129],
      attr[128],
      attr[126],
      attr[124],
      attr[123],
      attr[121],
      attr[120],
      attr[118],
      attr[117],
      attr[115],
      attr[113],
      attr[112],
      attr[110],
      attr[109],
      attr[107],
      attr[106],
      attr[104],
      attr[103],
      attr[101],
      attr[100],
      attr[98],
      attr[97],
      attr[95],
      attr[94],
      attr[92],
      attr[91],
      attr[89],
      attr[88],
      attr[86],
      attr[84],
      attr[82],
      attr[81],
      attr[79],
      attr[78],
      attr[76],
      attr[75],
      attr[73],
      attr[72],
      attr[70],
      attr[69],
      attr[67],
      attr[66],
      attr[64],
      attr[63],
      attr[61],
      attr[60],
      attr[58],
      attr[57],
      attr[55],
      attr[53],
      attr[51],
      attr[49],
      attr[47],
      attr[45],
      attr[44],
      attr[42],
      attr[40],
      attr[38],
      attr[36],
      attr[35],
      attr[33],
      attr[31],
      attr[30],
      attr[29],
      attr[28],
      attr[27],
      attr[26],
      attr[25],
      attr[24],
      attr[23],
      attr[22],
      attr[21],
      attr[20],
      attr[19],
      attr[18],
      attr[17],
      attr[16],
      attr[15],
      attr[13],
      attr[12],
      attr[11],
      attr[10],
      attr[9],
      attr[8],
      attr[7]
    );
    attr[ 7].setExpr(0);
    // Attribute 7 starts at 0 and has a narrower observer list than attribute 6, from index 232
    // down to 11.
    attr[ 7].setObserver
    (
      attr[232],
      attr[228],
      attr[226],
      attr[224],
      attr[221],
      attr[217],
      attr[215],
      attr[212],
      attr[208],
      attr[206],
      attr[204],
      attr[199],
      attr[197],
      attr[194],
      attr[192],
      attr[190],
      attr[188],
      attr[186],
      attr[185],
      attr[183],
      attr[170],
      attr[168],
      attr[166],
      attr[165],
      attr[163],
      attr[162],
      attr[160],
      attr[158],
      attr[156],
      attr[154],
      attr[152],
      attr[150],
      attr[148],
      attr[146],
      attr[143],
      attr[141],
      attr[139],
      attr[136],
      attr[134],
      attr[131],
      attr[128],
      attr[126],
      attr[123],
      attr[120],
      attr[117],
      attr[112],
      attr[109],
      attr[106],
      attr[103],
      attr[100],
      attr[97],
      attr[95],
      attr[94],
      attr[92],
      attr[91],
      attr[89],
      attr[88],
      attr[81],
      attr[78],
      attr[75],
      attr[72],
      attr[69],
      attr[66],
      attr[63],
      attr[60],
      attr[57],
      attr[55],
      attr[53],
      attr[51],
      attr[49],
      attr[45],
      attr[42],
      attr[40],
      attr[38],
      attr[35],
      attr[33],
      attr[28],
      attr[24],
      attr[21],
      attr[19],
      attr[18],
      attr[17],
      attr[13],
      attr[12],
      attr[11]
    );
    // Attributes 8 to 10 get a zero start and no observers.
    attr[ 8].setExpr(0);
    attr[ 9].setExpr(0);
    attr[10].setExpr(0);
    // Attribute 11 starts as an empty list.
    attr[11].setExpr
    (
      new ExprList
      (
        new Expr[0]));
    // Attribute 12 starts with no value instead of zero.
    attr[12].setExpr(ValueNothing.valueNothing);
    // The tab caption defaults to the same cached constant as in the TORVIVAN form.
    attr[13].setExpr
    (
      new ExprList
      (
        new Expr[]
        {
          c4.s1642}));

  }
  /// <summary>
  /// Does nothing here; buildRef calls it anyway before resolving the children.
  /// </summary>
  void initSharedExpr
  ()
  {
  }
}
