/*
 * Builds a group of two child sections, a currency field and a bit-button field, and wires the
 * formulas around attr[730] in buildRef, which must run after construction because it reads the
 * form's shared attr array. buildRef initialises the sub-node hash, builds the base and both
 * children, then sets a PF8 handler, formulas, a restriction and observer lists. attr[730] is
 * derived from attr[754], attr[755] and attr[733]. attr[731] and attr[735] compare attr[730] with
 * attr[733] under opposite lock states, and attr[732] follows attr[731].
 */
using LandaRio.Delf.Base;

public class Group__BNE__sid2__F8__N8 : Group {

	public Group__BNE__sid2__F8__N8 () {}

	/// <summary>
	/// The base constructor receives a null names array, and the single name is stored only after
	/// that call returns.
	/// </summary>
	public Group__BNE__sid2__F8__N8 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		base.name = new string[] { name };
	}

	public Group__BNE__sid2__F8__N8 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__SieCurrency (formRoot, this, new string[] { "F15", "", "7605" },  729);
		subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f469,         736);
	}

	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash ();
		// The sub-node hash is initialised on every call, but the base step runs only while
		// buildRef_hasBeenCalled is false, so a repeated call skips it.
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef ();
		// The PF8 handler assigns 0 to attr[730], replacing whatever its formula produced.
		EventHandler[] eventHandler1 = {
		   new EventHandler ("PF8", null, 0, new Expr[] {
			  new ActionAssign (attr[730], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true) } )
		};
		this.eventHandler = eventHandler1;
		// When attr[754] is not empty, attr[730] is the sum of the two indexed totals selected by
		// attr[755]. Otherwise it copies attr[733] if that holds a value, and is nothing if it
		// does not.
		attr[730].setExpr (new ExprIf (new ExprNot (new ExprEmpty (new VariableAttr (attr[754]))), (Expr) new ExprAddDouble (new ExprSum (new VariableAttr (new AttrRefWithIndex (201, 203, 4, new VariableAttr (attr[755])))), (Expr) new ExprSum (new VariableAttr (new AttrRefWithIndex (201, 221, 4, new VariableAttr (attr[755]))))), (Expr) new ExprIf (new ExprAnythingIn (new VariableAttr (attr[733])), (Expr) new VariableAttr (attr[733]), (Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[730].Decimals = 0;
		// The restriction's condition combines attr[734], IsEvalOn(1) and a value in an indexed
		// attribute. Its actions set attr[730] to 0 and then set attr[731] to 1 and back to 0.
		attr[730].setRestriction (new Restriction (new ExprAndBool (new ExprAndBool (new VariableAttr (attr[734]), new ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta130)), new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (1, 130, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new Expr[] { new ActionAssign (attr[730], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign (attr[731], (Expr) LandaRio.Delf.Base.ValueInt.New(1), true), new ActionAssign (attr[731], (Expr) LandaRio.Delf.Base.ValueInt.New(0), true) } ));
		attr[730].setObserver (new AttrRef[] { attr[735], attr[731], attr[120], new AttrRefWithSelection (0, 6305, 2, 7), new AttrRefWithSelection (0, 4285, 2, 1), new AttrRefWithSelection (0, 4273, 2, 1), attr[864] } );
		// attr[731] is true only when attr[730] is unlocked, filled and equal to attr[733]. For
		// example, an unlocked 5 against 5 gives true. A locked 5 against 7 makes attr[735] true
		// instead.
		attr[731].setExpr (new ExprAndBool (new ExprAndBool (new ExprNot (new ExprIsLocked (new VariableAttr (attr[730]))), new ExprAnythingIn (new VariableAttr (attr[730]))), new ExprEqqDouble (new VariableAttr (attr[730]), new VariableAttr (attr[733]))));
		attr[731].setObserver (attr[732]);
		attr[732].setExpr (new ExprIf (new VariableAttr (attr[731]), Cache.c1.i143, (Expr) LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[733].setExpr (new ExprIf (new ExprGtInt (new VariableAttr (attr[37]), (Expr) LandaRio.Delf.Base.ValueInt.valueInt0), new VariableAttr (new AttrRefWithIndex (223, 988, 7, new VariableAttr (attr[37]))), (Expr) LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[733].setObserver (new AttrRef[] { attr[735], attr[731], attr[730] } );
		// attr[734] starts at 0 and notifies attr[730], whose restriction reads it.
		attr[734].setExpr (0);
		attr[734].setObserver (attr[730]);
		attr[735].setExpr (new ExprAndBool (new ExprAndBool (new ExprIsLocked (new VariableAttr (attr[730])), new ExprAnythingIn (new VariableAttr (attr[733]))), new ExprNeqDouble (new VariableAttr (attr[730]), new VariableAttr (attr[733]))));
		attr[737].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
