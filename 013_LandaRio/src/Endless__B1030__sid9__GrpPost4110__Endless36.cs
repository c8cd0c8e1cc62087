using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;




	// grpPost
public class Endless__B1030__sid9__GrpPost4110__Endless36 : Endless {
	// Endless constructor with the name of only one selection parameter. It is
	// not widespread for this typical use case, so that it deserves a shortcut.
	public Endless__B1030__sid9__GrpPost4110__Endless36(Form formRoot, Section parent, String name, int nodeNo)
	: this(formRoot, parent, new String[] {name}, nodeNo) {
	}

	// Endless constructor with a array of names to pass to Section. This is a 
	// common pattern for all Endless.
	public Endless__B1030__sid9__GrpPost4110__Endless36(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {

		// This "array" will hold Attr and Section. They must be put in the same
		// order as the attribute numbers.
		subNode = new Section[]{new AttrRowCount(formRoot, this, "RowCount", 4689, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 4690, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 4691, Type.typeInt, Int32.MaxValue),
			new Attr(formRoot, this, "CurrRow", 4692, Type.typeInt),
			new Field__StandardAmount(formRoot, this, Cache.c4.f1532, 4693),
			new Field__StandardBoolean(formRoot, this, Cache.c3.f1496, 4695),
			new Field__StandardBoolean(formRoot, this, Cache.c3.f1249, 4697, 0),
			new Field__StandardBoolean(formRoot, this, Cache.c4.f1533, 4700, 0),
			new Field__StandardString(formRoot, this, new String[] {"F759", "", "39350"}, 4703, 0),
			new Field__StandardString(formRoot, this, new String[] {"F456", "", "36613"}, 4706, 0),
			new Field__StandardString(formRoot, this, new String[] {"F457", "", "36614"}, 4709, 0),
			new Field__StandardString(formRoot, this, new String[] {"F760", "", "39351"}, 4712, 0),
			new Field__StandardCurrency(formRoot, this, new String[] {"F761", "", "39352"}, 4715, 0),
			new Field__StandardCurrency(formRoot, this, new String[] {"F458", "", "36615"}, 4718, 0),
			new Field__StandardCurrency(formRoot, this, new String[] {"F459", "", "36611"}, 4721),
			new Field__StandardString(formRoot, this, Cache.c3.f1497, 4723),
			new Field__StandardString(formRoot, this, Cache.c3.f1241, 4725)
		};
	}

	/// <summary>
	/// Links this group into the form. It runs the base linking at most once, lets each sub-node
	/// link itself, marks the four row-control attributes, then assigns formulas and observers by
	/// attribute number.
	/// </summary>
	public override void buildRef() {
		// Every formula below reads attributes through this form-wide array, indexed by the same
		// numbers the constructor passed in.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag keeps the base linking from running a second time when buildRef is called
		// again; the sub-node loop and the linking below still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// The subnodes will have the references stored in this array.
		for (int i = 0; i < subNode.Length; i++) {
			// Each sub-node links its own references before this group assigns formulas to their
			// attribute numbers.
			subNode[i].buildRef();
		}

		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;

		// Now linking. 
		attr[4689].setExpr(1);
		// The four row-control attributes get the same starting values the constructor gave them:
		// row count 1, minimum 1, maximum Int32.MaxValue, and current row empty.
		attr[4689].EndlessParent = (Endless) formRoot.node[4688];
		attr[4690].setExpr(1);
		attr[4690].EndlessParent = (Endless) formRoot.node[4688];
		attr[4691].setExpr(Int32.MaxValue);
		attr[4691].EndlessParent = (Endless) formRoot.node[4688];
		attr[4692].setExpr(ValueNothing.valueNothing);
		attr[4692].EndlessParent = (Endless) formRoot.node[4688];
		// Row counter: if 4694 already holds a value, it becomes that value plus 1, otherwise 1.
		// So empty gives 1 and 5 gives 6. It reads itself with the flag true, unlike the other
		// references here.
		attr[4694].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[4694], true)), new ExprAddInt(new VariableAttr(attr[4694], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[4694].EndlessParent = (Endless) formRoot.node[4688];
		// 4694 is its own observer, with code 3 rather than the 2 used everywhere else.
		attr[4694].setObserver(new EndlessInfo(attr[4694], 3));
		// 4696 is true exactly when 4722 is not empty; most flags below are derived from it.
		attr[4696].setExpr(new ExprNotEmpty(new VariableAttr(attr[4722], false)));
		attr[4696].EndlessParent = (Endless) formRoot.node[4688];
		// This observer list names each attribute whose formula reads 4696: 4699, 4702, every
		// third number from 4705 to 4720, and both text lines. When a formula gains or loses a
		// reference, the observer list of the attribute it reads has to be kept in step.
		attr[4696].setObserver(new EndlessInfo(attr[4726], 2), new EndlessInfo(attr[4724], 2), new EndlessInfo(attr[4720], 2), new EndlessInfo(attr[4717], 2), new EndlessInfo(attr[4714], 2), new EndlessInfo(attr[4711], 2), new EndlessInfo(attr[4708], 2), new EndlessInfo(attr[4705], 2), new EndlessInfo(attr[4702], 2), new EndlessInfo(attr[4699], 2));
		attr[4698].setExpr(0);
		attr[4698].EndlessParent = (Endless) formRoot.node[4688];
		// 4699 negates 4696 and 4702 copies it, so with 4722 filled, 4699 is false and 4702 is
		// true.
		attr[4699].setExpr(new ExprNot(new VariableAttr(attr[4696], false)));
		attr[4699].EndlessParent = (Endless) formRoot.node[4688];
		// With 4701 at 0, each of 4705 to 4720 reduces to NOT 4696: an empty 4722 gives true, a
		// filled one gives false.
		attr[4701].setExpr(0);
		attr[4701].EndlessParent = (Endless) formRoot.node[4688];
		attr[4701].setObserver(new EndlessInfo(attr[4720], 2), new EndlessInfo(attr[4717], 2), new EndlessInfo(attr[4714], 2), new EndlessInfo(attr[4711], 2), new EndlessInfo(attr[4708], 2), new EndlessInfo(attr[4705], 2));
		attr[4702].setExpr(new VariableAttr(attr[4696], false));
		attr[4702].EndlessParent = (Endless) formRoot.node[4688];
		attr[4704].setExpr(ValueNothing.valueNothing);
		attr[4704].EndlessParent = (Endless) formRoot.node[4688];
		// The five value attributes 4704, 4707, 4710, 4713 and 4716 start empty and notify both
		// text lines, which concatenate them.
		attr[4704].setObserver(new EndlessInfo(attr[4726], 2), new EndlessInfo(attr[4724], 2));
		attr[4705].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4696], false)), new VariableAttr(attr[4701], false)));
		attr[4705].EndlessParent = (Endless) formRoot.node[4688];
		attr[4707].setExpr(ValueNothing.valueNothing);
		attr[4707].EndlessParent = (Endless) formRoot.node[4688];
		attr[4707].setObserver(new EndlessInfo(attr[4726], 2), new EndlessInfo(attr[4724], 2));
		attr[4708].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4696], false)), new VariableAttr(attr[4701], false)));
		attr[4708].EndlessParent = (Endless) formRoot.node[4688];
		attr[4710].setExpr(ValueNothing.valueNothing);
		attr[4710].EndlessParent = (Endless) formRoot.node[4688];
		attr[4710].setObserver(new EndlessInfo(attr[4726], 2), new EndlessInfo(attr[4724], 2));
		attr[4711].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4696], false)), new VariableAttr(attr[4701], false)));
		attr[4711].EndlessParent = (Endless) formRoot.node[4688];
		attr[4713].setExpr(ValueNothing.valueNothing);
		attr[4713].EndlessParent = (Endless) formRoot.node[4688];
		attr[4713].setObserver(new EndlessInfo(attr[4726], 2), new EndlessInfo(attr[4724], 2));
		attr[4714].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4696], false)), new VariableAttr(attr[4701], false)));
		attr[4714].EndlessParent = (Endless) formRoot.node[4688];
		attr[4716].setExpr(ValueNothing.valueNothing);
		attr[4716].EndlessParent = (Endless) formRoot.node[4688];
		// The three currency values use zero decimals; 4716 is turned into text with
		// ExprDouble2String inside the text lines.
		attr[4716].Decimals = 0;
		attr[4716].setObserver(new EndlessInfo(attr[4726], 2), new EndlessInfo(attr[4724], 2));
		attr[4717].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4696], false)), new VariableAttr(attr[4701], false)));
		attr[4717].EndlessParent = (Endless) formRoot.node[4688];
		// 4719 mirrors 4722. It notifies the text lines and attr[6512], which lies outside this
		// group.
		attr[4719].setExpr(new VariableAttr(attr[4722], false));
		attr[4719].EndlessParent = (Endless) formRoot.node[4688];
		attr[4719].Decimals = 0;
		attr[4719].setObserver(new EndlessInfo(attr[4726], 2), new EndlessInfo(attr[4724], 2), attr[6512]);
		attr[4720].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[4696], false)), new VariableAttr(attr[4701], false)));
		attr[4720].EndlessParent = (Endless) formRoot.node[4688];
		attr[4722].setExpr(ValueNothing.valueNothing);
		attr[4722].EndlessParent = (Endless) formRoot.node[4688];
		attr[4722].Decimals = 0;
		// 4722 feeds 4696, 4719 and both text lines; the AttrRefWithSelection entry and attr[6518]
		// are notified alongside them.
		attr[4722].setObserver(new AttrRefWithSelection(131, 2473, 2, 7), attr[6518], new EndlessInfo(attr[4726], 2), new EndlessInfo(attr[4724], 2), new EndlessInfo(attr[4696], 2), new EndlessInfo(attr[4719], 2));
		attr[4724].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4704], false)), new ExprAddString(new VariableAttr(attr[4704], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4707], false)), new ExprAddString(new VariableAttr(attr[4707], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4710], false)), new ExprAddString(new VariableAttr(attr[4710], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4713], false)), new ExprAddString(new VariableAttr(attr[4713], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4716], false)), new ExprAddString(new ExprDouble2String(new VariableAttr(attr[4716], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1534, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1535, Cache.c4.s1536))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(5), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))), new LocBind(0, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4719], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4722], false)), new VariableAttr(attr[4696], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(7), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[4724].EndlessParent = (Endless) formRoot.node[4688];
		// Identical to the 4724 formula except that GetLine receives 2 instead of 1 as its second
		// argument; any change to the locals or the condition has to be made in both.
		attr[4726].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4704], false)), new ExprAddString(new VariableAttr(attr[4704], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4707], false)), new ExprAddString(new VariableAttr(attr[4707], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4710], false)), new ExprAddString(new VariableAttr(attr[4710], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4713], false)), new ExprAddString(new VariableAttr(attr[4713], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[4716], false)), new ExprAddString(new ExprDouble2String(new VariableAttr(attr[4716], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1534, new ExprIf(new VariableAttr(attr[189]), Cache.c4.s1535, Cache.c4.s1536))), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(5), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4))), new LocBind(0, new ExprSubstring(new VariableLocal(6), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(6)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4719], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[4722], false)), new VariableAttr(attr[4696], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(7), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[4726].EndlessParent = (Endless) formRoot.node[4688];
	}

	

	/// <summary>
	/// Wakes the observers of subNode[0], the AttrRowCount for attribute 4689, in the given
	/// environment; this relies on the constructor placing the row count first.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}

}
