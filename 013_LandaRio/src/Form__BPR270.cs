/*
 * Defines one form section and builds its attribute graph in two phases. The constructors allocate
 * 171-slot node and attribute tables, register the form at its node number, set its name and
 * instance bounds, and create 39 child sections: four inherited ones, 33 attributes and one page.
 * buildRef must run after construction. It builds the child hash, runs the base wiring once,
 * recurses into every child, then writes default expressions, observer lists and restrictions into
 * formRoot's attribute table at indexes 6 to 39. Those indexes fall in the same range as the
 * numbers 6 to 40 given to the children here.
 */
using LandaRio.Delf.Base;
public class Form__BPR270: Form {
	/// <summary>
	/// Chains with no names and node number 1, so the name ends as the three-element array set in
	/// the full constructor.
	/// </summary>
	public Form__BPR270() : this(null,null,(string[])null,1) {
	}
	/// <summary>
	/// Only writes a log line; no tables, name or children are created, so nothing else in this
	/// class has been set up.
	/// </summary>
	public Form__BPR270(int dummy) {
		System.Console.WriteLine("Loading Form__BPR270");
	}
	/// <summary>
	/// The full constructor sets a three-element name first. This body then replaces it with a
	/// one-element array, so for example name "X" leaves name as {"X"}.
	/// </summary>
	public Form__BPR270(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		string[] tmp142;
		tmp142=new string[1];
		tmp142[0]=name;
		this.name=tmp142;
	}
	/// <summary>
	/// The names argument only reaches the base constructor; the three-element name assigned below
	/// is set whatever names holds.
	/// </summary>
	public Form__BPR270(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Both tables hold 171 slots because buildRef indexes up to 170; nodeNo must stay below
		// 171.
		node=new Section[171];
		attr=new Attr[171];
		node[nodeNo]=this;
		initHeaderAttr();
		string[] tmp143;
		tmp143=new string[3];
		tmp143[0]="BPR270";
		tmp143[1]="";
		tmp143[2]="";
		this.name=tmp143;
		// Bounds of 0 and int.MaxValue let the form have no instances or any number of them.
		minInstances.setExpr((Expr)ValueInt.New(0));
		maxInstances.setExpr((Expr)ValueInt.New(int.MaxValue));
		// Slots 0 to 3 hold inherited sections, 4 to 37 hold attributes and 38 holds the page;
		// buildRef walks all 39.
		subNode=new Section[39];
		subNode[0]=requires;
		subNode[1]=excludes;
		subNode[2]=minInstances;
		subNode[3]=maxInstances;
		subNode[4]=new Attr((Form)this,(Section)this,"_FormDep",6,Type.typeInt,0);
		subNode[5]=new Attr((Form)this,(Section)this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
		subNode[6]=new Attr((Form)this,(Section)this,"Enclosure",8,Type.typeEnclNo,0);
		subNode[7]=new Attr((Form)this,(Section)this,"MultNo",9,Type.typeInstanceNo,0);
		subNode[8]=new Attr((Form)this,(Section)this,"RootNo",10,Type.typeInstanceNo,0);
		subNode[9]=new Attr((Form)this,(Section)this,"Bilageklarmarkering",11,Type.typeBool,0);
		subNode[10]=new Attr((Form)this,(Section)this,"ConnectionState",12,Type.typeInt,0);
		subNode[11]=new Attr((Form)this,(Section)this,"ChildList",13,Cache.c1.t110);
		subNode[12]=new Attr((Form)this,(Section)this,"GfoSettings",14,Type.typeInt);
		subNode[13]=new Attr((Form)this,(Section)this,"ConvertYear",15,Type.typeBool,1);
		subNode[14]=new Attr((Form)this,(Section)this,"ConvertPeriod",16,Type.typeBool,1);
		subNode[15]=new Attr((Form)this,(Section)this,"AccountRowManagerRows",17,Cache.c1.t110);
		subNode[16]=new Attr((Form)this,(Section)this,"DGDInstanceId",18,Cache.c4.t1943);
		subNode[17]=new Attr((Form)this,(Section)this,"NoteUsed",19,Type.typeBool,0);
		subNode[18]=new Attr((Form)this,(Section)this,"NoteUsedSet",20,Type.typeBool,0);
		subNode[19]=new Attr((Form)this,(Section)this,"NoteNumber",21,Type.typeAmount);
		subNode[20]=new Attr((Form)this,(Section)this,"NoteFinished",22,Type.typeBool,0);
		subNode[21]=new Attr((Form)this,(Section)this,"NoteCaption",23,Type.typeString);
		subNode[22]=new Attr((Form)this,(Section)this,"NoteIsConsolidated",24,Type.typeBool,0);
		subNode[23]=new Attr((Form)this,(Section)this,"NoteUseImportedDGD",25,Type.typeBool,0);
		subNode[24]=new Attr((Form)this,(Section)this,"NoteIsParent",26,Type.typeBool,0);
		subNode[25]=new Attr((Form)this,(Section)this,"NoteIsDuplicate",27,Type.typeBool,0);
		subNode[26]=new Attr((Form)this,(Section)this,"NoteOtherInstance",28,Type.typeInt);
		subNode[27]=new Attr((Form)this,(Section)this,"IsIncomeStatement",29,Type.typeBool);
		subNode[28]=new Attr((Form)this,(Section)this,"ShowNoteInDGD",30,Type.typeBool,1);
		subNode[29]=new Attr((Form)this,(Section)this,"NoteIsCreated",31,Type.typeBool,0);
		subNode[30]=new Attr((Form)this,(Section)this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
		subNode[31]=new Attr((Form)this,(Section)this,"PutNotConnectedLast",33,Type.typeBool,0);
		subNode[32]=new Attr((Form)this,(Section)this,"EnglishLanguage",34,Type.typeBool);
		subNode[33]=new Attr((Form)this,(Section)this,"NoteKind",35,Type.typeInt,0);
		subNode[34]=new Attr((Form)this,(Section)this,"IsFirstFinancialYear",36,Type.typeBool);
		subNode[35]=new Attr((Form)this,(Section)this,"NoteNumberLocked",37,Type.typeBool,0);
		subNode[36]=new Attr((Form)this,(Section)this,"UpdateNoteName",38,Type.typeBool);
		subNode[37]=new Attr((Form)this,(Section)this,"TabCaption",39,Cache.c1.t110);
		subNode[38]=new Page__BPR270__sid1((Form)this,(Section)this,"sid1",40);
		// Six children get typed fields, and each cast matches the Attr created at that slot;
		// changing the slot order above breaks these casts.
		__FormDep=(Attr)subNode[4];
		__FormDepNotUnusedConstants=(Attr)subNode[5];
		_Enclosure=(Attr)subNode[6];
		_MultNo=(Attr)subNode[7];
		_RootNo=(Attr)subNode[8];
		_ChildList=(Attr)subNode[11];
	}
	public override void buildRef() {
		// Reads the shared tables from formRoot, not from this form, so the indexes below refer to
		// the root's numbering.
		Attr[] attrLocal=formRoot.attr;
		Section[] nodeLocal=formRoot.node;
		initSubNodeHash();
		// The flag guards the inherited wiring against running twice when buildRef is called more
		// than once.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Children are wired before any expression below is set on the attributes they contribute.
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		attrLocal[6].setExpr(0);
		// Attribute 6 starts at 0 and gets 116 observers, listed from index 170 down to 7.
		attrLocal[6].setObserver(new AttrRef[116]{attrLocal[170],attrLocal[168],attrLocal[166],attrLocal[165],attrLocal[164],attrLocal[162],attrLocal[161],attrLocal[159],attrLocal[158],attrLocal[156],attrLocal[154],attrLocal[152],attrLocal[150],attrLocal[149],attrLocal[147],attrLocal[145],attrLocal[143],attrLocal[141],attrLocal[140],attrLocal[138],attrLocal[136],attrLocal[134],attrLocal[133],attrLocal[131],attrLocal[129],attrLocal[127],attrLocal[125],attrLocal[123],attrLocal[121],attrLocal[119],attrLocal[117],attrLocal[115],attrLocal[114],attrLocal[112],attrLocal[110],attrLocal[108],attrLocal[106],attrLocal[105],attrLocal[103],attrLocal[101],attrLocal[99],attrLocal[97],attrLocal[95],attrLocal[94],attrLocal[93],attrLocal[92],attrLocal[89],attrLocal[88],attrLocal[87],attrLocal[86],attrLocal[85],attrLocal[84],attrLocal[82],attrLocal[80],attrLocal[79],attrLocal[77],attrLocal[76],attrLocal[74],attrLocal[73],attrLocal[71],attrLocal[70],attrLocal[69],attrLocal[68],attrLocal[66],attrLocal[64],attrLocal[63],attrLocal[61],attrLocal[60],attrLocal[58],attrLocal[57],attrLocal[56],attrLocal[55],attrLocal[54],attrLocal[53],attrLocal[51],attrLocal[48],attrLocal[47],attrLocal[46],attrLocal[45],attrLocal[44],attrLocal[43],attrLocal[42],attrLocal[41],attrLocal[39],attrLocal[38],attrLocal[37],attrLocal[36],attrLocal[35],attrLocal[34],attrLocal[33],attrLocal[32],attrLocal[31],attrLocal[30],attrLocal[29],attrLocal[28],attrLocal[27],attrLocal[26],attrLocal[25],attrLocal[24],attrLocal[23],attrLocal[22],attrLocal[21],attrLocal[20],attrLocal[19],attrLocal[18],attrLocal[17],attrLocal[16],attrLocal[15],attrLocal[14],attrLocal[13],attrLocal[12],attrLocal[11],attrLocal[10],attrLocal[9],attrLocal[8],attrLocal[7]});
		attrLocal[7].setExpr(0);
		// Attribute 7 has a smaller observer list of 83 entries that partly overlaps the list for
		// attribute 6.
		attrLocal[7].setObserver(new AttrRef[83]{attrLocal[170],attrLocal[168],attrLocal[166],attrLocal[165],attrLocal[164],attrLocal[162],attrLocal[161],attrLocal[159],attrLocal[158],attrLocal[156],attrLocal[154],attrLocal[152],attrLocal[150],attrLocal[149],attrLocal[147],attrLocal[145],attrLocal[143],attrLocal[141],attrLocal[140],attrLocal[138],attrLocal[136],attrLocal[134],attrLocal[133],attrLocal[131],attrLocal[129],attrLocal[127],attrLocal[125],attrLocal[123],attrLocal[121],attrLocal[119],attrLocal[117],attrLocal[115],attrLocal[114],attrLocal[112],attrLocal[110],attrLocal[108],attrLocal[106],attrLocal[105],attrLocal[103],attrLocal[101],attrLocal[99],attrLocal[97],attrLocal[95],attrLocal[89],attrLocal[88],attrLocal[87],attrLocal[86],attrLocal[85],attrLocal[84],attrLocal[82],attrLocal[79],attrLocal[76],attrLocal[73],attrLocal[71],attrLocal[66],attrLocal[64],attrLocal[63],attrLocal[61],attrLocal[60],attrLocal[58],attrLocal[57],attrLocal[56],attrLocal[55],attrLocal[54],attrLocal[53],attrLocal[51],attrLocal[48],attrLocal[47],attrLocal[45],attrLocal[44],attrLocal[43],attrLocal[39],attrLocal[38],attrLocal[36],attrLocal[34],attrLocal[29],attrLocal[28],attrLocal[23],attrLocal[21],attrLocal[18],attrLocal[17],attrLocal[14],attrLocal[13]});
		attrLocal[8].setExpr(0);
		attrLocal[9].setExpr(0);
		attrLocal[10].setExpr(0);
		attrLocal[11].setExpr(0);
		attrLocal[12].setExpr(0);
		attrLocal[13].setExpr((Expr)new ExprList(new Expr[0]{}));
		attrLocal[14].setExpr((Expr)ValueNothing.valueNothing);
		attrLocal[15].setExpr(1);
		attrLocal[16].setExpr(1);
		attrLocal[17].setExpr((Expr)ValueNothing.valueNothing);
		// While IsEvalOn(1) holds, this restriction writes the length of attribute 17 into
		// attribute 92. It also fills the column of attribute 97 with
		// GetAccountRowManagerRowCaptions applied to attribute 17.
		attrLocal[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new Expr[2]{new ActionAssign(attrLocal[92],new ExprLength(new VariableAttr(attrLocal[17])),false),new ActionAssignColumn(attrLocal[97],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[1]{new VariableAttr(attrLocal[17])},Cache.c3.ta1038),false)}));
		// Attribute 29 is among the observers because its expression below reads attribute 17.
		attrLocal[17].setObserver(new AttrRef[3]{attrLocal[63],attrLocal[55],attrLocal[29]});
		attrLocal[18].setExpr((Expr)ValueNothing.valueNothing);
		attrLocal[19].setExpr(0);
		attrLocal[20].setExpr(0);
		attrLocal[21].setExpr((Expr)ValueNothing.valueNothing);
		// A single reference is passed here instead of an array.
		attrLocal[21].setObserver((AttrRef)attrLocal[143]);
		attrLocal[22].setExpr(0);
		// By default attribute 23 mirrors attribute 152.
		attrLocal[23].setExpr((Expr)new VariableAttr(attrLocal[152]));
		// When evaluation is on and attribute 23 is locked, its value is copied into 152. Then 0
		// is assigned to 23 with the flag set to true.
		attrLocal[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrLocal[23]))),new Expr[2]{new ActionAssign(attrLocal[152],new VariableAttr(attrLocal[23]),false),new ActionAssign(attrLocal[23],ValueInt.New(0),true)}));
		attrLocal[24].setExpr(0);
		attrLocal[25].setExpr(0);
		attrLocal[26].setExpr(0);
		attrLocal[27].setExpr(0);
		// Negation of 1, so the default is -1.
		attrLocal[28].setExpr((Expr)new ExprUminusInt(ValueInt.valueInt1));
		// Derived from attribute 17 through an external function, which is why 29 observes 17.
		attrLocal[29].setExpr((Expr)new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[1]{new VariableAttr(attrLocal[17])},Cache.c3.ta1038));
		attrLocal[30].setExpr(1);
		attrLocal[31].setExpr(0);
		attrLocal[32].setExpr(0);
		attrLocal[33].setExpr(0);
		// Reads through an indexed reference built from these four arguments instead of a local
		// attribute; four attributes observe the result.
		attrLocal[34].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(0,55,7,(Expr)ValueInt.valueInt1)));
		attrLocal[34].setObserver(new AttrRef[4]{attrLocal[158],attrLocal[140],attrLocal[133],attrLocal[114]});
		attrLocal[35].setExpr(0);
		// The same pattern with other arguments; only attribute 170 observes it.
		attrLocal[36].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(2,340,7,(Expr)ValueInt.valueInt1)));
		attrLocal[36].setObserver((AttrRef)attrLocal[170]);
		attrLocal[37].setExpr(0);
		// True exactly when attribute 152 is locked.
		attrLocal[38].setExpr((Expr)new ExprIsLocked(new VariableAttr(attrLocal[152])));
		// When 38 is true and evaluation is on, attribute 158 receives 152 joined with a cached
		// string and then with 149. Then 0 is assigned to 152 with the flag set to true. For
		// example, 152 holding "A" and 149 holding "B" gives "A", the cached string, then "B".
		attrLocal[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrLocal[38]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{ValueInt.New(1)},Cache.c1.ta14)),new Expr[2]{new ActionAssign(attrLocal[158],new ExprAddString(new ExprAddString(new VariableAttr(attrLocal[152]),Cache.c6.s2771),new VariableAttr(attrLocal[149])),false),new ActionAssign(attrLocal[152],ValueInt.New(0),true)}));
		// The default is a one-element list holding a cached constant.
		attrLocal[39].setExpr((Expr)new ExprList(new Expr[1]{Cache.c4.s1944}));
	}
	/// <summary>
	/// Called from buildRef before the children are wired; it has no body here, so that step adds
	/// nothing.
	/// </summary>
	void initSharedExpr() {
	}
}
