/*
 * Builds one form node in a tree of Section and Attr objects, then wires the expressions and
 * observers of its attributes. The four-argument constructor sizes 205-slot node and attribute
 * arrays, registers the form at its node number, sets its requirement list and instance limits,
 * and creates 18 sub-nodes: the four rule sections, twelve attributes and two pages. buildRef must
 * run after construction. It resolves every sub-node, then gives slots 6 to 17 of formRoot's
 * attribute array their expressions and, for some slots, the attributes to notify on change.
 */
using LandaRio.Delf.Base;

public class Form__BGROENCHECK: Form {
  /// <summary>
  /// Chains to the array overload with no root, parent or names and node number 1, so this form is
  /// registered in slot 1 of its own node array.
  /// </summary>
  public Form__BGROENCHECK() :
    this(null, null, (string[]) null, 1) {
  }

  /// <summary>
  /// Only logs. None of the arrays, rules or sub-nodes that the other constructors set up are
  /// created here.
  /// </summary>
  public Form__BGROENCHECK(int dummy) {
    System.Console.WriteLine("Loading Form__BGROENCHECK");
  }

  public Form__BGROENCHECK(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[]) null, nodeNo) {
    // Runs after the chained constructor, so the single given name replaces the three-element name
    // array set there.
    this.name = new string[] {name};
  }

  public Form__BGROENCHECK(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
    // 205 slots cover every index up to 204, the highest one buildRef reads from formRoot's
    // arrays.
    node = new Section[205];
    attr = new Attr[205];
    node[nodeNo] = this;
    initHeaderAttr();
    // Replaces whatever names the base constructor stored with this form's fixed names.
    name = new string[] {"BGROENCHECK", "", ""};
    // Requires a list of two cached values. The excludes section is kept as the base left it.
    requires.setExpr(ValueList.New(new Value[][] { new Value[] {Cache.c3.s1483},
                                                   new Value[] {Cache.c3.s1493}}));
    // A minimum of 0 and a maximum of int.MaxValue allow any number of instances, including none.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[18];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The numbers 6 to 17 given to these attributes follow the subNode order, and buildRef uses
    // the same numbers as attrRef indices.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "skattefriKompensationTopskatBelob1", 11, Type.typeCurrency);
    subNode[10] = new Attr(this, this, "ChildList", 12, Cache.c1.t359);
    subNode[11] = new Attr(this, this, "GfoSettings", 13, Type.typeInt);
    subNode[12] = new Attr(this, this, "VersionSatser", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "SkatteAar", 15, Type.typeInt);
    subNode[14] = new Attr(this, this, "Pgf20Index", 16, Type.typeDouble);
    subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t359);
    // The two pages take node numbers 18 and 103, outside the attribute numbers 6 to 17.
    subNode[16] = new Page__BGROENCHECK__sid1(this, this, "sid1", 18);
    subNode[17] = new Page__BGROENCHECK__sid2(this, this, "sid2", 103);
    // These casts depend on the subNode positions above. Moving an entry without updating its
    // index would bind a field to the wrong attribute.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[10];
  }

  public override void buildRef() {
    // Both arrays come from formRoot, so every node in the tree reads and writes the same tables.
    Attr[] attrRef = formRoot.attr;
    Section[] sectionRef = formRoot.node;
    initSubNodeHash();
    
    // The flag keeps base.buildRef from running more than once.
    if (!buildRef_hasBeenCalled) {
      base.buildRef(); }
    
    initSharedExpr();
    // Sub-nodes, pages included, are resolved before the expressions below are assigned.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); }

    attrRef[6].setExpr(0);
    // Slot 6 notifies a long list given in descending order, which includes slots 7 to 17.
    attrRef[6].setObserver(new AttrRef[] { attrRef[204], attrRef[202], attrRef[200], attrRef[198], attrRef[196], 
             attrRef[194], attrRef[192], attrRef[190], attrRef[188], attrRef[186], attrRef[184], attrRef[182], 
             attrRef[180], attrRef[178], attrRef[176], attrRef[174], attrRef[172], attrRef[170], attrRef[168], 
             attrRef[166], attrRef[164], attrRef[162], attrRef[160], attrRef[158], attrRef[156], attrRef[154], 
             attrRef[152], attrRef[150], attrRef[148], attrRef[146], attrRef[144], attrRef[142], attrRef[140], 
             attrRef[138], attrRef[136], attrRef[134], attrRef[132], attrRef[130], attrRef[128], attrRef[126], 
             attrRef[124], attrRef[122], attrRef[120], attrRef[118], attrRef[116], attrRef[114], attrRef[112], 
             attrRef[110], attrRef[109], attrRef[108], attrRef[107], attrRef[106], attrRef[105], attrRef[104], 
             attrRef[102], attrRef[100], attrRef[98], attrRef[96], attrRef[94], attrRef[92], attrRef[90], 
             attrRef[88], attrRef[86], attrRef[84], attrRef[82], attrRef[80], attrRef[78], attrRef[76], 
             attrRef[74], attrRef[72], attrRef[70], attrRef[68], attrRef[66], attrRef[64], attrRef[62], 
             attrRef[60], attrRef[58], attrRef[56], attrRef[54], attrRef[52], attrRef[50], attrRef[48], 
             attrRef[46], attrRef[44], attrRef[42], attrRef[40], attrRef[38], attrRef[36], attrRef[34], 
             attrRef[32], attrRef[30], attrRef[28], attrRef[26], attrRef[25], attrRef[24], attrRef[23], 
             attrRef[22], attrRef[21], attrRef[20], attrRef[19], attrRef[17], attrRef[16], attrRef[15], 
             attrRef[14], attrRef[13], attrRef[12], attrRef[11], attrRef[10], attrRef[9], attrRef[8], attrRef[7] });
    attrRef[7].setExpr(0);
    // Slot 7 notifies a shorter list than slot 6. For example, it leaves out 109, 105, 104, 26,
    // 24, 20, 19 and 7 through 10.
    attrRef[7].setObserver(new AttrRef[] { attrRef[204], attrRef[202], attrRef[200], attrRef[198], attrRef[196], 
             attrRef[194], attrRef[192], attrRef[190], attrRef[188], attrRef[186], attrRef[184], attrRef[182], 
             attrRef[180], attrRef[178], attrRef[176], attrRef[174], attrRef[172], attrRef[170], attrRef[168], 
             attrRef[166], attrRef[164], attrRef[162], attrRef[160], attrRef[158], attrRef[156], attrRef[154], 
             attrRef[152], attrRef[150], attrRef[148], attrRef[146], attrRef[144], attrRef[142], attrRef[140], 
             attrRef[138], attrRef[136], attrRef[134], attrRef[132], attrRef[130], attrRef[128], attrRef[126], 
             attrRef[124], attrRef[122], attrRef[120], attrRef[118], attrRef[116], attrRef[114], attrRef[112], 
             attrRef[110], attrRef[108], attrRef[107], attrRef[106], attrRef[102], attrRef[100], attrRef[98], 
             attrRef[96], attrRef[94], attrRef[92], attrRef[90], attrRef[88], attrRef[86], attrRef[84], 
             attrRef[82], attrRef[80], attrRef[78], attrRef[76], attrRef[74], attrRef[72], attrRef[70], 
             attrRef[68], attrRef[66], attrRef[64], attrRef[62], attrRef[60], attrRef[58], attrRef[56], 
             attrRef[54], attrRef[52], attrRef[50], attrRef[48], attrRef[46], attrRef[44], attrRef[42], 
             attrRef[40], attrRef[38], attrRef[36], attrRef[34], attrRef[32], attrRef[30], attrRef[28], 
             attrRef[25], attrRef[23], attrRef[22], attrRef[21], attrRef[17], attrRef[16], attrRef[15], 
             attrRef[14], attrRef[13], attrRef[12], attrRef[11] });
    attrRef[8].setExpr(0);
    attrRef[9].setExpr(0);
    attrRef[10].setExpr(0);
    // Slot 11 mirrors slot 28, and slot 28 is in the observer lists of slots 14, 15 and 16.
    attrRef[11].setExpr(new VariableAttr(attrRef[28]));
    attrRef[12].setExpr(new ExprList(new Expr[0]));
    attrRef[13].setExpr(ValueNothing.valueNothing);
    // Slot 14 reads through an indexed reference with index value 1. A change to it notifies the
    // twelve listed slots.
    attrRef[14].setExpr(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)));
    attrRef[14].setObserver(new AttrRef[] { attrRef[58], attrRef[46], attrRef[50], attrRef[96], attrRef[40], 
             attrRef[82], attrRef[100], attrRef[80], attrRef[78], attrRef[28], attrRef[98], attrRef[76] });
    // Slots 15 and 16 follow the same pattern as slot 14, each with its own reference and observer
    // list.
    attrRef[15].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
    attrRef[15].setObserver(new AttrRef[] { attrRef[94], attrRef[158], attrRef[52], attrRef[170], attrRef[58], 
             attrRef[46], attrRef[50], attrRef[96], attrRef[40], attrRef[82], attrRef[100], attrRef[80], 
             attrRef[92], attrRef[154], attrRef[78], attrRef[28], attrRef[98], attrRef[76], attrRef[48], 
             attrRef[168] });
    attrRef[16].setExpr(new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)));
    attrRef[16].setObserver(new AttrRef[] { attrRef[50], attrRef[96], attrRef[40], attrRef[82], attrRef[100], 
             attrRef[80], attrRef[78], attrRef[28], attrRef[98], attrRef[76] });
    // Slot 17 holds a list of two cached expressions.
    attrRef[17].setExpr(new ExprList(new Expr[] { Cache.c4.s1596, Cache.c7.s3335}));
  }

  /// <summary>
  /// The method has no statements, so the call in buildRef sets nothing for this form.
  /// </summary>
  void initSharedExpr() {
  }
}
