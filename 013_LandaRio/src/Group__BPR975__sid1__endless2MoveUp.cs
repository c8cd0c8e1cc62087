/*
 * Defines a group node with one button field and, when references are built, attaches a "Button"
 * handler to it. The handler reads a position from attr[77]. If that position is above zero, it
 * swaps two entries in each of attr[79], attr[84] and attr[87], together with their lock states,
 * and lowers attr[77] by one. The constructors only create the child node; all attribute wiring
 * waits for buildRef, which indexes formRoot's attr array.
 */
using LandaRio.Delf.Base;

public class Group__BPR975__sid1__endless2MoveUp : Group {
	public Group__BPR975__sid1__endless2MoveUp() {
	}

	/// <summary>
	/// Passes null names so the base constructor runs first, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BPR975__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BPR975__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// This is the only child, and buildRef iterates subNode, so the array has to be filled
		// here.
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69);
	}

	override public void  buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guard keeps base.buildRef from running again on later calls, while the subnodes
		// and the handler are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// With attr[77] = 2, local 0 becomes 3. Each column is zipped with its lock state and
		// attr[90]. The element whose third part equals 2 takes the one selected at 3, the one
		// whose third part equals 3 takes the one selected at 2, and all others stay. First parts
		// are written back with the flag false and second parts with it true, and attr[77] becomes
		// 3 − 2 = 1. When attr[77] is 0 or less, Cache.c1.ea18 runs instead.
		eventHandler =
			new EventHandler[1]
			{
				new EventHandler("Button",
					(Type[])null,
					0,
					new Expr[1]
					{
						new ExprIf(
							new ExprGtInt(
								new VariableAttr(attr[77]),
								ValueInt.valueInt0),
							new ActionList(new Expr[1]
							{
								new ExprLocBind(new LocBind[7]
								{
									new LocBind(0,
										new ExprAddInt(
											new VariableAttr(attr[77]),
											ValueInt.valueInt1)),
									new LocBind(0,
										new ExprZip(new Expr[3]
										{
											new VariableAttr(attr[79]),
											new ExprIsLocked(new VariableAttr(attr[79])),
											new VariableAttr(attr[90])})),
									new LocBind(0,
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new ExprThird(new VariableLocal(2)),
													new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
												new ExprSelect(new VariableLocal(0), new VariableLocal(1)),
												new ExprIf(
													new ExprEqqInt(
														new ExprThird(new VariableLocal(2)),
														new VariableLocal(0)),
													new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)),
													new VariableLocal(2))),
											new VariableLocal(1),
											false)),
									new LocBind(0,
										new ExprZip(new Expr[3]
										{
											new VariableAttr(attr[84]),
											new ExprIsLocked(new VariableAttr(attr[84])),
											new VariableAttr(attr[90])})),
									new LocBind(0,
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new ExprThird(new VariableLocal(4)),
													new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
												new ExprSelect(new VariableLocal(0), new VariableLocal(3)),
												new ExprIf(
													new ExprEqqInt(
														new ExprThird(new VariableLocal(4)),
														new VariableLocal(0)),
													new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)),
													new VariableLocal(4))),
											new VariableLocal(3),
											false)),
									new LocBind(0,
										new ExprZip(new Expr[3]
										{
											new VariableAttr(attr[87]),
											new ExprIsLocked(new VariableAttr(attr[87])),
											new VariableAttr(attr[90])})),
									new LocBind(0,
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new ExprThird(new VariableLocal(6)),
													new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)),
												new ExprSelect(new VariableLocal(0), new VariableLocal(5)),
												new ExprIf(
													new ExprEqqInt(
														new ExprThird(new VariableLocal(6)),
														new VariableLocal(0)),
													new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)),
													new VariableLocal(6))),
											new VariableLocal(5),
											false))
								},
								new ActionList(new Expr[7]
								{
									new ActionAssignColumn(attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
									new ActionAssignColumn(attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
									new ActionAssignColumn(attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
									new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
									new ActionAssignColumn(attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
									new ActionAssignColumn(attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true),
									new ActionAssign(attr[77],
										new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false)}))}),
							new ActionList(Cache.c1.ea18))}
				)};
		// This runs after the handler is built and sets attr[70]'s expression to the shared
		// nothing value.
		attr[70].setExpr(ValueNothing.valueNothing);
	}
}
