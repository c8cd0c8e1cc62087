/*
 * Builds one repeating row section with nine children: four row-control attributes created with
 * slot numbers 112 to 115, then five standard fields. After construction, buildRef must run to
 * link the children into the shared formRoot.attr table. It also gives each configured slot its
 * default or formula and its EndlessParent, and registers observer lists. Each observer list names
 * the slots whose formulas read the observed slot, so a change there is pushed to them.
 * reEvalOneRow later restarts that propagation from the row-count child.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B30S07__sid4__Endless2 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no name; the
	/// single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Endless__B30S07__sid4__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmp;
		{ String[] temp = { name }; tmp = temp; }
		this.name = tmp;
	}
	public Endless__B30S07__sid4__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Order matters here: buildRef and reEvalOneRow cast indices 0 to 3 to Attr, and index 0
		// must stay the row-count child.
		subNode = new Section [9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 112, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 113, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 114, Type.typeInt, System.Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 115, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 116);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f84, 118);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 120);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 122);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f80, 124, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false; the child links and slot
		// wiring below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Count and minimum start at 1 and the maximum at Int32.MaxValue, matching the constructor
		// defaults; every slot configured here takes node 111 as its EndlessParent.
		attr[112].setExpr(1); attr[112].EndlessParent = (Endless)formRoot.node[111];;
		attr[113].setExpr(1); attr[113].EndlessParent = (Endless)formRoot.node[111];;
		attr[114].setExpr(System.Int32.MaxValue); attr[114].EndlessParent = (Endless)formRoot.node[111];;
		attr[115].setExpr(ValueNothing.valueNothing); attr[115].EndlessParent = (Endless)formRoot.node[111];;
		attr[117].setExpr(0); attr[117].EndlessParent = (Endless)formRoot.node[111];;
		// Slots 126 and 121 both read slot 117 in their formulas, which is why they are listed as
		// its observers.
		attr[117].setObserver(new AttrRef[] {new EndlessInfo(attr[126], 2), new EndlessInfo(attr[121], 2)});
		// Three nested ifs share one test, slot 121 above zero or slot 123 non-empty. With that
		// test and the flag at index 191 the result is s816, else with the flag at 189 it is s817,
		// else s818; when the test fails the result is nothing.
		attr[119].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[121], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[123], false))), new VariableAttr(new AttrRefWithIndex(13, 191, 7, ValueInt.valueInt1))), Cache.c2.s816, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[121], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[123], false))), new VariableAttr(new AttrRefWithIndex(13, 189, 7, ValueInt.valueInt1))), Cache.c2.s817, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[121], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[123], false))), Cache.c2.s818, ValueNothing.valueNothing)))); attr[119].EndlessParent = (Endless)formRoot.node[111];;
		// When slot 117 holds and slot 125 is non-empty, the sum runs over zipped pairs from two
		// indexed lists, taking the first of each pair whose second equals slot 125; otherwise
		// slot 123 is used.
		attr[121].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[117], false), new ExprNotEmpty(new VariableAttr(attr[125], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[125], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13, 2304, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2292, 7, ValueInt.valueInt1))}), false)), new VariableAttr(attr[123], false))); attr[121].EndlessParent = (Endless)formRoot.node[111];;
		attr[121].Decimals = 0;
		attr[121].setObserver(new AttrRef[] {new EndlessInfo(attr[119], 2)});
		attr[123].setExpr(ValueNothing.valueNothing); attr[123].EndlessParent = (Endless)formRoot.node[111];;
		attr[123].Decimals = 0;
		// Keep this list in step with the formulas: 121 and 119 read slot 123, and references
		// outside this section are notified as well.
		attr[123].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 1405, 2, 7), attr[134], new EndlessInfo(attr[121], 2), new EndlessInfo(attr[119], 2), new AttrRefWithSelection(13, 2314, 2, 7), new AttrRefWithSelection(13, 540, 2, 7)});
		attr[125].setExpr(ValueNothing.valueNothing); attr[125].EndlessParent = (Endless)formRoot.node[111];;
		attr[125].setObserver(new AttrRef[] {new EndlessInfo(attr[121], 2)});
		attr[126].setExpr(new VariableAttr(attr[117], false)); attr[126].EndlessParent = (Endless)formRoot.node[111];;
	}
	/// <summary>
	/// Wakes the observers of the row-count child only and does not touch the other slots directly.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
