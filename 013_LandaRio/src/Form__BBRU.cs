/*
 * Builds one form section: construction sizes the node and attribute tables at 141 entries, puts
 * the form at its own node number, and lists its child sections, 24 header attributes and two
 * pages. buildRef must run afterwards. It reads the tables through formRoot, lets the base class
 * and every child resolve references, then sets default expressions, observer lists and
 * restrictions on attribute slots 6 to 29. Those are the same numbers passed to the header
 * attributes here.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;

public class Form__BBRU : Form { 
 /// <summary>
 /// Chains to the array constructor with a null root, parent and names, and node number 1.
 /// </summary>
 public Form__BBRU() : this(null, null, (string[])null, 1) { }
 public Form__BBRU(int dummy) {
  Console.WriteLine("Loading Form__BBRU");
 }

 /// <summary>
 /// Runs the full array constructor first, then swaps the three-part name set there for a
 /// one-element array holding only the given name.
 /// </summary>
 public Form__BBRU(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] temp = {name};
	this.name = temp;
 }

 public Form__BBRU(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Slots 0 to 140, so any index used below must stay under 141 or it throws
  // IndexOutOfRangeException.
  node = new Section[141];
  attr = new Attr[141];

  node[nodeNo] = this;
  initHeaderAttr();

  string[] temp = {"BBRU",  "" ,  ""} ;
  name = temp;

  // A single row of four cached values in the requires list.
  Value[][] temp1 = {new Value[] {c1.s34, c1.s35, c1.s152, c1.s153}};
  requires.setExpr(ValueList.New(temp1));

  // With a minimum of 0 and a maximum of int.MaxValue, the form may be absent or repeated with no
  // practical limit.
  minInstances.setExpr(ValueInt.New(0));

  maxInstances.setExpr(ValueInt.New(int.MaxValue));

  // 30 slots: four constraint sections, 24 attributes numbered 6 to 29, then the two pages
  // numbered 30 and 101.
  subNode = new Section[30];
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  subNode[4] = new Attr(this,this, "_FormDep", 6,Type.typeInt, 0);
  subNode[5] = new Attr(this,this, "_FormDepNotUnusedConstants", 7,Type.typeInt, 0);
  subNode[6] = new Attr(this,this, "MultNo", 8,Type.typeInstanceNo, 0);
  subNode[7] = new Attr(this,this, "RootNo", 9,Type.typeInstanceNo, 0);
  subNode[8] = new Attr(this,this, "TransferOnWarnings", 10,c1.t37);
  subNode[9] = new Attr(this,this, "OriginalMajorVersion", 11,Type.typeString);
  subNode[10] = new Attr(this,this, "OriginalMinorVersion", 12,Type.typeAmount, 5);
  subNode[11] = new Attr(this,this, "FormNote", 13,Type.typeString);
  subNode[12] = new Attr(this,this, "FormNoteLastYear", 14,Type.typeString);
  subNode[13] = new Attr(this,this, "FormNoteHistory", 15,Type.typeString);
  subNode[14] = new Attr(this,this, "QADateTime", 16,Type.typeString);
  subNode[15] = new Attr(this,this, "QASignature", 17,Type.typeString);
  subNode[16] = new Attr(this,this, "FinishedDateTime", 18,Type.typeString);
  subNode[17] = new Attr(this,this, "FinishedSignature", 19,Type.typeString);
  subNode[18] = new Attr(this,this, "ChildList", 20,c1.t38);
  subNode[19] = new Attr(this,this, "CapegoParentForms", 21,c1.t38);
  subNode[20] = new Attr(this,this, "CapegoSubForms", 22,c1.t38);
  subNode[21] = new Attr(this,this, "GfoSettings", 23,Type.typeInt);
  subNode[22] = new Attr(this,this, "PopupText", 24,Type.typeString);
  subNode[23] = new Attr(this,this, "ConvertYear", 25,Type.typeBool, 1);
  subNode[24] = new Attr(this,this, "Enclosure", 26,Type.typeEnclNo);
  subNode[25] = new Attr(this,this, "ConversionDone", 27,Type.typeBool, 0);
  subNode[26] = new Attr(this,this, "DubbelKonvertera", 28,Type.typeBool);
  subNode[27] = new Attr(this,this, "TabCaption", 29,c1.t38);
  subNode[28] = new Page__BBRU__sid1(this,this, "sid1", 30);
  subNode[29] = new Page__BBRU__sid2(this,this, "sid2", 101);
  // These casts pick attributes by position, so reordering subNode means updating these indices
  // too; a non-Attr slot would throw InvalidCastException.
  __FormDep = (Attr)subNode[4];
  __FormDepNotUnusedConstants = (Attr)subNode[5];
  _MultNo = (Attr)subNode[6];
  _RootNo = (Attr)subNode[7];
  _ChildList = (Attr)subNode[18];
  _Enclosure = (Attr)subNode[24];
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // formRoot's tables are the ones filled in, not this form's own fields, so the indices below
  // refer to the root's numbering.
  initSubNodeHash();
  // The flag keeps the base pass from running a second time when buildRef is called again.
  if (!buildRef_hasBeenCalled)
  base.buildRef();
  initSharedExpr();
  // Children resolve their references before the index-based wiring below uses their slots, such
  // as 69, 71 and 100.
  for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
  attr[6].setExpr(0);
  // The slots notified when slot 6 changes, listed from 140 down to 7 with some numbers left out.
  attr[6].setObserver(new AttrRef[] {attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[123], attr[122], attr[121], attr[119], attr[117], attr[115], attr[113], attr[112], attr[111], attr[110], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[100], attr[98], attr[96], attr[94], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[56], attr[55], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[41], attr[40], attr[39], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

  attr[7].setExpr(0);
  // A smaller set of observers than slot 6 has; for example, 9, 12 and 25 are not in it.
  attr[7].setObserver(new AttrRef[] {attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[119], attr[117], attr[115], attr[113], attr[108], attr[106], attr[105], attr[104], attr[100], attr[98], attr[96], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[37], attr[35], attr[34], attr[33], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});

  attr[8].setExpr(0);
  attr[8].setObserver(new AttrRefWithSelection(36, 87, 2, 1));

  attr[9].setExpr(0);
  attr[10].setExpr(new ExprList(new Expr[] {}));
  
  attr[11].setExpr(c1.s39);

  // While slot 11 is not locked, the actions set slots 11 and 12 to 1. Then, if slot 8 is greater
  // than 0 they send evCreateForm through slot 11, otherwise they run the cached action list.
  attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {new ActionAssign(attr[11], ValueInt.New(1)), new ActionAssign(attr[12], ValueInt.New(1)), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(attr[11], "evCreateForm", new Expr[] {})}), new ActionList(c1.ea33))}));

  attr[12].setExpr(5);
  attr[13].setExpr(ValueNothing.valueNothing);
  attr[14].setExpr(ValueNothing.valueNothing);
  attr[15].setExpr(ValueNothing.valueNothing);
  attr[16].setExpr(ValueNothing.valueNothing);
  attr[17].setExpr(ValueNothing.valueNothing);
  attr[18].setExpr(ValueNothing.valueNothing);
  attr[19].setExpr(ValueNothing.valueNothing);
  attr[20].setExpr(new ExprList(new Expr[] {}));
  attr[21].setExpr(new ExprList(new Expr[] {c1.s337, c1.s221, c2.s962, c3.s1367}));
  attr[22].setExpr(new ExprList(new Expr[] {}));
  attr[23].setExpr(ValueNothing.valueNothing);
  // Slots 24 and 26 copy values from slots 69 and 71 on the pages.
  attr[24].setExpr(new VariableAttr(attr[69]));
  attr[25].setExpr(1);
  attr[26].setExpr(new VariableAttr(attr[71]));

  attr[26].setObserver(new AttrRef[] {new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(36, 225, 2, 4), new AttrRefWithSelection(36, 231, 2, 4)});
  attr[27].setExpr(0);
  // Any change to slot 27 makes slot 28 re-evaluate its restriction, which tests slot 27.
  attr[27].setObserver(attr[28]);
  attr[28].setExpr(ValueNothing.valueNothing);

  // The restriction fires when the indexed reference is true and slot 27 is 0. Slot 100 is
  // assigned twice, ending at 0, and slot 93 is set to 0. The listed columns are cleared to empty
  // lists. The last action sets slot 27 to 1, so the condition turns false and the reset runs once
  // until slot 27 goes back to 0.
  attr[28].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[27]))), new Expr[] {new ActionAssign(attr[100], c1.f92, false), new ActionAssign(attr[100], ValueInt.New(0)), new ActionAssign(attr[93], ValueInt.New(0)), new ActionAssignColumn(attr[63], new ExprList(new Expr[] {}), false), new ActionAssignColumn(attr[65], new ExprList(new Expr[] {}), false), new ActionAssignColumn(attr[67], new ExprList(new Expr[] {}), false), new ActionAssignColumn(attr[48], new ExprList(new Expr[] {}), false), new ActionAssignColumn(attr[50], new ExprList(new Expr[] {}), false), new ActionAssignColumn(attr[52], new ExprList(new Expr[] {}), false), new ActionAssignColumn(attr[128], new ExprList(new Expr[] {}), false), new ActionAssignColumn(attr[130], new ExprList(new Expr[] {}), false), new ActionAssignColumn(attr[117], new ExprList(new Expr[] {}), false), new ActionAssignColumn(attr[119], new ExprList(new Expr[] {}), false), new ActionAssign(attr[27], ValueInt.New(1), false)}));

  // The tab caption defaults to a list of two cached strings.
  attr[29].setExpr(new ExprList(new Expr[] {c11.s5432, c11.s5433}));
 }

 /// <summary>
 /// Called by buildRef between the base pass and the children's passes; its body adds nothing.
 /// </summary>
 void initSharedExpr() {
 }	
}
