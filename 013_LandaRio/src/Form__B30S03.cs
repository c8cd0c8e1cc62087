/*
 * Defines one form as a tree of sections and builds its wiring in two phases. The constructors
 * allocate the 269-slot node and attribute tables, register the form at its node number, and
 * create the header attributes (numbers 6 to 17) and seven pages. buildRef must run after the
 * whole tree exists, because it resolves references through the root form's tables. It then adds a
 * button handler that sends one value from each page and zeroes them, and sets default expressions
 * and dependant lists for the header attributes.
 */
using LandaRio.Delf.Base;

public class Form__B30S03 : Form {

  public Form__B30S03() : this(null, null, (string[])null, 1) {}
  public Form__B30S03(int dummy) {System.Console.WriteLine("Loading Form__B30S03");}

  public Form__B30S03(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  /// <summary>
  /// The tables hold 269 slots, covering indices 0 to 268, and 268 is the highest index buildRef
  /// uses.
  /// </summary>
  public Form__B30S03(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.node = new Section[269];
    this.attr = new Attr[269];
    node[nodeNo] = this;
    initHeaderAttr();
    this.name = new string[] {"B30S03", "", ""};
    // Limits the form to zero or one instance.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Positions 0 to 3 hold the inherited header sections, so each attribute's number is its
    // position plus 2. For example, "_FormDep" is number 6 at position 4. The pages start at
    // numbers 18, 56, 91, 132, 164, 199 and 234.
    this.subNode = new Section[] {
      requires,
      excludes,
      minInstances,
      maxInstances,
      new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
      new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
      new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
      new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
      new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
      new Attr(this, this, "SelectionList_sid4_F767", 11, Cache.c1.t97),
      new Attr(this, this, "FormNote", 12, Type.typeString),
      new Attr(this, this, "FormNoteLastYear", 13, Type.typeString),
      new Attr(this, this, "FormNoteHistory", 14, Type.typeString),
      new Attr(this, this, "ChildList", 15, Cache.c1.t97),
      new Attr(this, this, "GfoSettings", 16, Type.typeInt),
      new Attr(this, this, "TabCaption", 17, Cache.c1.t97),
      new Page__B30S03__sid1(this, this, "sid1", 18),
      new Page__B30S03__sid2(this, this, "sid2", 56),
      new Page__B30S03__sid3(this, this, "sid3", 91),
      new Page__B30S03__sid4(this, this, "sid4", 132),
      new Page__B30S03__sid5(this, this, "sid5", 164),
      new Page__B30S03__sid6(this, this, "sid6", 199),
      new Page__B30S03__sid7(this, this, "sid7", 234)
    };
    // These casts depend on the list order above. Inserting or moving an entry shifts the
    // positions, so a cast would pick the wrong attribute or fail on a page.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[13];
  }

  public override void buildRef() {
    // These locals shadow the fields with the root form's tables, so every index below uses
    // form-wide numbering.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Children are wired before the handlers and expressions below, which refer to attributes
    // inside the pages.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The seven attributes sent are one from each page's number range, for example 48 in 18–55 and
    // 261 in 234–268. The send comes before the seven assignments, so it carries the current
    // values, and each is reset to 0 only afterwards.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0,
        new ActionSend(new AttrRefWithIndex(13, 9, 7, ValueInt.valueInt1), "UpdatePersoninntektsid3", new VariableAttr(attr[48]), new VariableAttr(attr[83]), new VariableAttr(attr[129]), new VariableAttr(attr[161]), new VariableAttr(attr[191]), new VariableAttr(attr[226]), new VariableAttr(attr[261])),
        new ActionAssign(attr[48], ValueInt.New(0), false),
        new ActionAssign(attr[83], ValueInt.New(0), false),
        new ActionAssign(attr[129], ValueInt.New(0), false),
        new ActionAssign(attr[161], ValueInt.New(0), false),
        new ActionAssign(attr[191], ValueInt.New(0), false),
        new ActionAssign(attr[226], ValueInt.New(0), false),
        new ActionAssign(attr[261], ValueInt.New(0), false)
      )
    };
    attr[6].setExpr(0);
    // Registers, through setObserver, the list of attributes that depend on attr[6]. The list
    // covers most numbers from 7 to 268 in descending order.
    attr[6].setObserver(new AttrRef[] {attr[268], attr[267], attr[265], attr[263], attr[262], attr[261], attr[259], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[245], attr[244], attr[243], attr[241], attr[240], attr[239], attr[238], attr[237], attr[236], attr[235], attr[233], attr[232], attr[230], attr[228], attr[227], attr[226], attr[224], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[210], attr[209], attr[208], attr[206], attr[205], attr[204], attr[203], attr[202], attr[201], attr[200], attr[198], attr[197], attr[195], attr[193], attr[192], attr[191], attr[189], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[175], attr[174], attr[173], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[163], attr[162], attr[161], attr[159], attr[157], attr[155], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[142], attr[141], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[133], attr[131], attr[130], attr[129], attr[127], attr[126], attr[124], attr[122], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[90], attr[89], attr[87], attr[85], attr[84], attr[83], attr[81], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[67], attr[66], attr[65], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[55], attr[54], attr[52], attr[50], attr[49], attr[48], attr[46], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[34], attr[33], attr[32], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // attr[7]'s list is a subset of attr[6]'s. For example, it leaves out 245, 244, 243 and 240.
    attr[7].setObserver(new AttrRef[] {attr[268], attr[267], attr[265], attr[263], attr[262], attr[261], attr[259], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[241], attr[239], attr[238], attr[237], attr[233], attr[232], attr[230], attr[228], attr[227], attr[226], attr[224], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[206], attr[204], attr[203], attr[202], attr[198], attr[197], attr[195], attr[193], attr[192], attr[191], attr[189], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[171], attr[169], attr[168], attr[167], attr[163], attr[162], attr[159], attr[157], attr[155], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[139], attr[137], attr[136], attr[135], attr[131], attr[130], attr[129], attr[127], attr[126], attr[124], attr[122], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[98], attr[96], attr[95], attr[94], attr[90], attr[89], attr[87], attr[85], attr[84], attr[83], attr[81], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[63], attr[61], attr[60], attr[59], attr[55], attr[54], attr[52], attr[50], attr[49], attr[48], attr[46], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // This selection list holds three cached strings followed by valueString0.
    attr[11].setExpr(new ExprList(Cache.c3.s1026, Cache.c10.s4727, Cache.c10.s4728, ValueString.valueString0));
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    // The child list starts empty.
    attr[15].setExpr(new ExprList());
    attr[16].setExpr(ValueNothing.valueNothing);
    // Seven identical captions, one for each of the seven pages.
    attr[17].setExpr(new ExprList(Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232));
  }

  /// <summary>
  /// Empty, but buildRef still calls it before the children are wired.
  /// </summary>
  private void initSharedExpr() {}
}
