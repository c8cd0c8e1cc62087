/*
 * Defines form B1113 as a tree of sections addressed by node number. The four-argument constructor
 * allocates 60-slot node and attribute tables, sets the requirements and instance limits, and lays
 * out attributes for nodes 6 to 16 plus the page at node 17. buildRef then builds every child
 * before it assigns this form's starting expressions and observer lists on the root form's
 * attribute table.
 */
using System;

public class Form__B1113: LandaRio.Delf.Base.Form
{
  /// <summary>
  /// Chains to the full constructor with no root, no parent, no names and node number 1, so the
  /// form sits in slot 1 of its node table.
  /// </summary>
  public Form__B1113(): this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Only prints a loading message; none of the tables or children from the four-argument
  /// constructor are created.
  /// </summary>
  public Form__B1113(
    int dummy)
  {
    System.Console.WriteLine("Loading Form__B1113");
  }

  public Form__B1113(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    // This replaces the B1113 name set by the chained constructor with the caller's single name.
    string[] nameP = {name};
    this.name = nameP;
  }

  public Form__B1113(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    // Sized for node numbers 0 to 59, the highest index buildRef reads being 59.
    node = new LandaRio.Delf.Base.Section [60];
    attr = new LandaRio.Delf.Base.Attr [60];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] name = { "B1113", "", ""};
    this.name = name;
    {LandaRio.Delf.Base.Value[][] t = new LandaRio.Delf.Base.Value[][]{new LandaRio.Delf.Base.Value[]{
                                               Cache.c2.s729,
                                               Cache.c5.s2234}};
    // The requirement is one row of two cached values.
    requires.setExpr(LandaRio.Delf.Base.ValueList.New(t));}
    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
    // After the four header sections, the entry at index i carries node number i + 2, so the page
    // at index 15 is node 17. The casts below rely on this layout.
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
        this, this, "TabCaption", 16/* NodeNo */, Cache.c1.t97),
        new Page__B1113__sid1(
        this, this, "sid1", 17/* NodeNo */)};
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
    // subNode[12] is ChildList at node 14. This form has no MultNo1109X attribute, so TabCaption
    // sits at node 16.
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[12];
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] nodeExpr         = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodeList       = formRoot.node;

    initSubNodeHash();
    // Base setup is skipped once the flag is set, so repeated calls do not redo it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    initSharedExpr();

    // Children are built before this form's expressions are assigned below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    nodeExpr[6].setExpr(0);
    // _FormDep starts at 0. Its observers are the odd nodes from 59 down to 29, then a denser run
    // down to node 7.
    nodeExpr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      nodeExpr[59],
      nodeExpr[57],
      nodeExpr[55],
      nodeExpr[53],
      nodeExpr[51],
      nodeExpr[49],
      nodeExpr[47],
      nodeExpr[45],
      nodeExpr[43],
      nodeExpr[41],
      nodeExpr[39],
      nodeExpr[37],
      nodeExpr[35],
      nodeExpr[33],
      nodeExpr[31],
      nodeExpr[29],
      nodeExpr[28],
      nodeExpr[27],
      nodeExpr[26],
      nodeExpr[24],
      nodeExpr[23],
      nodeExpr[22],
      nodeExpr[21],
      nodeExpr[20],
      nodeExpr[19],
      nodeExpr[18],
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
    nodeExpr[7].setExpr(0);
    // The list for _FormDepNotUnusedConstants leaves out nodes 28, 27, 23, 19, 18, 10, 9, 8 and 7,
    // so it does not list itself.
    nodeExpr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      nodeExpr[59],
      nodeExpr[57],
      nodeExpr[55],
      nodeExpr[53],
      nodeExpr[51],
      nodeExpr[49],
      nodeExpr[47],
      nodeExpr[45],
      nodeExpr[43],
      nodeExpr[41],
      nodeExpr[39],
      nodeExpr[37],
      nodeExpr[35],
      nodeExpr[33],
      nodeExpr[31],
      nodeExpr[29],
      nodeExpr[26],
      nodeExpr[24],
      nodeExpr[22],
      nodeExpr[21],
      nodeExpr[20],
      nodeExpr[16],
      nodeExpr[15],
      nodeExpr[14],
      nodeExpr[13],
      nodeExpr[12],
      nodeExpr[11],
    });
    nodeExpr[8].setExpr(0);
    // MultNo starts at 0 and, unlike in B1109X, has no observers.
    nodeExpr[9].setExpr(0);
    nodeExpr[10].setExpr(0);
    // FormNote, its two history variants and, at node 15, GfoSettings all start with no value.
    nodeExpr[11].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    nodeExpr[12].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    nodeExpr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    nodeExpr[14].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
    }));
    nodeExpr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // TabCaption is a one-element list holding a cached value.
    nodeExpr[16].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        Cache.c6.s2982,
      }));
  }

  /// <summary>
  /// Empty, so the call in buildRef has no effect.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
