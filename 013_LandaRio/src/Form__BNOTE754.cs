/*
 * Defines one form type whose constructors build a fixed tree of sections and attributes, and
 * whose buildRef wires expressions, observers and restrictions onto them. The main constructor
 * allocates the 209-slot node and attr tables, then fills subNode with the four base sections, 33
 * attributes and one page. buildRef later reads the root form's tables by index, so it depends on
 * the constructor having run and on attribute numbers matching those indices. Attributes are
 * numbered 6 to 38 in the constructor, and those same slots are configured in buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE754 : Form {
  /// <summary>
  /// Delegates to the full constructor with no root, parent or names and node number 1, so this
  /// instance takes slot 1 of its own node table.
  /// </summary>
  public Form__BNOTE754():this((Form)null, (Section)null, (string[])null, 1) {}
  /// <summary>
  /// Does not chain to the four-argument constructor, so none of the node, attr or subNode tables
  /// are built here; the body only prints a message.
  /// </summary>
  public Form__BNOTE754(int dummy) { Console.WriteLine("Loading Form__BNOTE754"); }
  /// <summary>
  /// The delegated constructor runs first and sets name to the three-element array, then this body
  /// replaces it with a one-element array holding the given name.
  /// </summary>
  public Form__BNOTE754(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    { string[] tmpName = {name}; this.name = tmpName; }
  public Form__BNOTE754(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    { node   = new Section[209];
      attr   = new Attr   [209];
      node[nodeNo] = this;
      initHeaderAttr();
      string[] tmpName = {"BNOTE754", "", ""};   name = tmpName;
      // Instance count is bounded from 0 up to Int32.MaxValue.
      minInstances.setExpr(ValueInt.New(0)); maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
      subNode = new Section[38];
      subNode[0] = requires;  subNode[1] = excludes;  subNode[2] = minInstances;
      subNode [3] = maxInstances;
      // The number argument is always the subNode index plus 2, e.g. subNode[4] gets 6 and
      // subNode[36] gets 38; the page in subNode[37] gets 39.
      subNode [4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode [5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      subNode [6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode [7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode [8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      subNode [9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
      subNode [10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
      subNode [11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
      subNode [12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
      // A trailing 1 gives a different starting value than the 0 used by most boolean attributes;
      // the same three (ConvertYear, ConvertPeriod, ShowNoteInDGD) are set to 1 again in buildRef.
      subNode [13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
      subNode [14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
      subNode [15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
      subNode [16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
      subNode [17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
      subNode [18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
      subNode [19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
      subNode [20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
      subNode [21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
      subNode [22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
      subNode [23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
      subNode [24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
      subNode [25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
      subNode [26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
      subNode [27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
      subNode [28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
      subNode [29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
      subNode [30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
      subNode [31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
      subNode [32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
      subNode [33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
      subNode [34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
      subNode [35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
      subNode [36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
      subNode [37] = new Page__BNOTE754__sid1(this, this, "sid1", 39);
      // Keeps typed shortcuts to six of the attributes by casting the subNode entries created
      // above.
      __FormDep = (LandaRio.Delf.Base.Attr)subNode[4]; __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5]; _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6]; _MultNo = (LandaRio.Delf.Base.Attr)subNode[7]; _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];  _ChildList = (LandaRio.Delf.Base.Attr)subNode[11]; }
  public override void buildRef()
    { Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps the base wiring from running a second time when buildRef is called again.
      if (!buildRef_hasBeenCalled)
        base.buildRef();
      initSharedExpr();
      int i;
      // Children are wired before the assignments below, so every subNode has already run its own
      // buildRef by then.
      for (i = 0; i < subNode.Length; i++)
        subNode[i].buildRef();
      // attr[6] gets constant 0 and a long observer list; attr[7] below gets a shorter list drawn
      // from the same slots.
      attr[6].setExpr(0);
      {   attr[6].setObserver(new AttrRef[]{attr[208], attr[206], attr[204], attr[203], attr[202], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[177], attr[175], attr[173], attr[171], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[151], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[139], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[127], attr[126], attr[125], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[112], attr[110], attr[109], attr[108], attr[107], attr[105], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});}
      attr[7].setExpr(0);
      {   attr[7].setObserver(new AttrRef[]{attr[208], attr[206], attr[204], attr[203], attr[202], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[184], attr[182], attr[180], attr[178], attr[177], attr[175], attr[173], attr[171], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[151], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[139], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[112], attr[110], attr[105], attr[103], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});}
      attr[8].setExpr(0);
      attr[9 ].setExpr(0);
      attr[10].setExpr(0);
      attr[11].setExpr(0);
      attr[12].setExpr(0);
      // Starts as an empty list rather than nothing.
      attr[13].setExpr(new ExprList(new Expr[0]));
      attr[14].setExpr(ValueNothing.valueNothing);
      attr[15].setExpr(1);
      attr[16].setExpr(1);
      // The restriction fires when IsEvalOn(1) holds. It writes the length of attr[17] into
      // attr[125] and fills column attr[130] with the row captions computed from attr[17].
      // attr[29] is one of its observers and is itself computed from attr[17].
      attr[17].setExpr(ValueNothing.valueNothing);
      {   attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[125], new ExprLength(new VariableAttr(attr[17])), false),
        new ActionAssignColumn(attr[130], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
        attr[17].setObserver(new AttrRef[]{attr[63], attr[55], attr[29]});}
      attr[18].setExpr(ValueNothing.valueNothing);
      attr[19].setExpr(0);
      attr[20].setExpr(0);
      attr[21].setExpr(ValueNothing.valueNothing);
      attr[21].setObserver(attr[180]);
      attr[22].setExpr(0);
      // The value defaults to whatever attr[192] holds.
      attr[23].setExpr(new VariableAttr(attr[192]));
      {   attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[192], new VariableAttr(attr[23]), false),
        new ActionAssign(attr[23], ValueInt.New(0), true)}));}
      attr[24].setExpr(0);
      attr[24].setObserver(new AttrRef[]{attr[105], attr[98], attr[90], attr[57]});
      attr[25].setExpr(0);
      attr[26].setExpr(0);
      attr[26].setObserver(new AttrRef[]{attr[105], attr[98], attr[90], attr[57]});
      attr[27].setExpr(0);
      // Evaluates to -1, the negation of the shared integer 1.
      attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      attr[28].setObserver(new AttrRef[]{attr[105]});
      attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
      attr[30].setExpr(1);
      attr[31].setExpr(0);
      attr[32].setExpr(0);
      attr[33].setExpr(0);
      // Reads through an indexed reference instead of a direct slot of the attr table; attr[177]
      // and attr[170] observe it.
      attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
      attr[34].setObserver(new AttrRef[]{attr[177], attr[170]});
      attr[35].setExpr(0);
      // Also reads through an indexed reference, and attr[208] observes it.
      attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
      attr[36].setObserver(attr[208]);
      attr[37].setExpr(0);
      // A one-element list holding a cached constant.
      attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
  /// <summary>
  /// Has no body, so calling it before the children's buildRef has no effect.
  /// </summary>
  private void initSharedExpr()
    { }
}
