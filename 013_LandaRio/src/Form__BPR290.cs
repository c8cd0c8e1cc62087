/*
 * Defines the BPR290 form as a tree of sections and typed attributes, then wires their formulas.
 * The main constructor allocates 163-slot node and attr tables and registers the form at its node
 * number. It sets a fixed three-part name and an instance range of zero to int.MaxValue. It then
 * builds 38 children: the base class's requires, excludes, minInstances and maxInstances entries,
 * 33 attributes and one page. buildRef, called later, works on the root form's tables: it skips
 * base.buildRef when buildRef_hasBeenCalled is set, recurses into each child, and then gives slots
 * 6 through 38 their default expressions, observer lists and restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPR290 : Form
{
	/// <summary>
	/// Builds a form with no root and no parent at node number 1; the four-argument constructor
	/// replaces the null names with its fixed name.
	/// </summary>
	public Form__BPR290() : this(null,null,(string[])null,1) {}
	/// <summary>
	/// Only logs a message, so this class allocates no tables and fills no subNode entries for an
	/// instance made this way.
	/// </summary>
	public Form__BPR290(int dummy) {
		Console.WriteLine("Loading Form__BPR290");
	}
	public Form__BPR290(Form formRoot, Section parent, string name, int nodeNo) : this(	formRoot,parent,(string[])null,nodeNo ) {
       // Runs after the chained constructor, so the single given name overrides the fixed BPR290
       // name set there; a null name gives a one-element array holding null.
       String[] tmpNames = { name }; 
       this.name =  tmpNames;
	}
	public Form__BPR290(Form formRoot, Section parent, string[] names, int nodeNo) : 
	base(formRoot,parent,names,nodeNo) {
        // Both tables hold 163 entries, indices 0 to 162, which covers the highest slot, 162, that
        // buildRef touches.
        node = new Section[163];
        attr = new Attr[163];
	    // nodeNo must be 0 to 162, or this throws IndexOutOfRangeException.
	    node[nodeNo] = this;
	    initHeaderAttr();
		String[] tmpName = { "BPR290","","" };
		name = tmpName;
		// Zero to int.MaxValue instances, so the form is optional and has no practical upper
		// bound.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

        subNode = new Section[38]; // 38 children. Last child index = 37
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The integer argument climbs from 6 to 39 across the children. Where a trailing number is
        // given, it equals the constant buildRef later sets on the attr slot of that same number;
        // for example, ConvertYear passes 15 and 1, and buildRef sets attr[15] to 1.
        subNode[4] = new Attr( this,this,"_FormDep",6, Type.typeInt,0);
        subNode[5] = new Attr( this,this,"_FormDepNotUnusedConstants",7, Type.typeInt,0);
        subNode[6] = new Attr( this,this,"Enclosure",8, Type.typeEnclNo,0);
        subNode[7] = new Attr( this,this,"MultNo",9, Type.typeInstanceNo,0);
        subNode[8] = new Attr( this,this,"RootNo",10, Type.typeInstanceNo,0);
        subNode[9] = new Attr( this,this,"Bilageklarmarkering",11, Type.typeBool,0);
        subNode[10] = new Attr( this,this,"ConnectionState",12, Type.typeInt,0);
        subNode[11] = new Attr( this,this,"ChildList",13, Cache.c1.t110);
        subNode[12] = new Attr( this,this,"GfoSettings",14, Type.typeInt);
        subNode[13] = new Attr( this,this,"ConvertYear",15, Type.typeBool,1);
        subNode[14] = new Attr( this,this,"ConvertPeriod",16, Type.typeBool,1);
        subNode[15] = new Attr( this,this,"AccountRowManagerRows",17, Cache.c1.t110);
        subNode[16] = new Attr( this,this,"DGDInstanceId",18, Cache.c4.t1943);
        subNode[17] = new Attr( this,this,"NoteUsed",19, Type.typeBool,0);
        subNode[18] = new Attr( this,this,"NoteUsedSet",20, Type.typeBool,0);
        subNode[19] = new Attr( this,this,"NoteNumber",21, Type.typeAmount);
        subNode[20] = new Attr( this,this,"NoteFinished",22, Type.typeBool,0);
        subNode[21] = new Attr( this,this,"NoteCaption",23, Type.typeString);
        subNode[22] = new Attr( this,this,"NoteIsConsolidated",24, Type.typeBool,0);
        subNode[23] = new Attr( this,this,"NoteUseImportedDGD",25, Type.typeBool,0);
        subNode[24] = new Attr( this,this,"NoteIsParent",26, Type.typeBool,0);
        subNode[25] = new Attr( this,this,"NoteIsDuplicate",27, Type.typeBool,0);
        subNode[26] = new Attr( this,this,"NoteOtherInstance",28, Type.typeInt);
        subNode[27] = new Attr( this,this,"IsIncomeStatement",29, Type.typeBool);
        subNode[28] = new Attr( this,this,"ShowNoteInDGD",30, Type.typeBool,1);
        subNode[29] = new Attr( this,this,"NoteIsCreated",31, Type.typeBool,0);
        subNode[30] = new Attr( this,this,"NotConnectedHaveNoteNumber",32, Type.typeBool,0);
        subNode[31] = new Attr( this,this,"PutNotConnectedLast",33, Type.typeBool,0);
        subNode[32] = new Attr( this,this,"EnglishLanguage",34, Type.typeBool);
        subNode[33] = new Attr( this,this,"NoteKind",35, Type.typeInt,0);
        subNode[34] = new Attr( this,this,"IsFirstFinancialYear",36, Type.typeBool);
        subNode[35] = new Attr( this,this,"NoteNumberLocked",37, Type.typeBool,0);
        subNode[36] = new Attr( this,this,"TabCaption",38, Cache.c1.t110);
        // This is the only child that is not an Attr; its number 39 comes right after this form's
        // attribute numbers.
        subNode[37] = new Page__BPR290__sid1( this,this,"sid1",39 );

        // These typed shortcuts read subNode entries, so they must follow the array fill; moved
        // earlier, they would hold null.
        __FormDep          = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure         = (Attr) subNode[6];
        _MultNo            = (Attr) subNode[7];
        _RootNo            = (Attr) subNode[8];
        _ChildList         = (Attr) subNode[11];
   }

	public override void buildRef() {
	    // The locals shadow the fields, so every index below goes to the root form's tables, which
	    // are this form's own only when it is the root.
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops the base setup from running again if buildRef is entered after the flag
		// is set.
		if(!buildRef_hasBeenCalled) base.buildRef();
		// Every child, including the page, builds its references before this form assigns its own
		// expressions below.
		initSharedExpr();	for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		attr[6].setExpr(0);
		// attr[6] starts at 0, and its observer list runs in descending order from attr[162] down
		// to attr[7].
		attr[6].setObserver(
				attr[162],
				attr[160],
				attr[158],
				attr[157],
				attr[156],
				attr[154],
				attr[153],
				attr[151],
				attr[150],
				attr[148],
				attr[146],
				attr[144],
				attr[142],
				attr[140],
				attr[139],
				attr[137],
				attr[135],
				attr[133],
				attr[132],
				attr[130],
				attr[128],
				attr[126],
				attr[124],
				attr[122],
				attr[120],
				attr[118],
				attr[116],
				attr[114],
				attr[113],
				attr[111],
				attr[109],
				attr[107],
				attr[105],
				attr[104],
				attr[102],
				attr[100],
				attr[98],
				attr[96],
				attr[94],
				attr[93],
				attr[92],
				attr[91],
				attr[88],
				attr[87],
				attr[86],
				attr[85],
				attr[84],
				attr[83],
				attr[81],
				attr[79],
				attr[78],
				attr[76],
				attr[75],
				attr[73],
				attr[72],
				attr[70],
				attr[69],
				attr[68],
				attr[67],
				attr[65],
				attr[63],
				attr[62],
				attr[60],
				attr[59],
				attr[57],
				attr[56],
				attr[55],
				attr[54],
				attr[53],
				attr[52],
				attr[50],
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
				attr[7]);
		attr[7].setExpr(0);
		// Every slot in this list also appears in attr[6]'s list above.
		attr[7].setObserver(
				attr[162],
				attr[160],
				attr[158],
				attr[157],
				attr[156],
				attr[154],
				attr[153],
				attr[151],
				attr[150],
				attr[148],
				attr[146],
				attr[144],
				attr[142],
				attr[140],
				attr[139],
				attr[137],
				attr[135],
				attr[133],
				attr[132],
				attr[130],
				attr[128],
				attr[126],
				attr[124],
				attr[122],
				attr[120],
				attr[118],
				attr[116],
				attr[114],
				attr[113],
				attr[111],
				attr[109],
				attr[107],
				attr[105],
				attr[104],
				attr[102],
				attr[100],
				attr[98],
				attr[96],
				attr[94],
				attr[88],
				attr[87],
				attr[86],
				attr[85],
				attr[84],
				attr[83],
				attr[81],
				attr[78],
				attr[75],
				attr[72],
				attr[70],
				attr[65],
				attr[63],
				attr[62],
				attr[60],
				attr[59],
				attr[57],
				attr[56],
				attr[55],
				attr[54],
				attr[53],
				attr[52],
				attr[50],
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
				attr[23],
				attr[21],
				attr[18],
				attr[17],
				attr[14],
				attr[13]);
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// Starts as an empty list of zero expressions rather than as nothing.
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// The restriction pairs the IsEvalOn(1) condition with two actions: the length of attr[17]
		// goes into attr[91], and a caption column from GetAccountRowManagerRowCaptions goes into
		// attr[96]. For example, a three-element value sets attr[91] to 3.
		attr[17].setRestriction(new Restriction(
				new ExprExtFun("IsEvalOn",
						Type.typeBool,new Expr[] {
				ValueInt.New(1) },Cache.c1.ta14),
				new ActionAssign(attr[91],new ExprLength(new VariableAttr(attr[17])),false)
				,
				new ActionAssignColumn(attr[96],new ExprExtFun("GetAccountRowManagerRowCaptions",
						Cache.c1.t110,new Expr[] {
				new VariableAttr(attr[17]) },Cache.c3.ta1038),false)
				));
		// attr[29] is among these observers, and its expression below reads attr[17].
		attr[17].setObserver(
				attr[62],
				attr[54],
				attr[29]);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(
				attr[142]);
		attr[22].setExpr(0);
		// The default mirrors attr[150], and the restriction below writes a locked value back into
		// that slot.
		attr[23].setExpr(new VariableAttr(attr[150]));
		// When evaluation is on and attr[23] is locked, its value is copied into attr[150] first.
		// Only then is attr[23] assigned 0, the action whose flag is true.
		attr[23].setRestriction(new Restriction(
				new ExprAndBool(
						new ExprExtFun("IsEvalOn",
								Type.typeBool,new Expr[] {
						ValueInt.New(1) },Cache.c1.ta14),
						new ExprIsLocked(new VariableAttr(attr[23]))),
				new ActionAssign(attr[150],new VariableAttr(attr[23]),false),
				new ActionAssign(attr[23],ValueInt.New(0),true)
				));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Unary minus applied to 1, so the default is -1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Derived from attr[17], which lists attr[29] as an observer so the two stay linked.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",
				Type.typeBool,new Expr[] {
		new VariableAttr(attr[17]) },Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
		// attr[150] is an observer here and also the source of attr[23]'s default.
		attr[34].setObserver(
				attr[139],
				attr[132],
				attr[113],
				attr[150]);
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
		attr[36].setObserver(
				attr[162]);
		attr[37].setExpr(0);
	    // A one-element list holding a cached constant.
	    attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}
    /// <summary>
    /// Has an empty body, yet buildRef calls it before building the children.
    /// </summary>
    private void initSharedExpr() {}
}
