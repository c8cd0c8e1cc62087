/*
 * Defines one form as a tree of sections and attributes, then wires each attribute's expression,
 * observers and restriction rules. The four-argument constructor allocates node and attr tables of
 * 264 slots, stores itself at its node number, sets the instance constraints and fills thirty
 * sub-nodes, ending with a page object. buildRef runs after construction. It reads the root form's
 * tables, lets the base class and each sub-node resolve their references, then assigns expressions
 * by absolute attribute index. The setObserver calls register a list of attributes or selection
 * references against a given attribute.
 */
using System;
using LandaRio.Delf.Base;
using Base = LandaRio.Delf.Base;
public class Form__BBPR : LandaRio.Delf.Base.Form 
{
	/// <summary>
	/// Chains to the full constructor with no root, no parent and no names, so the form registers
	/// itself at node slot 1.
	/// </summary>
	public Form__BBPR():this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only prints a loading message; none of this class's tables (node, attr, subNode) or
	/// constraints are set up by this path.
	/// </summary>
	public Form__BBPR(int dummy) {
		System.Console.WriteLine("Loading Form__BBPR");
	}
	/// <summary>
	/// The chained constructor's body runs first and sets name to the fixed "BBPR" array, so the
	/// single-element array built here replaces it with the caller's name.
	/// </summary>
	public Form__BBPR(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] n = new String[] {name};
		this.name = n;
	}
	/// <summary>
	/// Every attribute index used later in buildRef lies between 6 and 263, so 264 slots cover the
	/// whole table.
	/// </summary>
	public Form__BBPR(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
  node = new Section[264];
  attr = new Attr[264];
  // nodeNo must be below 264 or this store throws.
  node[nodeNo] = this;
  initHeaderAttr();
  // Overwrites whatever name array the caller passed, so the four-argument path always ends with
  // "BBPR" as the first name.
  this.name = new String[] {"BBPR","",""};
  requires.setExpr(
   ValueList.New(new Value[][] {new Value[] {Cache.c1.s34,Cache.c1.s35,Cache.c1.s152,Cache.c1.s153}})
    );
  // The minimum of 0 and the maximum of 2147483647 (int.MaxValue) give an instance count with no
  // practical upper bound.
  minInstances.setExpr(
   ValueInt.New(0)
    );
  maxInstances.setExpr(
   ValueInt.New(2147483647)
    );
  // Slots 0 to 3 hold the constraint sections and slots 4 to 28 hold attributes numbered 6 to 30,
  // two above their slot. Slot 29 holds the page, numbered 31. For example, subNode[4] "_FormDep"
  // is created with number 6, the same index buildRef later reaches through attr0[6].
  subNode = new Section[30];
  subNode[0] = requires;
  subNode[1] = excludes;
  subNode[2] = minInstances;
  subNode[3] = maxInstances;
  subNode[4] = //4 _FormDep
  new Attr(this, this, "_FormDep", 6, Base.Type.typeInt, 0);
  subNode[5] = //5 _FormDepNotUnusedConstants
  new Attr(this, this, "_FormDepNotUnusedConstants", 7, Base.Type.typeInt, 0);
  subNode[6] = //6 MultNo
  new Attr(this, this, "MultNo", 8, Base.Type.typeInstanceNo, 0);
  subNode[7] = //7 RootNo
  new Attr(this, this, "RootNo", 9, Base.Type.typeInstanceNo, 0);
  subNode[8] = //8 TransferOnWarnings
  new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
  subNode[9] = //9 OriginalMajorVersion
  new Attr(this, this, "OriginalMajorVersion", 11, Base.Type.typeString);
  subNode[10] = //10 OriginalMinorVersion
  new Attr(this, this, "OriginalMinorVersion", 12, Base.Type.typeAmount, 5);
  subNode[11] = //11 FormNote
  new Attr(this, this, "FormNote", 13, Base.Type.typeString);
  subNode[12] = //12 FormNoteLastYear
  new Attr(this, this, "FormNoteLastYear", 14, Base.Type.typeString);
  subNode[13] = //13 FormNoteHistory
  new Attr(this, this, "FormNoteHistory", 15, Base.Type.typeString);
  subNode[14] = //14 QADateTime
  new Attr(this, this, "QADateTime", 16, Base.Type.typeString);
  subNode[15] = //15 QASignature
  new Attr(this, this, "QASignature", 17, Base.Type.typeString);
  subNode[16] = //16 FinishedDateTime
  new Attr(this, this, "FinishedDateTime", 18, Base.Type.typeString);
  subNode[17] = //17 FinishedSignature
  new Attr(this, this, "FinishedSignature", 19, Base.Type.typeString);
  subNode[18] = //18 ChildList
  new Attr(this, this, "ChildList", 20, Cache.c1.t38);
  subNode[19] = //19 CapegoParentForms
  new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
  subNode[20] = //20 CapegoSubForms
  new Attr(this, this, "CapegoSubForms", 22, Cache.c1.t38);
  subNode[21] = //21 GfoSettings
  new Attr(this, this, "GfoSettings", 23, Base.Type.typeInt);
  subNode[22] = //22 PopupText
  new Attr(this, this, "PopupText", 24, Base.Type.typeString);
  subNode[23] = //23 ConvertYear
  new Attr(this, this, "ConvertYear", 25, Base.Type.typeBool, 1);
  subNode[24] = //24 EnclosureSerie
  new Attr(this, this, "EnclosureSerie", 26, Base.Type.typeInt, 0);
  subNode[25] = //25 Enclosure
  new Attr(this, this, "Enclosure", 27, Base.Type.typeEnclNo);
  subNode[26] = //26 ConversionDone
  new Attr(this, this, "ConversionDone", 28, Base.Type.typeBool, 0);
  subNode[27] = //27 DubbelKonvertera
  new Attr(this, this, "DubbelKonvertera", 29, Base.Type.typeBool);
  subNode[28] = //28 TabCaption
  new Attr(this, this, "TabCaption", 30, Cache.c1.t38);
  subNode[29] = //29 sid1
  new Page__BBPR__sid1(this, this, "sid1", 31);
  // Keeps typed references to six of the sub-node attributes. Each cast relies on those slots
  // holding Attr objects, which the assignments above ensure.
  __FormDep = (Attr)subNode[4];
  __FormDepNotUnusedConstants = (Attr)subNode[5];
  _MultNo = (Attr)subNode[6];
  _RootNo = (Attr)subNode[7];
  _ChildList = (Attr)subNode[18];
  _Enclosure = (Attr)subNode[25];
}
/// <summary>
/// The attr and node arrays come from formRoot, not from this instance, so every index below
/// addresses the root form's shared tables.
/// </summary>
public override void buildRef() {
  Base.Attr[] attr0 = formRoot.attr;
  Base.Section[] node0 = formRoot.node;
  // The sub-node hash is built before anything below resolves references.
  initSubNodeHash();
  // The base step runs only when buildRef_hasBeenCalled is false, so a repeat call skips it but
  // still redoes the rest of the wiring.
  if( !buildRef_hasBeenCalled ) {
    base.buildRef();
  }
  initSharedExpr();
  // Every one of the 30 slots is visited, so each must be filled. Sub-nodes resolve their own
  // references before this method assigns expressions by index.
  for( int i = 0; i < subNode.Length; i++ ) {
    subNode[i].buildRef();
  }
  // Attribute 6 gets no expression. Its observer list runs in descending index order from 263 down
  // to 7.
  attr0[6].setExpr(null);
  attr0[6].setObserver(new Attr[] {
   attr0[263]
  ,attr0[261]
  ,attr0[259]
  ,attr0[257]
  ,attr0[255]
  ,attr0[253]
  ,attr0[251]
  ,attr0[249]
  ,attr0[247]
  ,attr0[245]
  ,attr0[244]
  ,attr0[242]
  ,attr0[240]
  ,attr0[238]
  ,attr0[236]
  ,attr0[234]
  ,attr0[232]
  ,attr0[230]
  ,attr0[228]
  ,attr0[226]
  ,attr0[224]
  ,attr0[222]
  ,attr0[220]
  ,attr0[218]
  ,attr0[216]
  ,attr0[214]
  ,attr0[213]
  ,attr0[211]
  ,attr0[210]
  ,attr0[208]
  ,attr0[207]
  ,attr0[205]
  ,attr0[204]
  ,attr0[202]
  ,attr0[200]
  ,attr0[198]
  ,attr0[196]
  ,attr0[194]
  ,attr0[192]
  ,attr0[190]
  ,attr0[189]
  ,attr0[188]
  ,attr0[186]
  ,attr0[184]
  ,attr0[182]
  ,attr0[180]
  ,attr0[178]
  ,attr0[177]
  ,attr0[176]
  ,attr0[174]
  ,attr0[172]
  ,attr0[170]
  ,attr0[168]
  ,attr0[166]
  ,attr0[165]
  ,attr0[164]
  ,attr0[162]
  ,attr0[160]
  ,attr0[158]
  ,attr0[156]
  ,attr0[154]
  ,attr0[153]
  ,attr0[152]
  ,attr0[150]
  ,attr0[148]
  ,attr0[146]
  ,attr0[144]
  ,attr0[142]
  ,attr0[140]
  ,attr0[138]
  ,attr0[136]
  ,attr0[134]
  ,attr0[132]
  ,attr0[130]
  ,attr0[128]
  ,attr0[126]
  ,attr0[125]
  ,attr0[123]
  ,attr0[121]
  ,attr0[119]
  ,attr0[117]
  ,attr0[114]
  ,attr0[112]
  ,attr0[110]
  ,attr0[107]
  ,attr0[105]
  ,attr0[103]
  ,attr0[100]
  ,attr0[98]
  ,attr0[96]
  ,attr0[93]
  ,attr0[91]
  ,attr0[89]
  ,attr0[86]
  ,attr0[84]
  ,attr0[82]
  ,attr0[79]
  ,attr0[77]
  ,attr0[75]
  ,attr0[72]
  ,attr0[70]
  ,attr0[66]
  ,attr0[64]
  ,attr0[62]
  ,attr0[59]
  ,attr0[57]
  ,attr0[55]
  ,attr0[52]
  ,attr0[50]
  ,attr0[48]
  ,attr0[45]
  ,attr0[43]
  ,attr0[41]
  ,attr0[38]
  ,attr0[37]
  ,attr0[36]
  ,attr0[35]
  ,attr0[34]
  ,attr0[33]
  ,attr0[32]
  ,attr0[30]
  ,attr0[29]
  ,attr0[28]
  ,attr0[27]
  ,attr0[26]
  ,attr0[25]
  ,attr0[24]
  ,attr0[23]
  ,attr0[22]
  ,attr0[21]
  ,attr0[20]
  ,attr0[19]
  ,attr0[18]
  ,attr0[17]
  ,attr0[16]
  ,attr0[15]
  ,attr0[14]
  ,attr0[13]
  ,attr0[12]
  ,attr0[11]
  ,attr0[10]
  ,attr0[9]
  ,attr0[8]
  ,attr0[7]
  });
  // Uses the same descending pattern as attribute 6's list, but this list leaves out some indices.
  // Examples are 208, 126, 72, 37, 33, 32, 25, 12 and 9, and it stops at 8 instead of 7.
  attr0[7].setExpr(null);
  attr0[7].setObserver(new Attr[] {
   attr0[263]
  ,attr0[261]
  ,attr0[259]
  ,attr0[257]
  ,attr0[255]
  ,attr0[253]
  ,attr0[251]
  ,attr0[249]
  ,attr0[247]
  ,attr0[245]
  ,attr0[244]
  ,attr0[242]
  ,attr0[240]
  ,attr0[238]
  ,attr0[236]
  ,attr0[234]
  ,attr0[232]
  ,attr0[230]
  ,attr0[228]
  ,attr0[226]
  ,attr0[224]
  ,attr0[222]
  ,attr0[220]
  ,attr0[218]
  ,attr0[216]
  ,attr0[214]
  ,attr0[213]
  ,attr0[211]
  ,attr0[210]
  ,attr0[207]
  ,attr0[205]
  ,attr0[204]
  ,attr0[202]
  ,attr0[200]
  ,attr0[198]
  ,attr0[196]
  ,attr0[194]
  ,attr0[192]
  ,attr0[190]
  ,attr0[189]
  ,attr0[188]
  ,attr0[186]
  ,attr0[184]
  ,attr0[182]
  ,attr0[180]
  ,attr0[178]
  ,attr0[177]
  ,attr0[176]
  ,attr0[174]
  ,attr0[172]
  ,attr0[170]
  ,attr0[168]
  ,attr0[166]
  ,attr0[165]
  ,attr0[164]
  ,attr0[162]
  ,attr0[160]
  ,attr0[158]
  ,attr0[156]
  ,attr0[154]
  ,attr0[153]
  ,attr0[152]
  ,attr0[150]
  ,attr0[148]
  ,attr0[146]
  ,attr0[144]
  ,attr0[142]
  ,attr0[140]
  ,attr0[138]
  ,attr0[136]
  ,attr0[134]
  ,attr0[132]
  ,attr0[130]
  ,attr0[128]
  ,attr0[125]
  ,attr0[123]
  ,attr0[121]
  ,attr0[119]
  ,attr0[117]
  ,attr0[114]
  ,attr0[112]
  ,attr0[110]
  ,attr0[107]
  ,attr0[105]
  ,attr0[103]
  ,attr0[100]
  ,attr0[98]
  ,attr0[96]
  ,attr0[93]
  ,attr0[91]
  ,attr0[89]
  ,attr0[86]
  ,attr0[84]
  ,attr0[82]
  ,attr0[79]
  ,attr0[77]
  ,attr0[75]
  ,attr0[70]
  ,attr0[66]
  ,attr0[64]
  ,attr0[62]
  ,attr0[59]
  ,attr0[57]
  ,attr0[55]
  ,attr0[52]
  ,attr0[50]
  ,attr0[48]
  ,attr0[45]
  ,attr0[43]
  ,attr0[41]
  ,attr0[38]
  ,attr0[36]
  ,attr0[35]
  ,attr0[34]
  ,attr0[30]
  ,attr0[29]
  ,attr0[28]
  ,attr0[27]
  ,attr0[26]
  ,attr0[24]
  ,attr0[23]
  ,attr0[22]
  ,attr0[21]
  ,attr0[20]
  ,attr0[19]
  ,attr0[18]
  ,attr0[17]
  ,attr0[16]
  ,attr0[15]
  ,attr0[14]
  ,attr0[13]
  ,attr0[11]
  ,attr0[10]
  ,attr0[8]
  });
  attr0[8].setExpr(null);
  // Attribute 8 is observed through one selection reference instead of a list of table entries.
  attr0[8].setObserver(new AttrRefWithSelection(117,49,2,1));
  attr0[9].setExpr(null);
  // Attribute 10 starts as an empty list.
  attr0[10].setExpr(
   new ExprList()
    );
  attr0[11].setExpr(
   Cache.c1.s39
    );
  // The rule applies only while attribute 11 is not locked. It assigns 1 to attributes 11 and 12,
  // then branches on attribute 8. If attribute 8 is 3, the greater-than-zero test passes and
  // "evCreateForm" is sent to attribute 11. If it is 0, the cached action list runs instead.
  attr0[11].setRestriction(
   new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr0[11]))), new Expr[] {
    new ActionAssign(attr0[11],ValueInt.New(1),true)
   ,new ActionAssign(attr0[12],ValueInt.New(1),true)
   ,new ExprIf(new ExprGtInt(new VariableAttr(attr0[8]), ValueInt.valueInt0), new ActionList(new Expr[] {
    new ActionSend(attr0[11], "evCreateForm")
   }), new ActionList(Cache.c1.ea33))
  })
    );
  // Constant 5 for attribute 12. The restriction on attribute 11 assigns 1 to it.
  attr0[12].setExpr(
   ValueInt.New(5)
    );
  // Attributes 13 through 19 all start as the nothing value.
  attr0[13].setExpr(
   Base.ValueNothing.valueNothing
    );
  attr0[14].setExpr(
   Base.ValueNothing.valueNothing
    );
  attr0[15].setExpr(
   Base.ValueNothing.valueNothing
    );
  attr0[16].setExpr(
   Base.ValueNothing.valueNothing
    );
  attr0[17].setExpr(
   Base.ValueNothing.valueNothing
    );
  attr0[18].setExpr(
   Base.ValueNothing.valueNothing
    );
  attr0[19].setExpr(
   Base.ValueNothing.valueNothing
    );
  attr0[20].setExpr(
   new ExprList()
    );
  // Attributes 20 and 22 start as empty lists, while attribute 21 starts as a list holding one
  // cached value.
  attr0[21].setExpr(
   new ExprList(Cache.c3.s1422)
    );
  attr0[22].setExpr(
   new ExprList()
    );
  attr0[23].setExpr(
   Base.ValueNothing.valueNothing
    );
  // Attribute 24 takes its value from attribute 123.
  attr0[24].setExpr(
   new VariableAttr(attr0[123])
    );
  attr0[25].setExpr(
   ValueInt.New(1)
    );
  attr0[26].setExpr(
   ValueInt.New(0)
    );
  // Attribute 27 reads attribute 26 in its sum, and this registration lets a change to 26 reach
  // 27.
  attr0[26].setObserver(
   attr0[27]
    );
  // Sum of attributes 146 and 26. With 146 at 4 and 26 at its starting 0, the result is 4.
  attr0[27].setExpr(
   new ExprAddInt(new VariableAttr(attr0[146]), new VariableAttr(attr0[26]))
    );
  // Changes to attribute 27 go on to three selection references. One is in table 1 and two are in
  // table 117.
  attr0[27].setObserver(new AttrRef[] {new AttrRefWithSelection(1,130,2,1),new AttrRefWithSelection(117,105,2,4),new AttrRefWithSelection(117,88,2,4)});
  attr0[28].setExpr(
   ValueInt.New(0)
    );
  // Attribute 28 is the guard flag tested in attribute 29's restriction, so its observer is
  // attribute 29.
  attr0[28].setObserver(attr0[29]);
  attr0[29].setExpr(
   Base.ValueNothing.valueNothing
    );
  // The rule fires only when the indexed attribute reference is true and attribute 28 is false.
  // Attribute 232 is first assigned a cached value and then 0. After that, a long series of
  // attributes is set to 0. The last action sets attribute 28 to 1, which makes the condition
  // false. The reset therefore runs once, until attribute 28 goes back to 0.
  attr0[29].setRestriction(
   new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6,37,7,ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr0[28]))), new Expr[] {
    new ActionAssign(attr0[232],Cache.c1.f92,false)
   ,new ActionAssign(attr0[232], ValueInt.New(0), true)
   ,new ActionAssign(attr0[207], ValueInt.New(0), true)
   ,new ActionAssign(attr0[103], ValueInt.New(0), true)
   ,new ActionAssign(attr0[105], ValueInt.New(0), true)
   ,new ActionAssign(attr0[107], ValueInt.New(0), true)
   ,new ActionAssign(attr0[247], ValueInt.New(0), true)
   ,new ActionAssign(attr0[75], ValueInt.New(0), true)
   ,new ActionAssign(attr0[77], ValueInt.New(0), true)
   ,new ActionAssign(attr0[79], ValueInt.New(0), true)
   ,new ActionAssign(attr0[249], ValueInt.New(0), true)
   ,new ActionAssign(attr0[82], ValueInt.New(0), true)
   ,new ActionAssign(attr0[84], ValueInt.New(0), true)
   ,new ActionAssign(attr0[86], ValueInt.New(0), true)
   ,new ActionAssign(attr0[255], ValueInt.New(0), true)
   ,new ActionAssign(attr0[89], ValueInt.New(0), true)
   ,new ActionAssign(attr0[91], ValueInt.New(0), true)
   ,new ActionAssign(attr0[93], ValueInt.New(0), true)
   ,new ActionAssign(attr0[257], ValueInt.New(0), true)
   ,new ActionAssign(attr0[96], ValueInt.New(0), true)
   ,new ActionAssign(attr0[98], ValueInt.New(0), true)
   ,new ActionAssign(attr0[100], ValueInt.New(0), true)
   ,new ActionAssign(attr0[110], ValueInt.New(0), true)
   ,new ActionAssign(attr0[112], ValueInt.New(0), true)
   ,new ActionAssign(attr0[114], ValueInt.New(0), true)
   ,new ActionAssign(attr0[259], ValueInt.New(0), true)
   ,new ActionAssign(attr0[117], ValueInt.New(0), true)
   ,new ActionAssign(attr0[119], ValueInt.New(0), true)
   ,new ActionAssign(attr0[121], ValueInt.New(0), true)
   ,new ActionAssign(attr0[261], ValueInt.New(0), true)
   ,new ActionAssign(attr0[55], ValueInt.New(0), true)
   ,new ActionAssign(attr0[57], ValueInt.New(0), true)
   ,new ActionAssign(attr0[59], ValueInt.New(0), true)
   ,new ActionAssign(attr0[263], ValueInt.New(0), true)
   ,new ActionAssign(attr0[62], ValueInt.New(0), true)
   ,new ActionAssign(attr0[64], ValueInt.New(0), true)
   ,new ActionAssign(attr0[66], ValueInt.New(0), true)
   ,new ActionAssign(attr0[128], ValueInt.New(0), true)
   ,new ActionAssign(attr0[41], ValueInt.New(0), true)
   ,new ActionAssign(attr0[43], ValueInt.New(0), true)
   ,new ActionAssign(attr0[45], ValueInt.New(0), true)
   ,new ActionAssign(attr0[130], ValueInt.New(0), true)
   ,new ActionAssign(attr0[48], ValueInt.New(0), true)
   ,new ActionAssign(attr0[50], ValueInt.New(0), true)
   ,new ActionAssign(attr0[52], ValueInt.New(0), true)
   ,new ActionAssign(attr0[132], ValueInt.New(0), true)
   ,new ActionAssign(attr0[196], ValueInt.New(0), true)
   ,new ActionAssign(attr0[198], ValueInt.New(0), true)
   ,new ActionAssign(attr0[200], ValueInt.New(0), true)
   ,new ActionAssign(attr0[253], ValueInt.New(0), true)
   ,new ActionAssign(attr0[70], ValueInt.New(0), true)
   ,new ActionAssign(attr0[72], ValueInt.New(0), true)
   ,new ActionAssign(attr0[204], ValueInt.New(0), true)
   ,new ActionAssign(attr0[210], ValueInt.New(0), true)
   ,new ActionAssign(attr0[213], ValueInt.New(0), true)
   ,new ActionAssign(attr0[216], ValueInt.New(0), true)
   ,new ActionAssign(attr0[218], ValueInt.New(0), true)
   ,new ActionAssign(attr0[222], ValueInt.New(0), true)
   ,new ActionAssign(attr0[224], ValueInt.New(0), true)
   ,new ActionAssign(attr0[251], ValueInt.New(0), true)
   ,new ActionAssign(attr0[234], ValueInt.New(0), true)
   ,new ActionAssign(attr0[236], ValueInt.New(0), true)
   ,new ActionAssign(attr0[240], ValueInt.New(0), true)
   ,new ActionAssign(attr0[28], ValueInt.New(1), false)
  })
    );
  // Attribute 30 starts as a list holding one cached value.
  attr0[30].setExpr(
   new ExprList(Cache.c11.s5422)
    );
}
/// <summary>
/// Has no body, so the call from buildRef does nothing for this form.
/// </summary>
private void initSharedExpr()
	{
	}
}

