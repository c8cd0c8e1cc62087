/*
 * Defines one form page whose 17 child nodes are seven plain attributes and ten fields, numbered
 * in the form-wide attribute range 1207 to 1234. Construction only creates the children. buildRef
 * must run afterwards, once the form's attr array exists, to resolve the children and attach
 * expressions and observers to attributes by absolute index. The page's currency fields feed a
 * total at 1228, which attribute 266 elsewhere in the form observes.
 */
using LandaRio.Delf.Base;

public class Page__BNE__sid8 : Page {
	public Page__BNE__sid8() {
		System.Console.WriteLine("Loading Page__BNE__sid8");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element
	/// array; only this path sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BNE__sid8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] b = new string[]{name};
		this.name = b;
		firstAttrNo = 1207;
		lastAttrNo = 1234;
	}

	public Page__BNE__sid8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Each child takes the next free attribute numbers: most fields step by two, while the
		// button at 1218 leaves 1219 and 1220 before the next field starts at 1221.
		subNode = new Section[17];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1207, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1208, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1209, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1210, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1211, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1212, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1213, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1214);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1216);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 1218, 'a');
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1221);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1223);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1225);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1227);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f22, 1229);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 1231);
		subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 1233);
	}

	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running twice if buildRef is called again; the
		// subnode calls and expressions below are still reapplied each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children resolve their own references before this page sets expressions on their
		// attributes by index.
		for (int m = 0; m < subNode.Length; m++) {
			subNode[m].buildRef();
		}

		b[1207].setExpr(1);
		b[1208].setExpr(2);
		b[1209].setExpr(ValueNothing.valueNothing);
		b[1210].setExpr(ValueNothing.valueNothing);
		b[1211].setExpr(ValueNothing.valueNothing);
		b[1212].setExpr(8);
		b[1213].setExpr(new ExprList(new Expr[0]));
		b[1215].setExpr(ValueNothing.valueNothing);
		b[1215].Decimals = 0;
		// 1228 is listed as observer of each summed input, so a change here reaches the total.
		b[1215].setObserver(new AttrRef[]{b[1228]});
		// When attribute 236 is not empty, adds the sums of attributes 96 and 114 of node 130,
		// indexed by the value of 237; otherwise the field is nothing.
		b[1217].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[236]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(130, 96, 4, new VariableAttr(b[237])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(130, 114, 4, new VariableAttr(b[237]))))), ValueNothing.valueNothing));
		b[1217].Decimals = 0;
		b[1217].setObserver(new AttrRef[]{new AttrRefWithSelection(148, 2163, 2, 7), new AttrRefWithSelection(148, 2161, 2, 7), new AttrRefWithSelection(148, 2159, 2, 7), new AttrRefWithSelection(148, 2157, 2, 7), new AttrRefWithSelection(148, 2153, 2, 7), new AttrRefWithSelection(148, 2151, 2, 7), new AttrRefWithSelection(115, 565, 2, 1), new AttrRefWithSelection(115, 565, 2, 4), new AttrRefWithSelection(116, 408, 2, 1), new AttrRefWithSelection(116, 408, 2, 4), b[1228]});
		b[1219].setExpr(ValueNothing.valueNothing);
		b[1220].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		b[1222].setExpr(ValueNothing.valueNothing);
		b[1222].Decimals = 0;
		b[1222].setObserver(new AttrRef[]{new AttrRefWithSelection(115, 567, 2, 1), new AttrRefWithSelection(115, 567, 2, 4), new AttrRefWithSelection(116, 410, 2, 1), new AttrRefWithSelection(116, 410, 2, 4), b[1228]});
		b[1224].setExpr(ValueNothing.valueNothing);
		b[1224].Decimals = 0;
		b[1224].setObserver(new AttrRef[]{b[1228]});
		b[1226].setExpr(ValueNothing.valueNothing);
		b[1226].Decimals = 0;
		b[1226].setObserver(new AttrRef[]{b[1228]});
		// Sums the five inputs and keeps the result only when it is positive; for example
		// 120+0+30+0+0 gives 150, while all zeros or a net of -10 yield nothing.
		b[1228].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[1215]), new VariableAttr(b[1217])), new VariableAttr(b[1222])), new VariableAttr(b[1224])), new VariableAttr(b[1226])), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[1215]), new VariableAttr(b[1217])), new VariableAttr(b[1222])), new VariableAttr(b[1224])), new VariableAttr(b[1226])), ValueNothing.valueNothing));
		b[1228].Decimals = 0;
		// The total is in turn observed by attribute 266 outside this page.
		b[1228].setObserver(b[266]);
		b[1230].setExpr(ValueNothing.valueNothing);
		b[1232].setExpr(ValueNothing.valueNothing);
		b[1234].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(1207);
		((Attr)subNode[1]).setExpr(1234);
	}
}
