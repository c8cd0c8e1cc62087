/*
 * Defines one page of a form tree. The constructors create the page's 31 child nodes, each given a
 * starting number in the form's shared attribute table. buildRef must run after construction,
 * because it reads formRoot.attr by those numbers. It calls buildRef on every child, then installs
 * the page's event handler, the attribute expressions and the observer links. Most expressions
 * either derive a flag from whether another attribute is empty or add two groups of amounts.
 */
using LandaRio.Delf.Base;

public class Page__DRAMEVAN__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Only logs the load. Unlike the other constructors, it creates no child nodes and sets no
	/// attribute range.
	/// </summary>
	public Page__DRAMEVAN__sid1() {
		System.Console.WriteLine("Loading Page__DRAMEVAN__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the children are built first. The single
	/// name is then wrapped in a one-element array, and the page's attribute range is fixed at 40
	/// to 210.
	/// </summary>
	public Page__DRAMEVAN__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 40;
		lastAttrNo = 210;
	}
	public Page__DRAMEVAN__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The numbers passed below rise from 40 to 208. The gap before the next number holds a
		// child's own attributes. For example, the field at 172 precedes attr[173] and attr[174],
		// which buildRef configures.
		subNode = new LandaRio.Delf.Base.Section[31];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Group__DRAMEVAN__sid1__Group2(formRoot, this, "Group2", 48);
		subNode[9] = new Group__DRAMEVAN__sid1__Group3(formRoot, this, "Group3", 69);
		subNode[10] = new Group__DRAMEVAN__sid1__Group4(formRoot, this, "Group4", 90);
		subNode[11] = new Group__DRAMEVAN__sid1__Group5(formRoot, this, "Group5", 111);
		subNode[12] = new Group__DRAMEVAN__sid1__Group6(formRoot, this, "Group6", 132);
		subNode[13] = new Group__DRAMEVAN__sid1__KnytBut(formRoot, this, "KnytBut", 135);
		subNode[14] = new Endless__DRAMEVAN__sid1__Endless1(formRoot, this, "Endless1", 138);
		subNode[15] = new Endless__DRAMEVAN__sid1__Endless3(formRoot, this, "Endless3", 145);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f131, 172, 0);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f142, 175, 0);
		subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 178);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f62, 180, 0);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f151, 183, 0);
		subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 186);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 188);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 190);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 192);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 194);
		subNode[26] = new Field__StandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 196, 0);
		subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f73, 199);
		subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 202, 0);
		subNode[29] = new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 206);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f162, 208, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The child lookup is prepared before any child or base reference building runs.
		initSubNodeHash();
		// The flag lets base.buildRef be skipped when buildRef has been called before.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		{int i = 0; while (i < subNode.Length) {
			// Children are wired before this page's expressions, which read attributes that lie
			// inside the children's ranges.
			subNode[i].buildRef();
			i = i + 1;
		}}
		// The handler has four similar blocks. Each one, when its flag attribute (62, 72, 93 or
		// 114) is true, copies one amount into a partner attribute and then clears the source;
		// otherwise it runs the shared Cache.c1.ea18 actions. For example, if attr[62] is true,
		// attr[61] goes to attr[50] and attr[61] becomes nothing. The sources (61, 71, 92, 113)
		// feed attr[189], and the targets (50, 80, 101, 122) feed attr[191]. The last block builds
		// one four-part tuple for each row of attr[153] and attr[154], choosing the tuple by a
		// local flag. It maps the tuple parts into columns of attr[153] and attr[162], which are
		// the two summed columns.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("evConvertYear", (Type[]) null, 0, new Expr[] {new ExprIf(new VariableAttr(attr[62]), new ActionList(new Expr[] {new ActionAssign(attr[50], new VariableAttr(attr[61]), false), new ActionAssign(attr[61], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[72]), new ActionList(new Expr[] {new ActionAssign(attr[80], new VariableAttr(attr[71]), false), new ActionAssign(attr[71], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[93]), new ActionList(new Expr[] {new ActionAssign(attr[101], new VariableAttr(attr[92]), false), new ActionAssign(attr[92], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new VariableAttr(attr[114]), new ActionList(new Expr[] {new ActionAssign(attr[122], new VariableAttr(attr[113]), false), new ActionAssign(attr[113], ValueNothing.valueNothing, false)}), new ActionList(Cache.c1.ea18)), new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(new Expr[] {ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing}), new ExprTuple(new Expr[] {ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing})), new VariableAttr(attr[153]), new VariableAttr(attr[154]), false)), new ActionList(new Expr[] {new ActionAssignColumn(attr[153], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[153], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[162], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[162], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)}))})};
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// Ten values held as the list expression of the KontoFields attribute's slot.
		attr[47].setExpr(new ExprList(new Expr[] {ValueInt.valueInt9, ValueInt.valueInt10, Cache.c1.i132, Cache.c1.i133, Cache.c1.i144, Cache.c5.i2148, Cache.c5.i2310, Cache.c5.i2149, Cache.c5.i2285, Cache.c5.i2151}));
		attr[173].setExpr(ValueString.valueString0);
		// attr[174] reads attr[173], so it is registered as an observer here.
		attr[173].setObserver(attr[174]);
		// The value is attr[207] OR "attr[173] is empty". For example, if attr[207] is false and
		// attr[173] is "abc", the inner AND is true and the result is false. The same pattern
		// repeats for attributes 177, 182, 185, 198, 204 and 210.
		attr[174].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[173])))));
		attr[176].setExpr(ValueString.valueString0);
		attr[176].setObserver(attr[177]);
		attr[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[176])))));
		attr[179].setExpr(ValueNothing.valueNothing);
		attr[181].setExpr(ValueString.valueString0);
		attr[181].setObserver(attr[182]);
		attr[182].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[181])))));
		// The text is chosen between two cached strings by attr[34], as in attributes 197 and 209.
		attr[184].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c12.s5570, Cache.c12.s5571));
		attr[184].setObserver(attr[185]);
		attr[185].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[184])))));
		attr[187].setExpr(new VariableAttr(attr[21]));
		// The sum of the attr[153] column plus the four single amounts that the event handler
		// moves out.
		attr[189].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[153])), new VariableAttr(attr[61])), new VariableAttr(attr[71])), new VariableAttr(attr[92])), new VariableAttr(attr[113])));
		// Both totals are shown with no decimal places.
		attr[189].Decimals = 0;
		// attr[193] reads both totals, so each total lists it as an observer.
		attr[189].setObserver(attr[193]);
		attr[191].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[162])), new VariableAttr(attr[50])), new VariableAttr(attr[80])), new VariableAttr(attr[101])), new VariableAttr(attr[122])));
		attr[191].Decimals = 0;
		attr[191].setObserver(attr[193]);
		// True if either total holds any value.
		attr[193].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[189])), new ExprAnythingIn(new VariableAttr(attr[191]))));
		attr[195].setExpr(0);
		attr[197].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c12.s5572, Cache.c6.s2744));
		attr[197].setObserver(new AttrRef[] {attr[198], attr[23]});
		attr[198].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[197])))));
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].setObserver(attr[201]);
		// The length of attr[200] plus one. For example, "abc" gives 4.
		attr[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[200])), ValueInt.valueInt1));
		attr[203].setExpr(ValueNothing.valueNothing);
		attr[203].setObserver(new AttrRef[] {attr[205], attr[204]});
		attr[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[203])))));
		attr[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[203])), ValueInt.valueInt1));
		// Copies attr[36]. Every flag of the empty-or-attr[207] pattern reads it, so all seven are
		// registered as its observers on the next line.
		attr[207].setExpr(new VariableAttr(attr[36]));
		attr[207].setObserver(new AttrRef[] {attr[210], attr[204], attr[198], attr[185], attr[182], attr[177], attr[174]});
		attr[209].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c12.s5573, Cache.c12.s5574));
		attr[209].setObserver(attr[210]);
		attr[210].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[207])), new ExprNotEmpty(new VariableAttr(attr[209])))));
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(210);
	}
}
