/*
 * Sets up a group of three fields (currency, percent, currency) and links them through a "Set"
 * event handler. The first two fields multiply into the third, and the third field can be divided
 * back to give the percent. Each field's restriction sends "Set" to its own node with its own
 * code, and the handler picks its arithmetic from that code. buildRef must run after construction,
 * because it reads the attr and node arrays of formRoot.
 */
using LandaRio.Delf.Base;

public class Group__BBPR__sid1__femtio_atta : Group {
	public Group__BBPR__sid1__femtio_atta() {
	}

	/// <summary>
	/// Passes null names to the array constructor, which creates the subnodes, then replaces name
	/// with a one-element array.
	/// </summary>
	public Group__BBPR__sid1__femtio_atta(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] { name };
	}

	public Group__BBPR__sid1__femtio_atta(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The node numbers given here (47, 49, 51) are the nodes that the restrictions in buildRef
		// address with "Set".
		subNode = new Section[3];
		subNode[0] = new Field__RadioCurrency(formRoot,this, Cache.c1.f332, 47);
		subNode[1] = new Field__RadioPercent(formRoot,this, Cache.c1.f333, 49);
		subNode[2] = new Field__RadioCurrency(formRoot,this, Cache.c1.f336, 51);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base setup from running again when buildRef is called more than once,
		// but the subnode hash is still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// The subnodes are built before this group adds its own expressions and restrictions.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Set takes one int code. The codes from attr[48] or attr[50] set attr[52] = attr[48] *
		// attr[50], so 200 and 0.25 give 50. The code from attr[52] sets attr[50] = attr[52] /
		// attr[48], so 50 / 200 = 0.25, but only when attr[48] is nonzero. A zero divisor or any
		// other code runs Cache.c1.ea33.
		eventHandler = new EventHandler[1] { new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i720), new ExprEqqInt(new VariableLocal(0), Cache.c2.i594)), new ActionList(new ActionAssign(attr[52], new ExprMulDouble(new VariableAttr(attr[48]), new VariableAttr(attr[50])))), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i269), new ExprNeqDouble(new VariableAttr(attr[48]), ValueInt.valueInt0)), new ActionList(new ActionAssign(attr[50], new ExprDivDouble(new VariableAttr(attr[52]), new VariableAttr(attr[48])))), new ActionList(Cache.c1.ea33))))) };
		attr[48].setExpr(ValueNothing.valueNothing);
		attr[48].Decimals = 0;
		// Any value entered here sends the code that recomputes the product.
		attr[48].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[48])), new ActionSend(node[47],"Set",Cache.c2.i720)));
		attr[48].setObserver(new AttrRef[] { attr[192] });
		// Defaults to Cache.c1.f51 only while attr[184] has a value, and is empty otherwise.
		attr[50].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[184])), Cache.c1.f51, ValueNothing.valueNothing));
		attr[50].Decimals = 4;
		// The first restriction caps the value: anything above Cache.c1.f51 shows a Msg and is
		// reset to f51. The second restriction then sends the code that recomputes the product.
		attr[50].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[50])), new ExprGtDouble(new VariableAttr(attr[50]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[50], Cache.c1.f51)), new Restriction(new ExprAnythingIn(new VariableAttr(attr[50])), new ActionSend(node[49],"Set",Cache.c2.i594)));
		attr[52].setExpr(ValueNothing.valueNothing);
		attr[52].Decimals = 0;
		// An entered value sends the code that back-solves attr[50] from this amount.
		attr[52].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[52])), new ActionSend(node[51],"Set",Cache.c1.i269)));
		attr[52].setObserver(attr[132], attr[194]);
	}
}
