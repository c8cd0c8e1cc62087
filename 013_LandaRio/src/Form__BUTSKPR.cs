/*
 * Builds a form section limited to zero or one instance, then wires its attribute expressions and
 * observers in a later buildRef pass. The constructor allocates 251-slot node and attribute
 * tables, puts this form in its own node slot and fills 22 sub-nodes: four header sections,
 * sixteen attributes and two pages. buildRef reads the tables from formRoot and runs the base and
 * every sub-node's buildRef. It then sets starting expressions on attributes 6 to 21 and gives
 * attributes 6, 7 and 19 lists of observers.
 */
using LandaRio.Delf.Base;

public class Form__BUTSKPR : Form {
  /// <summary>
  /// Chains to the array constructor with no root, parent or names, and node number 1.
  /// </summary>
  public Form__BUTSKPR()
      : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Only prints a message, so none of the table, name or sub-node setup below happens for an
  /// instance made this way.
  /// </summary>
  public Form__BUTSKPR(int dummy) {
    System.Console.WriteLine("Loading Form__BUTSKPR");
  }

  /// <summary>
  /// The name is assigned after the chained constructor returns, so it replaces the three-entry
  /// name that constructor sets.
  /// </summary>
  public Form__BUTSKPR(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Form__BUTSKPR(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // 251 slots give indices 0 to 250, and 250 is the highest index buildRef uses.
    node = new Section[251];
    attr = new Attr[251];
    
    // Puts this form into its own table at its node number.
    node[nodeNo] = this;
    initHeaderAttr();
    
    name = new string[] { "BUTSKPR", "", "" };
    
    // With a minimum of 0 and a maximum of 1, this form may appear at most once.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    
    // The first four slots hold the inherited header sections, slots 4 to 19 hold attributes and
    // the last two hold pages.
    subNode = new Section[22];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    
    // The numbers 6 to 21 given to these attributes are the same indices that buildRef uses when
    // it sets their expressions.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F176", 11, Cache.c1.t110);
    subNode[10] = new Attr(this, this, "Bilageklarmarkering", 12, Type.typeBool, 0);
    subNode[11] = new Attr(this, this, "ConnectionState", 13, Type.typeInt, 0);
    subNode[12] = new Attr(this, this, "ConvertYear", 14, Type.typeBool, 1);
    subNode[13] = new Attr(this, this, "ConvertYearPostEval", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "ChildList", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "GfoSettings", 18, Type.typeInt);
    subNode[17] = new Attr(this, this, "NoteBool", 19, Type.typeBool, 1);
    subNode[18] = new Attr(this, this, "FVBBool", 20, Type.typeBool, 1);
    subNode[19] = new Attr(this, this, "TabCaption", 21, Cache.c1.t110);
    
    // The page numbers 22 and 231 come after the last attribute number, 21.
    subNode[20] = new Page__BUTSKPR__sid1(this, this, "sid1", 22);
    subNode[21] = new Page__BUTSKPR__sid2(this, this, "sid2", 231);
    // These casts succeed because slots 4 to 8 and 15 were filled with Attr objects just above.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[15];
  }

  /// <summary>
  /// The local attr and node arrays hide the fields, so every index below refers to the root form's
  /// tables.
  /// </summary>
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is called again.
    if (buildRef_hasBeenCalled == false)
      base.buildRef();
    
    initSharedExpr();
    
    // This loop runs before the setExpr calls below, so each sub-node builds its references first.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    
    // Attribute 6 starts at 0 and lists observers from attr[250] down to attr[7] in descending
    // index order.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {
      attr[250],
      attr[248],
      attr[246],
      attr[244],
      attr[243],
      attr[242],
      attr[241],
      attr[239],
      attr[237],
      attr[236],
      attr[235],
      attr[234],
      attr[233],
      attr[232],
      attr[230],
      attr[228],
      attr[226],
      attr[224],
      attr[222],
      attr[220],
      attr[218],
      attr[216],
      attr[214],
      attr[213],
      attr[211],
      attr[209],
      attr[208],
      attr[206],
      attr[204],
      attr[203],
      attr[202],
      attr[200],
      attr[198],
      attr[197],
      attr[196],
      attr[194],
      attr[192],
      attr[191],
      attr[189],
      attr[188],
      attr[186],
      attr[184],
      attr[183],
      attr[181],
      attr[180],
      attr[178],
      attr[176],
      attr[174],
      attr[172],
      attr[170],
      attr[168],
      attr[166],
      attr[164],
      attr[162],
      attr[160],
      attr[159],
      attr[157],
      attr[155],
      attr[153],
      attr[151],
      attr[149],
      attr[148],
      attr[146],
      attr[145],
      attr[143],
      attr[141],
      attr[139],
      attr[137],
      attr[135],
      attr[133],
      attr[132],
      attr[130],
      attr[128],
      attr[127],
      attr[125],
      attr[124],
      attr[122],
      attr[121],
      attr[119],
      attr[118],
      attr[116],
      attr[115],
      attr[113],
      attr[112],
      attr[110],
      attr[109],
      attr[107],
      attr[106],
      attr[104],
      attr[102],
      attr[100],
      attr[99],
      attr[97],
      attr[95],
      attr[94],
      attr[92],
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
      attr[45],
      attr[43],
      attr[42],
      attr[41],
      attr[40],
      attr[39],
      attr[38],
      attr[37],
      attr[36],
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
      attr[21],
      attr[20],
      attr[19],
      attr[18],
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
    });
    // Attribute 7 starts at 0, and its observers are a subset of attribute 6's list that also
    // includes attr[11].
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {
      attr[246],
      attr[244],
      attr[236],
      attr[235],
      attr[234],
      attr[230],
      attr[228],
      attr[226],
      attr[224],
      attr[222],
      attr[220],
      attr[218],
      attr[216],
      attr[214],
      attr[211],
      attr[209],
      attr[206],
      attr[204],
      attr[203],
      attr[202],
      attr[200],
      attr[198],
      attr[197],
      attr[196],
      attr[194],
      attr[192],
      attr[191],
      attr[189],
      attr[188],
      attr[184],
      attr[183],
      attr[181],
      attr[180],
      attr[178],
      attr[176],
      attr[172],
      attr[170],
      attr[168],
      attr[166],
      attr[164],
      attr[162],
      attr[160],
      attr[153],
      attr[151],
      attr[149],
      attr[148],
      attr[146],
      attr[143],
      attr[141],
      attr[139],
      attr[137],
      attr[135],
      attr[133],
      attr[132],
      attr[128],
      attr[127],
      attr[125],
      attr[124],
      attr[122],
      attr[121],
      attr[119],
      attr[118],
      attr[116],
      attr[115],
      attr[113],
      attr[110],
      attr[107],
      attr[104],
      attr[102],
      attr[100],
      attr[99],
      attr[95],
      attr[94],
      attr[88],
      attr[87],
      attr[85],
      attr[83],
      attr[81],
      attr[79],
      attr[77],
      attr[75],
      attr[73],
      attr[66],
      attr[64],
      attr[62],
      attr[60],
      attr[58],
      attr[56],
      attr[54],
      attr[52],
      attr[50],
      attr[46],
      attr[43],
      attr[42],
      attr[41],
      attr[40],
      attr[39],
      attr[38],
      attr[37],
      attr[36],
      attr[29],
      attr[27],
      attr[26],
      attr[25],
      attr[21],
      attr[19],
      attr[18],
      attr[17],
      attr[11]
    });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // Attribute 11 starts as a list of four cached values.
    attr[11].setExpr(new ExprList(
      Cache.c13.s6402,
      Cache.c13.s6430,
      Cache.c13.s6431,
      Cache.c13.s6432));
    attr[12].setExpr(0);
    attr[13].setExpr(0);
    // Attributes 14 to 16 start at 1, the same default their constructors were given.
    attr[14].setExpr(1);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    // Attribute 17 starts as an empty list.
    attr[17].setExpr(new ExprList());
    // Attribute 18 was built without a default value and starts as the nothing value.
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(1);
    // Attribute 19 starts at 1 and has five observers.
    attr[19].setObserver(new AttrRef[] {
      attr[214],
      attr[209],
      attr[192],
      attr[73],
      attr[46]
    });
    attr[20].setExpr(1);
    // Attribute 21 starts as a two-entry list of cached values.
    attr[21].setExpr(new ExprList(
      Cache.c1.s213,
      Cache.c1.s214));
  }

  /// <summary>
  /// Has an empty body, so calling it in buildRef does nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
