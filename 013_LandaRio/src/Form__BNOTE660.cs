/*
 * Defines the BNOTE660 form as a tree of sections and attributes. The full constructor allocates
 * 76-slot node and attribute tables, names the form, and fills subNode with the built-in requires,
 * excludes, minInstances and maxInstances sections, 33 attributes and the sid1 page. buildRef must
 * run after construction: it hashes and links every subnode, then sets default expressions,
 * observer lists and restrictions on the root form's attribute table by index. Those indexes match
 * the numbers passed to each Attr, so attr1[17] is the attribute numbered 17,
 * AccountRowManagerRows.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE660 : LandaRio.Delf.Base.Form
{
  /// <summary>
  /// Builds a root instance with no form root or parent, at node number 1.
  /// </summary>
  public Form__BNOTE660() : this((Form)null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// Sets up no tables or subnodes and only writes a loading message. It chains implicitly to the
  /// base parameterless constructor.
  /// </summary>
  public Form__BNOTE660(int dummy)
  {
    Console.WriteLine("Loading Form__BNOTE660");
  }

  /// <summary>
  /// The chained constructor sets name to the three-entry BNOTE660 array first. The lines below
  /// then replace it with a one-element array holding the given name.
  /// </summary>
  public Form__BNOTE660(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    String[] names = new String[1];
    names[0] = name;
    this.name = names;
  }

  public Form__BNOTE660(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have 76 slots, indexes 0 to 75. buildRef reaches index 75, so a smaller size
    // would throw there.
    node = new Section[76];
    attr = new Attr[76];
    // Registers this form in its own node table under its node number, for example slot 1 for the
    // parameterless constructor.
    node[nodeNo] = (Section) this;
    this.initHeaderAttr();
    this.name = new string[3]
    {
      "BNOTE660",
      "",
      ""
    };
    (this.minInstances).setExpr((Expr) ValueInt.New(0));
    (this.maxInstances).setExpr((Expr) ValueInt.New(int.MaxValue));
    // Slots 0–3 hold inherited sections, 4–36 hold attributes numbered 6–38, and 37 holds the page
    // numbered 39.
    this.subNode = new Section[38];
    this.subNode[0] = (Section) this.requires;
    this.subNode[1] = (Section) this.excludes;
    this.subNode[2] = (Section) this.minInstances;
    this.subNode[3] = (Section) this.maxInstances;
    this.subNode[4] = (Section) new Attr((Form) this, (Section) this, "_FormDep", 6, Type.typeInt, 0);
    this.subNode[5] = (Section) new Attr((Form) this, (Section) this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    this.subNode[6] = (Section) new Attr((Form) this, (Section) this, "Enclosure", 8, Type.typeEnclNo, 0);
    this.subNode[7] = (Section) new Attr((Form) this, (Section) this, "MultNo", 9, Type.typeInstanceNo, 0);
    this.subNode[8] = (Section) new Attr((Form) this, (Section) this, "RootNo", 10, Type.typeInstanceNo, 0);
    this.subNode[9] = (Section) new Attr((Form) this, (Section) this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    this.subNode[10] = (Section) new Attr((Form) this, (Section) this, "ConnectionState", 12, Type.typeInt, 0);
    this.subNode[11] = (Section) new Attr((Form) this, (Section) this, "ChildList", 13, Cache.c1.t110);
    this.subNode[12] = (Section) new Attr((Form) this, (Section) this, "GfoSettings", 14, Type.typeInt);
    this.subNode[13] = (Section) new Attr((Form) this, (Section) this, "ConvertYear", 15, Type.typeBool, 1);
    this.subNode[14] = (Section) new Attr((Form) this, (Section) this, "ConvertPeriod", 16, Type.typeBool, 1);
    this.subNode[15] = (Section) new Attr((Form) this, (Section) this, "AccountRowManagerRows", 17, Cache.c1.t110);
    this.subNode[16] = (Section) new Attr((Form) this, (Section) this, "DGDInstanceId", 18, Cache.c4.t1943);
    this.subNode[17] = (Section) new Attr((Form) this, (Section) this, "NoteUsed", 19, Type.typeBool, 0);
    this.subNode[18] = (Section) new Attr((Form) this, (Section) this, "NoteUsedSet", 20, Type.typeBool, 0);
    this.subNode[19] = (Section) new Attr((Form) this, (Section) this, "NoteNumber", 21, Type.typeAmount);
    this.subNode[20] = (Section) new Attr((Form) this, (Section) this, "NoteFinished", 22, Type.typeBool, 0);
    this.subNode[21] = (Section) new Attr((Form) this, (Section) this, "NoteCaption", 23, Type.typeString);
    this.subNode[22] = (Section) new Attr((Form) this, (Section) this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    this.subNode[23] = (Section) new Attr((Form) this, (Section) this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    this.subNode[24] = (Section) new Attr((Form) this, (Section) this, "NoteIsParent", 26, Type.typeBool, 0);
    this.subNode[25] = (Section) new Attr((Form) this, (Section) this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    this.subNode[26] = (Section) new Attr((Form) this, (Section) this, "NoteOtherInstance", 28, Type.typeInt);
    this.subNode[27] = (Section) new Attr((Form) this, (Section) this, "IsIncomeStatement", 29, Type.typeBool);
    this.subNode[28] = (Section) new Attr((Form) this, (Section) this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    this.subNode[29] = (Section) new Attr((Form) this, (Section) this, "NoteIsCreated", 31, Type.typeBool, 0);
    this.subNode[30] = (Section) new Attr((Form) this, (Section) this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    this.subNode[31] = (Section) new Attr((Form) this, (Section) this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    this.subNode[32] = (Section) new Attr((Form) this, (Section) this, "EnglishLanguage", 34, Type.typeBool);
    this.subNode[33] = (Section) new Attr((Form) this, (Section) this, "NoteKind", 35, Type.typeInt, 0);
    this.subNode[34] = (Section) new Attr((Form) this, (Section) this, "IsFirstFinancialYear", 36, Type.typeBool);
    this.subNode[35] = (Section) new Attr((Form) this, (Section) this, "NoteNumberLocked", 37, Type.typeBool, 0);
    this.subNode[36] = (Section) new Attr((Form) this, (Section) this, "TabCaption", 38, Cache.c1.t110);
    this.subNode[37] = (Section) new Page__BNOTE660__sid1((Form) this, (Section) this, "sid1", 39);
    // Keeps direct field references to the structural attributes. The casts rely on these slots
    // holding Attr objects.
    this.__FormDep = (Attr) this.subNode[4];
    this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
    this._Enclosure = (Attr) this.subNode[6];
    this._MultNo = (Attr) this.subNode[7];
    this._RootNo = (Attr) this.subNode[8];
    this._ChildList = (Attr) this.subNode[11];
  }

  public override void buildRef()
  {
    Attr[] attr1 = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The subnode hash is rebuilt on every call. The base buildRef is guarded by its flag, so it
    // runs only once.
    base.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    this.initSharedExpr();
    // Each subnode, the sid1 page included, links itself before any expressions are attached
    // below.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Attribute 6 starts at 0 and lists 58 observers, every index from 7 to 75 except a few, such
    // as 39 and 46.
    Attr attr2 = attr1[6];
    attr2.setExpr(0);
    attr2.setObserver(new AttrRef[58]{ attr1[75], attr1[74], attr1[73], attr1[72], attr1[70], attr1[68], attr1[67], attr1[66], attr1[64], attr1[63], attr1[62], attr1[61], attr1[59], attr1[57], attr1[55], attr1[53], attr1[52], attr1[51], attr1[50], attr1[48], attr1[45], attr1[44], attr1[43], attr1[42], attr1[41], attr1[40], attr1[38], attr1[37], attr1[36], attr1[35], attr1[34], attr1[33], attr1[32], attr1[31], attr1[30], attr1[29], attr1[28], attr1[27], attr1[26], attr1[25], attr1[24], attr1[23], attr1[22], attr1[21], attr1[20], attr1[19], attr1[18], attr1[17], attr1[16], attr1[15], attr1[14], attr1[13], attr1[12], attr1[11], attr1[10], attr1[9], attr1[8], attr1[7] });
    // Attribute 7 starts at 0 and lists a smaller set of 31 observers.
    attr2 = attr1[7];
    attr2.setExpr(0);
    attr2.setObserver(new AttrRef[31]{ attr1[75], attr1[74], attr1[73], attr1[72], attr1[70], attr1[68], attr1[67], attr1[66], attr1[64], attr1[63], attr1[62], attr1[61], attr1[59], attr1[57], attr1[55], attr1[53], attr1[48], attr1[44], attr1[43], attr1[42], attr1[38], attr1[36], attr1[34], attr1[29], attr1[28], attr1[23], attr1[21], attr1[18], attr1[17], attr1[14], attr1[13] });
    attr1[8].setExpr(0);
    attr1[9].setExpr(0);
    attr1[10].setExpr(0);
    attr1[11].setExpr(0);
    attr1[12].setExpr(0);
    // ChildList starts as an empty list rather than nothing.
    attr1[13].setExpr((Expr)new ExprList(new Expr[0]));
    attr1[14].setExpr((Expr)ValueNothing.valueNothing);
    // ConvertYear and ConvertPeriod default to 1, matching the value given when they were created.
    attr1[15].setExpr(1);
    attr1[16].setExpr(1);
    Attr attr3 = attr1[17];
    attr3.setExpr((Expr)ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, setting AccountRowManagerRows stores its length into attribute 50.
    // It also assigns the row captions returned by GetAccountRowManagerRowCaptions as a column of
    // attribute 55.
    attr3.setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1]{ (Expr)ValueInt.New(1) }, Cache.c1.ta14), new Expr[2]{ (Expr)new ActionAssign((AttrRef)attr1[50], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr1[17])), false), (Expr)new ActionAssignColumn((AttrRef)attr1[55], (Expr)new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1]{ (Expr)new VariableAttr((AttrRef)attr1[17]) }, Cache.c3.ta1038), false) }));
    attr1[17].setObserver((AttrRef)attr1[29]);
    attr1[18].setExpr((Expr)ValueNothing.valueNothing);
    attr1[19].setExpr(0);
    attr1[20].setExpr(0);
    Attr attr4 = attr1[21];
    attr4.setExpr((Expr)ValueNothing.valueNothing);
    attr4.setObserver((AttrRef)attr1[59]);
    attr1[22].setExpr(0);
    Attr attr5 = attr1[23];
    // NoteCaption by default mirrors attribute 61.
    attr5.setExpr((Expr)new VariableAttr((AttrRef)attr1[61]));
    // The restriction applies only if IsEvalOn(1) holds and the caption is locked. The caption's
    // own value is copied into attribute 61 before the caption is reset to 0. Reversing the two
    // actions would copy 0 instead.
    attr5.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[1]{ (Expr)ValueInt.New(1) }, Cache.c1.ta14), (Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr1[23]))), new Expr[2]{ (Expr)new ActionAssign((AttrRef)attr1[61], (Expr)new VariableAttr((AttrRef)attr1[23]), false), (Expr)new ActionAssign((AttrRef)attr1[23], (Expr)ValueInt.New(0), true) }));
    attr1[24].setExpr(0);
    attr1[25].setExpr(0);
    attr1[26].setExpr(0);
    attr1[27].setExpr(0);
    // NoteOtherInstance defaults to minus one, the negation of valueInt1.
    attr1[28].setExpr((Expr)new ExprUminusInt((Expr)ValueInt.valueInt1));
    Attr attr6 = attr1[29];
    attr6.setExpr((Expr)new ExprExtFun("GetAccountRowManagerIsIncomeStatement", (Type)Type.typeBool, new Expr[1]{ (Expr)new VariableAttr((AttrRef)attr1[17]) }, Cache.c3.ta1038));
    attr1[30].setExpr(1);
    attr1[31].setExpr(0);
    attr1[32].setExpr(0);
    // The next lines create index references (AttrRefWithIndex) in place of plain default values.
    attr1[33].setExpr(0);
    attr1[34].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));
    attr1[35].setExpr(0);
    attr1[36].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, (Expr)ValueInt.valueInt1)));
    Attr attr7 = attr1[36];
    // Attribute 70 is registered as an observer of attribute 36 and takes changes in it.
    attr7.setObserver((AttrRef)attr1[70]);
    attr1[37].setExpr(0);
    Attr attr8 = attr1[38];
    // TabCaption defaults to a one-item list holding a cached value.
    attr8.setExpr((Expr)new ExprList(new Expr[1]{ Cache.c4.s1944 }));
  }

  /// <summary>
  /// Called by buildRef before the subnodes are linked. It currently does nothing.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
