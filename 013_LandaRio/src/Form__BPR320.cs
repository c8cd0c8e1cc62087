/*
 * Builds one form node in a tree of sections and attributes. The constructors size the shared node
 * and attr tables at 163 entries and register the form at its node number. They set its name and
 * instance bounds and fill subNode with four header sections, 33 attributes numbered 6 to 38, and
 * a page numbered 39. buildRef then runs later against the root form's tables, builds every child,
 * and wires default expressions, observer lists and restrictions by table index. Those indexes
 * match the numbers passed when the attributes were created, such as 6 for _FormDep and 17 for
 * AccountRowManagerRows.
 */
using System;

public class Form__BPR320 :  LandaRio.Delf.Base.Form {

/// <summary>
/// The (string[]) cast picks the names-array overload, so a parameterless form gets null root and
/// parent and registers itself at node 1.
/// </summary>
public Form__BPR320() : this(null, null, (string[])null, 1) {}
/// <summary>
/// Chains to no other constructor here, so only the implicit base constructor runs: node, attr,
/// name and subNode stay unassigned and buildRef would fail on the null subNode.
/// </summary>
public Form__BPR320(int dummy) { 
 System.Console.WriteLine("Loading Form__BPR320");
}
/// <summary>
/// The full setup runs first through the array overload. The one-element array built afterwards
/// then replaces the three-element name set there.
/// </summary>
public Form__BPR320(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {  
   String[] ns= new String[1]; // Node Names 
   ns[0]= name; 
   this.name= ns; 
 } 


public Form__BPR320(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) { 
 // Sized so indexes 0 to 162 are valid; 162 is the highest index buildRef touches, so adding
 // attributes means growing both tables.
 node = new LandaRio.Delf.Base.Section[163];
 attr = new LandaRio.Delf.Base.Attr[163];
 // Puts the form into its own table at nodeNo so index lookups can reach it like any other node.
 node[nodeNo] = this;

 initHeaderAttr();
 String[] ns= new String[3]; // Node Names 
 ns[0]="BPR320";
 ns[1]="";
 ns[2]="";
 name= ns; 
 // Zero to Int32.MaxValue instances: the form may be absent or repeated without a practical upper
 // limit.
 minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
 maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));

 // The length must equal the number of entries filled below, because buildRef calls buildRef on
 // every slot and an empty one would throw.
 subNode = new LandaRio.Delf.Base.Section[38];
 subNode[0] = requires;
 subNode[1] = excludes;
 subNode[2] = minInstances;
 subNode[3] = maxInstances;
 // Each attribute receives this form as both owner arguments, then its name, its table number, its
 // type and, for most entries, a trailing integer.
 subNode[4]= new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt ,0);
 subNode[5]= new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt ,0);
 subNode[6]= new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo ,0);
 subNode[7]= new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo ,0);
 subNode[8]= new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo ,0);
 subNode[9]= new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[10]= new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt ,0);
 subNode[11]= new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
 subNode[12]= new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
 subNode[13]= new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool ,1);
 subNode[14]= new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool ,1);
 subNode[15]= new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
 subNode[16]= new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
 subNode[17]= new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[18]= new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[19]= new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
 subNode[20]= new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[21]= new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
 subNode[22]= new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[23]= new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[24]= new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[25]= new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[26]= new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
 subNode[27]= new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
 subNode[28]= new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool ,1);
 subNode[29]= new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[30]= new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[31]= new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[32]= new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
 subNode[33]= new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt ,0);
 subNode[34]= new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
 subNode[35]= new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool ,0);
 subNode[36]= new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
 // The page takes number 39, the next one after the last attribute.
 subNode[37]= new Page__BPR320__sid1(this, this, "sid1", 39);

// These typed fields are picked by subNode position, so reordering the entries above means
// updating these indexes too.
__FormDep=(LandaRio.Delf.Base.Attr) subNode[4];
__FormDepNotUnusedConstants=(LandaRio.Delf.Base.Attr) subNode[5];
_Enclosure=(LandaRio.Delf.Base.Attr) subNode[6];
_MultNo=(LandaRio.Delf.Base.Attr) subNode[7];
_RootNo=(LandaRio.Delf.Base.Attr) subNode[8];
_ChildList=(LandaRio.Delf.Base.Attr) subNode[11];

 } // Constructor Form

 public override void buildRef() {
  // Locals shadow the fields with the root's tables, so every index below addresses the table
  // shared across the whole form tree.
  LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
  LandaRio.Delf.Base.Section[] node=formRoot.node;
  initSubNodeHash();
  // The flag keeps the base step from repeating when buildRef is called more than once.
  if(!buildRef_hasBeenCalled) { base.buildRef(); }
  initSharedExpr();
  // Children are built before the expressions below are attached to their entries.
  for(int i=0; i < subNode.Length; i++) { subNode[i].buildRef(); }

   // ExprSpec 
  
attr[6].setExpr(0); // Attr:_FormDep has observer list 
// Both dependency attributes start at 0. Their observer lists run from attr[162] down to attr[7],
// so a change is pushed to nearly every attribute in the form.
attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[162],attr[160],attr[158],attr[157],attr[156],attr[154],attr[153],attr[151],attr[150],attr[148], attr[146],attr[144],attr[142],attr[140],attr[139],attr[137],attr[135],attr[133],attr[132],attr[130], attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[113],attr[111], attr[109],attr[107],attr[105],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[93], attr[92],attr[91],attr[88],attr[87],attr[86],attr[85],attr[84],attr[83],attr[81],attr[79], attr[78],attr[76],attr[75],attr[73],attr[72],attr[70],attr[69],attr[68],attr[67],attr[65], attr[63],attr[62],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52], attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38], attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28], attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18], attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8], attr[7]});

attr[7].setExpr(0); // Attr:_FormDepNotUnusedConstants has observer list 
// A subset of the _FormDep list; it leaves out, for example, attr[93], attr[92] and attr[91].
attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[162],attr[160],attr[158],attr[157],attr[156],attr[154],attr[153],attr[151],attr[150],attr[148], attr[146],attr[144],attr[142],attr[140],attr[139],attr[137],attr[135],attr[133],attr[132],attr[130], attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[113],attr[111], attr[109],attr[107],attr[105],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[88], attr[87],attr[86],attr[85],attr[84],attr[83],attr[81],attr[78],attr[75],attr[72],attr[70], attr[65],attr[63],attr[62],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53], attr[52],attr[50],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34], attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
attr[8].setExpr(0);
attr[9].setExpr(0);
attr[10].setExpr(0);
attr[11].setExpr(0);
attr[12].setExpr(0);
// ChildList starts as an empty expression list rather than nothing.
attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
attr[14].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
// ConvertYear and ConvertPeriod both default to 1, matching their trailing 1 at creation.
attr[15].setExpr(1);
attr[16].setExpr(1);
attr[17].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing); // Attr: AccountRowManagerRows 
// When IsEvalOn(1) holds, the body writes the length of this row list into attr[91] and the row
// captions into the attr[96] column. For example, a list of 4 rows sets attr[91] to 4.
attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(
     new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),  // Body --- 
 new LandaRio.Delf.Base.Expr[]{ 
   new LandaRio.Delf.Base.ActionAssign(attr[91], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])),false),
 new LandaRio.Delf.Base.ActionAssignColumn(attr[96], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038),false)} ));
// attr[29] is among the observers because its expression below reads attr[17], so it must
// recompute when the rows change.
attr[17].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[62],attr[54],attr[29]});

attr[18].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[19].setExpr(0);
attr[20].setExpr(0);
attr[21].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
// A single observer: changes to NoteNumber are pushed to attr[142].
attr[21].setObserver(attr[142]); 
attr[22].setExpr(0);
// NoteCaption takes the value of attr[150] unless it is set directly.
attr[23].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(attr[150])); 
// Fires only when evaluation is on and NoteCaption is locked. It copies the locked caption into
// attr[150] first, then writes 0 back into NoteCaption. Reversing the two steps would copy the 0
// instead of the caption.
attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(
 new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), // RestrCond 
     new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))), 
 new LandaRio.Delf.Base.Expr[]{ // Body 
 new LandaRio.Delf.Base.ActionAssign(attr[150], new LandaRio.Delf.Base.VariableAttr(attr[23]),false),  
   new LandaRio.Delf.Base.ActionAssign(attr[23],LandaRio.Delf.Base.ValueInt.New(0),true) } 
));
attr[24].setExpr(0);
attr[25].setExpr(0);
attr[26].setExpr(0);
attr[27].setExpr(0);
// Unary minus on 1 gives NoteOtherInstance a default of -1.
attr[28].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
// Derived from attr[17] through an external function, which is why attr[17] lists attr[29] as an
// observer.
attr[29].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038));
attr[30].setExpr(1);
attr[31].setExpr(0);
attr[32].setExpr(0);
attr[33].setExpr(0);

// Reads its value through an indexed reference rather than a local attribute, and passes changes
// on to the four observers listed next.
attr[34].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1))); // Attr:EnglishLanguage has observer list 
attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[139],attr[132],attr[113],attr[150]});
attr[35].setExpr(0);

// Same indexed-reference pattern; the only dependent is attr[162].
attr[36].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1))); // Attr:IsFirstFinancialYear has observer list 
attr[36].setObserver(attr[162]);
attr[37].setExpr(0); 

// TabCaption holds a one-element list built from a cached constant.
attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c4.s1944})); // Attr:TabCaption 
 } // buildRef

 /// <summary>
 /// buildRef calls this before building the children; it adds no expressions.
 /// </summary>
 private void initSharedExpr() {
 } // Shared expr 

} // Class Form
