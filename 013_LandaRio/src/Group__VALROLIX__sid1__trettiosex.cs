/*
 * Builds a currency, percent and currency field trio and a "Set" handler that keeps attr[151] as
 * attr[147] times attr[149]. When attr[151] is typed in, it derives attr[149] from it. Each
 * field's restriction sends "Set" with a distinct code to nodes 146, 148 and 150, and the handler
 * chooses multiply or divide by that code. Unlike the similar groups, the percent field here
 * always starts at Cache.c1.f51.
 */
using LandaRio.Delf.Base;

public class Group__VALROLIX__sid1__trettiosex : Group {
	public Group__VALROLIX__sid1__trettiosex() {
	}

	/// <summary>
	/// Delegates to the array constructor with null names and then wraps the single name in an
	/// array.
	/// </summary>
	public Group__VALROLIX__sid1__trettiosex(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[1] { name };
	}

	public Group__VALROLIX__sid1__trettiosex(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f317, 146);
		subNode[1] = new Field__RadioPercent(formRoot, this, Cache.c1.f318, 148);
		subNode[2] = new Field__RadioCurrency(formRoot, this, Cache.c1.f120, 150);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Skips the base setup on repeated calls, but still rebuilds the subnode hash and the
		// subnodes.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The code from attr[147] or attr[149] sets attr[151] = attr[147] * attr[149], for example
		// 400 and 0.5 give 200. The code from attr[151] sets attr[149] = attr[151] / attr[147], so
		// 200 / 400 = 0.5, but only when attr[147] is nonzero. Otherwise Cache.c1.ea33 runs.
		eventHandler = new EventHandler[1] { new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i580), new ExprEqqInt(new VariableLocal(0), Cache.c1.i277)), new ActionList(new ActionAssign(attr[151], new ExprMulDouble(new VariableAttr(attr[147]), new VariableAttr(attr[149])))), new ActionList(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i431), new ExprNeqDouble(new VariableAttr(attr[147]), ValueInt.valueInt0)), new ActionList(new ActionAssign(attr[149], new ExprDivDouble(new VariableAttr(attr[151]), new VariableAttr(attr[147])))), new ActionList(Cache.c1.ea33))))) };
		attr[147].setExpr(ValueNothing.valueNothing);
		attr[147].Decimals = 0;
		attr[147].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[147])), new ActionSend(node[146],"Set",Cache.c2.i580)));
		attr[147].setObserver(attr[314]);
		// This default does not depend on any other attribute.
		attr[149].setExpr(Cache.c1.f51);
		attr[149].Decimals = 4;
		// Values above Cache.c1.f51 show a Msg and are clamped to f51. Any value then sends
		// Cache.c1.i277 to recompute the product.
		attr[149].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[149])), new ExprGtDouble(new VariableAttr(attr[149]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[149], Cache.c1.f51)), new Restriction(new ExprAnythingIn(new VariableAttr(attr[149])), new ActionSend(node[148],"Set",Cache.c1.i277)));
		attr[151].setExpr(ValueNothing.valueNothing);
		attr[151].Decimals = 0;
		// Sends Cache.c1.i431, the code that back-solves attr[149].
		attr[151].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[151])), new ActionSend(node[150],"Set",Cache.c1.i431)));
		attr[151].setObserver(attr[208], attr[318]);
	}
}
