/*
 * Defines form B1109X as a tree of sections whose attributes are addressed by node number. The
 * four-argument constructor does the real setup. It allocates 212-slot node and attribute tables,
 * sets the header requirements and instance limits, and lays out child attributes for nodes 6 to
 * 17 plus the page at node 18. buildRef must run afterwards: it first builds every child, then
 * gives this form's attributes their starting expressions and, for some, their observer lists,
 * working on the root form's attribute table.
 */
using System;

public class Form__B1109X: LandaRio.Delf.Base.Form
{
  /// <summary>
  /// Parameterless construction chains to the full constructor with no root, no parent, no names
  /// and node number 1, so the form registers itself in slot 1 of its node table.
  /// </summary>
  public Form__B1109X(): this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Only prints a loading message; none of the tables, header values or children that the
  /// four-argument constructor creates are set up here.
  /// </summary>
  public Form__B1109X(
    int dummy)
  {
    System.Console.WriteLine("Loading Form__B1109X");
  }

  public Form__B1109X(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor has already set the name to B1109X with two empty parts; this
    // replaces it with a one-element array holding the given name, so the caller's name wins.
    string[] nameP = {name};
    this.name = nameP;
  }

  public Form__B1109X(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Sized for node numbers 0 to 211; buildRef indexes attributes up to 211, so a smaller table
    // would overflow there if these are the tables it reads.
    node = new LandaRio.Delf.Base.Section [212];
    attr = new LandaRio.Delf.Base.Attr [212];
    // The form registers itself at its own node number before any children are created.
    node[nodeNo] = this;
    initHeaderAttr();
    string[] name = { "B1109X", "", ""};
    this.name = name;
    {LandaRio.Delf.Base.Value[][] t = new LandaRio.Delf.Base.Value[][]{new LandaRio.Delf.Base.Value[]{
                                               Cache.c1.s93,
                                               Cache.c1.s94,
                                               Cache.c1.s95,
                                               Cache.c1.s96,
                                               Cache.c1.s277}};
    // The requirement is a list holding a single row of five cached values.
    requires.setExpr(LandaRio.Delf.Base.ValueList.New(t));}
    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    // From zero up to Int32.MaxValue instances are allowed, so the count has no practical upper
    // bound.
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
    // Order matters. The first four entries are the header sections, and each later entry at index
    // i carries node number i + 2: index 4 is node 6 and index 16, the page, is node 18. The casts
    // below depend on this layout.
    subNode = new LandaRio.Delf.Base.Section[] {
        requires,
        excludes,
        minInstances,
        maxInstances,
        new LandaRio.Delf.Base.Attr(
        this, this, "_FormDep", 6/* NodeNo */, LandaRio.Delf.Base.Type.typeInt, 0/* Line */),
        new LandaRio.Delf.Base.Attr(
        this, this, "_FormDepNotUnusedConstants", 7/* NodeNo */, LandaRio.Delf.Base.Type.typeInt, 0/* Line */),
        new LandaRio.Delf.Base.Attr(
        this, this, "Enclosure", 8/* NodeNo */, LandaRio.Delf.Base.Type.typeEnclNo, 0/* Line */),
        new LandaRio.Delf.Base.Attr(
        this, this, "MultNo", 9/* NodeNo */, LandaRio.Delf.Base.Type.typeInstanceNo, 0/* Line */),
        new LandaRio.Delf.Base.Attr(
        this, this, "RootNo", 10/* NodeNo */, LandaRio.Delf.Base.Type.typeInstanceNo, 0/* Line */),
        new LandaRio.Delf.Base.Attr(
        this, this, "FormNote", 11/* NodeNo */, LandaRio.Delf.Base.Type.typeString),
        new LandaRio.Delf.Base.Attr(
        this, this, "FormNoteLastYear", 12/* NodeNo */, LandaRio.Delf.Base.Type.typeString),
        new LandaRio.Delf.Base.Attr(
        this, this, "FormNoteHistory", 13/* NodeNo */, LandaRio.Delf.Base.Type.typeString),
        new LandaRio.Delf.Base.Attr(
        this, this, "ChildList", 14/* NodeNo */, Cache.c1.t97),
        new LandaRio.Delf.Base.Attr(
        this, this, "GfoSettings", 15/* NodeNo */, LandaRio.Delf.Base.Type.typeInt),
        new LandaRio.Delf.Base.Attr(
        this, this, "MultNo1109X", 16/* NodeNo */, LandaRio.Delf.Base.Type.typeAmount),
        new LandaRio.Delf.Base.Attr(
        this, this, "TabCaption", 17/* NodeNo */, Cache.c1.t97),
        new Page__B1109X__sid1(
        this, this, "sid1", 18/* NodeNo */)};
    // Handles are taken by list index, so subNode[12] is ChildList at node 14, not the attribute
    // at node 12. Reordering the list without updating these indices would bind the wrong
    // attribute, or throw InvalidCastException if an index lands on the page.
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[12];
  }

  public override void buildRef()
  {
    // Expressions are set on the root form's attribute table, indexed by node number, not on this
    // form's own table.
    LandaRio.Delf.Base.Attr[] nodeExpr         = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodeList       = formRoot.node;

    initSubNodeHash();
    // Base setup is skipped when the flag is already set, so calling buildRef again does not
    // repeat it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // initSharedExpr has an empty body, so this call has no effect.
    initSharedExpr();

    // Children run their own buildRef before this form assigns the expressions below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // _FormDep starts at 0. Its observer list runs downward from node 211, skips some numbers such
    // as 210 and 206, and includes node 7.
    nodeExpr[6].setExpr(0);
    nodeExpr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      nodeExpr[211],
      nodeExpr[209],
      nodeExpr[208],
      nodeExpr[207],
      nodeExpr[205],
      nodeExpr[204],
      nodeExpr[203],
      nodeExpr[202],
      nodeExpr[201],
      nodeExpr[200],
      nodeExpr[199],
      nodeExpr[198],
      nodeExpr[196],
      nodeExpr[195],
      nodeExpr[194],
      nodeExpr[193],
      nodeExpr[192],
      nodeExpr[191],
      nodeExpr[190],
      nodeExpr[189],
      nodeExpr[187],
      nodeExpr[186],
      nodeExpr[185],
      nodeExpr[184],
      nodeExpr[183],
      nodeExpr[182],
      nodeExpr[181],
      nodeExpr[180],
      nodeExpr[178],
      nodeExpr[177],
      nodeExpr[176],
      nodeExpr[175],
      nodeExpr[174],
      nodeExpr[173],
      nodeExpr[172],
      nodeExpr[171],
      nodeExpr[169],
      nodeExpr[168],
      nodeExpr[167],
      nodeExpr[166],
      nodeExpr[165],
      nodeExpr[164],
      nodeExpr[163],
      nodeExpr[162],
      nodeExpr[160],
      nodeExpr[159],
      nodeExpr[158],
      nodeExpr[157],
      nodeExpr[156],
      nodeExpr[155],
      nodeExpr[154],
      nodeExpr[153],
      nodeExpr[151],
      nodeExpr[150],
      nodeExpr[149],
      nodeExpr[148],
      nodeExpr[147],
      nodeExpr[146],
      nodeExpr[145],
      nodeExpr[144],
      nodeExpr[142],
      nodeExpr[141],
      nodeExpr[140],
      nodeExpr[139],
      nodeExpr[138],
      nodeExpr[137],
      nodeExpr[136],
      nodeExpr[135],
      nodeExpr[133],
      nodeExpr[132],
      nodeExpr[130],
      nodeExpr[128],
      nodeExpr[126],
      nodeExpr[124],
      nodeExpr[122],
      nodeExpr[120],
      nodeExpr[118],
      nodeExpr[117],
      nodeExpr[116],
      nodeExpr[115],
      nodeExpr[114],
      nodeExpr[113],
      nodeExpr[112],
      nodeExpr[111],
      nodeExpr[109],
      nodeExpr[107],
      nodeExpr[105],
      nodeExpr[103],
      nodeExpr[101],
      nodeExpr[99],
      nodeExpr[97],
      nodeExpr[95],
      nodeExpr[93],
      nodeExpr[91],
      nodeExpr[89],
      nodeExpr[87],
      nodeExpr[85],
      nodeExpr[84],
      nodeExpr[83],
      nodeExpr[82],
      nodeExpr[81],
      nodeExpr[80],
      nodeExpr[79],
      nodeExpr[78],
      nodeExpr[76],
      nodeExpr[74],
      nodeExpr[72],
      nodeExpr[70],
      nodeExpr[68],
      nodeExpr[67],
      nodeExpr[65],
      nodeExpr[63],
      nodeExpr[62],
      nodeExpr[60],
      nodeExpr[58],
      nodeExpr[56],
      nodeExpr[54],
      nodeExpr[52],
      nodeExpr[50],
      nodeExpr[48],
      nodeExpr[46],
      nodeExpr[44],
      nodeExpr[42],
      nodeExpr[40],
      nodeExpr[37],
      nodeExpr[35],
      nodeExpr[33],
      nodeExpr[31],
      nodeExpr[29],
      nodeExpr[26],
      nodeExpr[25],
      nodeExpr[24],
      nodeExpr[23],
      nodeExpr[22],
      nodeExpr[21],
      nodeExpr[20],
      nodeExpr[19],
      nodeExpr[17],
      nodeExpr[16],
      nodeExpr[15],
      nodeExpr[14],
      nodeExpr[13],
      nodeExpr[12],
      nodeExpr[11],
      nodeExpr[10],
      nodeExpr[9],
      nodeExpr[8],
      nodeExpr[7],
    });
    // _FormDepNotUnusedConstants also starts at 0. Its list matches the one above except that
    // nodes 24, 20, 19, 10, 8 and 7 are left out, so it does not list itself.
    nodeExpr[7].setExpr(0);
    nodeExpr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      nodeExpr[211],
      nodeExpr[209],
      nodeExpr[208],
      nodeExpr[207],
      nodeExpr[205],
      nodeExpr[204],
      nodeExpr[203],
      nodeExpr[202],
      nodeExpr[201],
      nodeExpr[200],
      nodeExpr[199],
      nodeExpr[198],
      nodeExpr[196],
      nodeExpr[195],
      nodeExpr[194],
      nodeExpr[193],
      nodeExpr[192],
      nodeExpr[191],
      nodeExpr[190],
      nodeExpr[189],
      nodeExpr[187],
      nodeExpr[186],
      nodeExpr[185],
      nodeExpr[184],
      nodeExpr[183],
      nodeExpr[182],
      nodeExpr[181],
      nodeExpr[180],
      nodeExpr[178],
      nodeExpr[177],
      nodeExpr[176],
      nodeExpr[175],
      nodeExpr[174],
      nodeExpr[173],
      nodeExpr[172],
      nodeExpr[171],
      nodeExpr[169],
      nodeExpr[168],
      nodeExpr[167],
      nodeExpr[166],
      nodeExpr[165],
      nodeExpr[164],
      nodeExpr[163],
      nodeExpr[162],
      nodeExpr[160],
      nodeExpr[159],
      nodeExpr[158],
      nodeExpr[157],
      nodeExpr[156],
      nodeExpr[155],
      nodeExpr[154],
      nodeExpr[153],
      nodeExpr[151],
      nodeExpr[150],
      nodeExpr[149],
      nodeExpr[148],
      nodeExpr[147],
      nodeExpr[146],
      nodeExpr[145],
      nodeExpr[144],
      nodeExpr[142],
      nodeExpr[141],
      nodeExpr[140],
      nodeExpr[139],
      nodeExpr[138],
      nodeExpr[137],
      nodeExpr[136],
      nodeExpr[135],
      nodeExpr[133],
      nodeExpr[132],
      nodeExpr[130],
      nodeExpr[128],
      nodeExpr[126],
      nodeExpr[124],
      nodeExpr[122],
      nodeExpr[120],
      nodeExpr[118],
      nodeExpr[117],
      nodeExpr[116],
      nodeExpr[115],
      nodeExpr[114],
      nodeExpr[113],
      nodeExpr[112],
      nodeExpr[111],
      nodeExpr[109],
      nodeExpr[107],
      nodeExpr[105],
      nodeExpr[103],
      nodeExpr[101],
      nodeExpr[99],
      nodeExpr[97],
      nodeExpr[95],
      nodeExpr[93],
      nodeExpr[91],
      nodeExpr[89],
      nodeExpr[87],
      nodeExpr[85],
      nodeExpr[84],
      nodeExpr[83],
      nodeExpr[82],
      nodeExpr[81],
      nodeExpr[80],
      nodeExpr[79],
      nodeExpr[78],
      nodeExpr[76],
      nodeExpr[74],
      nodeExpr[72],
      nodeExpr[70],
      nodeExpr[68],
      nodeExpr[67],
      nodeExpr[65],
      nodeExpr[63],
      nodeExpr[62],
      nodeExpr[60],
      nodeExpr[58],
      nodeExpr[56],
      nodeExpr[54],
      nodeExpr[52],
      nodeExpr[50],
      nodeExpr[48],
      nodeExpr[46],
      nodeExpr[44],
      nodeExpr[42],
      nodeExpr[40],
      nodeExpr[37],
      nodeExpr[35],
      nodeExpr[33],
      nodeExpr[31],
      nodeExpr[29],
      nodeExpr[26],
      nodeExpr[25],
      nodeExpr[23],
      nodeExpr[22],
      nodeExpr[21],
      nodeExpr[17],
      nodeExpr[16],
      nodeExpr[15],
      nodeExpr[14],
      nodeExpr[13],
      nodeExpr[12],
      nodeExpr[11],
      nodeExpr[9],
    });
    // Enclosure starts at 0 and gets no observers.
    nodeExpr[8].setExpr(0);
    nodeExpr[9].setExpr(0);
    // MultNo starts at 0 and has two observers. One is a selection reference on node 40 with the
    // arguments 210, 2 and 1. The other is MultNo1109X at node 16, whose expression reads MultNo.
    nodeExpr[9].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      new LandaRio.Delf.Base.AttrRefWithSelection(40/* NodeNo */, 210, 2, 1),
      nodeExpr[16],
    });
    nodeExpr[10].setExpr(0);
    // FormNote, FormNoteLastYear, FormNoteHistory and, at node 15, GfoSettings all start with no
    // value.
    nodeExpr[11].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    nodeExpr[12].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    nodeExpr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // ChildList starts as an empty expression list.
    nodeExpr[14].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
    }));
    nodeExpr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // MultNo1109X takes its value from MultNo at node 9, and its own observer is a selection
    // reference on node 40 with the arguments 32, 2 and 1.
    nodeExpr[16].setExpr(new LandaRio.Delf.Base.VariableAttr((nodeExpr[9])));
    nodeExpr[16].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(40/* NodeNo */, 32, 2, 1));
    // TabCaption is a one-element list holding a cached value.
    nodeExpr[17].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        Cache.c1.s232,
      }));
  }

  private void initSharedExpr()
  {
  }
}
