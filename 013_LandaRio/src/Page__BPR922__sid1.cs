/*
 * Builds one page section of a form: the constructors create its 42 child nodes, and buildRef then
 * attaches value expressions and observer lists to entries of the form-wide attribute table
 * formRoot.attr, indexed by node number. Call order matters: buildRef reads subNode, so a
 * constructor that fills it must run first. The name-based constructor chains into the names-array
 * constructor with null, then sets the single name and the attribute range 40 to 177. Many
 * attributes are wired as source plus dependants: a plain value or selector, the derived
 * expressions that read it, and an observer list on the source naming attributes such as those
 * dependants.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Generated class Page__BPR922__sid1
/// </summary>
public class Page__BPR922__sid1 : Page  {

	/// <summary>
	/// Generated constructor
	/// </summary>
	public Page__BPR922__sid1() {
		// This constructor only logs the load; it does not create subNode or set the attribute
		// range.
		System.Console.WriteLine("Loading Page__BPR922__sid1");
	}

	/// <summary>
	/// Generated constructor
	/// </summary>
	/// <param name="formRoot">Root form, the top level present in memory</param>
	/// <param name="parent">The parent section, null if this is the root section</param>
	/// <param name="name">Name of this section</param>
	/// <param name="nodeNo">A unique number, to obtain a simple way of point to this section. The numbers are unique within a project, but not between projects</param>
	public Page__BPR922__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor received null names, so the single name is wrapped into an array
		// only after that call returns.
		this.name = new string[] { name };
		// Only this constructor sets the range; the names-array constructor leaves firstAttrNo and
		// lastAttrNo as the base left them.
		firstAttrNo = 40;
		lastAttrNo = 177;
	}

	/// <summary>
	/// Generated constructor
	/// </summary>
	/// <param name="formRoot">Root form, the top level present in memory</param>
	/// <param name="parent">The parent section, null if this is the root section</param>
	/// <param name="names">Names of this section</param>
	/// <param name="nodeNo">A unique number, to obtain a simple way of point to this section. The numbers are unique within a project, but not between projects</param>
	public Page__BPR922__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// Each child gets its own node number, rising from 40 upward. Groups receive only a
		// starting number, and the gaps between consecutive field numbers come from nodes created
		// inside the group and field classes.
		subNode = new Section[42];
		// FirstAttrNo takes node 40 and LastAttrNo takes node 41; buildRef later sets their values
		// to 40 and 177, the same bounds as firstAttrNo and lastAttrNo.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
		subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFieldsEndless2", 47, Cache.c1.t190);
		subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFieldsEndless5", 48, Cache.c1.t190);
		subNode[9] = new Group__BPR922__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 49);
		subNode[10] = new Group__BPR922__sid1__Group2(formRoot, this, "Group2", 74);
		subNode[11] = new Group__BPR922__sid1__VelraRo(formRoot, this, "VelraRo", 99);
		subNode[12] = new Group__BPR922__sid1__udskrivBut(formRoot, this, "udskrivBut", 109);
		subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 113);
		subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 116);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f238, 118);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f239, 120);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f252, 122, 0);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 125);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 127);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f141, 129);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f142, 131);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f143, 133);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f127, 135);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 137);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 139);
		subNode[26] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
		subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 143);
		// Unlike its neighbours, this field's names come from a literal array rather than from the
		// shared cache.
		subNode[28] = new Field__StandardString(formRoot, this, new string[] { "F6","NoteCaption","" }, 145, 0);
		subNode[29] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 148);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 151);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 153);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f86, 155, 0);
		subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 158);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f48, 160);
		subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 162, 0);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f160, 166);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f134, 168);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f13, 170);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 172);
		subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 174);
		subNode[41] = new Field__StandardBoolean(formRoot, this, new string[] { "F9","EnableEdit","" }, 176);
	}

	/// <summary>
	/// Wires expressions after construction: hash first, base wiring at most once, then every
	/// child, then this page's own attributes.
	/// </summary>
	public override void buildRef() {
		Attr[] attrAll = formRoot.attr;
		Section[] nodeAll = formRoot.node;
		// The sub-node hash is rebuilt before anything else so that lookups by name are ready when
		// the base and children wire themselves.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this page's attributes, so their nodes in attrAll are set up
		// before expressions here refer to them.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Element Page__BPR922__sid1['FirstAttrNo'] (node number 40)
		attrAll[40].setExpr(1); 

		// Element Page__BPR922__sid1['LastAttrNo'] (node number 41)
		attrAll[41].setExpr(2); 

		// Element Page__BPR922__sid1['PageIsVisible'] (node number 42)
		attrAll[42].setExpr(ValueNothing.valueNothing); 

		// Element Page__BPR922__sid1['PageIsFocused'] (node number 43)
		attrAll[43].setExpr(ValueNothing.valueNothing); 

		// Element Page__BPR922__sid1['CurrField'] (node number 44)
		attrAll[44].setExpr(ValueNothing.valueNothing); 

		// Element Page__BPR922__sid1['nr'] (node number 45)
		attrAll[45].setExpr(1); 

		// Element Page__BPR922__sid1['KontoFields'] (node number 46)
		attrAll[46].setExpr(new ExprList(Cache.c5.i2149, Cache.c3.i1280)); 

		// Element Page__BPR922__sid1['ExcludedTemplateFieldsEndless2'] (node number 47)
		attrAll[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrAll[70])), ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList(new Expr[] { }))); 

		// Element Page__BPR922__sid1['ExcludedTemplateFieldsEndless5'] (node number 48)
		attrAll[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrAll[95])), ValueInt.valueInt0), new ExprList(Cache.c3.i1281, Cache.c6.i2560, Cache.c3.i1282), new ExprList(new Expr[] { }))); 

		// Attribute 114 starts with no value. Both observers read it: 144 tests it for non-empty
		// text and 115 derives its length-based value.
		attrAll[114].setExpr(ValueNothing.valueNothing); 
		attrAll[114].setObserver(new AttrRef[] { attrAll[144], attrAll[115] }); 

		// The value is the text length plus one, so an empty text gives 1 and "solmeren" gives 4.
		attrAll[115].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrAll[114])), ValueInt.valueInt1)); 

		// Attribute 117 is a selector starting at 0. Attribute 119 reads an indexed reference when
		// 117 is truthy, and 121 reads a second reference only when 117 equals exactly 1.
		attrAll[117].setExpr(0); 
		attrAll[117].setObserver(new AttrRef[] { attrAll[121], attrAll[119] }); 

		// With 117 equal to 0 the condition fails, so 119 evaluates to nothing.
		attrAll[119].setExpr(new ExprIf(new VariableAttr(attrAll[117]), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); 

		attrAll[121].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrAll[117]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); 

		// Attribute 123 is the empty string when attribute 34 is true and a cached text otherwise;
		// its observer 124 reads it.
		attrAll[123].setExpr(new ExprIf(new VariableAttr(attrAll[34]), ValueString.valueString0, Cache.c10.s4982)); 
		attrAll[123].setObserver(attrAll[124]); 

		// NOT(NOT a AND b) is true when 177 is true or 123 is empty. With 177 false and 123
		// holding text, 124 is false.
		attrAll[124].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrAll[177])), new ExprNotEmpty(new VariableAttr(attrAll[123]))))); 

		// Sums attribute 60 at zero decimals; 175 observes it to test whether either sum holds
		// anything.
		attrAll[126].setExpr(new ExprSum(new VariableAttr(attrAll[60]))); 
		attrAll[126].Decimals = 0; 
		attrAll[126].setObserver(attrAll[175]); 

		attrAll[128].setExpr(new ExprSum(new VariableAttr(attrAll[63]))); 
		attrAll[128].Decimals = 0; 
		attrAll[128].setObserver(attrAll[175]); 

		// Same pattern as 123 with another cached text; besides 147 the observer list also names
		// attribute 23.
		attrAll[130].setExpr(new ExprIf(new VariableAttr(attrAll[138]), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); 

		attrAll[132].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrAll[138]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); 

		attrAll[134].setExpr(new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1))); 

		attrAll[136].setExpr(new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1))); 

		// Attribute 138 drives 130 and 132 exactly as 117 drives 119 and 121, starting at 0 so
		// both yield nothing.
		attrAll[138].setExpr(0); 
		attrAll[138].setObserver(new AttrRef[] { attrAll[132], attrAll[130] }); 

		// True whenever 149 differs from the empty string, including the empty start case, which
		// compares as nothing.
		attrAll[140].setExpr(new ExprNeqString(new VariableAttr(attrAll[149]), ValueString.valueString0)); 

		attrAll[142].setExpr(new VariableAttr(attrAll[21])); 

		attrAll[144].setExpr(new ExprNeqString(new VariableAttr(attrAll[114]), ValueString.valueString0)); 

		attrAll[146].setExpr(new ExprIf(new VariableAttr(attrAll[34]), ValueString.valueString0, Cache.c10.s4915)); 
		attrAll[146].setObserver(new AttrRef[] { attrAll[147], attrAll[23] }); 

		attrAll[147].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrAll[177])), new ExprNotEmpty(new VariableAttr(attrAll[146]))))); 

		// Attribute 149 starts empty and feeds both the non-empty test 140 and the length value
		// 150.
		attrAll[149].setExpr(ValueNothing.valueNothing); 
		attrAll[149].setObserver(new AttrRef[] { attrAll[150], attrAll[140] }); 

		// Gives the text length plus one: a three-character text in 149 gives 4.
		attrAll[150].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrAll[149])), ValueInt.valueInt1)); 

		// Sums attribute 85 at zero decimals; 159 combines it with the sum in 154.
		attrAll[152].setExpr(new ExprSum(new VariableAttr(attrAll[85]))); 
		attrAll[152].Decimals = 0; 
		attrAll[152].setObserver(attrAll[159]); 

		attrAll[154].setExpr(new ExprSum(new VariableAttr(attrAll[88]))); 
		attrAll[154].Decimals = 0; 
		attrAll[154].setObserver(attrAll[159]); 

		attrAll[156].setExpr(new ExprIf(new VariableAttr(attrAll[34]), ValueString.valueString0, Cache.c9.s4238)); 
		attrAll[156].setObserver(attrAll[157]); 

		attrAll[157].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrAll[177])), new ExprNotEmpty(new VariableAttr(attrAll[156]))))); 

		// True if either of the sums 152 or 154 has anything in it, false only when both are
		// empty.
		attrAll[159].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrAll[152])), new ExprAnythingIn(new VariableAttr(attrAll[154])))); 

		attrAll[161].setExpr(new ExprIf(new VariableAttr(attrAll[173]), new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); 

		// Attribute 163 starts as the empty string, so 164 starts true and 165 starts at 1.
		attrAll[163].setExpr(ValueString.valueString0); 
		attrAll[163].setObserver(new AttrRef[] { attrAll[165], attrAll[164] }); 

		attrAll[164].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrAll[177])), new ExprNotEmpty(new VariableAttr(attrAll[163]))))); 

		attrAll[165].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrAll[163])), ValueInt.valueInt1)); 

		attrAll[167].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrAll[173]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)); 

		attrAll[169].setExpr(new VariableAttr(new AttrRefWithIndex(445, 180, 7, ValueInt.valueInt1))); 

		attrAll[171].setExpr(new VariableAttr(new AttrRefWithIndex(445, 183, 7, ValueInt.valueInt1))); 

		// Selector for 161 and 167, starting at 0 like 117 and 138.
		attrAll[173].setExpr(0); 
		attrAll[173].setObserver(new AttrRef[] { attrAll[167], attrAll[161] }); 

		// Same either-sum test as 159, applied to the sums 126 and 128.
		attrAll[175].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrAll[126])), new ExprAnythingIn(new VariableAttr(attrAll[128])))); 

		// Attribute 177 mirrors attribute 36. Its observers are 124, 147, 157 and 164, each of
		// which reads 177 directly in its NOT(NOT a AND b) expression, so a change to 36 reaches
		// all four.
		attrAll[177].setExpr(new VariableAttr(attrAll[36])); 
		attrAll[177].setObserver(new AttrRef[] { attrAll[164], attrAll[157], attrAll[147], attrAll[124] }); 
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(177);
	}

}
