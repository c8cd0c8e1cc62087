/*
 * Builds one form as a tree of sections and attributes, then wires the expressions between them.
 * The main constructor creates 298-slot node and attr tables, places the form at its node number,
 * sets its rule sections and fills subNode with four rule sections, eleven attributes numbered 6
 * to 16 and three pages. buildRef runs after construction. It reads the tables from formRoot,
 * wires every child first, and only then gives attributes 6 to 16 their starting expressions and
 * observer lists. The numbers passed to the attributes in the constructor are the same indices
 * that buildRef uses in formRoot.attr.
 */
using System;
using System.Runtime.CompilerServices;

using LandaRio.Delf.Base;


public class Form__B1034S : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Chains to the name-array constructor with no root, no parent and no names, and places the form
  /// at node 1 of its own tables.
  /// </summary>
  public Form__B1034S() : this (null, null, (String[])null, 1) {
  }
  /// <summary>
  /// Only writes a loading message and chains to no constructor of this class, so node, attr,
  /// subNode, the names and the cached attribute fields stay as the base class leaves them.
  /// </summary>
  public Form__B1034S(int dummy) {
    Console.WriteLine("Loading Form__B1034S");
  }
  public Form__B1034S(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
  : this (formRoot, parent, (String[])null, nodeNo) {
    // Runs after the full setup, so it replaces the three-part name array set there with a
    // one-element array holding the caller's name.
    this.name = new String[] {name};
  }
  public Form__B1034S(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
  : base (formRoot, parent, names, nodeNo) {
    // create the own sections
    node = new LandaRio.Delf.Base.Section[298];
    // Both tables hold 298 entries because buildRef addresses attr up to index 297. The next line
    // also needs nodeNo below 298, as with the default of 1.
    attr = new LandaRio.Delf.Base.Attr[298];
    node[nodeNo] = this;
    initHeaderAttr();
    // Set after the base constructor has run, so it overrides any names passed in.
    name = new String[] {"B1034S", "", ""};
    // The requires rule gets a list of one row holding one cached entry.
    requires.setExpr(
      ValueList.New(
        new Value[][] {
          new Value[] {
            Cache.c1.s94,
          },
        }
      )
    );
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Slots 0 to 3 hold the rule sections, 4 to 14 attributes and 15 to 17 pages. buildRef calls
    // buildRef on every slot, so each one must be filled.
    subNode = new LandaRio.Delf.Base.Section[18];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr gets this form as both root and parent, a name, its table index and a type. Only
    // the first five also get a trailing 0.
    subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 11, LandaRio.Delf.Base.Type.typeString);
    subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 12, LandaRio.Delf.Base.Type.typeString);
    subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 13, LandaRio.Delf.Base.Type.typeString);
    subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
    // ChildList and TabCaption share the cached type Cache.c1.t97, and buildRef gives both of them
    // expression lists.
    subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 15, Cache.c1.t97);
    subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 16, Cache.c1.t97);
    // The pages get node numbers 17, 98 and 141, which lie past the form's own attributes 6 to 16.
    subNode[15] = new Page__B1034S__sid1(this, this, "sid1", 17);
    subNode[16] = new Page__B1034S__sid2(this, this, "sid2", 98);
    subNode[17] = new Page__B1034S__sid3(this, this, "sid3", 141);
    // These casts hold because slots 4 to 8 and 13 were just filled with Attr objects. If subNode
    // is reordered, these indices must move with it.
    __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr)subNode[13];
  }
  public override void buildRef() {
    // get arrays with shortcuts to attr and node
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time when buildRef is entered again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Children, including the three pages, are wired before this form's own attributes get their
    // expressions below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[6].setExpr(
      0
    );
    // The observer list runs from attr[297] down to attr[7] and includes attr[7] itself, so a
    // change here reaches the second form-level attribute as well.
    attr[6].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[297],
        attr[295],
        attr[293],
        attr[291],
        attr[289],
        attr[287],
        attr[285],
        attr[283],
        attr[281],
        attr[279],
        attr[277],
        attr[275],
        attr[273],
        attr[271],
        attr[269],
        attr[267],
        attr[265],
        attr[263],
        attr[261],
        attr[259],
        attr[257],
        attr[255],
        attr[253],
        attr[251],
        attr[249],
        attr[247],
        attr[245],
        attr[243],
        attr[241],
        attr[239],
        attr[237],
        attr[235],
        attr[233],
        attr[231],
        attr[229],
        attr[227],
        attr[225],
        attr[223],
        attr[221],
        attr[219],
        attr[217],
        attr[215],
        attr[213],
        attr[211],
        attr[209],
        attr[207],
        attr[205],
        attr[203],
        attr[201],
        attr[200],
        attr[199],
        attr[198],
        attr[196],
        attr[195],
        attr[194],
        attr[193],
        attr[192],
        attr[191],
        attr[190],
        attr[189],
        attr[188],
        attr[187],
        attr[186],
        attr[185],
        attr[184],
        attr[183],
        attr[182],
        attr[181],
        attr[180],
        attr[179],
        attr[178],
        attr[177],
        attr[176],
        attr[175],
        attr[174],
        attr[173],
        attr[172],
        attr[171],
        attr[170],
        attr[169],
        attr[168],
        attr[167],
        attr[166],
        attr[165],
        attr[164],
        attr[163],
        attr[162],
        attr[161],
        attr[160],
        attr[159],
        attr[158],
        attr[157],
        attr[156],
        attr[155],
        attr[154],
        attr[153],
        attr[152],
        attr[151],
        attr[150],
        attr[149],
        attr[148],
        attr[147],
        attr[146],
        attr[145],
        attr[144],
        attr[143],
        attr[142],
        attr[140],
        attr[138],
        attr[137],
        attr[135],
        attr[133],
        attr[131],
        attr[129],
        attr[127],
        attr[125],
        attr[123],
        attr[121],
        attr[119],
        attr[117],
        attr[115],
        attr[113],
        attr[111],
        attr[109],
        attr[107],
        attr[105],
        attr[104],
        attr[103],
        attr[102],
        attr[101],
        attr[100],
        attr[99],
        attr[97],
        attr[95],
        attr[93],
        attr[91],
        attr[89],
        attr[87],
        attr[85],
        attr[83],
        attr[81],
        attr[79],
        attr[77],
        attr[75],
        attr[73],
        attr[71],
        attr[69],
        attr[67],
        attr[65],
        attr[63],
        attr[61],
        attr[59],
        attr[57],
        attr[55],
        attr[53],
        attr[51],
        attr[49],
        attr[47],
        attr[45],
        attr[43],
        attr[41],
        attr[39],
        attr[37],
        attr[35],
        attr[33],
        attr[31],
        attr[29],
        attr[27],
        attr[26],
        attr[24],
        attr[23],
        attr[22],
        attr[21],
        attr[20],
        attr[19],
        attr[18],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[10],
        attr[9],
        attr[8],
        attr[7],
      }
    );
    attr[7].setExpr(0);
    // This list is a strict subset of the one above. It leaves out entries such as 200, 199, 198,
    // 27, 23, 19, 18, 10, 8 and 7, so those attributes are listed under attr[6] only.
    attr[7].setObserver(
      new LandaRio.Delf.Base.AttrRef[]{
        attr[297],
        attr[295],
        attr[293],
        attr[291],
        attr[289],
        attr[287],
        attr[285],
        attr[283],
        attr[281],
        attr[279],
        attr[277],
        attr[275],
        attr[273],
        attr[271],
        attr[269],
        attr[267],
        attr[265],
        attr[263],
        attr[261],
        attr[259],
        attr[257],
        attr[255],
        attr[253],
        attr[251],
        attr[249],
        attr[247],
        attr[245],
        attr[243],
        attr[241],
        attr[239],
        attr[237],
        attr[235],
        attr[233],
        attr[231],
        attr[229],
        attr[227],
        attr[225],
        attr[223],
        attr[221],
        attr[219],
        attr[217],
        attr[215],
        attr[213],
        attr[211],
        attr[209],
        attr[207],
        attr[205],
        attr[203],
        attr[201],
        attr[196],
        attr[195],
        attr[194],
        attr[193],
        attr[192],
        attr[191],
        attr[190],
        attr[189],
        attr[188],
        attr[187],
        attr[186],
        attr[185],
        attr[184],
        attr[183],
        attr[182],
        attr[181],
        attr[180],
        attr[179],
        attr[178],
        attr[177],
        attr[176],
        attr[175],
        attr[174],
        attr[173],
        attr[172],
        attr[171],
        attr[170],
        attr[169],
        attr[168],
        attr[167],
        attr[166],
        attr[165],
        attr[164],
        attr[163],
        attr[162],
        attr[161],
        attr[160],
        attr[159],
        attr[158],
        attr[157],
        attr[156],
        attr[155],
        attr[154],
        attr[153],
        attr[152],
        attr[151],
        attr[150],
        attr[149],
        attr[148],
        attr[146],
        attr[145],
        attr[144],
        attr[140],
        attr[137],
        attr[135],
        attr[133],
        attr[131],
        attr[129],
        attr[127],
        attr[125],
        attr[123],
        attr[121],
        attr[119],
        attr[117],
        attr[115],
        attr[113],
        attr[111],
        attr[109],
        attr[107],
        attr[105],
        attr[103],
        attr[102],
        attr[101],
        attr[97],
        attr[95],
        attr[93],
        attr[91],
        attr[89],
        attr[87],
        attr[85],
        attr[83],
        attr[81],
        attr[79],
        attr[77],
        attr[75],
        attr[73],
        attr[71],
        attr[69],
        attr[67],
        attr[65],
        attr[63],
        attr[61],
        attr[59],
        attr[57],
        attr[55],
        attr[53],
        attr[51],
        attr[49],
        attr[47],
        attr[45],
        attr[43],
        attr[41],
        attr[39],
        attr[37],
        attr[35],
        attr[33],
        attr[31],
        attr[29],
        attr[26],
        attr[24],
        attr[22],
        attr[21],
        attr[20],
        attr[16],
        attr[15],
        attr[14],
        attr[13],
        attr[12],
        attr[11],
        attr[9],
      }
    );
    // Enclosure starts at 0 and gets no observer list.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // MultNo has attr[26] as its only observer, and attr[26] also appears in both lists above.
    attr[9].setObserver(
      attr[26]
    );
    attr[10].setExpr(0);
    // Attributes 11 to 14 start with no value at all, rather than 0 or a string.
    attr[11].setExpr(
      ValueNothing.valueNothing
    );
    attr[12].setExpr(
      ValueNothing.valueNothing
    );
    attr[13].setExpr(
      ValueNothing.valueNothing
    );
    attr[14].setExpr(
      ValueNothing.valueNothing
    );
    // ChildList gets a one-item expression list, while TabCaption below gets three cached strings
    // in that order.
    attr[15].setExpr(
      new ExprList(
        new Expr[] {
          ValueString.valueString0
        }
      )
    );
    attr[16].setExpr(
      new ExprList(
        new Expr[] {
          Cache.c5.s2347,
          Cache.c5.s2348,
          Cache.c5.s2349
        }
      )
    );
  }
  /// <summary>
  /// Empty for this form, but buildRef still calls it before wiring the children.
  /// </summary>
  private void initSharedExpr() {
  }
}
