/*
 * Defines a form group whose derived boolean attribute, when triggered, builds six lists and
 * writes them into six columns of the form. The constructors register four subnodes under fixed
 * node numbers. buildRef then links the group and its subnodes, and attaches to attribute 5465 a
 * restriction guarded by attribute 5497 and an IsEvalOn check. The action behind that restriction
 * fills the columns and sets 5497 back to 0. Attribute 5497 is also made an observer link to 5465,
 * and attributes 5499 and 5500 get their own expressions.
 */
using System;

/// <summary>
/// Group node whose children and expression wiring are fixed in code; each child is identified by
/// the number passed to its constructor.
/// </summary>
public class Group__B1030__sid9__Post316__414__2 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Parameterless constructor; it sets no subnodes and no name.
	/// </summary>
	public Group__B1030__sid9__Post316__414__2() {}
	/// <summary>
	/// Single-name constructor: it runs the array constructor with a null name array, then replaces
	/// name with a one-element array, so the subnodes already exist when the name is set.
	/// </summary>
	public Group__B1030__sid9__Post316__414__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, Int32 nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the single name so name always holds an array after this constructor.
		this.name = new String[] {name};
	}
	/// <summary>
	/// Passes the form, parent, names and node number to the base group, then creates the children
	/// with this group as their parent.
	/// </summary>
	public Group__B1030__sid9__Post316__414__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The four children use node numbers 5465, 5466, 5496 and 5498. Attribute 5465 is the
		// boolean that buildRef turns into the derived, restricted attribute.
		this.subNode = new LandaRio.Delf.Base.Section[] {
			new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 5465, LandaRio.Delf.Base.Type.typeBool),
			new Endless__B1030__sid9__Post316__414__2__Endless9(formRoot, this, "Endless9", 5466),
			new Field__StandardBoolean(formRoot, this, Cache.c3.f1386, 5496),
			new Field__StandardButton(formRoot, this, Cache.c4.f1648, 5498, 'a')
		};
	}
	/// <summary>
	/// Links this group into the form after construction. Base linking runs at most once, guarded
	/// by buildRef_hasBeenCalled, while every subnode is linked on each call.
	/// </summary>
	public override void buildRef() {
		// Local aliases for the form's shared tables; every attr[...] index below reads from this
		// one array.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// Sets up the subnode lookup before any linking runs.
		initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		// Children are linked before the attribute expressions below are attached.
		for (int c = 0; c != this.subNode.Length; c++) this.subNode[c].buildRef();
		// Derived {HenterVerdier}
		attr[5465].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Keeps a handle on 5465 for the setRestriction call after the action is built.
		LandaRio.Delf.Base.Attr derived = attr[5465];
		// Restriction HenterVerdier
		LandaRio.Delf.Base.ExprAndBool restriction = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[5497]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10));
		// Expression for HenterVerdier
		LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
		// Six local bindings, each the concatenation of two Forall results. The first Forall reads
		// an indexed reference with 113 and 7 and a middle number from 108 to 116; the second zips
		// column 5476, alone or paired with 5482, 5485 or 5488.
		LandaRio.Delf.Base.Expr expr = new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 110, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5476])}), false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 108, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5476])}), false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 110, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5476]), new LandaRio.Delf.Base.VariableAttr(attr[5482])}), false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 112, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5476]), new LandaRio.Delf.Base.VariableAttr(attr[5485])}), false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 114, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5476]), new LandaRio.Delf.Base.VariableAttr(attr[5488])}), false)
			}))),
			new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 116, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}), false),
				new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[5476])}), false)
			})))}, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[5467], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[5476], new LandaRio.Delf.Base.VariableLocal(0), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[5479], new LandaRio.Delf.Base.VariableLocal(1), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[5482], new LandaRio.Delf.Base.VariableLocal(2), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[5485], new LandaRio.Delf.Base.VariableLocal(3), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[5488], new LandaRio.Delf.Base.VariableLocal(4), false),
				new LandaRio.Delf.Base.ActionAssignColumn(attr[5491], new LandaRio.Delf.Base.VariableLocal(5), false),
				new LandaRio.Delf.Base.ActionAssign(attr[5497], LandaRio.Delf.Base.ValueInt.New(0), false)
			}));
		// The restriction takes its action as a one-element argument array.
		args[0] = expr;
		// Trigger for HenterVerdier
		derived.setRestriction(new LandaRio.Delf.Base.Restriction(restriction, args));
		// Starts the guard attribute 5497 at 0; it is also the first operand of the restriction's
		// AND.
		attr[5497].setExpr(0);
		// Registers 5465 as observer of 5497. The action list itself sets 5497 to 0 after filling
		// the columns. It also assigns 5467 the length of local 0 plus one, so four entries in
		// local 0 give 5467 the value 5.
		attr[5497].setObserver(attr[5465]);
		// Attribute 5499 gets the nothing value as its expression.
		attr[5499].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Attribute 5500 is true when selecting element 1 from the indexed reference with 113, 116
		// and 7 yields a non-empty result. This is the same reference that the sixth local binding
		// reads.
		attr[5500].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(113, 116, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
	}
}
