/*
 * Builds one page of a form as a tree of child nodes: seven page attributes, three endless
 * sections and eighteen typed fields, each created with its own number in the form's shared
 * numbering. The constructors only create the children. buildRef must run afterwards, because it
 * indexes formRoot.attr by absolute number and installs expressions on those attributes. Most
 * field values are sums over attributes that fall inside the endless sections' number ranges. The
 * page claims attribute numbers 39 through 157.
 */
using System;
using LandaRio.Delf.Base;


/// This is the generated code for Page__BBU__sid1.
public class Page__BBU__sid1 : LandaRio.Delf.Base.Page {
	public Page__BBU__sid1() {
		Console.WriteLine("Loading Page__BBU__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array and records the range 39 to 157, which spans the page's own attributes and all of its
	/// children.
	/// </summary>
	public Page__BBU__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
		this.firstAttrNo = 39;
		this.lastAttrNo = 157;
	}

	/// <summary>
	/// Child numbers rise in array order. For the fields, buildRef later sets the expression on the
	/// attribute one past the number passed here: the field created at 121 gets its expression on
	/// attr 122.
	/// </summary>
	public Page__BBU__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[28];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 39, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 41, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 42, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 43, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 44, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 45, Cache.c1.t13);
		// The endless sections start at 46, 70 and 94, and the fields start at 121. The attributes
		// summed in buildRef (62 through 118) lie between these starting numbers.
		subNode[7] = new Endless__BBU__sid1__Endless1(formRoot, this, "Endless1", 46);
		subNode[8] = new Endless__BBU__sid1__Endless2(formRoot, this, "Endless2", 70);
		subNode[9] = new Endless__BBU__sid1__Endless3(formRoot, this, "Endless3", 94);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 121);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 123);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 125);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 127);
		subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f314, 129);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 132);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 134);
		subNode[17] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f316, 136);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 138);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 140);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 142);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 144);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 146);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f122, 148);
		subNode[24] = new Field__StandardSSN(formRoot, this, Cache.c1.f347, 150);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 152);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 154);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 156);
	}

	/// <summary>
	/// Works on the form-wide arrays rather than on subNode, so the absolute numbers below must
	/// match the numbers given in the constructor. After these assignments it also sets the
	/// FirstAttrNo and LastAttrNo children to 39 and 157.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so a repeated call skips the base step.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		} // if
		// Children resolve their own references before the page installs expressions that point
		// into them.
		for(int ix = 0; ix < subNode.Length; ix++) subNode[ix].buildRef();
		attr[39].setExpr(1);
		attr[40].setExpr(2);
		attr[41].setExpr(ValueNothing.valueNothing);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(1);
		attr[45].setExpr(new ExprList(new Expr[] {}));
		// Each currency field gets the sum of one endless-section attribute with zero decimals:
		// attr 122 is the sum of attr 110.
		attr[122].setExpr(new ExprSum(new VariableAttr(attr[110])));
		attr[122].Decimals = 0;
		attr[124].setExpr(new ExprSum(new VariableAttr(attr[83])));
		attr[124].Decimals = 0;
		attr[126].setExpr(new ExprSum(new VariableAttr(attr[112])));
		attr[126].Decimals = 0;
		attr[128].setExpr(new ExprSum(new VariableAttr(attr[64])));
		attr[128].Decimals = 0;
		// Memo field at 129: attr 130 holds the text and starts empty. Attr 131 is registered as
		// its observer and computes the length plus one, so a 5-character text gives 6.
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].setObserver(attr[131]);
		attr[131].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[130])), ValueInt.valueInt1));
		attr[133].setExpr(new ExprSum(new VariableAttr(attr[118])));
		attr[133].Decimals = 0;
		attr[135].setExpr(new ExprSum(new VariableAttr(attr[67])));
		attr[135].Decimals = 0;
		attr[137].setExpr(ValueNothing.valueNothing);
		// The observer of the enclosure-number value is attr 23, which lies outside this page's 39
		// to 157 range.
		attr[137].setObserver(attr[23]);
		attr[139].setExpr(new ExprSum(new VariableAttr(attr[115])));
		attr[139].Decimals = 0;
		attr[141].setExpr(new ExprSum(new VariableAttr(attr[78])));
		attr[141].Decimals = 0;
		attr[143].setExpr(new ExprSum(new VariableAttr(attr[93])));
		attr[143].Decimals = 0;
		attr[145].setExpr(new ExprSum(new VariableAttr(attr[86])));
		attr[145].Decimals = 0;
		attr[147].setExpr(new ExprSum(new VariableAttr(attr[89])));
		attr[147].Decimals = 0;
		// If indexed reference (2, 8, 1) is not empty, the value is made defined from reference
		// (1, 73, 7, 1). Otherwise it is made defined from reference (1, 112, 7, 1).
		attr[149].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)))));
		// Copies reference (1, 57, 7, 1) only when reference (1, 8, 1) is non-empty. Otherwise the
		// value is nothing.
		attr[151].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// The restriction applies when attr 151 is locked and the external PnrOk check on its
		// value returns false. Its action is an ExprIf on the constant 1 that chooses between a
		// Msg call with three cached strings and a cached action list.
		attr[151].setRestriction(new Restriction(
			new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[151])), new ExprNot(new ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] {new VariableAttr(attr[151])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
		attr[153].setExpr(new ExprSum(new VariableAttr(attr[108])));
		attr[153].Decimals = 0;
		attr[155].setExpr(new ExprSum(new VariableAttr(attr[80])));
		attr[155].Decimals = 0;
		attr[157].setExpr(new ExprSum(new VariableAttr(attr[62])));
		attr[157].Decimals = 0;
		((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(39);
		((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(157);
	}

}
