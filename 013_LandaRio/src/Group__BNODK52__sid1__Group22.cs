/*
 * Adds one button to the form, and buildRef gives it a handler that reloads balances from
 * GetSaldobalansList using attr[964] as input; buildRef also sets attr[222] to nothing.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group__BNODK52__sid1__Group22.
/// </summary>
public class Group__BNODK52__sid1__Group22 : Group {

	public Group__BNODK52__sid1__Group22() {
	}

	public Group__BNODK52__sid1__Group22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp = { name };
		this.name = tmp;
	}
	public Group__BNODK52__sid1__Group22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f219, 221);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// When the first bound result is true, local 1 goes to attr[957], attr[964] and attr[973],
		// attr[954], attr[961] and attr[970] are set to 0, and local 2 goes to attr[967] and
		// attr[976]; otherwise the shared ea18 actions run.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[964]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[957], new VariableLocal(1), false), new ActionAssign(attr[954], ValueInt.New(0), true), new ActionAssign(attr[964], new VariableLocal(1), false), new ActionAssign(attr[961], ValueInt.New(0), true), new ActionAssign(attr[967], new VariableLocal(2), false), new ActionAssign(attr[973], new VariableLocal(1), false), new ActionAssign(attr[970], ValueInt.New(0), true), new ActionAssign(attr[976], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
		attr[222].setExpr(ValueNothing.valueNothing);
	}
}
