/*
 * Builds a second form the same way, with a smaller set of children: header attributes, three more
 * attributes and two pages, numbered within 121-slot tables. buildRef binds the header attributes
 * and the three others by number in the root form's shared tables, once the base class and every
 * child have built their references.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFRITLFAEGTERABAT : Form {
  public Form__BFRITLFAEGTERABAT() : this((Form)null, (Section)null, (string[])null, 1) {}
  public Form__BFRITLFAEGTERABAT(int dummy) {Console.WriteLine("Loading Form__BFRITLFAEGTERABAT");}
  /// <summary>
  /// The chained constructor's three-part name is replaced here by a one-element array holding the
  /// given name.
  /// </summary>
  public Form__BFRITLFAEGTERABAT(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] {name};}

  public Form__BFRITLFAEGTERABAT(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // With 121 slots the highest usable index is 120, which is the largest one referenced in
    // buildRef.
    node = new Section[121];
    attr = new Attr[121];
    node[nodeNo] = this;
    initHeaderAttr();

    name = new string[] {
      "BFRITLFAEGTERABAT",
      "",
      ""
    };

    requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c3.s1483}, new Value[] {Cache.c3.s1485}}));

    minInstances.setExpr(ValueInt.New(0));

    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    // The numbers run from 6 to 13, then the page start numbers 14 and 55 leave ranges of 41 and
    // 66 numbers up to the end of the tables.
    subNode = new Section[14];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
    subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
    subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
    subNode[12] = new Page__BFRITLFAEGTERABAT__sid1(this, this, "sid1", 14);
    subNode[13] = new Page__BFRITLFAEGTERABAT__sid2(this, this, "sid2", 55);

    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    // ChildList sits at slot 9 here rather than 18, because this form has no currency attributes
    // before it.
    _ChildList = (Attr)subNode[9];
  }

  public override void buildRef() {
    // Indices below refer to the root form's shared tables, not to this form's own fields.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    attr[6].setExpr(0);
    // attr[6]'s observer list includes attr[112] and attr[110], which the list for attr[7] leaves
    // out.
    attr[6].setObserver(new AttrRef[] {attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[91], attr[89], attr[87], attr[85], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[69], attr[67], attr[66], attr[64], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[120], attr[118], attr[116], attr[114], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[91], attr[89], attr[87], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[69], attr[66], attr[64], attr[62], attr[60], attr[59], attr[58], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[28], attr[26], attr[24], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // By number, these are ChildList, GfoSettings and TabCaption: an empty list, no value, and a
    // list of two cached values.
    attr[11].setExpr(new ExprList(new Expr[0]));
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(new ExprList(new Expr[] {Cache.c4.s1679, Cache.c7.s3170}));
  }

  private void initSharedExpr() {
  }
}
