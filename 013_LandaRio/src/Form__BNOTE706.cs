/*
 * Defines a form whose constructor creates a fixed list of attributes and one page beneath it, and
 * whose buildRef later attaches start expressions, restrictions and observer lists to those
 * attributes. Work is split across two calls: the constructor only creates objects and 183-slot
 * node and attr arrays, and buildRef then addresses the root form's attr array by fixed index.
 * buildRef therefore has to run after every slot it names has been filled. The indices buildRef
 * uses line up with the numbers given in the constructor, such as 17 for AccountRowManagerRows.
 */
using System;
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf;

/// <summary>
/// The node, attr, subNode, name, minInstances and maxInstances fields assigned here are inherited
/// from Form, since this class declares none of them.
/// </summary>
public class Form__BNOTE706 : Form {

  /// <summary>
  /// Chains to the full constructor with no root, no parent, no names and node number 1, so the
  /// instance stores itself in node[1].
  /// </summary>
  public Form__BNOTE706()
    : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Only writes a load message and does not chain to the full constructor, so this class leaves
  /// node, attr, subNode and the name unset on this path.
  /// </summary>
  public Form__BNOTE706(int dummy) {
    Console.WriteLine("Loading Form__BNOTE706");
  }

  /// <summary>
  /// The chained constructor runs first and sets name to {"BNOTE706","",""}, then the body replaces
  /// it, so passing "X" leaves name as {"X"}.
  /// </summary>
  public Form__BNOTE706(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Form__BNOTE706(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Both arrays have indices 0 to 182, so nodeNo must fall in that range or the store into node
    // throws IndexOutOfRangeException.
    node = new Section[183];
    attr = new Attr[183];
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites whatever names reached the base, which is why the single-name constructor
    // reassigns name after chaining.
    name = new string[] { "BNOTE706", "", "" };
    // The instance count may be anywhere from 0 up to int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Order fixes positions: the four header sections take 0 to 3, and each Attr's number is its
    // position plus two, so position 4 holds 6 (_FormDep) and position 11 holds 13 (ChildList);
    // the page comes last with 39. Inserting an entry shifts every later position and breaks the
    // casts below.
    subNode = new Section[] 
     {
     requires, 
     excludes, 
     minInstances, 
     maxInstances, 
     new Attr(this, this, "_FormDep", 6, Delf.Base.Type.typeInt, 0), 
     new Attr(this, this, "_FormDepNotUnusedConstants", 7, Delf.Base.Type.typeInt, 0), 
     new Attr(this, this, "Enclosure", 8, Delf.Base.Type.typeEnclNo, 0), 
     new Attr(this, this, "MultNo", 9, Delf.Base.Type.typeInstanceNo, 0), 
     new Attr(this, this, "RootNo", 10, Delf.Base.Type.typeInstanceNo, 0), 
     new Attr(this, this, "Bilageklarmarkering", 11, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "ConnectionState", 12, Delf.Base.Type.typeInt, 0), 
     new Attr(this, this, "ChildList", 13, Cache.c1.t110), 
     new Attr(this, this, "GfoSettings", 14, Delf.Base.Type.typeInt), 
     new Attr(this, this, "ConvertYear", 15, Delf.Base.Type.typeBool, 1), 
     new Attr(this, this, "ConvertPeriod", 16, Delf.Base.Type.typeBool, 1), 
     new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110), 
     new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943), 
     new Attr(this, this, "NoteUsed", 19, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "NoteUsedSet", 20, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "NoteNumber", 21, Delf.Base.Type.typeAmount), 
     new Attr(this, this, "NoteFinished", 22, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "NoteCaption", 23, Delf.Base.Type.typeString), 
     new Attr(this, this, "NoteIsConsolidated", 24, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "NoteUseImportedDGD", 25, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "NoteIsParent", 26, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "NoteIsDuplicate", 27, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "NoteOtherInstance", 28, Delf.Base.Type.typeInt), 
     new Attr(this, this, "IsIncomeStatement", 29, Delf.Base.Type.typeBool), 
     new Attr(this, this, "ShowNoteInDGD", 30, Delf.Base.Type.typeBool, 1), 
     new Attr(this, this, "NoteIsCreated", 31, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "PutNotConnectedLast", 33, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "EnglishLanguage", 34, Delf.Base.Type.typeBool), 
     new Attr(this, this, "NoteKind", 35, Delf.Base.Type.typeInt, 0), 
     new Attr(this, this, "IsFirstFinancialYear", 36, Delf.Base.Type.typeBool), 
     new Attr(this, this, "NoteNumberLocked", 37, Delf.Base.Type.typeBool, 0), 
     new Attr(this, this, "TabCaption", 38, Cache.c1.t110), 
     new Page__BNOTE706__sid1(this, this, "sid1", 39)
     };
    // Each cast reads a position fixed by the list above; the jump from 8 to 11 skips
    // Bilageklarmarkering and ConnectionState at positions 9 and 10.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  /// <summary>
  /// The local attr and node shadow this form's own fields and point at the root form's arrays, so
  /// every index below addresses a slot of the root.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guard lets the base step run only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // initSharedExpr has an empty body in this class, so this call does nothing here.
    initSharedExpr();
    // Child sections, the page included, build their references before any of the expressions
    // below are set.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // attr[6] starts at 0 and lists its observers in descending index order, ending with attr[7],
    // so attr[7] is itself an observer of attr[6].
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] 
     {
     attr[182], 
     attr[180], 
     attr[178], 
     attr[176], 
     attr[175], 
     attr[173], 
     attr[171], 
     attr[169], 
     attr[168], 
     attr[166], 
     attr[165], 
     attr[163], 
     attr[162], 
     attr[160], 
     attr[159], 
     attr[158], 
     attr[157], 
     attr[156], 
     attr[155], 
     attr[153], 
     attr[151], 
     attr[149], 
     attr[148], 
     attr[147], 
     attr[145], 
     attr[144], 
     attr[142], 
     attr[141], 
     attr[139], 
     attr[137], 
     attr[135], 
     attr[133], 
     attr[131], 
     attr[129], 
     attr[128], 
     attr[126], 
     attr[124], 
     attr[123], 
     attr[121], 
     attr[119], 
     attr[118], 
     attr[116], 
     attr[114], 
     attr[112], 
     attr[110], 
     attr[108], 
     attr[106], 
     attr[104], 
     attr[102], 
     attr[100], 
     attr[99], 
     attr[97], 
     attr[95], 
     attr[93], 
     attr[92], 
     attr[90], 
     attr[88], 
     attr[86], 
     attr[84], 
     attr[82], 
     attr[81], 
     attr[80], 
     attr[79], 
     attr[76], 
     attr[75], 
     attr[74], 
     attr[73], 
     attr[72], 
     attr[71], 
     attr[69], 
     attr[67], 
     attr[66], 
     attr[64], 
     attr[63], 
     attr[61], 
     attr[60], 
     attr[58], 
     attr[57], 
     attr[55], 
     attr[54], 
     attr[53], 
     attr[52], 
     attr[50], 
     attr[48], 
     attr[47], 
     attr[46], 
     attr[45], 
     attr[44], 
     attr[43], 
     attr[42], 
     attr[41], 
     attr[40], 
     attr[38], 
     attr[37], 
     attr[36], 
     attr[35], 
     attr[34], 
     attr[33], 
     attr[32], 
     attr[31], 
     attr[30], 
     attr[29], 
     attr[28], 
     attr[27], 
     attr[26], 
     attr[25], 
     attr[24], 
     attr[23], 
     attr[22], 
     attr[21], 
     attr[20], 
     attr[19], 
     attr[18], 
     attr[17], 
     attr[16], 
     attr[15], 
     attr[14], 
     attr[13], 
     attr[12], 
     attr[11], 
     attr[10], 
     attr[9], 
     attr[8], 
     attr[7]
     });
    // attr[7] also starts at 0 but has a shorter list: indices such as 126, 79 and 12 down to 8
    // are on attr[6]'s list and not here.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] 
     {
     attr[182], 
     attr[180], 
     attr[178], 
     attr[176], 
     attr[175], 
     attr[173], 
     attr[171], 
     attr[169], 
     attr[168], 
     attr[166], 
     attr[165], 
     attr[163], 
     attr[162], 
     attr[160], 
     attr[159], 
     attr[158], 
     attr[157], 
     attr[156], 
     attr[155], 
     attr[153], 
     attr[151], 
     attr[149], 
     attr[148], 
     attr[147], 
     attr[145], 
     attr[144], 
     attr[142], 
     attr[141], 
     attr[139], 
     attr[137], 
     attr[135], 
     attr[133], 
     attr[131], 
     attr[129], 
     attr[128], 
     attr[124], 
     attr[123], 
     attr[121], 
     attr[119], 
     attr[118], 
     attr[116], 
     attr[114], 
     attr[112], 
     attr[110], 
     attr[108], 
     attr[106], 
     attr[104], 
     attr[102], 
     attr[100], 
     attr[99], 
     attr[97], 
     attr[95], 
     attr[93], 
     attr[92], 
     attr[90], 
     attr[88], 
     attr[86], 
     attr[84], 
     attr[82], 
     attr[76], 
     attr[75], 
     attr[74], 
     attr[73], 
     attr[72], 
     attr[71], 
     attr[69], 
     attr[66], 
     attr[63], 
     attr[60], 
     attr[57], 
     attr[55], 
     attr[50], 
     attr[48], 
     attr[47], 
     attr[46], 
     attr[44], 
     attr[43], 
     attr[42], 
     attr[38], 
     attr[36], 
     attr[34], 
     attr[29], 
     attr[28], 
     attr[26], 
     attr[24], 
     attr[23], 
     attr[21], 
     attr[18], 
     attr[17], 
     attr[14], 
     attr[13]
     });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // attr[13] starts as an empty list.
    attr[13].setExpr(new ExprList(new Expr[] 
                                  {
                                  }));
    // attr[14], attr[17], attr[18] and attr[21] start from ValueNothing.valueNothing rather than a
    // number.
    attr[14].setExpr(ValueNothing.valueNothing);
    // attr[15], attr[16] and attr[30] start at 1, matching the 1 passed in the constructor for
    // ConvertYear, ConvertPeriod and ShowNoteInDGD.
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, two actions run: attr[79] gets the length of attr[17], and column
    // attr[84] gets the captions GetAccountRowManagerRowCaptions returns for attr[17]. For
    // example, a three-row attr[17] sets attr[79] to 3.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] 
                                           {
                                           ValueInt.New(1)}, Cache.c1.ta14), new Expr[] 
                                                                                              {
                                                                                              new ActionAssign((AttrRef)attr[79], (Expr)new ExprLength(new VariableAttr((AttrRef)attr[17])), false
                                                                                              ), 
                                                                                              new ActionAssignColumn(attr[84], (Expr)new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] 
                                                                                                                                     {
                                                                                                                                     new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038), false
                                                                                              )}));
    // attr[29] is on this list because its own expression reads attr[17].
    attr[17].setObserver(new AttrRef[] 
     {
     attr[165], 
     attr[157], 
     attr[29]
     });
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // attr[21] has a single observer, attr[135].
    attr[21].setObserver((AttrRef)attr[135]);
    attr[22].setExpr(0);
    // attr[23] takes its value from attr[141].
    attr[23].setExpr(new VariableAttr((AttrRef)attr[141]));
    // When IsEvalOn(1) holds and attr[23] is locked, its value is first copied into attr[141] and
    // only then is attr[23] assigned 0. Reversing the two actions would copy 0 into attr[141].
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] 
                                                            {
                                                            ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(
                                                            new VariableAttr((AttrRef)attr[23]))), new Expr[] 
                                                                                                   {
                                                                                                   new ActionAssign((AttrRef)attr[141], (Expr)new VariableAttr((AttrRef)attr[23]), false
                                                                                                   ), 
                                                                                                   new ActionAssign((AttrRef)attr[23], (Expr)ValueInt.New(0), true
                                                                                                   )}));
    attr[24].setExpr(0);
    // attr[24] and attr[26] share attr[159] as their only observer.
    attr[24].setObserver((AttrRef)attr[159]);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[26].setObserver((AttrRef)attr[159]);
    attr[27].setExpr(0);
    // Negating valueInt1 gives attr[28] a start value of -1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // attr[29] is derived from attr[17] through GetAccountRowManagerIsIncomeStatement and is typed
    // typeBool.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new Expr[] 
                                                                             {
                                                                             new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // attr[34] reads an indexed reference built from the arguments 0, 55, 7 and valueInt1, and
    // attr[175], attr[168] and attr[99] are its observers.
    attr[34].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[] 
     {
     attr[175], 
     attr[168], 
     attr[99]
     });
    attr[35].setExpr(0);
    // attr[36] reads another indexed reference with arguments 2, 340, 7 and valueInt1, and its
    // only observer is attr[182], which also heads attr[6]'s list.
    attr[36].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver((AttrRef)attr[182]);
    attr[37].setExpr(0);
    // attr[38] starts as a one-element list holding Cache.c4.s1944.
    attr[38].setExpr(new ExprList(new Expr[] 
                                  {
                                  Cache.c4.s1944}));
  }

  /// <summary>
  /// Empty body; buildRef calls it after the base step and before the children's buildRef, so here
  /// it adds nothing.
  /// </summary>
  void initSharedExpr() {
  }

}

