/*
 * Defines one form section and its subtree. The main constructor allocates 85-slot node and
 * attribute tables and registers the instance at its node number. It then fills 38 child slots:
 * the four inherited constraint sections, 33 attributes and one page. A few of these children are
 * kept in fields. buildRef, which runs after construction, wires the tree. It takes the root
 * form's tables, builds every child, then gives attribute slots default expressions, observer
 * lists and restrictions by index.
 */
using LandaRio.Delf.Base;
public class Form__BNOTE110: Form {
 /// <summary>
 /// Chains to the array constructor with no root, parent or names and node number 1.
 /// </summary>
 public Form__BNOTE110():
   this(null,null,(string[])null,1)
 {}
 /// <summary>
 /// Builds no tables or children; it only writes a line to the console.
 /// </summary>
 public Form__BNOTE110( int dummy ) {
  System.Console.WriteLine("Loading Form__BNOTE110");
 }
 /// <summary>
 /// Wraps the single name in a one-element array after the chained constructor finishes. This
 /// replaces the three-entry name that constructor set.
 /// </summary>
 public Form__BNOTE110
   ( Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot,parent,(string[])null,nodeNo) {
  string[] nm = new string[1];
  nm[0] = name;
  this.name = nm;
 }
 public Form__BNOTE110
   ( Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot,parent,names,nodeNo) {
  // The numbers given to the children run from 6 to 39. They match the indices buildRef uses in
  // the attr table, so AccountRowManagerRows is 17, and attr[17] later gets its row restriction.
  node = new Section[85];
  attr = new Attr[85];
  // Puts this section in its own slot of the node table so it can be found by number.
  node[nodeNo] = this;
  initHeaderAttr();
  string[] nm = new string[3];
  nm[0] = "BNOTE110";
  nm[1] = "";
  nm[2] = "";
  name = nm;
  // Zero minimum and int.MaxValue maximum, so any number of instances is accepted, including none.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(int.MaxValue));
  // Slots 0 to 3 hold the inherited constraint sections, 4 to 36 hold attributes and 37 holds the
  // page.
  subNode = new Section[38];
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  subNode[4] = new Attr(((Form)(this)),((Section)(this)),"_FormDep",6,Type.typeInt,0);
  subNode[5] = new Attr(((Form)(this)),((Section)(this)),"_FormDepNotUnusedConstants",7,Type.typeInt,0);
  subNode[6] = new Attr(((Form)(this)),((Section)(this)),"Enclosure",8,Type.typeEnclNo,0);
  subNode[7] = new Attr(((Form)(this)),((Section)(this)),"MultNo",9,Type.typeInstanceNo,0);
  subNode[8] = new Attr(((Form)(this)),((Section)(this)),"RootNo",10,Type.typeInstanceNo,0);
  subNode[9] = new Attr(((Form)(this)),((Section)(this)),"Bilageklarmarkering",11,Type.typeBool,0);
  subNode[10] = new Attr(((Form)(this)),((Section)(this)),"ConnectionState",12,Type.typeInt,0);
  subNode[11] = new Attr(((Form)(this)),((Section)(this)),"ChildList",13,Cache.c1.t110);
  subNode[12] = new Attr(((Form)(this)),((Section)(this)),"GfoSettings",14,Type.typeInt);
  subNode[13] = new Attr(((Form)(this)),((Section)(this)),"ConvertYear",15,Type.typeBool,1);
  subNode[14] = new Attr(((Form)(this)),((Section)(this)),"ConvertPeriod",16,Type.typeBool,1);
  subNode[15] = new Attr(((Form)(this)),((Section)(this)),"AccountRowManagerRows",17,Cache.c1.t110);
  subNode[16] = new Attr(((Form)(this)),((Section)(this)),"DGDInstanceId",18,Cache.c4.t1943);
  subNode[17] = new Attr(((Form)(this)),((Section)(this)),"NoteUsed",19,Type.typeBool,0);
  subNode[18] = new Attr(((Form)(this)),((Section)(this)),"NoteUsedSet",20,Type.typeBool,0);
  subNode[19] = new Attr(((Form)(this)),((Section)(this)),"NoteNumber",21,Type.typeAmount);
  subNode[20] = new Attr(((Form)(this)),((Section)(this)),"NoteFinished",22,Type.typeBool,0);
  subNode[21] = new Attr(((Form)(this)),((Section)(this)),"NoteCaption",23,Type.typeString);
  subNode[22] = new Attr(((Form)(this)),((Section)(this)),"NoteIsConsolidated",24,Type.typeBool,0);
  subNode[23] = new Attr(((Form)(this)),((Section)(this)),"NoteUseImportedDGD",25,Type.typeBool,0);
  subNode[24] = new Attr(((Form)(this)),((Section)(this)),"NoteIsParent",26,Type.typeBool,0);
  subNode[25] = new Attr(((Form)(this)),((Section)(this)),"NoteIsDuplicate",27,Type.typeBool,0);
  subNode[26] = new Attr(((Form)(this)),((Section)(this)),"NoteOtherInstance",28,Type.typeInt);
  subNode[27] = new Attr(((Form)(this)),((Section)(this)),"IsIncomeStatement",29,Type.typeBool);
  subNode[28] = new Attr(((Form)(this)),((Section)(this)),"ShowNoteInDGD",30,Type.typeBool,1);
  subNode[29] = new Attr(((Form)(this)),((Section)(this)),"NoteIsCreated",31,Type.typeBool,0);
  subNode[30] = new Attr(((Form)(this)),((Section)(this)),"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
  subNode[31] = new Attr(((Form)(this)),((Section)(this)),"PutNotConnectedLast",33,Type.typeBool,0);
  subNode[32] = new Attr(((Form)(this)),((Section)(this)),"EnglishLanguage",34,Type.typeBool);
  subNode[33] = new Attr(((Form)(this)),((Section)(this)),"NoteKind",35,Type.typeInt,0);
  subNode[34] = new Attr(((Form)(this)),((Section)(this)),"IsFirstFinancialYear",36,Type.typeBool);
  subNode[35] = new Attr(((Form)(this)),((Section)(this)),"NoteNumberLocked",37,Type.typeBool,0);
  subNode[36] = new Attr(((Form)(this)),((Section)(this)),"TabCaption",38,Cache.c1.t110);
  subNode[37] = new Page__BNOTE110__sid1(((Form)(this)),((Section)(this)),"sid1",39);
  // These casts hold because slots 4 to 8 and 11 were filled with Attr objects above.
  __FormDep = (Attr)(subNode[4]);
  __FormDepNotUnusedConstants = (Attr)(subNode[5]);
  _Enclosure = (Attr)(subNode[6]);
  _MultNo = (Attr)(subNode[7]);
  _RootNo = (Attr)(subNode[8]);
  _ChildList = (Attr)(subNode[11]);
 }
 public override void buildRef() {
  // These locals hide the instance fields, so every index below refers to the root form's tables.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // The sub-node hash is set up before any child builds its references.
  initSubNodeHash();
  // The flag keeps the base wiring from running again when buildRef is called more than once.
  if(!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  initSharedExpr();
  int i=0;
  // Each child is wired before the attribute slots below get their expressions.
  for(;i<subNode.Length;i++) subNode[i].buildRef();
  attr[6].setExpr(0);
  // Registers 64 slots, from 84 down to 7 with gaps, as observers of slot 6.
  attr[6].setObserver(new AttrRef[]{attr[84],attr[83],attr[82],attr[81],attr[79],attr[77],attr[75],attr[74],attr[73],attr[71],attr[70],attr[69],attr[68],attr[66],attr[64],attr[62],attr[61],attr[60],attr[59],attr[57],attr[55],attr[53],attr[52],attr[51],attr[50],attr[48],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
  attr[7].setExpr(0);
  // A smaller set of 35 slots observes slot 7.
  attr[7].setObserver(new AttrRef[]{attr[84],attr[83],attr[82],attr[81],attr[77],attr[75],attr[74],attr[73],attr[71],attr[70],attr[69],attr[68],attr[66],attr[64],attr[62],attr[61],attr[60],attr[59],attr[55],attr[53],attr[48],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
  attr[8].setExpr(0);
  attr[9].setExpr(0);
  attr[10].setExpr(0);
  attr[11].setExpr(0);
  attr[12].setExpr(0);
  // Defaults ChildList to an empty expression list.
  attr[13].setExpr(new ExprList(new Expr[0]));
  attr[14].setExpr(ValueNothing.valueNothing);
  attr[15].setExpr(1);
  attr[16].setExpr(1);
  attr[17].setExpr(ValueNothing.valueNothing);
  // The restriction depends on IsEvalOn(1). It sets slot 50 to the length of the row list and
  // fills column slot 55 with the captions that GetAccountRowManagerRowCaptions returns for those
  // rows.
  attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{
    new ActionAssign(attr[50],new ExprLength(new VariableAttr(attr[17])),false),
    new ActionAssignColumn(attr[55],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[]{new VariableAttr(attr[17])},Cache.c3.ta1038),false)}));
  // Slot 29 observes the rows, because its expression at slot 29 below is computed from slot 17.
  attr[17].setObserver(attr[29]);
  attr[18].setExpr(ValueNothing.valueNothing);
  attr[19].setExpr(0);
  attr[20].setExpr(0);
  attr[21].setExpr(ValueNothing.valueNothing);
  attr[21].setObserver(attr[66]);
  attr[22].setExpr(0);
  attr[23].setExpr(new VariableAttr(attr[68]));
  // NoteCaption defaults to slot 68's value. When evaluation is on and the caption is locked, the
  // caption is copied into slot 68 and the slot is assigned 0.
  attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[23]))),new Expr[]{new ActionAssign(attr[68],new VariableAttr(attr[23]),false), new ActionAssign(attr[23],ValueInt.New(0),true)}));
  attr[24].setExpr(0);
  attr[25].setExpr(0);
  attr[26].setExpr(0);
  attr[27].setExpr(0);
  // Gives -1 by negating the constant one.
  attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  // IsIncomeStatement is computed from the account rows, not stored.
  attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[]{new VariableAttr(attr[17])},Cache.c3.ta1038));
  attr[30].setExpr(1);
  attr[31].setExpr(0);
  attr[32].setExpr(0);
  attr[33].setExpr(0);
  attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
  attr[35].setExpr(0);
  attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
  // Slot 77 observes IsFirstFinancialYear, which is read through an indexed reference.
  attr[36].setObserver(attr[77]);
  attr[37].setExpr(0);
  // TabCaption defaults to a one-element list holding a cached string constant.
  attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
 }
 private void initSharedExpr() {
 }
}
