/*
 * Defines one form section in a tree of Section and Attr objects. The constructors allocate the
 * form-wide node and attr tables, register the form in its node table and build a fixed list of 38
 * child sections. buildRef later wires expressions, restrictions and observer lists into the
 * root's attr table, where a restriction pairs a condition with assignment actions. Construction
 * must finish before buildRef, since buildRef walks subNode and indexes formRoot.attr.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using System;

public class Form__BNODK35 : Form {

// Constructors
public Form__BNODK35() : this(null, null, (String[])null, 1)
{
}
/// <summary>
/// Only logs; it skips the table and child setup done by the four-argument constructor, so node,
/// attr and subNode are not assigned by this class here.
/// </summary>
public         Form__BNODK35(int dummy)
{
 Console.WriteLine("Loading Form__BNODK35");
}
public
Form__BNODK35(Form formRoot, Section parent, String name,
 int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
  String[] tempString;
  { tempString = new String[1];
    tempString[0] = name; }
  // Runs after the chained constructor, so this one-element array replaces the three-element name
  // set there; a name "X" leaves name as {"X"}.
  this.name = tempString;
 }
public Form__BNODK35(Form formRoot, Section parent, String[] names, int nodeNo)
 :

  
 base(formRoot, parent, names, nodeNo) {
  // Both tables hold 78 slots, and buildRef indexes up to attr[77], the highest slot used.
  node = new Section[78];
  attr = new Attr[78];
  // Places the form in its own node table at nodeNo.
  node[nodeNo] = this;

  initHeaderAttr();
  { String[] tempString;
    { tempString = new String[3];
      tempString[0] = "BNODK35";
      tempString[1] = "";
      tempString[2] = "";
    } name = tempString; }

  // A zero minimum together with an int.MaxValue maximum puts no practical bound on the instance
  // count.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(int.MaxValue));
  // 38 children: the four inherited sections at 0 to 3, 33 attributes at 4 to 36 and one page at
  // 37; each number passed is the subNode index plus 2, so slot 4 gets 6 and the page at 37 gets
  // 39.
  subNode = new Section[38];
  subNode[  0] = requires;
  subNode[  1] = excludes;
  subNode[  2] = minInstances;
  subNode[  3] = maxInstances;
  subNode[  4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
  subNode[  5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
  subNode[  6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
  subNode[  7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
  subNode[  8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
  subNode[  9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
  subNode[ 10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
  subNode[ 11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
  subNode[ 12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
  subNode[ 13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
  subNode[ 14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
  subNode[ 15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
  subNode[ 16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
  subNode[ 17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
  subNode[ 18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
  subNode[ 19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
  subNode[ 20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
  subNode[ 21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
  subNode[ 22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
  subNode[ 23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
  subNode[ 24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
  subNode[ 25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
  subNode[ 26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
  subNode[ 27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
  subNode[ 28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
  subNode[ 29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
  subNode[ 30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
  subNode[ 31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
  subNode[ 32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
  subNode[ 33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
  subNode[ 34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
  subNode[ 35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
  subNode[ 36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
  subNode[ 37] = new Page__BNODK35__sid1(this, this, "sid1", 39);

  // Typed fields are taken by position, so reordering subNode entries means changing these indices
  // too.
  __FormDep = (Attr)subNode[4];
  __FormDepNotUnusedConstants = (Attr)subNode[5];
  _Enclosure = (Attr)subNode[6];
  _MultNo = (Attr)subNode[7];
  _RootNo = (Attr)subNode[8];
  _ChildList = (Attr)subNode[11];
}
public override void buildRef()
 {
  // Locals shadow the fields with the root's tables, so the indices below refer to the root's
  // tables even when this form is not the root.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  
  initSubNodeHash();
  // The guard keeps base setup from repeating when buildRef runs again, while the hash and
  // children are rebuilt on every call.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  initSharedExpr();
  for (int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();

  attr[6].setExpr(0);
  // Observers of attr[6]; attr[7] below gets a subset of this list.
  attr[6].setObserver(new AttrRef[] {attr[77], attr[76], attr[74], attr[73], attr[71], attr[69], attr[67], attr[65], attr[64], attr[63], attr[61], attr[59], attr[57], attr[56], attr[55], attr[54], attr[52], attr[50], attr[48], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
  attr[7].setExpr(0);
  attr[7].setObserver(new AttrRef[] {attr[77], attr[76], attr[74], attr[73], attr[71], attr[69], attr[67], attr[65], attr[64], attr[63], attr[61], attr[59], attr[57], attr[52], attr[50], attr[48], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
  attr[8].setExpr(0);
  attr[9].setExpr(0);
  attr[10].setExpr(0);
  attr[11].setExpr(0);
  attr[12].setExpr(0);
  attr[13].setExpr(new ExprList(new Expr[0]));
  attr[14].setExpr(ValueNothing.valueNothing);
  attr[15].setExpr(1);
  attr[16].setExpr(1);
  attr[17].setExpr(ValueNothing.valueNothing);
  // When IsEvalOn(1) holds, the restriction stores the length of attr[17] in attr[54] and fills
  // attr[59] by column with captions computed from attr[17].
  attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
               { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[54], new ExprLength(new VariableAttr(
                  attr[17])), false), new ActionAssignColumn(attr[59], 
      new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]
                 { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)}));
  // attr[29] is computed from attr[17] further down, so it is registered as an observer to follow
  // its changes.
  attr[17].setObserver(attr[29]);
  attr[18].setExpr(ValueNothing.valueNothing);
  attr[19].setExpr(0);
  attr[20].setExpr(0);
  attr[21].setExpr(ValueNothing.valueNothing);
  attr[21].setObserver(new AttrRef[] {attr[69], attr[61]});
  attr[22].setExpr(0);
  // Starts out copying attr[76]. When evaluation is on and attr[23] is locked, the restriction
  // writes attr[23] back into attr[76] and then resets attr[23] to 0; this order saves the value
  // before the reset.
  attr[23].setExpr(new VariableAttr(attr[76]));
  attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
               Type.typeBool, new Expr[]
                 { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(
               attr[23]))), new Expr[]{new ActionAssign(attr[76], new VariableAttr(
                  attr[23]), false), new ActionAssign(attr[23], 
                 ValueInt.New(0), true)}));
  attr[24].setExpr(0);
  attr[25].setExpr(0);
  attr[26].setExpr(0);
  attr[27].setExpr(0);
  // Negative one, built as the unary minus of ValueInt one.
  attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", 
             Type.typeBool, new Expr[]
               { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
  attr[30].setExpr(1);
  attr[31].setExpr(0);
  attr[32].setExpr(0);
  attr[33].setExpr(0);
  // This and attr[36] read another attribute through an AttrRefWithIndex with index value one, not
  // a constant.
  attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
  attr[35].setExpr(0);
  attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
  attr[37].setExpr(0);
  // A single-element list holding a cached constant.
  attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
}
/// <summary>
/// Empty, so the call in buildRef has no effect here.
/// </summary>
private void initSharedExpr()
 { }
}
