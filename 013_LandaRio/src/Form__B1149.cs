/*
 * Builds the node tree for form B1149 and wires its attribute values together. The main
 * constructor allocates 161-slot node and attribute tables, registers the form at its own node
 * number and sets its requirement list and instance limits. It then creates eighteen child
 * sections: four constraints, twelve attributes numbered 6 to 17, and two pages at node numbers 18
 * and 135. buildRef runs later; after the base and every child have built their references, it
 * gives each form attribute its initial expression and the list of attributes to notify when it
 * changes.
 */
using LandaRio.Delf.Base;

public class Form__B1149:Form { 
  /// <summary>
  /// Delegates to the array constructor with no root, parent or names and node number 1.
  /// </summary>
  public Form__B1149() : this(null, null, (string[]) null, 1) { }
  /// <summary>
  /// Only logs; none of the tables, names or child sections are set up on this path.
  /// </summary>
  public Form__B1149(int dummy) {
    System.Console.WriteLine("Loading Form__B1149");
  }
  /// <summary>
  /// The chained constructor sets the name to {"B1149", "", ""} first; this body then replaces it
  /// with a one-element array holding the given name.
  /// </summary>
  public Form__B1149(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names_ = {name};
    this.name=names_;
  }
  public Form__B1149(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Index 160 is the highest slot that buildRef reads, so 161 entries cover indices 0 to 160.
    node=new Section[161];
    attr=new Attr[161];
    node[nodeNo]=this;
    initHeaderAttr();
    string[] names_ = {"B1149", "", ""};
    name=names_;
    // One row of five cached values.
    Value[][] requires_ = { new Value[] {Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277} };
    requires.setExpr(ValueList.New(requires_));
    minInstances.setExpr(ValueInt.New(0));
    // 2147483647 is Int32.MaxValue, the largest limit an int can hold.
    maxInstances.setExpr(ValueInt.New(2147483647));
    // Slots 0-3 hold the constraint sections, 4-15 the attributes numbered 6 to 17, and 16-17 the
    // two pages.
    subNode=new Section[18];
    subNode[0]=requires;
    subNode[1]=excludes;
    subNode[2]=minInstances;
    subNode[3]=maxInstances;
    subNode[4]=new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6]=new Attr(this, this, "ChildList", 8, Cache.c1.t97);
    subNode[7]=new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8]=new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9]=new Attr(this, this, "FormNote", 11, Type.typeString);
    subNode[10]=new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
    subNode[11]=new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
    subNode[12]=new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13]=new Attr(this, this, "EnclosureSerie", 15, Type.typeInt, 65536);
    subNode[14]=new Attr(this, this, "Enclosure", 16, Type.typeEnclNo);
    subNode[15]=new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
    subNode[16]=new Page__B1149__sid1(this, this, "sid1", 18);
    subNode[17]=new Page__B1149__sid2(this, this, "sid2", 135);
    // Typed shortcuts to child attributes; _ChildList is used again at the end of buildRef.
    __FormDep=(Attr)subNode[4];
    __FormDepNotUnusedConstants=(Attr)subNode[5];
    _ChildList=(Attr)subNode[6];
    _MultNo=(Attr)subNode[7];
    _RootNo=(Attr)subNode[8];
    _Enclosure=(Attr)subNode[14];
  }
  public override void buildRef() {
    // The tables come from formRoot, not from this instance.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag limits base.buildRef to the first call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    initSharedExpr();
    // Child sections build their references before any expression is assigned below.
    for(int i=0;i<subNode.Length;i++) { subNode[i].buildRef(); }
    // Init form.__FormDep
    attr[6].setExpr(0);
    Attr f6=attr[6];
    // Attributes notified when attr[6] changes.
    f6.setObserver(new AttrRef[] {attr[160],attr[158],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[142],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[34],attr[33],attr[31],attr[29],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    // Init form.__FormDepNotUnusedConstants
    attr[7].setExpr(0);
    Attr f7=attr[7];
    // A shorter notify list than the one for attr[6].
    f7.setObserver(new AttrRef[] {attr[160],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[142],attr[140],attr[139],attr[138],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[112],attr[110],attr[108],attr[106],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[80],attr[78],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[42],attr[40],attr[38],attr[36],attr[33],attr[31],attr[29],attr[26],attr[25],attr[23],attr[22],attr[21],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[9],attr[8]});
    // Init form._ChildList
    attr[8].setExpr(ValueNothing.valueNothing);
    // Init form._MultNo
    attr[9].setExpr(0);
    Attr f9=attr[9];
    // The numeric arguments of AttrRefWithSelection are passed as given.
    f9.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 2497, 2, 1),new AttrRefWithSelection(130, 2485, 2, 1),attr[33]});
    // Init form._RootNo
    attr[10].setExpr(0);
    // Init form._FormNote
    attr[11].setExpr(ValueNothing.valueNothing);
    // Init form._FormNoteLastYear
    attr[12].setExpr(ValueNothing.valueNothing);
    // Init form._FormNoteHistory
    attr[13].setExpr(ValueNothing.valueNothing);
    // Init form._GfoSettings
    attr[14].setExpr(ValueNothing.valueNothing);
    // Init form._EnclosureSerie
    attr[15].setExpr(65536);
    Attr f15=attr[15];
    // attr[16] must be notified because its expression reads attr[15].
    f15.setObserver(attr[16]);
    // Init form._Enclosure
    attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[76]),new VariableAttr(attr[15])));
    Attr f16=attr[16];
    f16.setObserver(new AttrRef[] {new AttrRefWithSelection(28, 786, 2, 1),new AttrRefWithSelection(27, 408, 2, 1),new AttrRefWithSelection(8, 36, 2, 1),new AttrRefWithSelection(8, 28, 2, 1)});
    // Init form._TabCaption
    attr[17].setExpr(new ExprList(new Expr[] {Cache.c7.s3231,Cache.c7.s3232}));
    // Init form._ChildList
    Value[] valueStr_element = {ValueString.New("BKIFP"), ValueString.New("BRADEZA")};
    // Comes after the earlier setExpr on attr[8] and sets ChildList to a list of two strings.
    _ChildList.setExpr(ValueList.New(valueStr_element));
  }
 /// <summary>
 /// Has no body, so the call to it in buildRef does nothing for this form.
 /// </summary>
 void initSharedExpr() {
  }
}
