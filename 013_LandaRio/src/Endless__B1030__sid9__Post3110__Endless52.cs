/*
 * Defines a repeating row group of fourteen child nodes and wires their behaviour into the form's
 * shared attribute table. The constructors create the children in a fixed order: four row-control
 * attributes (RowCount, MinRows, MaxRows, CurrRow) come first, then ten fields. buildRef must run
 * after construction. It builds the children's references, marks the four control attributes, and
 * sets expressions, observers and one restriction on entries of formRoot.attr by index, tying each
 * configured entry to node 4852 as its Endless parent. reEvalOneRow later starts recomputation by
 * waking RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid9__Post3110__Endless52 : Endless {
	/// <summary>
	/// Single-name form: chains to the array constructor with a null name list so that every child
	/// is still built, then stores the name as a one-element array in this.name.
	/// </summary>
	public Endless__B1030__sid9__Post3110__Endless52(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1];

		names[0] = name;
		this.name = names;
	}

	/// <summary>
	/// The child order is fixed, because buildRef casts subNode[0..3] to Attr and reEvalOneRow uses
	/// subNode[0] as RowCount, so reordering breaks both. The numbers passed to the first four
	/// children equal the formRoot.attr indices that buildRef configures for them.
	/// </summary>
	public Endless__B1030__sid9__Post3110__Endless52(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[14];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4853, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 4854, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 4855, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 4856, Type.typeInt);
		subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c4.f1557, 4857);
		subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1558, 4859);
		subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1559, 4861, 0);
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1560, 4864, 0);
		subNode[8] = new Field__StandardString(formRoot, this, new string[] { "F647", "", "37384" }, 4867, 0);
		subNode[9] = new Field__StandardSSN(formRoot, this, new string[] { "F648", "", "37385" }, 4870, 0);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F649", "", "37386" }, 4873, 0);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F650", "", "37219" }, 4876);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c4.f1561, 4878);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c4.f1562, 4880);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] nodes = formRoot.node;
		base.initSubNodeHash();
		// base.buildRef runs only on the first call, while the hash init above and the child
		// builds below repeat on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children resolve their own references before this method assigns expressions to their
		// table entries.
		for(int n = 0; n < subNode.Length; n++) {
			subNode[n].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The literal expressions for 4853 to 4855 repeat the constructor values 1, 1 and
		// int.MaxValue, and 4856 starts as nothing.
		attr[4853].setExpr(1);
		// This cast throws InvalidCastException if node 4852 is not an Endless.
		attr[4853].EndlessParent = (Endless)formRoot.node[4852];
		attr[4854].setExpr(1);
		attr[4854].EndlessParent = (Endless)formRoot.node[4852];
		attr[4855].setExpr(int.MaxValue);
		attr[4855].EndlessParent = (Endless)formRoot.node[4852];
		attr[4856].setExpr(ValueNothing.valueNothing);
		attr[4856].EndlessParent = (Endless)formRoot.node[4852];
		// Self-referencing counter: if the entry already holds a value, it becomes that value plus
		// one, otherwise 1. For example, empty gives 1 and 3 gives 4.
		attr[4858].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4858], true)), new ExprAddInt(new VariableAttr(attr[4858], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[4858].EndlessParent = (Endless)formRoot.node[4852];
		attr[4858].setObserver(new AttrRef[] { new EndlessInfo(attr[4858], 3) });
		// True exactly when entry 4877 holds a value. Entry 4863 is its negation and 4866 a copy
		// of it.
		attr[4860].setExpr(new ExprNotEmpty(new VariableAttr(attr[4877], false)));
		attr[4860].EndlessParent = (Endless)formRoot.node[4852];
		attr[4860].setObserver(new AttrRef[] { new EndlessInfo(attr[4881], 2), new EndlessInfo(attr[4879], 2), new EndlessInfo(attr[4875], 2), new EndlessInfo(attr[4872], 2), new EndlessInfo(attr[4869], 2), new EndlessInfo(attr[4866], 2), new EndlessInfo(attr[4863], 2) });
		attr[4862].setExpr(0);
		attr[4862].EndlessParent = (Endless)formRoot.node[4852];
		attr[4863].setExpr(new ExprNot(new VariableAttr(attr[4860], false)));
		attr[4863].EndlessParent = (Endless)formRoot.node[4852];
		attr[4865].setExpr(0);
		attr[4865].EndlessParent = (Endless)formRoot.node[4852];
		attr[4865].setObserver(new AttrRef[] { new EndlessInfo(attr[4875], 2), new EndlessInfo(attr[4872], 2), new EndlessInfo(attr[4869], 2) });
		attr[4866].setExpr(new VariableAttr(attr[4860], false));
		attr[4866].EndlessParent = (Endless)formRoot.node[4852];
		attr[4868].setExpr(ValueNothing.valueNothing);
		attr[4868].EndlessParent = (Endless)formRoot.node[4852];
		attr[4868].setObserver(new AttrRef[] { new EndlessInfo(attr[4881], 2), new EndlessInfo(attr[4879], 2) });
		// While 4865 keeps its expression 0, this reduces to NOT 4860. For example, an empty 4877
		// makes 4860 false and this entry true. The same formula is used for 4872 and 4875.
		attr[4869].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4860], false)), new VariableAttr(attr[4865], false)));
		attr[4869].EndlessParent = (Endless)formRoot.node[4852];
		attr[4871].setExpr(ValueNothing.valueNothing);
		attr[4871].EndlessParent = (Endless)formRoot.node[4852];
		// The restriction's condition is that the entry is locked and the external PnrOk check on
		// its value is false. Its action list holds an ExprIf with the constant condition 1, whose
		// first branch calls the external Msg function.
		attr[4871].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[4871], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[4871], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		attr[4871].setObserver(new AttrRef[] { new EndlessInfo(attr[4881], 2), new EndlessInfo(attr[4879], 2) });
		attr[4872].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4860], false)), new VariableAttr(attr[4865], false)));
		attr[4872].EndlessParent = (Endless)formRoot.node[4852];
		// Copies 4877 shown with zero decimals. Attr 6498 is listed directly among its observers
		// rather than wrapped in EndlessInfo.
		attr[4874].setExpr(new VariableAttr(attr[4877], false));
		attr[4874].EndlessParent = (Endless)formRoot.node[4852];
		attr[4874].Decimals = 0;
		attr[4874].setObserver(new AttrRef[] { new EndlessInfo(attr[4881], 2), new EndlessInfo(attr[4879], 2), attr[6498] });
		attr[4875].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4860], false)), new VariableAttr(attr[4865], false)));
		attr[4875].EndlessParent = (Endless)formRoot.node[4852];
		attr[4877].setExpr(ValueNothing.valueNothing);
		attr[4877].EndlessParent = (Endless)formRoot.node[4852];
		attr[4877].Decimals = 0;
		attr[4877].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 37, 2, 7), new EndlessInfo(attr[4881], 2), new EndlessInfo(attr[4879], 2), new EndlessInfo(attr[4860], 2), new EndlessInfo(attr[4874], 2) });
		// Locals are read by position, so their order matters. Local 0 is 4868 plus a suffix when
		// non-empty. Local 1 is a fixed text when 4871 is set and attr 639 is true, otherwise the
		// SSN text of 4871 plus the suffix. Local 2 picks one of three texts from attrs 191 and
		// 189. Local 3 joins locals 2, 0 and 1 in that order. Local 4 is ExprSubstring of local 3
		// with 1 and its length minus 2, so length 10 gives 1 and 8.
		attr[4879].setExpr(new ExprLocBind(new LocBind[] {
			new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4868], false)), new ExprAddString(new VariableAttr(attr[4868], false), Cache.c1.s376), ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[4871], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4871], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[4871], false) }), Cache.c1.s376), ValueNothing.valueNothing))),
			new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1563, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1564, Cache.c4.s1565))),
			new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
			new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))
		}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4874], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4877], false)), new VariableAttr(attr[4860], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[4879].EndlessParent = (Endless)formRoot.node[4852];
		// Uses the same five locals as 4879, and the body differs only in passing 2 instead of 1
		// to GetLine. The result is nothing unless 4874 or 4877 is non-empty or 4860 is true.
		attr[4881].setExpr(new ExprLocBind(new LocBind[] {
			new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4868], false)), new ExprAddString(new VariableAttr(attr[4868], false), Cache.c1.s376), ValueNothing.valueNothing)),
			new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[4871], false)), new VariableAttr(attr[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4871], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[4871], false) }), Cache.c1.s376), ValueNothing.valueNothing))),
			new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1563, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1564, Cache.c4.s1565))),
			new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(2), new VariableLocal(0)), new VariableLocal(1))),
			new LocBind(0, new ExprSubstring(new VariableLocal(3), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(3)), ValueInt.valueInt2)))
		}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4874], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4877], false)), new VariableAttr(attr[4860], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(4), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[4881].EndlessParent = (Endless)formRoot.node[4852];
	}

	/// <summary>
	/// Wakes the observers of RowCount (subNode[0]) in the given environment, which relies on the
	/// constructor's child order.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
