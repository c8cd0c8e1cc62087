/*
 * Builds a group holding one standard button. Its buildRef resolves the form's attributes, builds
 * the children and installs a Button handler that copies several attributes into others and sets a
 * flag attribute. Constructors must run before buildRef, because buildRef reads subNode and
 * formRoot.attr by fixed index.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid24__OKOver :Group {
	public Group__MIRATIA__sid24__OKOver() : base() {}
	/// <summary>
	/// Chains with null names, then replaces name with a one-element array holding the given name.
	/// </summary>
	public Group__MIRATIA__sid24__OKOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {string[] b = new string[] {name};this.name = b;}
	public Group__MIRATIA__sid24__OKOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 1424);
	}
	public override void buildRef() {
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		initSubNodeHash();
		// The base pass is skipped once buildRef_hasBeenCalled is set, but the children below are
		// visited on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); ; }
		for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
		// Branches on b[1421]. At 0 it assigns at once and sets b[1421] to 1. At 1 it repeats the
		// same assignments only if FunUserDef.Ask_766, called on two joined cached strings,
		// returns true; otherwise it just leaves b[1421] at 1. Any other value runs Cache.c1.ea33.
		// The assignments set b[1321] to ExprMinDouble of b[1439] and b[1427], set b[1331] to that
		// plus b[1429], and copy b[1429], b[1435], b[1448], b[1441] and b[1427] into b[1453],
		// b[1437], b[1455], b[1457] and b[1459].
		EventHandler[] b0 = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprIf(
					new ExprEqqInt(
						new VariableAttr(b[1421]),
						ValueInt.New(0)),
					new ActionList(new Expr[] {
						new ActionAssign(
							b[1331],
							new ExprAddDouble(
								new ExprMinDouble(
									new VariableAttr(b[1439]),
									new VariableAttr(b[1427])),
								new VariableAttr(b[1429])),
							false
						),
						new ActionAssign(
							b[1321],
							new ExprMinDouble(
								new VariableAttr(b[1439]),
								new VariableAttr(b[1427])),
							false
						),
						new ActionAssign(
							b[1453],
							new VariableAttr(b[1429]),
							false
						),
						new ActionAssign(
							b[1437],
							new VariableAttr(b[1435]),
							false
						),
						new ActionAssign(
							b[1455],
							new VariableAttr(b[1448]),
							false
						),
						new ActionAssign(
							b[1457],
							new VariableAttr(b[1441]),
							false
						),
						new ActionAssign(
							b[1459],
							new VariableAttr(b[1427]),
							false
						),
						new ActionAssign(
							b[1421],
							ValueInt.New(1),
							false
						)
					}),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprEqqInt(
								new VariableAttr(b[1421]),
								ValueInt.New(1)),
							new ActionList(new Expr[] {
								new ExprIf(
									new ExprFun(FunUserDef.Ask_766,
										new ExprAddString(
											Cache.c20.s9576,
											Cache.c20.s9577)),
									new ActionList(new Expr[] {
										new ActionAssign(
											b[1331],
											new ExprAddDouble(
												new ExprMinDouble(
													new VariableAttr(b[1439]),
													new VariableAttr(b[1427])),
												new VariableAttr(b[1429])),
											false
										),
										new ActionAssign(
											b[1321],
											new ExprMinDouble(
												new VariableAttr(b[1439]),
												new VariableAttr(b[1427])),
											false
										),
										new ActionAssign(
											b[1453],
											new VariableAttr(b[1429]),
											false
										),
										new ActionAssign(
											b[1437],
											new VariableAttr(b[1435]),
											false
										),
										new ActionAssign(
											b[1455],
											new VariableAttr(b[1448]),
											false
										),
										new ActionAssign(
											b[1457],
											new VariableAttr(b[1441]),
											false
										),
										new ActionAssign(
											b[1459],
											new VariableAttr(b[1427]),
											false
										),
										new ActionAssign(
											b[1421],
											ValueInt.New(1),
											false
										)
									}),
									new ActionList(new Expr[] {
										new ActionAssign(
											b[1421],
											ValueInt.New(1),
											false
										)
									}))}),
							new ActionList(Cache.c1.ea33))})
				)})};
		eventHandler = b0;
		// b[1425] gets a fixed ValueNothing expression instead of a computed one.
		b[1425].setExpr(ValueNothing.valueNothing);
	}
}
