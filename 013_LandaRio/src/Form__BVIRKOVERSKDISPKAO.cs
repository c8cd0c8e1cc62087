/*
 * Defines the BVIRKOVERSKDISPKAO form as a tree of Section nodes with a form-wide table of 334
 * node and attribute slots. The full constructor allocates both tables, registers the form at its
 * own node number and builds a fixed list of 13 child nodes: four inherited header sections, eight
 * attributes numbered 6 to 13 and a page numbered 14. buildRef must run after construction. It
 * resolves the base class and every child, then gives attributes 6 to 13 their initial
 * expressions. Attributes 6 and 7 also get the observer lists that link them to higher-numbered
 * attributes.
 */
using Cache;
using LandaRio.Delf.Base;

using System;

using Type = LandaRio.Delf.Base.Type;

public class Form__BVIRKOVERSKDISPKAO  :  Form
{
  /// <summary>
  /// A parameterless instance passes null for the root and parent and uses node number 1, so it
  /// registers itself at node[1] of its own tables.
  /// </summary>
  public Form__BVIRKOVERSKDISPKAO
  () : this(null, null, null as string[], 1) {}

  /// <summary>
  /// This constructor only writes a log line; it allocates no tables, names or child nodes, so
  /// buildRef has nothing to walk on an instance built this way.
  /// </summary>
  public Form__BVIRKOVERSKDISPKAO
  (int dummy)
  {
    Console.WriteLine("Loading Form__BVIRKOVERSKDISPKAO");
  }
  public Form__BVIRKOVERSKDISPKAO
  (
    Form formRoot, Section parent, string name, int nodeNo)
    :
    this(formRoot, parent, null as string[], nodeNo)
  {
    // This body runs after the chained constructor, so the single given name replaces the
    // three-element name array that constructor set.
    string[] names = {name};
    this.name = names;
  }

  public Form__BVIRKOVERSKDISPKAO
  (
    Form formRoot, Section parent, string[] names, int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 334 slots, so valid indexes are 0 to 333; buildRef addresses index 333
    // directly, so the size and those indexes must change together.
    node = new Section[334];
    attr = new Attr[334];
    // The form takes its own slot at nodeNo before any child is created, so children built below
    // can find it in the table.
    node[nodeNo] = this;

    initHeaderAttr();
    // The name is assigned after initHeaderAttr, so the header setup runs before the name array
    // exists in its final form.
    name = new string[3]{"BVIRKOVERSKDISPKAO", "", ""};

    // The bounds 0 and 1 allow either no instance of this form or a single one.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));

    // Slots 0 to 3 reuse the inherited header sections, so subNode holds them alongside the form's
    // own attributes and its page.
    subNode = new Section[13];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // Each attribute's number is its subNode position plus 2; for example, subNode[9] "ChildList"
    // is number 11, and buildRef later gives attr[11] an empty list.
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
    // ChildList and TabCaption share the type c1.t359, and both receive ExprList expressions in
    // buildRef.
    subNode[ 9] = 
      new Attr
      (this, this, "ChildList", 11, c1.t359);
    subNode[10] = 
      new Attr
      (this, this, "GfoSettings", 12, Type.typeInt);
    subNode[11] = 
      new Attr
      (this, this, "TabCaption", 13, c1.t359);
    // The page takes node number 14, the first number after the last attribute (13).
    subNode[12] = 
      new Page__BVIRKOVERSKDISPKAO__sid1
      (this, this, "sid1", 14);

    // Only subNodes 4 to 9 get typed fields; GfoSettings and TabCaption are reached only through
    // subNode or by number.
    __FormDep = (Attr)subNode[ 4];
    __FormDepNotUnusedConstants = (Attr)subNode[ 5];
    _Enclosure = (Attr)subNode[ 6];
    _MultNo = (Attr)subNode[ 7];
    _RootNo = (Attr)subNode[ 8];
    _ChildList = (Attr)subNode[ 9];


  }
  /// <summary>
  /// Builds the references in a fixed order: the subnode hash, the base class (once), shared
  /// expressions, each child, and then this form's own expressions and observers.
  /// </summary>
  public override void buildRef
  ()
  {
    // These locals hide the instance fields, so every index below goes to the root form's tables
    // and not to this instance's.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;


    initSubNodeHash();
    // The flag keeps the base resolution from running twice when buildRef is called again; the
    // hash and the children are still rebuilt on each call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    initSharedExpr();
    // The children resolve before any expression below is set, so each page and attribute is
    // already built when it is linked as an observer.
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Attribute 6 starts at 0 and gets a descending list of observers from index 333 down to 7;
    // the list must stay within the 334-slot table.
    attr[ 6].setExpr(0);
    attr[ 6].setObserver
    (
      attr[333],
      attr[331],
      attr[330],
      attr[328],
      attr[326],
      attr[324],
      attr[322],
      attr[321],
      attr[320],
      attr[318],
      attr[317],
      attr[315],
      attr[314],
      attr[312],
      attr[311],
      attr[310],
      attr[308],
      attr[307],
      attr[305],
      attr[304],
      attr[303],
      attr[301],
      attr[300],
      attr[298],
      attr[297],
      attr[295],
      attr[293],
      attr[291],
      attr[290],
      attr[288],
      attr[286],
      attr[284],
      attr[283],
      attr[281],
      attr[279],
      attr[277],
      attr[276],
      attr[274],
      attr[272],
      attr[270],
      attr[268],
      attr[266],
      attr[265],
      attr[263],
      attr[262],
      attr[260],
      attr[258],
      attr[256],
      attr[254],
      attr[252],
      attr[250],
      attr[248],
      attr[246],
      attr[244],
      attr[243],
      attr[241],
      attr[239],
      attr[237],
      attr[235],
      attr[233],
      attr[231],
      attr[229],
      attr[228],
      attr[226],
      attr[224],
      attr[223],
      attr[221],
      attr[220],
      attr[218],
      attr[216],
      attr[215],
      attr[213],
      attr[212],
      attr[210],
      attr[209],
      attr[207],
      attr[206],
      attr[204],
      attr[203],
      attr[201],
      attr[200],
      attr[198],
      attr[196],
      attr[195],
      attr[193],
      attr[192],
      attr[190],
      attr[188],
      attr[186],
      attr[185],
      attr[183],
      attr[182],
      attr[180],
      attr[179],
      attr[177],
      attr[176],
      attr[174],
      attr[173],
      attr[171],
      attr[170],
      attr[168],
      attr[166],
      attr[165],
      attr[163],
      attr[162],
      attr[160],
      attr[159],
      attr[157],
      attr[155],
      attr[153],
      attr[152],
      attr[151],
      attr[149],
      attr[148],
      attr[147],
      attr[145],
      attr[144],
      attr[142],
      attr[141],
      attr[139],
      attr[138],
      attr[137],
      attr[135],
      attr[134],
      attr[132],
      attr[131],
      attr[129],
      attr[128],
      attr[127],
      attr[125],
      attr[124],
      attr[122],
      attr[121],
      attr[119],
      attr[118],
      attr[116],
      attr[114],
      attr[113],
      attr[111],
      attr[110],
      attr[108],
      attr[107],
      attr[105],
      attr[104],
      attr[102],
      attr[101],
      attr[99],
      attr[98],
      attr[96],
      attr[94],
      attr[93],
      attr[91],
      attr[90],
      attr[88],
      attr[87],
      attr[85],
      attr[83],
      attr[81],
      attr[79],
      attr[77],
      attr[75],
      attr[73],
      attr[71],
      attr[69],
      attr[67],
      attr[65],
      attr[63],
      attr[61],
      attr[60],
      attr[59],
      attr[57],
      attr[55],
      attr[54],
      attr[53],
      attr[51],
      attr[49],
      attr[46],
      attr[43],
      attr[42],
      attr[41],
      attr[40],
      attr[39],
      attr[38],
      attr[37],
      attr[36],
      attr[35],
      attr[34],
      attr[33],
      attr[32],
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
    // Attribute 7 also starts at 0, but its observer list is a smaller subset of higher indexes
    // ending at 11.
    attr[ 7].setExpr(0);
    attr[ 7].setObserver
    (
      attr[333],
      attr[330],
      attr[326],
      attr[324],
      attr[322],
      attr[320],
      attr[318],
      attr[317],
      attr[315],
      attr[314],
      attr[312],
      attr[310],
      attr[307],
      attr[305],
      attr[303],
      attr[300],
      attr[297],
      attr[295],
      attr[293],
      attr[283],
      attr[281],
      attr[279],
      attr[274],
      attr[272],
      attr[270],
      attr[268],
      attr[265],
      attr[262],
      attr[260],
      attr[258],
      attr[243],
      attr[228],
      attr[224],
      attr[223],
      attr[221],
      attr[220],
      attr[216],
      attr[215],
      attr[213],
      attr[212],
      attr[210],
      attr[209],
      attr[207],
      attr[206],
      attr[204],
      attr[203],
      attr[201],
      attr[200],
      attr[195],
      attr[192],
      attr[190],
      attr[188],
      attr[185],
      attr[182],
      attr[179],
      attr[176],
      attr[173],
      attr[170],
      attr[168],
      attr[165],
      attr[162],
      attr[159],
      attr[157],
      attr[155],
      attr[153],
      attr[151],
      attr[149],
      attr[147],
      attr[144],
      attr[141],
      attr[139],
      attr[137],
      attr[134],
      attr[131],
      attr[129],
      attr[127],
      attr[124],
      attr[121],
      attr[118],
      attr[116],
      attr[113],
      attr[110],
      attr[107],
      attr[104],
      attr[101],
      attr[98],
      attr[96],
      attr[93],
      attr[90],
      attr[87],
      attr[85],
      attr[83],
      attr[81],
      attr[79],
      attr[77],
      attr[75],
      attr[73],
      attr[71],
      attr[69],
      attr[67],
      attr[65],
      attr[63],
      attr[59],
      attr[57],
      attr[55],
      attr[53],
      attr[51],
      attr[49],
      attr[46],
      attr[39],
      attr[35],
      attr[30],
      attr[27],
      attr[26],
      attr[25],
      attr[24],
      attr[23],
      attr[22],
      attr[21],
      attr[19],
      attr[18],
      attr[17],
      attr[13],
      attr[12],
      attr[11]
    );
    // Enclosure, MultNo and RootNo (8 to 10) start at 0 and register no observers here.
    attr[ 8].setExpr(0);
    attr[ 9].setExpr(0);
    attr[10].setExpr(0);
    // ChildList starts as a list expression with no elements.
    attr[11].setExpr
    (
      new ExprList
      (
        new Expr[0]));
    // GfoSettings starts with the shared "nothing" value instead of a number.
    attr[12].setExpr(ValueNothing.valueNothing);
    // TabCaption starts as a list of one element taken from c4.
    attr[13].setExpr
    (
      new ExprList
      (
        new Expr[]
        {
          c4.s1642}));

  }
  /// <summary>
  /// Has an empty body, so the call to it in buildRef has no effect in this form.
  /// </summary>
  void initSharedExpr
  ()
  {
  }
}
