/*
 * Builds a group with one standard button whose click calls GotoPageReplace with one of two
 * argument sets, chosen by whether the list at attribute reference (149, 9, 1) has at least one
 * entry; attr[132] is bound to the HarBrugerLicensTilVP external call.
 */
using LandaRio.Delf.Base;

public class Group__BPRAKTIER__sid1__OpretVPAktie : Group
{
	public Group__BPRAKTIER__sid1__OpretVPAktie() { }
	public Group__BPRAKTIER__sid1__OpretVPAktie(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BPRAKTIER__sid1__OpretVPAktie(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c11.f5282, 130, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The length is wrapped in ExprMakeDefined and compared against 1 with ExprGeInt, so a
		// length of 0 sends control to otherwise and a length of 1 or more to whenPresent.
		Expr condition = new ExprGeInt(
				new ExprMakeDefined(new ExprLength(
						new VariableAttr(new AttrRefWithIndex(149, 9, 1)))),
				ValueInt.valueInt1);

		// The page argument is SmallestNotIn_346 over the reference (150, 9, 1), followed by 1.
		ActionList whenPresent = new ActionList(new Expr[] {
				new ExprExtFun("GotoPageReplace", Type.typeBool,
						new Expr[] {
								Cache.c11.s5281,
								new ExprFun(FunUserDef.SmallestNotIn_346, new Expr[] {
										new VariableAttr(new AttrRefWithIndex(150, 9, 1)) }),
								ValueInt.valueInt1 },
						Cache.c4.ta1730) });

		ActionList otherwise = new ActionList(new Expr[] {
				new ExprExtFun("GotoPageReplace", Type.typeBool,
						new Expr[] { Cache.c11.s5283, ValueInt.valueInt1, ValueInt.valueInt1 },
						Cache.c4.ta1521) });

		eventHandler = new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
						new ExprIf(condition, whenPresent, otherwise) }) };

		attr[131].setExpr(ValueNothing.valueNothing);
		attr[132].setExpr(
				new ExprExtFun("HarBrugerLicensTilVP", Type.typeBool,
						new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735));
	}
}
