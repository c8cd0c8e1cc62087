/*
 * Builds a form group with four child sections and, during reference building, wires expressions
 * into the form's shared attribute table. The constructors only create the children. buildRef must
 * run later, because it indexes formRoot.attr by fixed numbers. It attaches to attrs[7935] a
 * restriction that computes seven local columns and copies them into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__Post338__2 : Group {
	public Group__B1030__sid11__Post338__2()
	{
	}

	/// <summary>
	/// Chains with null names so the children are still created, then stores the given name as a
	/// one-element array.
	/// </summary>
	public Group__B1030__sid11__Post338__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__B1030__sid11__Post338__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// The Attr child gets number 7935, the same number buildRef uses to attach the
		// restriction.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 7935, Type.typeBool);
		subNode[1] = new Endless__B1030__sid11__Post338__2__Endless44(formRoot, this, "Endless44", 7936);
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1195, 7969);
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c4.f1502, 7971, 'a');
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The flag stops the base linking from running twice on repeated calls, but the children
		// are relinked every time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attrs[7935].setExpr(ValueNothing.valueNothing);
		// The restriction applies only while attrs[7970] holds and the external IsEvalOn, called
		// with 1, returns true.
		Expr condition = new ExprAndBool(new VariableAttr(attrs[7970]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10));
		// The locals are numbered 0 to 6 by their position in this array. Each one concatenates
		// two ExprForall results. The first is over column 7 of an external reference (115, n, 7)
		// at index 1. The second is over attrs[7946], zipped with a second attribute in locals 2
		// to 5.
		LocBind[] binds = new LocBind[] {
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 704, 7, ValueInt.valueInt1)) }), false),
				new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attrs[7946]) }), false) }))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 696, 7, ValueInt.valueInt1)) }), false),
				new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attrs[7946]) }), false) }))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 704, 7, ValueInt.valueInt1)) }), false),
				new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(attrs[7946]), new VariableAttr(attrs[7960]) }), false) }))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 698, 7, ValueInt.valueInt1)) }), false),
				new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(attrs[7946]), new VariableAttr(attrs[7952]) }), false) }))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 700, 7, ValueInt.valueInt1)) }), false),
				new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(attrs[7946]), new VariableAttr(attrs[7955]) }), false) }))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 702, 7, ValueInt.valueInt1)) }), false),
				new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(attrs[7946]), new VariableAttr(attrs[7958]) }), false) }))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 706, 7, ValueInt.valueInt1)) }), false),
				new ExprForall(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attrs[7946]) }), false) })))
		};
		// attrs[7937] gets the length of local 0 plus one, so three rows give 4. The locals are
		// not assigned in order: local 2 fills attrs[7960], while locals 3 to 5 fill 7952, 7955
		// and 7958. The last action returns attrs[7970] to its initial 0.
		Expr actions = new ActionList(new Expr[] {
			new ActionAssign(attrs[7937], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
			new ActionAssignColumn(attrs[7946], new VariableLocal(0), false),
			new ActionAssignColumn(attrs[7949], new VariableLocal(1), false),
			new ActionAssignColumn(attrs[7952], new VariableLocal(3), false),
			new ActionAssignColumn(attrs[7955], new VariableLocal(4), false),
			new ActionAssignColumn(attrs[7958], new VariableLocal(5), false),
			new ActionAssignColumn(attrs[7960], new VariableLocal(2), false),
			new ActionAssignColumn(attrs[7964], new VariableLocal(6), false),
			new ActionAssign(attrs[7970], ValueInt.New(0), false) });
		attrs[7935].setRestriction(new Restriction(condition, new Expr[] { new ExprLocBind(binds, actions) }));
		attrs[7970].setExpr(0);
		// Ties attrs[7935] to the attribute that its restriction's condition reads.
		attrs[7970].setObserver(attrs[7935]);
		attrs[7972].setExpr(ValueNothing.valueNothing);
		// True when the external column that also feeds local 6 has a non-empty selection at index
		// 1.
		attrs[7973].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(115, 706, 7, ValueInt.valueInt1)))));
	}
}
