/*
 * Builds the form section B1140S as a tree of sections and attributes in arrays of 239 slots, and
 * later wires expressions and observers into those attributes by index. The main constructor
 * creates the fixed members and two pages, and it keeps typed references to some of them. buildRef
 * runs afterwards on the finished tree. It reads the root form's shared attr array, so the pages
 * must already be constructed by then.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Form__B1140S : Form {
  
  /// <summary>
  /// Chains with a null root, parent and names and node number 1, so this form sits in node[1] of
  /// its own fresh arrays.
  /// </summary>
  public Form__B1140S() : this(null, null, (String[])null, 1) {}
  
  /// <summary>
  /// Only logs a message; it allocates no arrays and creates no sub-nodes, so buildRef would find
  /// nothing to wire.
  /// </summary>
  public Form__B1140S(int dummy) {
    System.Console.WriteLine("Loading Form__B1140S");
  }
  
  /// <summary>
  /// The chained constructor sets name to the three-element array, and this then replaces it with a
  /// one-element array holding the caller's name.
  /// </summary>
  public Form__B1140S(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String [] {name}
    ;
  }
  
  public Form__B1140S(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Size 239 gives indices 0 to 238, which covers the highest index referenced in buildRef (238)
    // and the second page's number (228).
    node = new Section[239];
    attr = new Attr[239];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new String [] {"B1140S", "", ""}
    ;
    // Sets the requirement to a one-row list with a single pair of cached values, and limits the
    // form to between zero and one instance.
    requires.setExpr(ValueList.New(new Value[][] {
    new Value[] {Cache.c1.s93, Cache.c1.s95}
    ,
    }
    ));
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    this.subNode = new Section[18];
    this.subNode[0] = requires;
    this.subNode[1] = excludes;
    this.subNode[2] = minInstances;
    this.subNode[3] = maxInstances;
    // The integer after each name runs from 6 to 17 for the attributes. buildRef fills those same
    // slots, attr[6] to attr[17], with their expressions.
    this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    this.subNode[9] = new Attr(this, this, "SelectionList_sid1_F95", 11, Cache.c1.t97);
    this.subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
    this.subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
    this.subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
    this.subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
    this.subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
    this.subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
    // The pages take node numbers 18 and 228, so the slots between them are presumably used by the
    // first page's contents.
    this.subNode[16] = new Page__B1140S__sid1(this, this, "sid1", 18);
    this.subNode[17] = new Page__B1140S__sid2(this, this, "sid2", 228);
    // The casts succeed because slots 4 to 8 and 13 were just filled with Attr objects.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[13];
  }
  
  public override void buildRef() {
    // These locals shadow the fields with the root form's arrays, so all index lookups below go to
    // the form-wide tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Sub-nodes, including both pages, build their references before any expressions below are
    // set.
    for (int i = 0; i < subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    // Registers the listed attributes as observers of attr[6]. The list includes attr[7] through
    // attr[10].
    attr[6].setObserver(
    new AttrRef[] 
    {
        attr[238], attr[236], attr[235], attr[234], attr[233], attr[232], attr[231], attr[230], attr[229], 
        attr[227], attr[225], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], 
        attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], 
        attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], 
        attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], 
        attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], 
        attr[138], attr[136], attr[134], attr[132], attr[131], attr[128], attr[125], attr[122], attr[121], 
        attr[118], attr[115], attr[113], attr[111], attr[109], attr[107], attr[104], attr[101], attr[99], 
        attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], 
        attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], 
        attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[40], 
        attr[39], attr[38], attr[36], attr[35], attr[34], attr[32], attr[31], attr[28], attr[27], attr[26], 
        attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], 
        attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
    }
    );
    attr[7].setExpr(0);
    // The list for attr[7] is a subset of attr[6]'s list. For example, it leaves out attr[236],
    // attr[234] and attr[7] itself.
    attr[7].setObserver(
    new AttrRef[] 
    {
        attr[238], attr[235], attr[233], attr[232], attr[231], attr[227], attr[225], attr[224], attr[222], 
        attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], 
        attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], 
        attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], 
        attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], 
        attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], 
        attr[131], attr[128], attr[125], attr[122], attr[121], attr[118], attr[115], attr[113], attr[111], 
        attr[109], attr[107], attr[104], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], 
        attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], 
        attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], 
        attr[47], attr[45], attr[43], attr[41], attr[36], attr[35], attr[34], attr[32], attr[31], attr[28], 
        attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], 
        attr[13], attr[12], attr[11]
    }
    );
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // attr[11] gets a list of three cached expressions, while attr[17] below gets two.
    attr[11].setExpr(new ExprList(new Expr[] {
      Cache.c5.s2396, 
      Cache.c7.s3061, 
      Cache.c7.s3094
    }
    ));
    attr[12].setExpr(ValueNothing.valueNothing);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    // attr[15] gets an empty expression list rather than ValueNothing like its neighbours.
    attr[15].setExpr(new ExprList(new Expr[] {}
    ));
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(new ExprList(new Expr[] {
      Cache.c7.s3088, 
      Cache.c1.s232
    }
    ));
  }
  
  /// <summary>
  /// buildRef calls this after the base pass and before the sub-nodes build their references. Its
  /// body is empty, so the call has no effect.
  /// </summary>
  private void initSharedExpr() {
  }
}
