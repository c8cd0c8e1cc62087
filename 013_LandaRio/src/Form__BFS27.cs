/*
 * Defines the BFS27 form node: the constructor builds its section tree (inherited
 * requires/excludes/instance-count sections, 32 attributes and one page), and buildRef later wires
 * the form-wide attribute table. buildRef resolves references through formRoot's node and attr
 * arrays, so it must run after the root form's tables are filled and after the constructor has
 * created subNode. It attaches one "PF4" event handler, gives many attributes initial expressions,
 * and lists the observers each changed attribute must notify. Attributes 25 to 35 are summary rows
 * that attr[36] filters into one list.
 */
using LandaRio.Delf.Base;

public class Form__BFS27 : Form {

  // Constructors:

  public Form__BFS27() : this(null,null,(string[])null,1) {
  }

  /// <summary>
  /// Only writes a loading message; it allocates no node or attribute arrays, so buildRef cannot
  /// run on an instance made this way.
  /// </summary>
  public Form__BFS27(int dummy) {
     System.Console.WriteLine("Loading Form__BFS27");
  }

  /// <summary>
  /// Delegates to the array overload, then replaces the "BFS27" names that overload assigns with a
  /// one-element array holding the given name.
  /// </summary>
  public Form__BFS27(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo)
{
    string[] _names = { name};
    this.name = _names;
}

public Form__BFS27(Form formRoot, Section parent, string[] names, int nodeNo) 
	: base(formRoot, parent, names, nodeNo) {
  // Both tables hold 163 slots, indices 0 to 162; buildRef reads them through formRoot and refers
  // to attr[162] at the top end.
  node = new Section[163];
  attr = new Attr[163];
  // Registers this form in its own node table at nodeNo, so the slot index must be below 163.
  node[nodeNo] = this;

  initHeaderAttr();
  // Assigned after initHeaderAttr, overwriting whatever name the base constructor stored.
  string[] _names2 = { "BFS27","","" };
  name = _names2;

  // The requires list holds a single one-item row; the instance-count expressions are set to 0 and
  // 1.
  Value[][] _tmp = { new Value[]{ Cache.c1.s148 } };
  requires.setExpr(ValueList.New(_tmp));
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(1));

  // Slots 0 to 3 reuse the inherited sections; each attribute in slots 4 to 35 carries the numeric
  // id slot + 2, and slot 36 is the page with id 38.
  subNode = new Section[37];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
	subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
	subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
	subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
	subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
	subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
	subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
	subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
	subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
	subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
	subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
	subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
	subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
	subNode[22] = new Attr(this, this, "Juridiker", 24, Type.typeBool);
	subNode[23] = new Attr(this, this, "Skatt_Label_1", 25, Cache.c17.t8005);
	subNode[24] = new Attr(this, this, "Skatt_1", 26, Cache.c17.t8005);
	subNode[25] = new Attr(this, this, "Skatt_2", 27, Cache.c17.t8005);
	subNode[26] = new Attr(this, this, "Skatt_3", 28, Cache.c17.t8005);
	subNode[27] = new Attr(this, this, "Skatt_4", 29, Cache.c17.t8005);
	subNode[28] = new Attr(this, this, "Skatt_5", 30, Cache.c17.t8005);
	subNode[29] = new Attr(this, this, "Red_Label_1", 31, Cache.c17.t8005);
	subNode[30] = new Attr(this, this, "Red_1", 32, Cache.c17.t8005);
	subNode[31] = new Attr(this, this, "SlutSkatt", 33, Cache.c17.t8005);
	subNode[32] = new Attr(this, this, "Prel_1", 34, Cache.c17.t8005);
	subNode[33] = new Attr(this, this, "Bet_1", 35, Cache.c17.t8005);
	subNode[34] = new Attr(this, this, "RennorioSummering", 36, Cache.c17.t8007);
	subNode[35] = new Attr(this, this, "TabCaption", 37, Cache.c1.t38);
	subNode[36] = new Page__BFS27__sid1(this, this, "sid1", 38);
 // The casts hold only because slots 4 to 8 and 20 were filled with Attr objects above; reordering
 // subNode would break them.
 __FormDep = (Attr)subNode[4];
 __FormDepNotUnusedConstants = (Attr)subNode[5];
 _Enclosure = (Attr)subNode[6];
 _MultNo = (Attr)subNode[7];
 _RootNo = (Attr)subNode[8];
 _ChildList = (Attr)subNode[20];
 }

  public override void buildRef() {
  // These locals shadow the fields, so every attr[...] index below means formRoot's table, not
  // this form's own.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

   initSubNodeHash();

   // Base wiring is skipped when the flag is already set, so calling buildRef again does not
   // repeat it.
   if (!buildRef_hasBeenCalled) {
    base.buildRef();
   }

   initSharedExpr();
   // Each section, including the page in slot 36, wires its own references after the hash and
   // shared expressions exist.
   for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
   }

   // When all three referenced attributes are empty, PF4 assigns a cached value to attr[158];
   // otherwise it assigns 0 to 21 attributes, starting with attr[158].
   eventHandler = new EventHandler[]{
new EventHandler("PF4", null, 0,
  new Expr[]{
    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(47, 23, 1)))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(51, 24, 1)))), 
    new ActionList(new Expr[]{new ActionAssign(attr[158], Cache.c17.s8008, false)}),
       new ActionList(new Expr[]{new ActionAssign(attr[158], ValueInt.New(0), true) ,
    new ActionAssign(attr[60], ValueInt.New(0), true) ,
    new ActionAssign(attr[86], ValueInt.New(0), true) ,
    new ActionAssign(attr[83], ValueInt.New(0), true) ,
    new ActionAssign(attr[108], ValueInt.New(0), true) ,
    new ActionAssign(attr[131], ValueInt.New(0), true) ,
    new ActionAssign(attr[143], ValueInt.New(0), true) ,
    new ActionAssign(attr[103], ValueInt.New(0), true) ,
    new ActionAssign(attr[155], ValueInt.New(0), true) ,
    new ActionAssign(attr[101], ValueInt.New(0), true) ,
    new ActionAssign(attr[89], ValueInt.New(0), true) ,
    new ActionAssign(attr[79], ValueInt.New(0), true) ,
    new ActionAssign(attr[76], ValueInt.New(0), true) ,
    new ActionAssign(attr[125], ValueInt.New(0), true) ,
    new ActionAssign(attr[123], ValueInt.New(0), true) ,
    new ActionAssign(attr[66], ValueInt.New(0), true) ,
    new ActionAssign(attr[74], ValueInt.New(0), true) ,
    new ActionAssign(attr[68], ValueInt.New(0), true) ,
    new ActionAssign(attr[70], ValueInt.New(0), true) ,
    new ActionAssign(attr[162], ValueInt.New(0), true) ,
    new ActionAssign(attr[160], ValueInt.New(0), true) }) )
})
};
        attr[6].setExpr(0);
    // A change to attr[6] notifies every listed attribute, which covers nearly the whole table
    // from attr[162] down to attr[7].
    attr[6].setObserver(new AttrRef[]{attr[162],attr[160],attr[158],attr[156],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[144],attr[143],attr[141],attr[139],attr[138],attr[136],attr[134],attr[132],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[108],attr[106],attr[104],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[86],attr[84],attr[83],attr[81],attr[79],attr[77],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[55],attr[54],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    attr[7].setExpr(0);
    // This list is narrower than attr[6]'s; for example it leaves out attr[144], attr[77],
    // attr[13], attr[8] and attr[7].
    attr[7].setObserver(new AttrRef[]{attr[162],attr[160],attr[158],attr[156],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[141],attr[139],attr[138],attr[136],attr[134],attr[132],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[108],attr[106],attr[104],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[86],attr[84],attr[83],attr[81],attr[79],attr[76],attr[74],attr[72],attr[70],attr[68],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[54],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[43],attr[42],attr[41],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[12],attr[11],attr[9]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // Changes here propagate to selection references, not to plain indices in this table.
    attr[9].setObserver(new AttrRef[]{new AttrRefWithSelection(1, 146, 2, 7), new AttrRefWithSelection(1, 144, 2, 7), new AttrRefWithSelection(0, 1740, 2, 1)});
    attr[10].setExpr(0);
    attr[11].setExpr(new ExprList(new Expr[]{}));
    attr[12].setExpr(Cache.c1.s39);
    // The restriction tests that attr[12] is not locked and carries actions that set attr[12] and
    // attr[13] to 1, then either send "evCreateForm" when attr[9] is above 0 or run a cached
    // action list.
    attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]{new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[12], "evCreateForm", new Expr[]{})}), new ActionList(Cache.c1.ea33)) }));
    attr[13].setExpr(5);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[22].setExpr(new ExprList(new Expr[]{}));
    // Simply mirrors attr[60], so it recomputes whenever that attribute changes.
    attr[23].setExpr(new VariableAttr(attr[60]));
    attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)));
    attr[24].setObserver(new AttrRef[]{attr[145],attr[132],attr[109],attr[104],attr[87],attr[84],attr[61]});
    // Rows 25 to 35 are four-part tuples (label, amount, flag, extra); each row notifies attr[36]
    // so the filtered list is rebuilt.
    attr[25].setExpr(new ExprTuple(new Expr[]{Cache.c17.s8009, ValueNothing.valueNothing, ValueInt.New(1), ValueInt.valueInt1}));
    attr[25].setObserver(attr[36]);
    attr[26].setExpr(new ExprTuple(new Expr[]{Cache.c17.s8010, new VariableAttr(attr[91]), ValueInt.New(0), ValueInt.valueInt0}));
    attr[26].setObserver(attr[36]);
    attr[27].setExpr(new ExprTuple(new Expr[]{Cache.c17.s8011, new VariableAttr(attr[93]), ValueInt.New(0), ValueInt.valueInt0}));
    attr[27].setObserver(attr[36]);
    attr[28].setExpr(new ExprTuple(new Expr[]{Cache.c17.s8012, new VariableAttr(attr[95]), ValueInt.New(0), ValueInt.valueInt0}));
    attr[28].setObserver(attr[36]);
    attr[29].setExpr(new ExprTuple(new Expr[]{Cache.c17.s8013, new VariableAttr(attr[106]), ValueInt.New(0), ValueInt.valueInt0}));
    attr[29].setObserver(attr[36]);
    attr[30].setExpr(new ExprTuple(new Expr[]{Cache.c17.s8014, new VariableAttr(attr[141]), ValueInt.New(0), ValueInt.valueInt0}));
    attr[30].setObserver(attr[36]);
    // The flag is true whenever attr[117] holds anything, so this row survives the attr[36] filter
    // even with no amount.
    attr[31].setExpr(new ExprTuple(new Expr[]{Cache.c17.s8015, ValueNothing.valueNothing, new ExprAnythingIn(new VariableAttr(attr[117])), ValueInt.valueInt1}));
    attr[31].setObserver(attr[36]);
    // Shows attr[117] negated: if attr[117] is 250, the tuple's amount is -250.
    attr[32].setExpr(new ExprTuple(new Expr[]{Cache.c17.s8023, new ExprUminusDouble(new VariableAttr(attr[117])), ValueInt.New(0), ValueInt.valueInt0}));
    attr[32].setObserver(attr[36]);
    attr[33].setExpr(new ExprTuple(new Expr[]{Cache.c17.s8017, new VariableAttr(attr[111]), ValueInt.New(1), ValueInt.valueInt1}));
    // Besides attr[36], this row also pushes changes to a selection reference.
    attr[33].setObserver(new AttrRef[]{new AttrRefWithSelection(1, 146, 2, 7),attr[36]});
    attr[34].setExpr(new ExprTuple(new Expr[]{Cache.c17.s8018, new ExprUminusDouble(new VariableAttr(attr[113])), ValueInt.New(0), ValueInt.valueInt0}));
    attr[34].setObserver(attr[36]);
    // Unlike the rows above, both the label and the amount come from other attributes, attr[134]
    // and attr[119].
    attr[35].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[134]), new VariableAttr(attr[119]), ValueInt.New(0), ValueInt.valueInt1}));
    attr[35].setObserver(attr[36]);
    // Joins rows 25 to 35 in order, keeps a row when its amount is nonzero or its flag is true,
    // and maps each kept row to (label, amount, extra). Example: attr[26] with attr[91] at 0 and
    // flag 0 is dropped, while attr[32] with amount -250 is kept as its label, -250 and 0.
    attr[36].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprThird(new VariableLocal(0))), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprFourth(new VariableLocal(0))}), new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{new VariableAttr(attr[25])}), new ExprList(new Expr[]{new VariableAttr(attr[26])})), new ExprList(new Expr[]{new VariableAttr(attr[27])})), new ExprList(new Expr[]{new VariableAttr(attr[28])})), new ExprList(new Expr[]{new VariableAttr(attr[29])})), new ExprList(new Expr[]{new VariableAttr(attr[30])})), new ExprList(new Expr[]{new VariableAttr(attr[31])})), new ExprList(new Expr[]{new VariableAttr(attr[32])})), new ExprList(new Expr[]{new VariableAttr(attr[33])})), new ExprList(new Expr[]{new VariableAttr(attr[34])})), new ExprList(new Expr[]{new VariableAttr(attr[35])})), false));
    attr[36].setObserver(new AttrRefWithSelection(1, 144, 2, 7));
    // A constant one-item list holding a cached string.
    attr[37].setExpr(new ExprList(new Expr[]{Cache.c17.s8019}));
  }

  /// <summary>
  /// Empty, so the call in buildRef sets up no shared expressions before the sections are wired.
  /// </summary>
  void initSharedExpr() {
  }
}
