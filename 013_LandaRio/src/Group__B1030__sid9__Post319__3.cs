/*
 * Defines a form group with four child nodes and wires their attributes into an expression graph.
 * Construction fills subNode in a fixed order. buildRef then resolves references, sets base
 * expressions, and attaches a guarded restriction to attribute 5687. When attribute 5718 holds and
 * the external IsEvalOn(1) check passes, six local lists are built and written to a counter and
 * six column attributes. The restriction then writes 0 back to 5718.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__B1030__sid9__Post319__3 : Group {
	public Group__B1030__sid9__Post319__3() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array that holds the single given name.
	/// </summary>
	public Group__B1030__sid9__Post319__3(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names = new String[1]{name};
		this.name = names;
	}
	public Group__B1030__sid9__Post319__3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array holds exactly four children, and their index order is the order buildRef
		// visits them. The first child is an Attr with node number 5687, the same attribute that
		// buildRef later fetches and restricts.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, (Section)this, "HenterVerdier", 5687, Type.typeBool);
		subNode[1] = new Endless__B1030__sid9__Post319__3__Endless41(formRoot, (Section)this, "Endless41", 5688);
		subNode[2] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c3.Kvitteringsklasse, 5717);
		subNode[3] = new Field__StandardButton(formRoot, (Section)this, Cache.c3.Arkiver, 5719, 'a');
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is initialised on every call. The base wiring runs only while
		// buildRef_hasBeenCalled is false, so repeated calls do not redo it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Attribute 5687 gets no value expression of its own. Its behaviour comes from the
		// restriction attached below.
		attr[5687].setExpr(ValueNothing.valueNothing);
		Attr fetching = attr[5687];
		// Both operands of the conjunction must hold: attribute 5718 and the external IsEvalOn
		// call with argument 1.
		ExprAndBool condition = new ExprAndBool(new VariableAttr(attr[5718]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta10));
		Expr[] restriction = new Expr[1];
		// Each of the six bindings joins two ExprForall ranges into one list. The first range
		// reads an indexed reference, and the second reads column 5698, plus column 5704, 5707 or
		// 5709 for bindings 2 to 4.
		LocBind[] bindings = new LocBind[6];
		bindings[0] = new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
		{
			new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[1]{new VariableAttr(new AttrRefWithIndex(113, 1097, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[1]{new VariableAttr(attr[5698])}), false)
		})));
		bindings[1] = new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
		{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[1]{new VariableAttr(new AttrRefWithIndex(113, 1097, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[1]{new VariableAttr(attr[5698])}), false)
		})));
		bindings[2] = new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
		{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[1]{new VariableAttr(new AttrRefWithIndex(113, 1099, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[2]
			{
				new VariableAttr(attr[5698]),
				new VariableAttr(attr[5704])
			}), false)
		})));
		bindings[3] = new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
		{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[1]{new VariableAttr(new AttrRefWithIndex(113, 1101, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[2]
			{
				new VariableAttr(attr[5698]),
				new VariableAttr(attr[5707])
			}), false)
		})));
		bindings[4] = new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
		{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[1]{new VariableAttr(new AttrRefWithIndex(113, 1103, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[2]
			{
				new VariableAttr(attr[5698]),
				new VariableAttr(attr[5709])
			}), false)
		})));
		bindings[5] = new LocBind(0, new ExprConcat(new ExprList(new Expr[2]
		{
			new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[1]{new VariableAttr(new AttrRefWithIndex(113, 1105, 7, ValueInt.valueInt1))}), false),
			new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[1]{new VariableAttr(attr[5698])}), false)
		})));
		Expr[] actions = new Expr[8]
		{
			new ActionAssign(attr[5689], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
			new ActionAssignColumn(attr[5698], new VariableLocal(0), false),
			new ActionAssignColumn(attr[5701], new VariableLocal(1), false),
			new ActionAssignColumn(attr[5704], new VariableLocal(2), false),
			new ActionAssignColumn(attr[5707], new VariableLocal(3), false),
			new ActionAssignColumn(attr[5709], new VariableLocal(4), false),
			new ActionAssignColumn(attr[5712], new VariableLocal(5), false),
			new ActionAssign(attr[5718], ValueInt.New(0), false)
		};
		restriction[0] = new ExprLocBind(bindings, new ActionList(actions));
		fetching.setRestriction(new Restriction(condition, restriction));
		// Attribute 5718 starts at 0, and 5687 is registered as its observer.
		attr[5718].setExpr(0);
		attr[5718].setObserver(attr[5687]);
		attr[5720].setExpr(ValueNothing.valueNothing);
		// Attribute 5721 is true when selecting index 1 from the indexed reference (113, 1105)
		// gives a non-empty result. Binding 5 reads the same reference.
		attr[5721].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 1105, 7, ValueInt.valueInt1)))));
	}
}
