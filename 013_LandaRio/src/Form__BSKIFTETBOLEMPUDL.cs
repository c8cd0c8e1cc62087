/*
 * Builds a form section that allocates an 89-slot node and attribute table, registers itself at
 * its node number, and creates fourteen sub-nodes: four inherited constraint sections, nine
 * attributes numbered 6 to 14, and one page numbered 15. buildRef then links every sub-node and
 * gives attribute slots 6 to 14 of the root's table their initial expressions. It also registers
 * observer lists on slots 6, 7 and 9. The full constructor must run before buildRef, which reads
 * the tables and sub-nodes it fills.
 */
using System;
using LandaRio.Delf.Base;

public class Form__BSKIFTETBOLEMPUDL : Form
{
  /// <summary>
  /// Chains to the full constructor with no root, parent or names, placing the form at node number
  /// 1.
  /// </summary>
  public Form__BSKIFTETBOLEMPUDL()
    : this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// The int argument is unused; this constructor only logs and skips all the table and sub-node
  /// setup below.
  /// </summary>
  public Form__BSKIFTETBOLEMPUDL(int dummy)
  {
    Console.WriteLine("Loading Form__BSKIFTETBOLEMPUDL");
  }

  public Form__BSKIFTETBOLEMPUDL(Form formRoot, Section parent,
    string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor has set three names, so the single given name replaces
    // them.
    this.name = new string[] { name };
  }//end of constructor

  public Form__BSKIFTETBOLEMPUDL(Form formRoot, Section parent,
    string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Sized 89 so that slots 0 to 88 exist; buildRef reads up to attr[88].
    this.node = new Section[89];
    this.attr = new Attr[89];
    node[nodeNo] = this;
    initHeaderAttr();

    // Replaces whatever names were passed to the base constructor.
    name = new string[] { "BSKIFTETBOLEMPUDL", "", "" };

    // Allows from zero up to Int32.MaxValue instances.
    this.minInstances.setExpr(ValueInt.New(0));
    this.maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    subNode = new Section[14];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6,
      LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7,
      LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8,
      LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9,
      LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10,
      LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F1716", 11,
      Cache.c1.t359);
    subNode[10] = new Attr(this, this, "ChildList", 12,
      Cache.c1.t359);
    subNode[11] = new Attr(this, this, "GfoSettings", 13,
      LandaRio.Delf.Base.Type.typeInt);
    subNode[12] = new Attr(this, this, "TabCaption", 14,
      Cache.c1.t359);
    subNode[13] = new Page__BSKIFTETBOLEMPUDL__sid1(this, this, "sid1", 15);

    // These typed fields depend on the subNode order above; reordering the array breaks them.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];

    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];

    _ChildList = (Attr)subNode[10];
  }//end of constructor

  override public void buildRef()
  {
    // Shadows the fields with the root's shared tables, so the indices below address the whole
    // form tree.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step is skipped once buildRef_hasBeenCalled is true, while the hash setup and
    // sub-node linking run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    initSharedExpr();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    attr[6].setExpr(0);
    // Registers every listed attribute, slots 88 down to 7, as an observer of slot 6.
    attr[6].setObserver(new AttrRef[] { attr[88], attr[86], attr[85],
      attr[84], attr[82], attr[80], attr[79], attr[78], attr[76], attr[74],
      attr[73], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62],
      attr[61], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50],
      attr[49], attr[48], attr[46], attr[44], attr[43], attr[42], attr[40],
      attr[38], attr[36], attr[35], attr[34], attr[32], attr[30], attr[29],
      attr[28], attr[26], attr[24], attr[22], attr[21], attr[20], attr[19],
      attr[18], attr[17], attr[16], attr[14], attr[13], attr[12], attr[11],
      attr[10], attr[9], attr[8], attr[7] });

    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] { attr[88], attr[85], attr[84],
      attr[82], attr[79], attr[78], attr[76], attr[73], attr[72], attr[70],
      attr[68], attr[66], attr[64], attr[61], attr[60], attr[58], attr[49],
      attr[48], attr[46], attr[43], attr[42], attr[40], attr[38], attr[35],
      attr[34], attr[32], attr[29], attr[28], attr[26], attr[24], attr[22],
      attr[20], attr[19], attr[18], attr[14], attr[13], attr[12], attr[11],
      attr[9] });

    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[9].setObserver(attr[68]);
    attr[10].setExpr(0);
    attr[11].setExpr(new ExprList(new Expr[] { Cache.c16.s7681,
      Cache.c16.s7682, Cache.c3.s1372, Cache.c16.s7683, Cache.c16.s7684,
      Cache.c16.s7685, Cache.c16.s7686, Cache.c16.s7687, Cache.c16.s7688,
      Cache.c16.s7689, Cache.c16.s7690, Cache.c16.s7691, Cache.c16.s7699 }));
    // An empty list, kept distinct from the ValueNothing given to slot 13.
    attr[12].setExpr(new ExprList(new Expr[] { }));
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(new ExprList(new Expr[] { Cache.c4.s1689 }));
  }

  private void initSharedExpr()
  {
  }//end of method initSharedExpr
}
