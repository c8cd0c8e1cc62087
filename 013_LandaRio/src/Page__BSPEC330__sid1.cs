/// <summary>
/// Builds one page node of a form tree and wires its attributes into the form-wide attribute table.
/// The constructors create 37 child nodes: eight plain attributes, two groups and a run of fields,
/// each tagged with an ascending number from 40 to 144. They also record 40 to 145 as the page's
/// attribute range. buildRef then prepares the child lookup, runs base and child reference
/// building, and attaches expressions, restrictions, decimals and observer lists to slots 40 to 145
/// of formRoot.attr. Most text fields follow one repeated pattern: a value picked by a condition
/// between two alternatives, plus a restriction that writes edits back into the picked alternative.
/// </summary>
public class Page__BSPEC330__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Creates no child nodes and sets no attribute range; only the constructors taking formRoot
    /// build the page.
    /// </summary>
    public Page__BSPEC330__sid1() {    
	   System.Console.WriteLine("Loading Page__BSPEC330__sid1");    
    }
    /// <summary>
    /// Chains to the names-array constructor with a null array, so all child nodes exist before the
    /// single name is wrapped, e.g. "P" becomes {"P"}. The range 40 to 145 is set only here; the
    /// names-array constructor leaves firstAttrNo and lastAttrNo as the base sets them.
    /// </summary>
    public Page__BSPEC330__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        this.name=new string[]{name};
        firstAttrNo=40;
        lastAttrNo=145;
    }
	/// <summary>
	/// Fills every one of the 37 slots. buildRef calls buildRef on each entry by index, so the
	/// array size and the entries written must stay equal.
	/// </summary>
	public Page__BSPEC330__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		 subNode = new LandaRio.Delf.Base.Section[37];
         // The first eight children are plain attributes numbered 40 to 47 consecutively. buildRef
         // later configures formRoot.attr[40] to attr[47] by these same numbers.
         subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",40,LandaRio.Delf.Base.Type.typeInt,1);
		 subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",41,LandaRio.Delf.Base.Type.typeInt,2);
		 subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",42,LandaRio.Delf.Base.Type.typeBool);
		 subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",43,LandaRio.Delf.Base.Type.typeBool);
		 subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",44,LandaRio.Delf.Base.Type.typeInt);
		 subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
		 subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,"KontoFields",46,Cache.c1.t190);
		 subNode[7] = new LandaRio.Delf.Base.Attr(formRoot,this,"SpecOverf",47,Cache.c12.t5998);
		 // From here the numbers ascend strictly with gaps, 48, 58, 62, 67 and so on. The slots
		 // buildRef configures lie in those gaps, e.g. 63 to 66 between the fields at 62 and 67.
		 // When renumbering, keep both places in step.
		 subNode[8] = new Group__BSPEC330__sid1__VelraRo(formRoot,this,"VelraRo",48);
		 subNode[9] = new Group__BSPEC330__sid1__udskrivBut(formRoot,this,"udskrivBut",58);
		 subNode[10] = new Field__EngStandardMemo(formRoot,this,Cache.c1.f145,62);
		 subNode[11] = new Field__EngStandardString(formRoot,this,Cache.c1.f146,67,0);

		 subNode[12] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,72);
		 subNode[13] = new Field__StandardString(formRoot,this,new string[] { "F13","Ultimo","" },74);
		 subNode[14] = new Field__EngStandardString(formRoot,this,Cache.c1.f252,76,0);
		 subNode[15] = new Field__StandardString(formRoot,this,new string[] { "F14","Primo","" },81);
		 subNode[16] = new Field__StandardCurrency(formRoot,this,Cache.c1.f141,83);
		 subNode[17] = new Field__EngStandardString(formRoot,this,Cache.c1.f142,85,0);
		 subNode[18] = new Field__StandardCurrency(formRoot,this,Cache.c1.f143,90);
		 subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f127,92);
		 subNode[20] = new Field__EngStandardString(formRoot,this,Cache.c1.f128,94,0);
		 subNode[21] = new Field__StandardBoolean(formRoot,this,Cache.c1.f62,99);
		 subNode[22] = new Field__StandardBoolean(formRoot,this,Cache.c1.f321,101);
		 subNode[23] = new Field__StandardString(formRoot,this,Cache.c1.f323,103,0);
		 subNode[24] = new Field__StandardCurrency(formRoot,this,Cache.c1.f49,106);
		 subNode[25] = new Field__EngStandardString(formRoot,this,Cache.c1.f63,108,0);
		 subNode[26] = new Field__StandardBoolean(formRoot,this,Cache.c1.f150,113);
		 subNode[27] = new Field__StandardBoolean(formRoot,this,Cache.c1.f42,115);
		 subNode[28] = new Field__StandardBoolean(formRoot,this,Cache.c1.f40,117);
		 subNode[29] = new Field__StandardAmount(formRoot,this,Cache.c1.f152,119);
		 subNode[30] = new Field__EngStandardString(formRoot,this,Cache.c1.f53,121,0);
		 subNode[31] = new Field__StandardBoolean(formRoot,this,Cache.c1.f156,126);
		 subNode[32] = new Field__EngStandardString(formRoot,this,new string[] { "F6","NoteCaption","" },128,0);
		 subNode[33] = new Field__EngStandardMemo(formRoot,this,Cache.c1.f84,133);
		 subNode[34] = new Field__StandardMemo(formRoot,this,Cache.c1.f88,138,0);
		 subNode[35] = new Field__StandardBoolean(formRoot,this,Cache.c1.f162,142);
		 subNode[36] = new Field__StandardBoolean(formRoot,this,new string[] { "F9","EnableEdit","" },144);
	}
	/// <summary>
	/// Attaches behaviour to the page's attribute slots. It uses the form's shared attr array
	/// directly, so every index below addresses a form-wide slot rather than a position in subNode.
	/// The method ends by setting the FirstAttrNo and LastAttrNo children to 40 and 145, after all
	/// the slot wiring. For the value expressions set here, each attribute read by another one
	/// lists that reader among its observers. Keep that rule when adding a read.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		// The child lookup is prepared before base or child reference building runs.
		initSubNodeHash();
		// The base work runs only while buildRef_hasBeenCalled is false, so a repeated call skips
		// it but still repeats everything below.
		if(!buildRef_hasBeenCalled) base.buildRef();
		// All 37 children build their own references before any expression below is attached.
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// Slots 40, 41 and 45 get fixed integers; slots 42 to 44 are left holding Nothing.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[45].setExpr(1);
		// Slot 46 holds an empty list: the ExprList is given a zero-length array.
		attr[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
		// Slot 47 is a two-row list. The first row pairs a cached constant with the negation of
		// attr[84]; the second pairs another constant with attr[93]. For example, attr[84]=250 and
		// attr[93]=400 give rows (c12.s5999, -250) and (c4.s1930, 400).
		attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c12.s5999,new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[84])) }),new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] { Cache.c4.s1930,new LandaRio.Delf.Base.VariableAttr(attr[93]) })}));
		// Slot 47 notifies 18 selection references, all built with the same last two arguments, 2
		// and 7.
		attr[47].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			new LandaRio.Delf.Base.AttrRefWithSelection(429,292,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(429,258,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(429,224,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(429,190,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(428,409,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(427,342,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(427,463,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(427,524,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(427,493,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(427,433,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(427,403,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(427,373,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(427,555,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(428,440,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(428,348,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(428,318,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(428,288,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(428,471,2,7)			
		});
		// The shown value of slot 63 is attr[65] when the indexed reference (2,41,7,1) is true,
		// otherwise attr[64]. The same reference and shape recur for slots 68, 77, 86, 95, 109,
		// 122, 129 and 134.
		attr[63].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[65]),new LandaRio.Delf.Base.VariableAttr(attr[64])));
		// The restriction's condition is IsEvalOn(1) combined by AND with slot 63 being locked.
		// Its actions first copy slot 63 into whichever of attr[65] or attr[64] the same condition
		// currently selects, then assign 0 to slot 63 with the flag true. An edit therefore lands
		// in the alternative being shown.
		attr[63].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[63]))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[65],new LandaRio.Delf.Base.VariableAttr(attr[63]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[64],new LandaRio.Delf.Base.VariableAttr(attr[63]),false) })),new LandaRio.Delf.Base.ActionAssign(attr[63],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		// Slots 127 and 66 both read slot 63, so they are notified when it changes.
		attr[63].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[127],attr[66]
		});
		// Both alternatives start as Nothing and name slot 63 as observer, because slot 63's value
		// reads whichever one is selected.
		attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[64].setObserver(attr[63]);
		attr[65].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[65].setObserver(attr[63]);
		// Slot 66 is the text length of slot 63 plus one, e.g. "abc" gives 4 and an empty text
		// gives 1. Slots 137 and 141 follow the same rule for 134 and 139.
		attr[66].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[63])),LandaRio.Delf.Base.ValueInt.valueInt1));

		// Same conditional pattern as slot 63, but both alternatives, attr[71] and attr[70], start
		// as cached constants instead of Nothing.
		attr[68].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[71]),new LandaRio.Delf.Base.VariableAttr(attr[70])));
		attr[68].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[68]))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[71],new LandaRio.Delf.Base.VariableAttr(attr[68]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[70],new LandaRio.Delf.Base.VariableAttr(attr[68]),false) })),new LandaRio.Delf.Base.ActionAssign(attr[68],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		attr[68].setObserver(attr[69]);
		// Slot 69 computes NOT(NOT attr[145] AND attr[68] not empty). It is false only when
		// attr[145] is false and slot 68 has content; for example, attr[145] true gives true
		// whatever slot 68 holds. Slots 78, 87, 96, 105, 110, 123, 130 and 140 apply the same
		// formula to their own neighbouring slot.
		attr[69].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68])))));
		attr[70].setExpr(Cache.c4.s1689);
		attr[70].setObserver(attr[68]);
		attr[71].setExpr(Cache.c13.s6000);
		attr[71].setObserver(attr[68]);

		// Slot 73 starts as Nothing with zero decimals. It is one of the four summands of slot 93,
		// hence that observer.
		attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[73].Decimals=0;
		attr[73].setObserver(attr[93]);

		// Slot 75 reads an indexed reference (0,403,7,1); no observer is registered for it in this
		// method. Slots 82 and 104 do the same with other references.
		attr[75].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,403,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
	
		attr[77].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[80]),new LandaRio.Delf.Base.VariableAttr(attr[79])));
		attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[77]))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[80],new LandaRio.Delf.Base.VariableAttr(attr[77]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[79],new LandaRio.Delf.Base.VariableAttr(attr[77]),false) })),new LandaRio.Delf.Base.ActionAssign(attr[77],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		attr[77].setObserver(attr[78]);
		attr[78].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[77])))));
		attr[79].setExpr(Cache.c4.s1930);
		attr[79].setObserver(attr[77]);
		attr[80].setExpr(Cache.c13.s6001);
		attr[80].setObserver(attr[77]);
		attr[82].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,203,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Slot 84 feeds three readers: the AnythingIn test in slot 143, the sum in slot 93, and
		// the negated row in slot 47.
		attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[84].Decimals=0;
		attr[84].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[143],attr[93],attr[47]
		});
		attr[86].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[89]),new LandaRio.Delf.Base.VariableAttr(attr[88])));
		attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[86]))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[89],new LandaRio.Delf.Base.VariableAttr(attr[86]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[88],new LandaRio.Delf.Base.VariableAttr(attr[86]),false) })),new LandaRio.Delf.Base.ActionAssign(attr[86],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		attr[86].setObserver(attr[87]);
		attr[87].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[86])))));
		attr[88].setExpr(Cache.c13.s6002);
		attr[88].setObserver(attr[86]);
		attr[89].setExpr(Cache.c13.s6003);
		attr[89].setObserver(attr[86]);

		// Slot 91 is another summand of slot 93, also tested by AnythingIn in slot 114.
		attr[91].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[91].Decimals=0;
		attr[91].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[114],attr[93]
		});
		// Slot 93 is attr[73] + attr[84] + attr[91] + attr[107], added left to right as doubles
		// with zero decimals. For example, 100 + 250 + 30 + 20 = 400, which then appears in the
		// second row of slot 47.
		attr[93].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[73]),new LandaRio.Delf.Base.VariableAttr(attr[84])),new LandaRio.Delf.Base.VariableAttr(attr[91])),new LandaRio.Delf.Base.VariableAttr(attr[107])));
		attr[93].Decimals=0;
		attr[93].setObserver(attr[47]);

		attr[95].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[98]),new LandaRio.Delf.Base.VariableAttr(attr[97])));
		attr[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[95]))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[98],new LandaRio.Delf.Base.VariableAttr(attr[95]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[97],new LandaRio.Delf.Base.VariableAttr(attr[95]),false) })),new LandaRio.Delf.Base.ActionAssign(attr[95],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		attr[95].setObserver(attr[96]);
		attr[96].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[95])))));
		attr[97].setExpr(Cache.c12.s5954);
		attr[97].setObserver(attr[95]);
		attr[98].setExpr(Cache.c13.s6004);
		attr[98].setObserver(attr[95]);
	
		// Slot 100 is true whenever slot 134 differs from the shared valueString0 constant. Slot
		// 127 tests slot 63 the same way.
		attr[100].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[134]),LandaRio.Delf.Base.ValueString.valueString0));

		// Slots 102 and 118 are fixed at 0.
		attr[102].setExpr(0);
	
		attr[104].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,238,7,LandaRio.Delf.Base.ValueInt.valueInt1)));
		// Only slot 105 observes slot 104, because it is the only reader of slot 104 in this
		// method.
		attr[104].setObserver(attr[105]);
		attr[105].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[104])))));

		// Slot 107 is the fourth summand of slot 93 and is also tested by AnythingIn in slot 116.
		attr[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[107].Decimals=0;
		attr[107].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[116],attr[93]
		});
		attr[109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[112]),new LandaRio.Delf.Base.VariableAttr(attr[111])));
		attr[109].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[109]))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[112],new LandaRio.Delf.Base.VariableAttr(attr[109]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[111],new LandaRio.Delf.Base.VariableAttr(attr[109]),false) })),new LandaRio.Delf.Base.ActionAssign(attr[109],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		attr[109].setObserver(attr[110]);
		attr[110].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[109])))));
		attr[111].setExpr(Cache.c13.s6005);
		attr[111].setObserver(attr[109]);
		attr[112].setExpr(Cache.c13.s6006);
		attr[112].setObserver(attr[109]);
		
		// Slots 114, 116 and 143 test whether their source amount holds anything: 91, 107 and 84
		// respectively.
		attr[114].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[91])));

		attr[116].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[107])));

		attr[118].setExpr(0);

		// Slot 120 mirrors attr[21], which lies outside this page's range 40 to 145. No observer
		// link for slot 21 is set here.
		attr[120].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));

		attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[125]),new LandaRio.Delf.Base.VariableAttr(attr[124])));
		attr[122].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[122]))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[125],new LandaRio.Delf.Base.VariableAttr(attr[122]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[124],new LandaRio.Delf.Base.VariableAttr(attr[122]),false) })),new LandaRio.Delf.Base.ActionAssign(attr[122],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		attr[122].setObserver(attr[123]);
		attr[123].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[122])))));
		attr[124].setExpr(Cache.c13.s6007);
		attr[124].setObserver(attr[122]);
		attr[125].setExpr(Cache.c13.s6008);
		attr[125].setObserver(attr[122]);

		attr[127].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[63]),LandaRio.Delf.Base.ValueString.valueString0));

		attr[129].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[132]),new LandaRio.Delf.Base.VariableAttr(attr[131])));
		attr[129].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[129]))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[132],new LandaRio.Delf.Base.VariableAttr(attr[129]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[131],new LandaRio.Delf.Base.VariableAttr(attr[129]),false) })),new LandaRio.Delf.Base.ActionAssign(attr[129],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		// Besides slot 130, the reader of slot 129 in this method, slot 23 outside the page's
		// range is notified too.
		attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[130],attr[23]
		});
		attr[130].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[129])))));
		attr[131].setExpr(Cache.c13.s6009);
		attr[131].setObserver(attr[129]);
		attr[132].setExpr(Cache.c13.s6010);
		attr[132].setObserver(attr[129]);

		// Same shape as slot 63: Nothing-valued alternatives (slots 136 and 135), a
		// length-plus-one reader (slot 137), and a valueString0 comparison (slot 100).
		attr[134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attr[136]),new LandaRio.Delf.Base.VariableAttr(attr[135])));
		attr[134].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) },Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[134]))),new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[136],new LandaRio.Delf.Base.VariableAttr(attr[134]),false) }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[135],new LandaRio.Delf.Base.VariableAttr(attr[134]),false) })),new LandaRio.Delf.Base.ActionAssign(attr[134],LandaRio.Delf.Base.ValueInt.New(0),true)}));
		attr[134].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[137],attr[100]
		});
		attr[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[135].setObserver(attr[134]);
		attr[136].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[136].setObserver(attr[134]);
		attr[137].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[134])),LandaRio.Delf.Base.ValueInt.valueInt1));

		// Slot 139 starts as valueString0 and has no conditional value or restriction. Its readers
		// are slot 141 (length plus one) and slot 140 (the attr[145] formula).
		attr[139].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		attr[139].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[141],attr[140]
		});
		attr[140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[145])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[139])))));
		attr[141].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[139])),LandaRio.Delf.Base.ValueInt.valueInt1));

		attr[143].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[84])));

		// Slot 145 mirrors attr[36]. Its nine observers are every slot whose NOT formula reads it,
		// so a change in slot 36 reaches each of them through slot 145.
		attr[145].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
		attr[145].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[140],attr[130],attr[123],attr[110],attr[105],attr[96],attr[87],attr[78],attr[69]
		});

		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(145);
	}
}
