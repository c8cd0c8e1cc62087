/*
 * Builds the form section named BR59O. The main constructor allocates flat attribute and node
 * tables of 385 slots and stores itself at its own node number. It then sets the requires list and
 * instance bounds and fills subNode with the header equations, built-in attributes, form
 * attributes and five pages. buildRef runs later as a separate pass over the root form's tables:
 * it wires each subsection, gives attributes 6 to 18 and ChildList their initial expressions, and
 * registers observer lists on attributes 6, 7 and 9. The other constructors all delegate to the
 * main one, except the int overload, which only logs.
 */
using LandaRio.Delf.Base;
using String = System.String;
using Exception = System.Exception;


/// <summary>
/// A concrete Form whose layout is fixed in code: every child and every attribute number is written
/// out below rather than read from data.
/// </summary>
public class Form__BR59O : Form {
  /// <summary>
  /// Used when no root or parent exists yet: names are null and the node number is 1, so the form
  /// occupies node[1] of its own table.
  /// </summary>
  public Form__BR59O() : this((Form)null, (Section)null, (string[])null, 1){}
  /// <summary>
  /// Only logs a message. None of the table, name or subNode setup in the four-argument constructor
  /// runs here.
  /// </summary>
  public Form__BR59O(int dummy){System.Console.WriteLine("Loading Form__BR59O");}
  public Form__BR59O(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor has already set name to the three-part array {"BR59O", "", ""}. This
    // assignment runs afterwards and replaces it with a one-element array, so the caller's name is
    // the one that stays.
    string[] names = new string[]{name};
    this.name = names;
  }
  /// <summary>
  /// Order matters here: the tables must exist before node[nodeNo] is stored, and subNode must be
  /// filled before the typed fields at the end are read from it.
  /// </summary>
  public Form__BR59O(Form formRoot, Section parent, string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo) {
      // We are part of this form.
      attr   = new Attr[385];
      // 385 slots cover index 384, the highest attribute referenced in buildRef's observer lists;
      // the page numbers 19, 142, 212, 280 and 314 also fall inside this range.
      node   = new Section[385];
      // This must be executed _after_ node is initialized.
      node[nodeNo] = this;
      initHeaderAttr();

      //line BR59O.ffe:2:1
      this.name = new String[]{"BR59O", "", ""};
      //line BR59O.ffe:6:1
      EQlistRequires equiv= this.requires;
      // The requires list holds one row with a single cached value.
      equiv.setExpr(ValueList.New(new Value[][]{
        new Value[] {Cache.c1.s94
}
      }));
      //line BR59O.ffe:9:1
      EQminInstances equiv__= this.minInstances;
      // Together with the maximum below, this bounds the instance count to the range 0 to 1.
      equiv__.setExpr(ValueInt   .New(0));
      //line BR59O.ffe:10:1
      EQmaxInstances equiv___= this.maxInstances;
      equiv___.setExpr(ValueInt   .New(1));
      //line BR59O.ffe:12:1
      //line BR59O.ffe:13:5
      //line BR59O.ffe:14:5
      //line BR59O.ffe:15:5
      subNode = new Section[22];
      // The first four slots hold the header equations inherited from the base, so subNode counts
      // 4 + 12 attributes + 5 pages = 22 entries.
      subNode[0] = this.requires;
      subNode[1] = this.excludes;
      subNode[2] = this.minInstances;
      subNode[3] = this.maxInstances;
      // The integer after the name is the attribute number, and it lines up with buildRef. For
      // example, EnclosureSerie gets 17 here, and buildRef sets attr[17] to 65536, the same
      // default given to it here.
      subNode[4] = new Attr(this, this, "_FormDep", 6,
        Type.typeInt, 0);
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7,
        Type.typeInt, 0);
      subNode[6] = new Attr(this, this, "ChildList", 8,
        Cache.c1.t97);
      subNode[7] = new Attr(this, this, "Enclosure", 9,
        Type.typeEnclNo, 0);
      subNode[8] = new Attr(this, this, "MultNo", 10,
        Type.typeInstanceNo, 0);
      subNode[9] = new Attr(this, this, "RootNo", 11,
        Type.typeInstanceNo, 0);
      //line BR59O.ffe:19:5
      subNode[10] = new Attr(this, this, "SelectionList_sid1_F52", 12,
        Cache.c1.t97);
      //line BR59O.ffe:24:5
      subNode[11] = new Attr(this, this, "FormNote", 13,
        Type.typeString);
      //line BR59O.ffe:27:5
      subNode[12] = new Attr(this, this, "FormNoteLastYear", 14,
        Type.typeString);
      //line BR59O.ffe:30:5
      subNode[13] = new Attr(this, this, "FormNoteHistory", 15,
        Type.typeString);
      //line BR59O.ffe:33:5
      subNode[14] = new Attr(this, this, "GfoSettings", 16,
        Type.typeInt);
      //line BR59O.ffe:36:5
      subNode[15] = new Attr(this, this, "EnclosureSerie", 17,
        Type.typeInt, 65536);
      //line BR59O.ffe:39:5
      subNode[16] = new Attr(this, this, "TabCaption", 18,
        Cache.c1.t97);
      //line BR59O.ffe:129:5
      subNode[17] = new Page__BR59O__sid1(this, this, "sid1", 19);
      //line BR59O.ffe:139:5
      subNode[18] = new Page__BR59O__sid2(this, this, "sid2", 142);
      //line BR59O.ffe:207:5
      subNode[19] = new Page__BR59O__sid3(this, this, "sid3", 212);
      //line BR59O.ffe:275:5
      subNode[20] = new Page__BR59O__sid4(this, this, "sid4", 280);
      //line BR59O.ffe:309:5
      subNode[21] = new Page__BR59O__sid5(this, this, "sid5", 314);
      //line BR59O.ffe:326:3
      __FormDep = (Attr)subNode[4];
      // These casts rely on slots 4 to 9 holding the Attr objects created above. Reordering
      // subNode without updating these indices would bind the fields to the wrong attribute or
      // throw an InvalidCastException.
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _ChildList = (Attr)subNode[6];
      _Enclosure = (Attr)subNode[7];
      _MultNo = (Attr)subNode[8];
      _RootNo = (Attr)subNode[9];
  }

  /// <summary>
  /// Runs after construction. It works only on the root form's tables, so every index below uses
  /// the root's numbering, not this section's position.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the fields of the same name with the root's arrays.
    Attr[]  attr  = formRoot.attr;
    Section[] node  = formRoot.node;

    // The sub-node hash is built before any subsection is wired.
    initSubNodeHash();

    // The base wiring runs only once, while the rest of this method runs again on every call, so
    // the expressions and observers below are reset each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Stays empty in this class, so no expressions are shared here.
    initSharedExpr (); // To be able to share Expr nodes.

    // Traverse subsections recursively.
    for (int subsec = 0; subsec < subNode.Length; subsec++) {
      // Each child page and attribute is wired before this form sets its own expressions. Every
      // subNode slot is filled in the constructor, so no entry is null here.
      subNode[subsec].buildRef();
    }

    //line BR59O.ffe:57:1
    attr[6].setExpr(0); // Must be initialized, and circ expr loop must pass.
    // Whenever attr[6] changes, the attributes listed here are notified. The list runs in
    // descending index order from 384 down to 7.
    attr[6].setObserver(new AttrRef[]{attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[329], attr[328], attr[327], attr[325], attr[324], attr[323], attr[322], attr[321], attr[320], attr[319], attr[318], attr[317], attr[316], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[286], attr[285], attr[284], attr[283], attr[282], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[226], attr[225], attr[224], attr[222], attr[221], attr[220], attr[219], attr[218], attr[217], attr[216], attr[215], attr[214], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[156], attr[155], attr[154], attr[152], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[110], attr[108], attr[105], attr[104], attr[101], attr[100], attr[97], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[41], attr[40], attr[39], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    //line BR59O.ffe:59:3
    attr[7].setExpr(0); // Must be initialized, and circ expr loop must pass.
    // A smaller set than attr[6]'s: it starts at 384 but stops at attr[8], and leaves out several
    // entries such as 329, 328 and 327.
    attr[7].setObserver(new AttrRef[]{attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[330], attr[325], attr[324], attr[323], attr[322], attr[321], attr[319], attr[318], attr[317], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[284], attr[283], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[222], attr[221], attr[220], attr[219], attr[217], attr[216], attr[215], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[152], attr[151], attr[150], attr[149], attr[147], attr[146], attr[145], attr[141], attr[139], attr[137], attr[135], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[110], attr[108], attr[105], attr[104], attr[101], attr[100], attr[97], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[24], attr[23], attr[22], attr[18], attr[16], attr[15], attr[14], attr[13], attr[12], attr[9], attr[8]});
    //line BR59O.ffe:61:3
    attr[8].setExpr(ValueNothing.valueNothing);
    //line BR59O.ffe:61:5
    attr[9].setExpr(0); // Must be initialized, and circ expr loop must pass.
    // These observers are selection-qualified references built from four integer arguments each,
    // not direct entries from the attr table.
    attr[9].setObserver(new AttrRef[]{new AttrRefWithSelection(145, 325, 2, 1),new AttrRefWithSelection(65, 367, 2, 1),new AttrRefWithSelection(65, 61, 2, 1),new AttrRefWithSelection(65, 60, 2, 1)});
    //line BR59O.ffe:62:3
    attr[10].setExpr(0); // Must be initialized, and circ expr loop must pass.
    //line BR59O.ffe:67:3
    attr[11].setExpr(0); // Must be initialized, and circ expr loop must pass.
    //line BR59O.ffe:70:3
    attr[12].setExpr(new ExprList(new Expr[]{Cache.c15.s7182
, Cache.c15.s7183
}));
    //line BR59O.ffe:73:3
    attr[13].setExpr(ValueNothing.valueNothing);
    //line BR59O.ffe:76:3
    attr[14].setExpr(ValueNothing.valueNothing);
    //line BR59O.ffe:79:3
    attr[15].setExpr(ValueNothing.valueNothing);
    //line BR59O.ffe:82:3
    attr[16].setExpr(ValueNothing.valueNothing);
    //line BR59O.ffe:85:3
    attr[17].setExpr(65536);
    //line BR59O.ffe:88:3
    attr[18].setExpr(new ExprList(new Expr[]{Cache.c15.s7209
, 
        Cache.c1.s232, 
        Cache.c1.s232, 
        Cache.c1.s232, 
        Cache.c1.s232
}));
    //line BR59O.ffe:91:3
    _ChildList.setExpr(ValueList.New(new Value[]{
      ValueString.New("BR59O")
      , ValueString.New("BR59K")
      , ValueString.New("BR59R")
      , ValueString.New("BR59B")
    }));
  }

  /// <summary>
  /// Called from buildRef on every pass. It has no body, so it shares nothing.
  /// </summary>
  void initSharedExpr(){
  }
} // End of Form__BR59O
