/*
 * Defines a form page whose attributes occupy numbers 404 through 415: the constructors build its
 * attribute and field sub-nodes, and buildRef later wires their expressions into the form-wide
 * attribute table. buildRef must run after construction, since it walks subNode and indexes
 * formRoot.attr by those fixed numbers.
 */
using LandaRio.Delf.Base;

public class Page__B2__sid2 : Page {
	public Page__B2__sid2():base() {
		System.Console.WriteLine("Loading Page__B2__sid2");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes exist before the single
	/// name is wrapped into a one-element array.
	/// </summary>
	public Page__B2__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] _ = {name};
		this.name = _;
		firstAttrNo = 404;
		lastAttrNo = 415;
	}

	public Page__B2__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Nine children: seven Attr entries numbered 404 to 410, plus two fields starting at 411
		// and 414.
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 404, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 405, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 406, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 407, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 408, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 409, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 410, Cache.c1.t13);
		subNode[7] = new Field__StandardMemo(formRoot, this, Cache.c1.f41, 411);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f18, 414);
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;

		initSubNodeHash();

		// The base wiring is skipped once buildRef_hasBeenCalled is set.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}

		attrs[404].setExpr(1);
		attrs[405].setExpr(2);
		attrs[406].setExpr(ValueNothing.valueNothing);
		attrs[407].setExpr(ValueNothing.valueNothing);
		attrs[408].setExpr(ValueNothing.valueNothing);
		attrs[409].setExpr(2);
		attrs[410].setExpr(new ExprList());
		attrs[412].setExpr(new ExprMakeDefined(new ExprExtFun("Trim", Type.typeString, new Expr[] {
			new ExprExtFun("Implode", Type.typeString, new Expr[] {
				new ExprForall(new VariableAttr(new AttrRefWithIndex(162, 24, 7, new VariableLocal(0))), new ExprAddString(new VariableAttr(new AttrRefWithIndex(162, 45, 7, new VariableLocal(0))), Cache.c1.s146), new VariableAttr(new AttrRefWithIndex(162, 8, 1)), false)}, Cache.c1.ta147) //name Implode
			}, Cache.c1.ta98)));
		// Registers 415 and 413 as observers of 412, since both are computed from it.
		attrs[412].setObserver(new AttrRef[] {
			attrs[415],
			attrs[413],
		});
		// Length of 412 plus one; for a trimmed result "ab" this yields 3.
		attrs[413].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[412])), ValueInt.valueInt1));
		attrs[415].setExpr(new VariableAttr(attrs[412]));
		((Attr) subNode[0]).setExpr(404);
		((Attr) subNode[1]).setExpr(415);
	}
}
