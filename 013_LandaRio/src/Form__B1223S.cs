/*
 * Builds one form definition: the constructors size the node and attribute tables to 187 slots,
 * register the form at its node number and name it B1223S. They also fill 17 child sections: the
 * four header sections, eleven attributes numbered 6 to 16 and two pages numbered 17 and 103.
 * buildRef later links every child and then gives entries 6 to 16 of the root form's attribute
 * table their starting expressions, with observer lists on 6 and 7. A full constructor must run
 * before buildRef, since buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1223S : Form {
  /// <summary>
  /// Chains with no root, parent or names and node number 1, so the form registers itself in
  /// node[1].
  /// </summary>
  public Form__B1223S() : this(null, null, (String[]) null, 1) {
  }
  /// <summary>
  /// Only prints a message and does not chain to the constructors here, so node, attr, subNode and
  /// the expressions are left unset.
  /// </summary>
  public Form__B1223S(int dummy) {
    System.Console.WriteLine("Loading Form__B1223S");
  }
  /// <summary>
  /// The chained constructor first sets the name to B1223S; the lines below then replace it with
  /// the single given name, so the caller's name wins.
  /// </summary>
  public Form__B1223S(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo) {
      String[] names     = { name };
      this.name = names;
  }
  public Form__B1223S(Form formRoot
                     ,Section parent
                     ,String[] names
                     ,int nodeNo)
    : base(formRoot
          ,parent
          ,names
          ,nodeNo) {
    // 187 slots cover indices 0 to 186, the same top index that the observer lists in buildRef
    // reach.
    this.node = new Section[187];
    this.attr = new Attr[187];
    // nodeNo must be below 187, or this line throws IndexOutOfRangeException.
    this.node[nodeNo] = this;
    this.initHeaderAttr();
    String[]      names_1 = { "B1223S", "", "" };
    this.name = names_1;
    // A single row of four cached values becomes the requires expression.
    Value[][] exprMatrix_1 = {
      new Value[]
          {
            Cache.c1.s93,
            Cache.c1.s94,
            Cache.c1.s95,
            Cache.c1.s96
          }
      };
    requires.setExpr(ValueList.New(exprMatrix_1));
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Slots 0 to 3 hold the header sections, slots 4 to 14 the attributes numbered 6 to 16, and
    // slots 15 and 16 the pages; buildRef visits them in this order.
    subNode = new Section[17];
    subNode[0] = (Section) requires;
    subNode[1] = (Section) excludes;
    subNode[2] = (Section) minInstances;
    subNode[3] = (Section) maxInstances;
    subNode[4] = (Section) new Attr(this, this,
                   "_FormDep",                   6, Type.typeInt, 0);
    subNode[5] = (Section) new Attr(this, this,
                   "_FormDepNotUnusedConstants",      7, Type.typeInt, 0);
    subNode[6] = (Section) new Attr(this, this,
                   "Enclosure",                     8, Type.typeEnclNo, 0);
    subNode[7] = (Section) new Attr(this, this,
                   "MultNo",                       9, Type.typeInstanceNo, 0);
    subNode[8] = (Section) new Attr(this, this,
                   "RootNo",                      10, Type.typeInstanceNo, 0);
    subNode[9] = (Section) new Attr(this, this,
                   "FormNote",                       11, Type.typeString);
    subNode[10] = (Section) new Attr(this, this,
                   "FormNoteLastYear",               12, Type.typeString);
    subNode[11] = (Section) new Attr(this, this,
                   "FormNoteHistory",                13, Type.typeString);
    subNode[12] = (Section) new Attr(this, this,
                   "ChildList",                      14, Cache.c1.t97);
    subNode[13] = (Section) new Attr(this, this,
                   "GfoSettings",                    15, Type.typeInt);
    subNode[14] = (Section) new Attr(this, this,
                   "TabCaption",                     16, Cache.c1.t97);
    subNode[15] = (Section) new Page__B1223S__sid1(this, this,
                                  "sid1",                  17);
    subNode[16] = (Section) new Page__B1223S__sid2(this, this,
                                  "sid2",                 103);

    // Typed references to the same objects stored in subNode slots 4 to 8 and 12.
    __FormDep                = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure               = (Attr) subNode[6];
    _MultNo                  = (Attr) subNode[7];
    _RootNo                  = (Attr) subNode[8];
    _ChildList               = (Attr) subNode[12];

  }
  /// <summary>
  /// Each call relinks all children and resets the expressions below; only the base step is skipped
  /// once buildRef_hasBeenCalled is true.
  /// </summary>
  override public void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every child is linked before any expression below is set.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Indices 6 to 16 are the numbers given to the attributes in the constructor; a[6] starts at
    // 0, with observers listed in descending order from a[186] down to a[7].
    a[ 6].setExpr(0);
    a[ 6].setObserver(new AttrRef[]{
    a[186],a[184],a[182],a[180],a[179],a[177],a[175],a[173],a[172],a[170],
    a[168],a[166],a[164],a[162],a[160],a[158],a[156],a[154],a[152],a[151],
    a[150],a[149],a[147],a[145],a[143],a[141],a[139],a[137],a[135],a[134],
    a[133],a[132],a[130],a[128],a[126],a[124],a[122],a[120],a[118],a[117],
    a[116],a[115],a[113],a[112],a[111],a[110],a[109],a[108],a[107],a[106],
    a[105],a[104],a[102],a[100],a[98],a[96],a[94],a[92],a[90],a[88],
    a[86],a[84],a[82],a[80],a[78],a[76],a[74],a[72],a[70],a[68],
    a[66],a[64],a[62],a[60],a[58],a[56],a[54],a[52],a[50],a[48],
    a[46],a[44],a[42],a[40],a[38],a[36],a[34],a[32],a[30],a[29],
    a[28],a[27],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],
    a[16],a[15],a[14],a[13],a[12],a[11],a[10],a[9],a[8],a[7]});

    // a[7] also starts at 0, with a shorter observer list in the same descending order that ends
    // at a[11].
    a[ 7].setExpr(0);
    a[ 7].setObserver(new AttrRef[]{
    a[186],a[184],a[182],a[180],a[179],a[177],a[175],a[173],a[172],a[170],
    a[168],a[166],a[164],a[162],a[160],a[158],a[156],a[154],a[152],a[147],
    a[145],a[143],a[141],a[139],a[137],a[135],a[130],a[128],a[126],a[124],
    a[122],a[120],a[118],a[113],a[112],a[111],a[110],a[108],a[107],a[106],
    a[102],a[100],a[98],a[96],a[94],a[92],a[90],a[88],a[86],a[84],
    a[82],a[80],a[78],a[76],a[74],a[72],a[70],a[68],a[66],a[64],
    a[62],a[60],a[58],a[56],a[54],a[52],a[50],a[48],a[46],a[44],
    a[42],a[40],a[38],a[36],a[34],a[32],a[30],a[25],a[24],a[22],
    a[21],a[20],a[16],a[15],a[14],a[13],a[12],a[11]});

    a[ 8].setExpr(0);

    a[ 9].setExpr(0);

    a[10].setExpr(0);

    // a[11], a[12], a[13] and a[15] start as nothing rather than as 0.
    a[11].setExpr(ValueNothing.valueNothing);

    a[12].setExpr(ValueNothing.valueNothing);

    a[13].setExpr(ValueNothing.valueNothing);

    // An ExprList with no entries, unlike the nothing value used for its neighbours.
    a[14].setExpr(new ExprList(new Expr[0]));

    a[15].setExpr(ValueNothing.valueNothing);

    // Two cached values form the starting list for a[16].
    a[16].setExpr(
    new ExprList(new Expr[]{
    Cache.c7.s3088,
    Cache.c9.s4051}));

  }
  /// <summary>
  /// Has an empty body, so the call in buildRef changes nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
