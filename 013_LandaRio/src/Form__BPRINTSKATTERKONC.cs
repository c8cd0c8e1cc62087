/*
 * Builds a form node. The constructor sets up its own 32-slot node and attribute tables, records
 * itself under its node number, and fills subNode with four inherited header sections, eight
 * attributes and a page. A later buildRef call links every subnode, then sets starting expressions
 * for root attributes 6 to 13 and observer lists for 6 and 7.
 */
using static Cache;
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Form__BPRINTSKATTERKONC : LandaRio.Delf.Base.Form {
  public Form__BPRINTSKATTERKONC() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Only prints a load message; the tables, names and subnodes that the other constructors build
  /// are not set up here.
  /// </summary>
  public Form__BPRINTSKATTERKONC(int dummy) {
    Console.WriteLine("Loading Form__BPRINTSKATTERKONC");
  }
  public Form__BPRINTSKATTERKONC(LandaRio.Delf.Base.Form formRoot, Section parent,
                                 string name, int nodeNo) : this(formRoot, parent, 
                                 (string[])null, nodeNo) {
    // Runs after the chained constructor, so this one-element name overwrites the three-part name
    // assigned there.
    this.name = new string[] {name};
  }
  public Form__BPRINTSKATTERKONC(LandaRio.Delf.Base.Form formRoot, Section parent,
                                 string[] names, int nodeNo) : base(formRoot, parent,
                                                                    names, nodeNo) {
    // 32 slots fit index 31, the highest buildRef uses; a nodeNo outside 0 to 31 makes the
    // registration below throw IndexOutOfRangeException.
    node = new Section[32];
    attr = new Attr[32];
    node[nodeNo] = this;  
    initHeaderAttr();
    name = new string[] {"BPRINTSKATTERKONC", "", ""};
    // Instance bounds of 0 and int.MaxValue make the form optional and practically unlimited.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[13];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "ChildList", 11, c1.t359);
    subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt); 
    subNode[11] = new Attr(this, this, "TabCaption", 13, c1.t359);
    subNode[12] = new Page__BPRINTSKATTERKONC__sid1(this, this, "sid1", 14);
    // The casts succeed because slots 4 to 9 were filled with Attr objects just above.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[9];
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Every subnode, the page among them, is linked before the attribute expressions that follow
    // are assigned.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[6].setExpr(0);
    // Attribute 6 notifies 19 observers, attr[31] down to attr[7]; attribute 7 below notifies 10
    // of those same attributes.
    attr[6].setObserver(new AttrRef[] 
    {attr[31], attr[29], attr[27], attr[25], attr[23], attr[21], attr[20], attr[19],
     attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10],
     attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]
    {attr[31], attr[29], attr[27], attr[21], attr[19], attr[18], attr[17],
     attr[13], attr[12], attr[11]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(new ExprList(new Expr[0]));
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(new ExprList(new Expr[] 
    {c4.s1689}));
  }

  void initSharedExpr() {
  }
}
