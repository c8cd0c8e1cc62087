/*
 * Builds a form group with four children: a boolean attribute, an Endless child, a standard
 * boolean field and a standard button. It then wires expressions onto form attributes by index.
 * The constructors only create the child array. buildRef prepares the subnode hash, runs the base
 * step once, builds every child and then sets values, a restriction and an observer on entries of
 * formRoot.attr.
 */
using LandaRio.Delf.Base;
using Root;


public class Group__B1030__sid9__Post314__2 : Group {
 
#region Constructors
	public Group__B1030__sid9__Post314__2() {
	}

	/// <summary>
	/// The base receives a null names array, and the single name is wrapped into a one-element
	/// array only after the chained constructor has finished.
	/// </summary>
	public Group__B1030__sid9__Post314__2(Form formRoot, Section parent,
			string name, int nodeNo) 
			: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}

	public Group__B1030__sid9__Post314__2(Form formRoot, Section parent,
			string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		// Child order is fixed here. The Attr gets number 5267, the same index buildRef later uses
		// as attr[5267].
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 5267, Type.typeBool);
		subNode[1] = new
			Endless__B1030__sid9__Post314__2__Endless4(formRoot, this, "Endless4", 5268);
		subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 5301);
		subNode[3] = new Field__StandardButton(formRoot, this, Cache.c3.f1354, 5303, 'a');
	}
#endregion

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base step is skipped when buildRef_hasBeenCalled is already set. The hash
		// initialisation and the child calls run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are resolved before this group attaches its own expressions, which read
		// attributes through formRoot.attr.
		for (int i=0; i<subNode.Length; ++i) { subNode[i].buildRef(); }

		attr[5267].setExpr(ValueNothing.valueNothing); //HenterVerdier
		// The restriction's condition is attr 5302 combined by AND with the external IsEvalOn(1).
		// It binds six locals, each a concatenation of two ExprForall slices: one over an indexed
		// reference into 113, and one over attr 5278, zipped in some cases with 5284, 5287 or
		// 5293. Locals 1 to 5 take their bounds from ExprFirst or ExprSecond of their own local
		// slot. The actions set 5269 to the length of local 0 plus one, so three elements give 4.
		// They then copy the six locals into columns 5278 to 5296 and reset 5302 to 0.
		attr[5267].setRestriction(new
		Restriction(new ExprAndBool(new
		VariableAttr(attr[5302]), new ExprExtFun("IsEvalOn",
		Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)),
		new Expr[] {new ExprLocBind(new LocBind[] {
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), ValueInt.New(0),
					new ExprZip(new Expr[] {new VariableAttr(new
					AttrRefWithIndex(113, 486, 7, ValueInt.valueInt1))}), false),
				new ExprForall(new ExprFirst(new VariableLocal(0)),
					new ExprFirst(new VariableLocal(0)),
					new ExprZip(new Expr[] {new VariableAttr(attr[5278])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)),
					new ExprZip(new Expr[] {new VariableAttr(new
					AttrRefWithIndex(113, 486, 7, ValueInt.valueInt1))}), false),
				new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0),
					new ExprZip(new Expr[] {new VariableAttr(attr[5278])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)),
					new ExprZip(new Expr[] {new VariableAttr(new
					AttrRefWithIndex(113, 488, 7, ValueInt.valueInt1))}), false),
				new ExprForall(new ExprFirst(new VariableLocal(2)),
					new ExprSecond(new VariableLocal(2)),
					new ExprZip(new Expr[] {new VariableAttr(attr[5278]),
					new VariableAttr(attr[5284])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)),
					new ExprZip(new Expr[] {new VariableAttr(new
					AttrRefWithIndex(113, 490, 7, ValueInt.valueInt1))}), false),
				new ExprForall(new ExprFirst(new VariableLocal(3)),
					new ExprSecond(new VariableLocal(3)),
					new ExprZip(new Expr[] {new VariableAttr(attr[5278]),
					new VariableAttr(attr[5287])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)),
					new ExprZip(new Expr[] {new VariableAttr(new
					AttrRefWithIndex(113, 492, 7, ValueInt.valueInt1))}), false),
				new ExprForall(new ExprFirst(new VariableLocal(4)),
					new ExprSecond(new VariableLocal(4)),
					new ExprZip(new Expr[] {new VariableAttr(attr[5278]),
					new VariableAttr(attr[5293])}), false)}))),
			new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
				new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)),
					new ExprZip(new Expr[] {new VariableAttr(new
					AttrRefWithIndex(113, 494, 7, ValueInt.valueInt1))}), false),
				new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0,
					new ExprZip(new Expr[] {new VariableAttr(attr[5278])}), false)})))},
		new ActionList(new Expr[] {
			new ActionAssign(attr[5269], new ExprAddInt(new
				ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
			new ActionAssignColumn(attr[5278], new VariableLocal(0), false),
			new ActionAssignColumn(attr[5281], new VariableLocal(1), false),
			new ActionAssignColumn(attr[5284], new VariableLocal(2), false),
			new ActionAssignColumn(attr[5287], new VariableLocal(3), false),
			new ActionAssignColumn(attr[5293], new VariableLocal(4), false),
			new ActionAssignColumn(attr[5296], new VariableLocal(5), false),
			new ActionAssign(attr[5302], ValueInt.New(0), false)}))}));
		// Attr 5302 starts at 0, the same value the restriction's last action writes back.
		attr[5302].setExpr(ValueInt.New(0)); //Funksjonsmodus
		// Links 5267 as observer of 5302, the attribute read in the restriction's condition.
		attr[5302].setObserver(attr[5267]); //HenterVerdier
		attr[5304].setExpr(ValueNothing.valueNothing); //visKvalitetForslag
		// Attr 5305 is true when selecting element 1 from the indexed reference (113, 494, 7)
		// gives a non-empty result.
		attr[5305].setExpr(new
		ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,
		new VariableAttr(new
		AttrRefWithIndex(113, 494, 7, ValueInt.valueInt1))))); //visFeillogg
	}
}
