/*
 * Sets up one form group with four child sections, then wires the expressions and restrictions
 * that tie its attributes together. The constructors build the children, and buildRef must run
 * afterwards, because it reaches those attributes through formRoot.attr by number. Attribute 5723
 * has no value of its own. It carries a restriction that runs only while attribute 5754 and the
 * external check IsEvalOn(1) both hold. When it runs, it rebuilds six columns from external
 * references and existing columns, then writes 0 back to 5754.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid9__Post319__4 : Group {

    public Group__B1030__sid9__Post319__4() : base() {
    }
    public Group__B1030__sid9__Post319__4(Form formRoot, Section parent, String name, int nodeNo) 
      : this (formRoot, parent, (String[]) null, nodeNo) {
        // The chained constructor passes null names to the base, so the single name is put in
        // place only after it returns.
        this.name = new String[] {name};
    }
    public Group__B1030__sid9__Post319__4(
          Form formRoot, Section parent, String[] names, int nodeNo) 
      : base (formRoot, parent, names, nodeNo) {
        // The node numbers given here are the indexes buildRef later uses in formRoot.attr, for
        // example 5723 for the HenterVerdier attribute.
        subNode = new Section[]
        {
          new Attr(formRoot, this, "HenterVerdier", 5723, Type.typeBool),
          new Endless__B1030__sid9__Post319__4__Endless42(formRoot, this, "Endless42", 5724),
          new Field__StandardBoolean(formRoot, this, Cache.c3.f1122, 5753),
          new Field__StandardButton(formRoot, this, Cache.c3.f1128, 5755, 'a')
        };
    }
    

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// The sub-node hash is built before the base step; the flag lets repeated calls skip
	// base.buildRef.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();

	// Children are resolved before this group's expressions are attached.
	for (int i=0; i<subNode.Length; i++)
	  subNode[i].buildRef();

	// This attribute gets no value expression; its effect comes only from the restriction attached
	// below.
	attr[5723].setExpr(ValueNothing.valueNothing);

	// Both operands must hold: the attribute 5754 flag and the external IsEvalOn function called
	// with argument 1.
	Expr condition = new ExprAndBool(
		new VariableAttr(attr[5754]),
		new ExprExtFun("IsEvalOn", Type.typeBool,
			new Expr[] {ValueInt.New(1)},
			Cache.c1.ta10));

	// Six bindings; the actions read them back by position as VariableLocal(0) to
	// VariableLocal(5). Each one concatenates two ExprForall pieces: first from an external
	// AttrRefWithIndex(113, n, 7, 1), then from column 5734, zipped with 5740, 5743 or 5745 in the
	// third to fifth.
	LocBind[] binds = new LocBind[]
	{
	  new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
		new ExprForall(
			ValueInt.New(1),
			ValueInt.New(0),
			new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(113, 1131, 7, ValueInt.valueInt1))}),
			false),
		new ExprForall(
			new ExprFirst(new VariableLocal(0)),
			new ExprFirst(new VariableLocal(0)),
			new ExprZip(new Expr[] {new VariableAttr(attr[5734])}),
			false)}))),

	  new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
		new ExprForall(
			ValueInt.New(1),
			new ExprFirst(new VariableLocal(1)),
			new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(113, 1131, 7, ValueInt.valueInt1))}),
			false),
		new ExprForall(
			new ExprFirst(new VariableLocal(1)),
			ValueInt.New(0),
			new ExprZip(new Expr[] {new VariableAttr(attr[5734])}),
			false)}))),

	  new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
		new ExprForall(
			ValueInt.New(1),
			new ExprFirst(new VariableLocal(2)),
			new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(113, 1133, 7, ValueInt.valueInt1))}),
			false),
		new ExprForall(
			new ExprFirst(new VariableLocal(2)),
			new ExprSecond(new VariableLocal(2)),
			new ExprZip(new Expr[] {
				new VariableAttr(attr[5734]),
				new VariableAttr(attr[5740])}),
			false)}))),

	  new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
		new ExprForall(
			ValueInt.New(1),
			new ExprFirst(new VariableLocal(3)),
			new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(113, 1135, 7, ValueInt.valueInt1))}),
			false),
		new ExprForall(
			new ExprFirst(new VariableLocal(3)),
			new ExprSecond(new VariableLocal(3)),
			new ExprZip(new Expr[] {
				new VariableAttr(attr[5734]),
				new VariableAttr(attr[5743])}),
			false)}))),

	  new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
		new ExprForall(
			ValueInt.New(1),
			new ExprFirst(new VariableLocal(4)),
			new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(113, 1137, 7, ValueInt.valueInt1))}),
			false),
		new ExprForall(
			new ExprFirst(new VariableLocal(4)),
			new ExprSecond(new VariableLocal(4)),
			new ExprZip(new Expr[] {
				new VariableAttr(attr[5734]),
				new VariableAttr(attr[5745])}),
			false)}))),

	  new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
		new ExprForall(
			ValueInt.New(1),
			new ExprFirst(new VariableLocal(5)),
			new ExprZip(new Expr[] {
				new VariableAttr(new AttrRefWithIndex(113, 1139, 7, ValueInt.valueInt1))}),
			false),
		new ExprForall(
			new ExprFirst(new VariableLocal(5)),
			ValueInt.valueInt0,
			new ExprZip(new Expr[] {new VariableAttr(attr[5734])}),
			false)})))
	};

	// Actions run in list order. Column 5725 gets the length of the first local plus one: three
	// elements give 4. The six locals then fill columns 5734 to 5748, and 5754 is set back to 0
	// last.
	Expr[] actions = new Expr[]
	{
	  new ActionAssign(attr[5725],
		new ExprAddInt(
			new ExprLength(new VariableLocal(0)),
			ValueInt.valueInt1),
		false),
	  new ActionAssignColumn(attr[5734], new VariableLocal(0), false),
	  new ActionAssignColumn(attr[5737], new VariableLocal(1), false),
	  new ActionAssignColumn(attr[5740], new VariableLocal(2), false),
	  new ActionAssignColumn(attr[5743], new VariableLocal(3), false),
	  new ActionAssignColumn(attr[5745], new VariableLocal(4), false),
	  new ActionAssignColumn(attr[5748], new VariableLocal(5), false),
	  new ActionAssign(attr[5754], ValueInt.New(0), false)
	};

	// The restriction pairs the condition with a single ExprLocBind, which evaluates the binds and
	// hands them to the action list.
	attr[5723].setRestriction(
		new Restriction(condition,
			new Expr[] {new ExprLocBind(binds, new ActionList(actions))}));

	// The flag starts at 0, and 5723 is registered as its observer, so changes to the flag reach
	// the restriction.
	attr[5754].setExpr(0);
	attr[5754].setObserver(attr[5723]);

	attr[5756].setExpr(ValueNothing.valueNothing);

	// True when the ExprSelect at index 1 over the same external reference (113, 1139, 7) that the
	// sixth bind reads is not empty.
	attr[5757].setExpr(
		new ExprNotEmpty(
			new ExprSelect(
				ValueInt.valueInt1,
				new VariableAttr(new AttrRefWithIndex(113, 1139, 7, ValueInt.valueInt1)))));

    }

}
