/*
 * Builds form B1030P462 as a tree of sections. The four-argument constructor allocates the
 * form-wide node and attr tables with 56 slots each and creates sixteen child sections: the base's
 * requires, excludes and instance-count nodes, eleven attributes and one page. The other
 * constructors either chain into it or skip it. buildRef then has every child build its references
 * and gives attr[6] to attr[16] their starting expressions, with observer lists on attr[6] and
 * attr[7].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1030P462 : Form
{

  /// <summary>
  /// Chains with no root, no parent and no names, so the form is placed at node slot 1.
  /// </summary>
  public
  Form__B1030P462()
      : this(null, null, (String[]) null, 1)
  {
  }
  /// <summary>
  /// Runs only the base's parameterless constructor and prints a message, so no tables or child
  /// sections are created on this path.
  /// </summary>
  public
  Form__B1030P462(int dummy)
  {
    Console.WriteLine("Loading Form__B1030P462");
  }

  /// <summary>
  /// The chained constructor's body runs first, so the single name given here replaces the fixed
  /// three-part name that body sets.
  /// </summary>
  public
  Form__B1030P462(Form formRoot, Section parent, String name, int nodeNo)
      : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }

  public
  Form__B1030P462(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // Both tables hold indices 0 to 55, which covers attr[55], the highest index that buildRef
    // reads.
    this.node = new Section[56];
    this.attr = new Attr[56];
    this.node[nodeNo] = this;
    this.initHeaderAttr();

    name =
        new String[] { "B1030P462", "", "" };
    // Requires one cached value and excludes five, each given as a single-row list.
    requires.setExpr(ValueList.New(new Value[][] {
new Value[] { Cache.c2.s677 }
 } ));
    excludes.setExpr(ValueList.New(new Value[][] {
new Value[] { Cache.c1.s93, Cache.c5.s2164, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277 }
 } ));
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Slots 0 to 3 reuse the base's constraint sections. The numbers 6 to 16 passed to the
    // attributes below match the attr indices that buildRef initialises.
    subNode = new Section[16];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt,
  0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt,
  0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo,
  0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo,
  0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo,
  0);
    subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
    subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);
    subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt
    );
    subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
    subNode[15] = new Page__B1030P462__sid1(this, this, "sid1", 17);

    // The casts cannot fail because each of these slots was just filled with an Attr.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[12];
  }

  override public void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // This runs before the guard, so it happens on every call, while base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    initSharedExpr();

    for (var i = 0;
         i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    Attr __attr6 = attr[6];
    AttrRef[] o;
    // Registers 34 attributes, from attr[55] down to attr[7], as observers of attr[6]. The list of
    // 22 given to attr[7] below is a subset of this one.
    __attr6.setObserver(o = new AttrRef[34] { attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    attr[7].setExpr(0);

    Attr __attr7 = attr[7];
    __attr7.setObserver(o = new AttrRef[22] { attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[29], attr[24], attr[22], attr[21], attr[20], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11] });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // attr[11] to attr[13] and attr[15], the numbers given to the three note strings and
    // GfoSettings, start as ValueNothing. attr[14] starts as an empty list and attr[16] as a
    // one-item list.
    attr[11].setExpr(ValueNothing.valueNothing);
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(new ExprList());
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(new ExprList(Cache.c1.s232));
  }

  void initSharedExpr()
  {
  }
}
