/*
 * Defines the BNOTE724 form node. The constructors allocate 267-slot node and attribute tables,
 * register the form, and fill subNode with the four header nodes, 33 attributes and one page.
 * buildRef must run after construction: it sets up the children first, then sets default
 * expressions, restrictions and observers on numbered slots of the form root's attribute table.
 * The numbers passed to the Attr constructors (6 through 38) are the same indices buildRef
 * configures. For example, ConvertYear gets 15, and buildRef later calls attr[15].setExpr(1).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE724: Form
{
 /// <summary>
 /// Chains with a null root, parent and names and node number 1, so the full table-building
 /// constructor still runs and stores this form at node[1].
 /// </summary>
 public Form__BNOTE724() : this(null,null,(string[])null,1) {}

 /// <summary>
 /// Only logs a loading message; it fills no tables, so subNode stays unset and buildRef has
 /// nothing to walk.
 /// </summary>
 public Form__BNOTE724(int dummy)
 {
  Console.WriteLine("Loading Form__BNOTE724");
 }
 public Form__BNOTE724(Form formRoot,Section parent,string name,int nodeNo) :
   this(formRoot,parent,(string[])null,nodeNo)
 {
  // Runs after the chained constructor, so it replaces that constructor's three-element name array
  // with a one-element array holding the given name.
  this.name=new string[] {name};
 }

 public Form__BNOTE724(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
 {
  // Both tables have 267 slots, which makes indices 0 to 266 valid; 266 is the highest index
  // buildRef uses in its observer lists.
  node=new Section[267]; attr=new Attr[267];
  node[nodeNo]=this;
  initHeaderAttr();
  name=new string[]{"BNOTE724","",""};
  // Allows from zero to Int32.MaxValue instances of this form.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
  // Holds 38 entries: the four header nodes in slots 0 to 3, attributes in slots 4 to 36, and the
  // page in slot 37.
  subNode=new Section[38];
  subNode[0]=requires;
  subNode[1]=excludes;
  subNode[2]=minInstances;
  subNode[3]=maxInstances;
  // From here on, subNode[k] holds the attribute numbered k+2. For example, subNode[11] is
  // ChildList with number 13.
  subNode[4]=new Attr(this,this,"_FormDep",6,Type.typeInt,0);
  subNode[5]=new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
  subNode[6]=new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
  subNode[7]=new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
  subNode[8]=new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
  subNode[9]=new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
  subNode[10]=new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
  subNode[11]=new Attr(this,this,"ChildList",13,Cache.c1.t110);
  subNode[12]=new Attr(this,this,"GfoSettings",14,Type.typeInt);
  subNode[13]=new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
  subNode[14]=new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
  subNode[15]=new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
  subNode[16]=new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
  subNode[17]=new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
  subNode[18]=new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
  subNode[19]=new Attr(this,this,"NoteNumber",21,Type.typeAmount);
  subNode[20]=new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
  subNode[21]=new Attr(this,this,"NoteCaption",23,Type.typeString);
  subNode[22]=new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
  subNode[23]=new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
  subNode[24]=new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
  subNode[25]=new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
  subNode[26]=new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
  subNode[27]=new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
  subNode[28]=new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
  subNode[29]=new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
  subNode[30]=new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
  subNode[31]=new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
  subNode[32]=new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
  subNode[33]=new Attr(this,this,"NoteKind",35,Type.typeInt,0);
  subNode[34]=new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
  subNode[35]=new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
  subNode[36]=new Attr(this,this,"TabCaption",38,Cache.c1.t110);
  // The page takes number 39, the next one after TabCaption's 38.
  subNode[37]=new Page__BNOTE724__sid1(this,this,"sid1",39);
  // Keeps typed references to six of the attributes so they can be reached without indexing
  // subNode and casting.
  __FormDep=(Attr)subNode[4]; __FormDepNotUnusedConstants=(Attr)subNode[5]; _Enclosure=(Attr
)subNode[6]; _MultNo=(Attr)subNode[7]; _RootNo=(Attr)subNode[8]; _ChildList=(Attr)subNode
[11]; }

 public override void buildRef() {
  // These locals shadow the instance fields, so everything below reads and writes the root form's
  // tables rather than this object's own arrays.
  Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
  initSubNodeHash();
  // The base setup is skipped when buildRef_hasBeenCalled is already true.
  if (!buildRef_hasBeenCalled) base.buildRef();
  initSharedExpr();
  // Children are set up before any expression below is attached to the attribute slots.
  for(int i1=0;i1<subNode.Length;i1++) subNode[i1].buildRef();
  // _FormDep starts at 0 and gets a long list of attributes through setObserver; the list for
  // _FormDepNotUnusedConstants on the next line is different.
  attr[6].setExpr(0); attr[6].setObserver(new AttrRef[] { attr[266],attr[264],attr[262],attr[261],attr[259],attr[258],attr[256],attr[255],attr[253],attr[252],attr[250],attr[249],attr[247],attr[245],attr[244],attr[242],attr[241],attr[239],attr[237],attr[236],attr[234],attr[233],attr[231],attr[230],attr[228],attr[227],attr[225],attr[224],attr[222],attr[221],attr[219],attr[218],attr[216],attr[215],attr[213],attr[212],attr[211],attr[209],attr[208],attr[206],attr[205],attr[203],attr[201],attr[199],attr[197],attr[196],attr[194],attr[193],attr[191],attr[190],attr[188],attr[187],attr[185],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[171],attr[169],attr[167],attr[165],attr[163],attr[162],attr[160],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[142],attr[140],attr[139],attr[137],attr[136],attr[134],attr[133],attr[131],attr[130],attr[128],attr[127],attr[125],attr[124],attr[122],attr[121],attr[119],attr[117],attr[116],attr[114],attr[112],attr[110],attr[108],attr[107],attr[106],attr[105],attr[103],attr[102],attr[100],attr[98],attr[97],attr[95],attr[94],attr[92],attr[91],attr[89],attr[88],attr[86],attr[85],attr[84],attr[83],attr[81],attr[79],attr[77],attr[76],attr[75],attr[74],attr[71],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[58],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7] });
  attr[7].setExpr(0); attr[7].setObserver(new AttrRef[] { attr[266],attr[264],attr[262],attr[261],attr[259],attr[258],attr[256],attr[255],attr[253],attr[252],attr[250],attr[249],attr[247],attr[245],attr[244],attr[242],attr[241],attr[239],attr[237],attr[236],attr[234],attr[233],attr[231],attr[230],attr[228],attr[227],attr[225],attr[224],attr[222],attr[221],attr[219],attr[218],attr[216],attr[215],attr[213],attr[212],attr[211],attr[209],attr[208],attr[206],attr[205],attr[203],attr[201],attr[199],attr[197],attr[196],attr[194],attr[193],attr[191],attr[190],attr[188],attr[187],attr[185],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[171],attr[169],attr[167],attr[165],attr[163],attr[162],attr[160],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[142],attr[140],attr[139],attr[137],attr[136],attr[134],attr[133],attr[131],attr[130],attr[128],attr[127],attr[125],attr[124],attr[122],attr[121],attr[119],attr[117],attr[116],attr[114],attr[112],attr[110],attr[108],attr[103],attr[102],attr[100],attr[98],attr[97],attr[95],attr[94],attr[92],attr[91],attr[89],attr[88],attr[86],attr[81],attr[79],attr[77],attr[71],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[58],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13] });
  attr[8].setExpr(0);
  attr[9].setExpr(0);
  attr[10].setExpr(0);
  attr[11].setExpr(0);
  attr[12].setExpr(0);
  // ChildList starts as an empty ExprList rather than as nothing.
  attr[13].setExpr(new ExprList());
  attr[14].setExpr(ValueNothing.valueNothing);
  attr[15].setExpr(1);
  attr[16].setExpr(1);
  attr[17].setExpr(ValueNothing.valueNothing);
  // When IsEvalOn(1) is true, the rule writes the length of AccountRowManagerRows to attr[74] and
  // fills the attr[79] column from GetAccountRowManagerRowCaptions. For example, three rows would
  // put 3 in attr[74].
  attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new Expr[] { new ActionAssign(attr[74],new ExprLength(new VariableAttr(attr[17])),false),new ActionAssignColumn(attr[79],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[] { new VariableAttr(attr[17]) },Cache.c3.ta1038),false) }));
  // attr[29] computes its value from attr[17] (see its expression below), so attr[17] lists it as
  // an observer.
  attr[17].setObserver(attr[29]);
  attr[18].setExpr(ValueNothing.valueNothing);
  attr[19].setExpr(0);
  attr[20].setExpr(0);
  attr[21].setExpr(ValueNothing.valueNothing); attr[21].setObserver(attr[182]);
  attr[22].setExpr(0);
  // NoteCaption defaults to whatever attr[208] holds.
  attr[23].setExpr(new VariableAttr(attr[208]));
  // When evaluation is on and NoteCaption is locked, the rule first copies the caption into
  // attr[208] and then resets NoteCaption to 0. Swapping the two steps would copy 0 instead of the
  // caption.
  attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[23]))),new Expr[] { new ActionAssign(attr[208],new VariableAttr(attr[23]),false),new ActionAssign(attr[23],ValueInt.New(0),true) }));
  attr[24].setExpr(0);
  attr[25].setExpr(0);
  attr[26].setExpr(0);
  attr[27].setExpr(0);
  // NoteOtherInstance defaults to -1, built as unary minus applied to 1.
  attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[] { new VariableAttr(attr[17]) },Cache.c3.ta1038));
  attr[30].setExpr(1);
  attr[31].setExpr(0);
  attr[32].setExpr(0);
  attr[33].setExpr(0);
  // EnglishLanguage is read from another attribute through an AttrRefWithIndex, not set to a
  // constant.
  attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
  attr[35].setExpr(0);
  // IsFirstFinancialYear is also read through an AttrRefWithIndex, with different numbers from the
  // one used for EnglishLanguage.
  attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
  attr[37].setExpr(0);
  // TabCaption starts as a list built from a cached value.
  attr[38].setExpr(new ExprList(Cache.c4.s1944));
 }
 /// <summary>
 /// Has an empty body, so the call to it in buildRef currently does nothing.
 /// </summary>
 void initSharedExpr()
 { }
}
