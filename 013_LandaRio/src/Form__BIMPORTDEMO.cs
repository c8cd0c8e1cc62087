/*
 * Describes one form section, BIMPORTDEMO, as a tree of sections and attributes that share 88-slot
 * node and attr tables. The main constructor allocates those tables and registers this form at its
 * node number. It then builds the child list: the four inherited sections, thirteen typed
 * attributes and two pages. Later, buildRef runs the base setup once, resolves every child, and
 * then gives entries 6 to 18 of the root's attr table their starting expressions and observer
 * lists. The constructor must run before buildRef, because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Cache;
using Type = LandaRio.Delf.Base.Type;
public class Form__BIMPORTDEMO : Form
{
  /// <summary>
  /// Chains to the main constructor with no root or parent and node number 1.
  /// </summary>
  public Form__BIMPORTDEMO() : this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Only logs a message, so node, attr and subNode stay unallocated here.
  /// </summary>
  public Form__BIMPORTDEMO(int dummy)
  {
    System.Console.WriteLine("Loading Form__BIMPORTDEMO");
  }

  /// <summary>
  /// The main constructor sets name to BIMPORTDEMO first, and this line then replaces it with the
  /// single given name.
  /// </summary>
  public Form__BIMPORTDEMO(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }

  public Form__BIMPORTDEMO(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    node = new Section[88];
    attr = new Attr[88];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] { "BIMPORTDEMO", "", "" };
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // The first four entries are inherited sections, so the attributes start at index 4. The field
    // casts below depend on these exact positions.
    subNode = new Section[]{requires, excludes, minInstances, maxInstances,
      new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
      new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
      new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
      new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
      new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
      new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0),
      new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0),
      new Attr(this, this, "ChildList", 13, c1.t110),
      new Attr(this, this, "GfoSettings", 14, Type.typeInt),
      new Attr(this, this, "CurrentTaxFile", 15, Type.typeString),
      new Attr(this, this, "CurrentTaxFileShort", 16, Type.typeString),
      new Attr(this, this, "CurrentTaxFileDateTime", 17, Type.typeString),
      new Attr(this, this, "TabCaption", 18, c1.t110),
      new Page__BIMPORTDEMO__sid1(this, this, "sid1", 19),
      new Page__BIMPORTDEMO__sid2(this, this, "sid2", 77)};
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  public override void buildRef()
  {
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
	// The flag keeps the base setup from running twice.
	if (!buildRef_hasBeenCalled) base.buildRef();

    initSharedExpr();
    // Children are resolved before any expressions are assigned below.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Entries 6 to 12 start at zero, and 6 and 7 also get long observer lists.
    b[6].setExpr(0);
    b[6].setObserver(new AttrRef[]{b[87],b[85],b[83],b[82],b[81],b[80],b[79],b[78],b[76],b[74],b[72],b[70],b[68],b[66],b[64],b[62],b[60],b[58],b[56],b[54],b[52],b[50],b[48],b[46],b[44],b[42],b[40],b[38],b[36],b[34],b[32],b[31],b[30],b[29],b[27],b[26],b[25],b[24],b[23],b[22],b[21],b[20],b[18],b[17],b[16],b[15],b[14],b[13],b[12],b[11],b[10],b[9],b[8],b[7]});

    b[7].setExpr(0);
    b[7].setObserver(new AttrRef[]{b[87],b[85],b[82],b[81],b[80],b[76],b[74],b[72],b[70],b[68],b[66],b[64],b[62],b[60],b[58],b[56],b[54],b[52],b[50],b[48],b[46],b[44],b[42],b[40],b[38],b[36],b[34],b[32],b[27],b[26],b[24],b[23],b[22],b[18],b[17],b[16],b[15],b[14],b[13]});

    b[8].setExpr(0);
    b[9].setExpr(0);
    b[10].setExpr(0);
    b[11].setExpr(0);
    b[12].setExpr(0);
    // Entry 13 starts as an empty list, and entries 14 to 17 start as nothing.
    b[13].setExpr(new ExprList(new Expr[0]));
    b[14].setExpr(ValueNothing.valueNothing);
    b[15].setExpr(ValueNothing.valueNothing);
    b[15].setObserver(b[87]);
    b[16].setExpr(ValueNothing.valueNothing);
    b[16].setObserver(b[64]);
    b[17].setExpr(ValueNothing.valueNothing);
    b[17].setObserver(b[66]);
    b[18].setExpr(new ExprList(new Expr[]{c4.s1944,c1.s214}));
  }

  /// <summary>
  /// Empty, yet buildRef calls it before the children are resolved.
  /// </summary>
  void initSharedExpr()
  {
  }
}
