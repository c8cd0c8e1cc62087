/*
 * Builds one repeating row section with nine children: four row-control attributes created with
 * slot numbers 144 to 147, then five standard fields. Calling buildRef after construction links
 * the children into formRoot.attr and sets defaults, formulas and EndlessParent on the listed
 * slots. It also registers observer lists that mirror which formulas read which slots.
 * reEvalOneRow then re-triggers that chain from the row-count child.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B30S07__sid5__Endless4 : Endless {
	/// <summary>
	/// Passes null names to the array constructor first, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Endless__B30S07__sid5__Endless4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] tmp;
		{ String[] temp = { name }; tmp = temp; }
		this.name = tmp;
	}
	public Endless__B30S07__sid5__Endless4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef and reEvalOneRow cast indices 0 to 3 to Attr and rely on index 0 being the
		// row-count child, so reordering breaks them.
		subNode = new Section [9];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 144, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 145, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 146, Type.typeInt, System.Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 147, Type.typeInt);
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f469, 148);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f470, 150);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 152);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 154);
		subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f496, 156, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup is skipped once buildRef_hasBeenCalled is set, while the loop and slot
		// wiring repeat on each call.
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
		// Defaults mirror the constructor: count and minimum 1, maximum Int32.MaxValue, current
		// row empty; each slot here points to node 143 as EndlessParent.
		attr[144].setExpr(1); attr[144].EndlessParent = (Endless)formRoot.node[143];;
		attr[145].setExpr(1); attr[145].EndlessParent = (Endless)formRoot.node[143];;
		attr[146].setExpr(System.Int32.MaxValue); attr[146].EndlessParent = (Endless)formRoot.node[143];;
		attr[147].setExpr(ValueNothing.valueNothing); attr[147].EndlessParent = (Endless)formRoot.node[143];;
		attr[149].setExpr(0); attr[149].EndlessParent = (Endless)formRoot.node[143];;
		// Slot 158 copies slot 149 and slot 153 tests it, so both must hear its changes.
		attr[149].setObserver(new AttrRef[] {new EndlessInfo(attr[158], 2), new EndlessInfo(attr[153], 2)});
		// One test, slot 153 above zero or slot 155 non-empty, gates all three branches. Combined
		// with the flag at index 191 it gives s830, with the flag at 189 it gives s831, and alone
		// it gives s832; otherwise the result is nothing.
		attr[151].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[153], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[155], false))), new VariableAttr(new AttrRefWithIndex(13, 191, 7, ValueInt.valueInt1))), Cache.c2.s830, new ExprIf(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[153], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[155], false))), new VariableAttr(new AttrRefWithIndex(13, 189, 7, ValueInt.valueInt1))), Cache.c2.s831, new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[153], false), ValueInt.valueInt0), new ExprNotEmpty(new VariableAttr(attr[155], false))), Cache.c2.s832, ValueNothing.valueNothing)))); attr[151].EndlessParent = (Endless)formRoot.node[143];;
		// If slot 149 holds and slot 157 is non-empty, the result sums the first elements of
		// zipped pairs from indexes 2335 and 2323 whose second element equals slot 157; otherwise
		// the result is slot 155.
		attr[153].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[149], false), new ExprNotEmpty(new VariableAttr(attr[157], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[157], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(13, 2335, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 2323, 7, ValueInt.valueInt1))}), false)), new VariableAttr(attr[155], false))); attr[153].EndlessParent = (Endless)formRoot.node[143];;
		attr[153].Decimals = 0;
		attr[153].setObserver(new AttrRef[] {new EndlessInfo(attr[151], 2)});
		attr[155].setExpr(ValueNothing.valueNothing); attr[155].EndlessParent = (Endless)formRoot.node[143];;
		attr[155].Decimals = 0;
		// Slots 153 and 151 read slot 155, so they appear here alongside the outside references; a
		// formula that starts or stops reading 155 needs this list changed too.
		attr[155].setObserver(new AttrRef[] {new AttrRefWithSelection(131, 1417, 2, 7), attr[166], new EndlessInfo(attr[153], 2), new EndlessInfo(attr[151], 2), new AttrRefWithSelection(13, 2345, 2, 7), new AttrRefWithSelection(13, 540, 2, 7)});
		attr[157].setExpr(ValueNothing.valueNothing); attr[157].EndlessParent = (Endless)formRoot.node[143];;
		attr[157].setObserver(new AttrRef[] {new EndlessInfo(attr[153], 2)});
		attr[158].setExpr(new VariableAttr(attr[149], false)); attr[158].EndlessParent = (Endless)formRoot.node[143];;
	}
	/// <summary>
	/// Only the row-count child is woken; the other slots are not touched directly.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
