/*
 * Defines the BSPEC410 form as a tree of typed attributes and one page, and wires up how those
 * attributes get their values. The main constructor allocates 246-slot node and attribute tables,
 * fills 38 child slots and keeps typed handles to a few of them. buildRef must run after
 * construction. It resolves each child's references, then gives attributes in the root form's
 * shared table their default expressions, restrictions and observer lists. Observers are the
 * attributes listed to be told when a value changes, so a change to one attribute reaches the ones
 * that read it.
 */
using LandaRio.Delf.Base;

public class Form__BSPEC410 : Form {
	/// <summary>
	/// Parameterless entry point: chains to the array constructor with no root, no parent, no names
	/// and node number 1, so the whole table setup still runs.
	/// </summary>
	public Form__BSPEC410():this(null,null,(string[])null,1) {
	}
	/// <summary>
	/// Only writes a console line; none of the node, attribute or child tables are created here, so
	/// buildRef cannot run on an instance made this way.
	/// </summary>
	public Form__BSPEC410(int dummy) {
		System.Console.WriteLine("Loading Form__BSPEC410");
	}
	/// <summary>
	/// Runs the array constructor first, then replaces the name it set with a one-element array
	/// holding the given name.
	/// </summary>
	public Form__BSPEC410(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] {name};
	}
	/// <summary>
	/// Sizes the node and attr tables at 246. The highest index buildRef uses, 245, is the last
	/// slot of a table this size. It also stores itself at nodeNo in its own node table.
	/// </summary>
	public Form__BSPEC410(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
		node = new Section[246];
		attr = new Attr[246];
		node[nodeNo] = this;
		initHeaderAttr();
		// Overwrites any names passed in by the caller.
		name = new string[] {"BSPEC410","",""};
		minInstances.setExpr(ValueInt.New(0));
		// A minimum of 0 and a maximum of int.MaxValue put no practical upper limit on the
		// instance count.
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// The first four slots reuse the inherited requires, excludes, minInstances and
		// maxInstances. Each later slot k gets number k + 2, from 6 to 39, and buildRef addresses
		// attrS[6] to attrS[38] by the same numbers.
		subNode = new  Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this,this,"_FormDep",6,(Type) Type.typeInt,0);
		subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,(Type) Type.typeInt,0);
		subNode[6] = new Attr(this,this,"Enclosure",8,(Type) Type.typeEnclNo,0);
		subNode[7] = new Attr(this,this,"MultNo",9,(Type) Type.typeInstanceNo,0);
		subNode[8] = new Attr(this,this,"RootNo",10,(Type) Type.typeInstanceNo,0);
		subNode[9] = new Attr(this,this,"Bilageklarmarkering",11,(Type) Type.typeBool,0);
		subNode[10] = new Attr(this,this,"ConnectionState",12,(Type) Type.typeInt,0);
		subNode[11] = new Attr(this,this,"ChildList",13,Cache.c1.t110);
		subNode[12] = new Attr(this,this,"GfoSettings",14,(Type) Type.typeInt);
		subNode[13] = new Attr(this,this,"ConvertYear",15,(Type) Type.typeBool,1);
		subNode[14] = new Attr(this,this,"ConvertPeriod",16,(Type) Type.typeBool,1);
		subNode[15] = new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
		subNode[16] = new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
		subNode[17] = new Attr(this,this,"NoteUsed",19,(Type) Type.typeBool,0);
		subNode[18] = new Attr(this,this,"NoteUsedSet",20,(Type) Type.typeBool,0);
		subNode[19] = new Attr(this,this,"NoteNumber",21,(Type) Type.typeAmount);
		subNode[20] = new Attr(this,this,"NoteFinished",22,(Type) Type.typeBool,0);
		subNode[21] = new Attr(this,this,"NoteCaption",23,(Type) Type.typeString);
		subNode[22] = new Attr(this,this,"NoteIsConsolidated",24,(Type) Type.typeBool,0);
		subNode[23] = new Attr(this,this,"NoteUseImportedDGD",25,(Type) Type.typeBool,0);
		subNode[24] = new Attr(this,this,"NoteIsParent",26,(Type) Type.typeBool,0);
		subNode[25] = new Attr(this,this,"NoteIsDuplicate",27,(Type) Type.typeBool,0);
		subNode[26] = new Attr(this,this,"NoteOtherInstance",28,(Type) Type.typeInt);
		subNode[27] = new Attr(this,this,"IsIncomeStatement",29,(Type) Type.typeBool);
		subNode[28] = new Attr(this,this,"ShowNoteInDGD",30,(Type) Type.typeBool,1);
		subNode[29] = new Attr(this,this,"NoteIsCreated",31,(Type) Type.typeBool,0);
		subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber",32,(Type) Type.typeBool,0);
		subNode[31] = new Attr(this,this,"PutNotConnectedLast",33,(Type) Type.typeBool,0);
		subNode[32] = new Attr(this,this,"EnglishLanguage",34,(Type) Type.typeBool);
		subNode[33] = new Attr(this,this,"NoteKind",35,(Type) Type.typeInt,0);
		subNode[34] = new Attr(this,this,"IsFirstFinancialYear",36,(Type) Type.typeBool);
		subNode[35] = new Attr(this,this,"NoteNumberLocked",37,(Type) Type.typeBool,0);
		subNode[36] = new Attr(this,this,"TabCaption",38,Cache.c1.t110);
		subNode[37] = new Page__BSPEC410__sid1(this,this,"sid1",39);
		// Typed handles to a few children, so callers need not cast subNode entries; their slot
		// positions must not move.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	/// <summary>
	/// Order matters: the subnode hash, the base step and shared expressions come first, then every
	/// child resolves its own references, and only then are expressions and observers set on the
	/// root's tables.
	/// </summary>
	public override void buildRef() {
		Attr[] attrS=formRoot.attr;
		Section[] nodeS=formRoot.node;
		initSubNodeHash();
		// Guards the base step so a second buildRef call does not repeat it.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		int i=0;
		for(;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		// The attribute numbered 6 (_FormDep) starts at 0 and notifies nearly every attribute from
		// 245 down to 7. Any change to it therefore reaches almost the whole form.
		attrS[6].setExpr(0);
		attrS[6].setObserver(new AttrRef[] {
			attrS[245],
			attrS[244],
			attrS[243],
			attrS[242],
			attrS[240],
			attrS[239],
			attrS[238],
			attrS[237],
			attrS[235],
			attrS[234],
			attrS[232],
			attrS[230],
			attrS[228],
			attrS[227],
			attrS[226],
			attrS[224],
			attrS[223],
			attrS[222],
			attrS[221],
			attrS[219],
			attrS[218],
			attrS[217],
			attrS[216],
			attrS[214],
			attrS[212],
			attrS[211],
			attrS[210],
			attrS[209],
			attrS[208],
			attrS[207],
			attrS[206],
			attrS[205],
			attrS[203],
			attrS[202],
			attrS[201],
			attrS[200],
			attrS[198],
			attrS[196],
			attrS[194],
			attrS[192],
			attrS[190],
			attrS[189],
			attrS[188],
			attrS[187],
			attrS[186],
			attrS[185],
			attrS[184],
			attrS[183],
			attrS[181],
			attrS[180],
			attrS[179],
			attrS[178],
			attrS[176],
			attrS[175],
			attrS[174],
			attrS[173],
			attrS[172],
			attrS[171],
			attrS[170],
			attrS[169],
			attrS[167],
			attrS[166],
			attrS[165],
			attrS[164],
			attrS[162],
			attrS[161],
			attrS[160],
			attrS[159],
			attrS[158],
			attrS[157],
			attrS[156],
			attrS[155],
			attrS[153],
			attrS[151],
			attrS[150],
			attrS[149],
			attrS[148],
			attrS[146],
			attrS[145],
			attrS[144],
			attrS[143],
			attrS[142],
			attrS[141],
			attrS[140],
			attrS[139],
			attrS[137],
			attrS[135],
			attrS[134],
			attrS[132],
			attrS[130],
			attrS[129],
			attrS[127],
			attrS[125],
			attrS[124],
			attrS[123],
			attrS[122],
			attrS[121],
			attrS[120],
			attrS[119],
			attrS[118],
			attrS[116],
			attrS[115],
			attrS[114],
			attrS[113],
			attrS[111],
			attrS[110],
			attrS[109],
			attrS[108],
			attrS[107],
			attrS[106],
			attrS[105],
			attrS[104],
			attrS[102],
			attrS[101],
			attrS[100],
			attrS[99],
			attrS[97],
			attrS[96],
			attrS[95],
			attrS[94],
			attrS[92],
			attrS[91],
			attrS[90],
			attrS[89],
			attrS[88],
			attrS[87],
			attrS[86],
			attrS[85],
			attrS[83],
			attrS[82],
			attrS[81],
			attrS[80],
			attrS[79],
			attrS[78],
			attrS[77],
			attrS[76],
			attrS[74],
			attrS[73],
			attrS[72],
			attrS[71],
			attrS[69],
			attrS[67],
			attrS[65],
			attrS[64],
			attrS[63],
			attrS[62],
			attrS[60],
			attrS[58],
			attrS[57],
			attrS[56],
			attrS[55],
			attrS[54],
			attrS[53],
			attrS[52],
			attrS[51],
			attrS[48],
			attrS[47],
			attrS[46],
			attrS[45],
			attrS[44],
			attrS[43],
			attrS[42],
			attrS[41],
			attrS[40],
			attrS[38],
			attrS[37],
			attrS[36],
			attrS[35],
			attrS[34],
			attrS[33],
			attrS[32],
			attrS[31],
			attrS[30],
			attrS[29],
			attrS[28],
			attrS[27],
			attrS[26],
			attrS[25],
			attrS[24],
			attrS[23],
			attrS[22],
			attrS[21],
			attrS[20],
			attrS[19],
			attrS[18],
			attrS[17],
			attrS[16],
			attrS[15],
			attrS[14],
			attrS[13],
			attrS[12],
			attrS[11],
			attrS[10],
			attrS[9],
			attrS[8],
			attrS[7]
		});
		// The attribute numbered 7 notifies a smaller subset of the same range. For example, 232,
		// 132, 64 and 62 are in the list above but not here.
		attrS[7].setExpr(0);
		attrS[7].setObserver(new AttrRef[] {
			attrS[245],
			attrS[244],
			attrS[243],
			attrS[242],
			attrS[240],
			attrS[239],
			attrS[238],
			attrS[237],
			attrS[235],
			attrS[234],
			attrS[230],
			attrS[228],
			attrS[227],
			attrS[226],
			attrS[224],
			attrS[223],
			attrS[222],
			attrS[221],
			attrS[219],
			attrS[218],
			attrS[217],
			attrS[216],
			attrS[214],
			attrS[212],
			attrS[211],
			attrS[210],
			attrS[209],
			attrS[208],
			attrS[207],
			attrS[206],
			attrS[205],
			attrS[203],
			attrS[202],
			attrS[201],
			attrS[200],
			attrS[198],
			attrS[196],
			attrS[194],
			attrS[192],
			attrS[190],
			attrS[189],
			attrS[188],
			attrS[187],
			attrS[186],
			attrS[185],
			attrS[184],
			attrS[183],
			attrS[181],
			attrS[180],
			attrS[179],
			attrS[178],
			attrS[176],
			attrS[175],
			attrS[174],
			attrS[173],
			attrS[172],
			attrS[171],
			attrS[170],
			attrS[169],
			attrS[167],
			attrS[166],
			attrS[165],
			attrS[164],
			attrS[162],
			attrS[161],
			attrS[160],
			attrS[159],
			attrS[158],
			attrS[157],
			attrS[156],
			attrS[155],
			attrS[153],
			attrS[151],
			attrS[150],
			attrS[149],
			attrS[148],
			attrS[146],
			attrS[145],
			attrS[144],
			attrS[143],
			attrS[142],
			attrS[141],
			attrS[140],
			attrS[139],
			attrS[137],
			attrS[135],
			attrS[134],
			attrS[130],
			attrS[129],
			attrS[127],
			attrS[125],
			attrS[124],
			attrS[123],
			attrS[122],
			attrS[121],
			attrS[120],
			attrS[119],
			attrS[118],
			attrS[116],
			attrS[115],
			attrS[114],
			attrS[113],
			attrS[111],
			attrS[110],
			attrS[109],
			attrS[108],
			attrS[107],
			attrS[106],
			attrS[105],
			attrS[104],
			attrS[102],
			attrS[101],
			attrS[100],
			attrS[99],
			attrS[97],
			attrS[96],
			attrS[95],
			attrS[94],
			attrS[92],
			attrS[91],
			attrS[90],
			attrS[89],
			attrS[88],
			attrS[87],
			attrS[86],
			attrS[85],
			attrS[83],
			attrS[82],
			attrS[81],
			attrS[80],
			attrS[79],
			attrS[78],
			attrS[77],
			attrS[76],
			attrS[74],
			attrS[73],
			attrS[72],
			attrS[71],
			attrS[69],
			attrS[67],
			attrS[65],
			attrS[60],
			attrS[58],
			attrS[57],
			attrS[56],
			attrS[55],
			attrS[54],
			attrS[53],
			attrS[52],
			attrS[51],
			attrS[48],
			attrS[47],
			attrS[46],
			attrS[44],
			attrS[43],
			attrS[42],
			attrS[38],
			attrS[36],
			attrS[34],
			attrS[29],
			attrS[28],
			attrS[23],
			attrS[21],
			attrS[18],
			attrS[17],
			attrS[14],
			attrS[13]
		});
		attrS[8].setExpr(0);
		attrS[9].setExpr(0);
		attrS[10].setExpr(0);
		attrS[11].setExpr(0);
		attrS[12].setExpr(0);
		// ChildList, numbered 13, starts as an empty list rather than nothing.
		attrS[13].setExpr(new ExprList(new Expr[0]));
		attrS[14].setExpr(ValueNothing.valueNothing);
		attrS[15].setExpr(1);
		attrS[16].setExpr(1);
		attrS[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, a change to attribute 17 (AccountRowManagerRows) writes its
		// length into attrS[62]. It also fills column attrS[67] with the row captions computed
		// from the same rows.
		attrS[17].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new Expr[] {new ActionAssign(attrS[62],new ExprLength(new VariableAttr(attrS[17])),false),new ActionAssignColumn(attrS[67],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[] {new VariableAttr(attrS[17])},Cache.c3.ta1038),false)}));
		// attrS[29] is registered here because its expression, set below, reads attrS[17]. Without
		// this link it would keep a stale value after the rows change.
		attrS[17].setObserver(attrS[29]);
		attrS[18].setExpr(ValueNothing.valueNothing);
		attrS[19].setExpr(0);
		attrS[20].setExpr(0);
		attrS[21].setExpr(ValueNothing.valueNothing);
		// The first observer is a plain attribute; the rest are selection references built from
		// literal numbers and are kept exactly as given.
		attrS[21].setObserver(new AttrRef[] {
			attrS[192],
			new AttrRefWithSelection(429,280,2,7),
			new AttrRefWithSelection(429,246,2,7),
			new AttrRefWithSelection(429,178,2,7),
			new AttrRefWithSelection(429,212,2,7),
			new AttrRefWithSelection(428,468,2,7),
			new AttrRefWithSelection(428,437,2,7),
			new AttrRefWithSelection(428,406,2,7),
			new AttrRefWithSelection(428,345,2,7),
			new AttrRefWithSelection(428,315,2,7),
			new AttrRefWithSelection(428,285,2,7),
			new AttrRefWithSelection(427,552,2,7),
			new AttrRefWithSelection(427,521,2,7),
			new AttrRefWithSelection(427,490,2,7),
			new AttrRefWithSelection(427,460,2,7),
			new AttrRefWithSelection(427,430,2,7),
			new AttrRefWithSelection(427,400,2,7),
			new AttrRefWithSelection(427,370,2,7),
			new AttrRefWithSelection(427,339,2,7)
		});
		attrS[22].setExpr(0);
		// attrS[23] defaults to the value of attrS[216]. The restriction below fires only when
		// evaluation is on and attrS[23] is locked. It first copies attrS[23] into attrS[216] and
		// then resets attrS[23] to 0. Reversing the two actions would store 0 in attrS[216]
		// instead of the locked value.
		attrS[23].setExpr(new VariableAttr(attrS[216]));
		attrS[23].setRestriction(new LandaRio.Delf.Base.Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrS[23]))),new Expr[] {new ActionAssign(attrS[216],new VariableAttr(attrS[23]),false),new ActionAssign(attrS[23],ValueInt.New(0),true)}));
		attrS[24].setExpr(0);
		attrS[25].setExpr(0);
		attrS[26].setExpr(0);
		attrS[27].setExpr(0);
		// Evaluates to -1, the negation of the integer constant 1.
		attrS[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// IsIncomeStatement, numbered 29, is computed from the AccountRowManagerRows value by an
		// external function. It is kept current through the observer link set on attrS[17].
		attrS[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[] {new VariableAttr(attrS[17])},Cache.c3.ta1038));
		attrS[30].setExpr(1);
		attrS[31].setExpr(0);
		attrS[32].setExpr(0);
		attrS[33].setExpr(0);
		// Reads from another node by literal reference numbers with index 1, not from this form's
		// own attributes.
		attrS[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
		attrS[35].setExpr(0);
		attrS[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
		// attrS[230] is told whenever attrS[36] changes, including when its referenced source
		// changes.
		attrS[36].setObserver(attrS[230]);
		attrS[37].setExpr(0);
		// TabCaption, numbered 38, defaults to a one-element list holding a cached constant.
		attrS[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
	}
	/// <summary>
	/// Empty here; buildRef still calls it after the base step and before the children resolve
	/// their references.
	/// </summary>
	private void initSharedExpr() {
	}
}
