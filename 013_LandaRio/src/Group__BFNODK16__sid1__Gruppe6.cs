/*
 * Wires a form group that owns two child sections, the Endless10 section (node 529) and a button
 * field (node 606), and installs one "Button" event handler. The constructors build the children.
 * buildRef links this group and each child, then builds the handler's expression tree from
 * attributes of the shared formRoot.attr array. The handler passes values from the row at attr 533
 * + 1 to the external function "BKFieldConnectToRowManager2". It then writes the result back into
 * six columns and, when local 1 has exactly one element, into attr 535.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK16__sid1__Gruppe6 : Group {
	public Group__BFNODK16__sid1__Gruppe6() {
	}
	/// <summary>
	/// Chains to the array constructor with null names so the children are still created there,
	/// then sets name to a one-element array holding the given name.
	/// </summary>
	public Group__BFNODK16__sid1__Gruppe6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] attrName = { name };
		this.name = attrName;
	}
	public Group__BFNODK16__sid1__Gruppe6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef calls buildRef on every entry of this array, so each child added here must be a
		// non-null Section.
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK16__sid1__Gruppe6__Endless10(formRoot, (Section)this, "Endless10", 529);
		subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f418, 606);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// base.buildRef runs at most once per instance. The hash init before it and the child loop
		// after it run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for (; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		Expr[] connectArgs = new Expr[] {
			new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[533]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[542])),
			new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[533]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[545])),
			new ExprAndBool(new VariableAttr((AttrRef)attr[24]), new ExprNot(new VariableAttr((AttrRef)attr[26])))
		};
		// Local 3 holds the external call's result. Both button actions read it, because
		// handlerExpr wraps them in this binding.
		LocBind rowBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, connectArgs, Cache.c5.ta2364));

		// The row index is attr 533 + 1. For example, attr 533 = 2 gives index 3. If local 3's
		// seventh element equals that index, the tuple is locals 1 and 2 twice, each time with 0
		// between. Otherwise it is local 3's first six elements.
		ExprIf rowTuple = new ExprIf(
			new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr((AttrRef)attr[533]), ValueInt.valueInt1)),
			new ExprTuple(new Expr[] {
				new VariableLocal(1),
				ValueInt.New(0),
				new VariableLocal(2),
				new VariableLocal(1),
				ValueInt.New(0),
				new VariableLocal(2)
			}),
			new ExprTuple(new Expr[] {
				new ExprFirst(new VariableLocal(3)),
				new ExprSecond(new VariableLocal(3)),
				new ExprThird(new VariableLocal(3)),
				new ExprFourth(new VariableLocal(3)),
				new ExprFifth(new VariableLocal(3)),
				new ExprSixth(new VariableLocal(3))
			}));
		// Seven columns are zipped. Attrs 537 and 548 enter as their locked state, not their
		// values.
		ExprZip zippedColumns = new ExprZip(new Expr[] {
			new VariableAttr((AttrRef)attr[542]),
			new ExprIsLocked(new VariableAttr((AttrRef)attr[537])),
			new VariableAttr((AttrRef)attr[545]),
			new VariableAttr((AttrRef)attr[553]),
			new ExprIsLocked(new VariableAttr((AttrRef)attr[548])),
			new VariableAttr((AttrRef)attr[556]),
			new VariableAttr((AttrRef)attr[603])
		});
		LocBind forallBind = new LocBind(0, new ExprForall(ValueInt.New(1), rowTuple, zippedColumns, false));

		// Each assignment maps one component of local 4 over local 3. The flag is true only for
		// 537 and 548, the two columns read through ExprIsLocked.
		Expr[] assignColumns = new Expr[] {
			new ActionAssignColumn((AttrRef)attr[542], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
			new ActionAssignColumn((AttrRef)attr[537], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
			new ActionAssignColumn((AttrRef)attr[545], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
			new ActionAssignColumn((AttrRef)attr[553], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
			new ActionAssignColumn((AttrRef)attr[548], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
			new ActionAssignColumn((AttrRef)attr[556], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
		};

		Expr[] buttonActions = new Expr[2];
		// The condition reads local 0. The then branch binds the ExprForall result to local 0 and
		// assigns the columns. The else branch runs Cache.c1.ea18.
		buttonActions[0] = new ExprIf(
			new VariableLocal(0),
			new ActionList(new Expr[] { new ExprLocBind(forallBind, new ActionList(assignColumns)) }),
			new ActionList(Cache.c1.ea18));

		Expr changeItemAtPos = FunUserDef.ChangeItemAtPos_479;
		Expr[] rowNameArgs = new Expr[] {
			new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[533]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[542])))
		};
		Expr[] changeArgs = new Expr[] {
			new ExprAddInt(new VariableAttr((AttrRef)attr[533]), ValueInt.valueInt1),
			new ExprExtFun("GetRowName", (Type)Type.typeString, rowNameArgs, Cache.c1.ta30),
			new VariableAttr((AttrRef)attr[535])
		};
		// Runs only when local 1 has exactly one element. Then attr 535 becomes
		// ChangeItemAtPos_479 applied to the row index, the GetRowName of that row's head in attr
		// 542, and attr 535 itself.
		buttonActions[1] = new ExprIf(
			new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
			new ActionList(new Expr[] { new ActionAssignColumn((AttrRef)attr[535], new ExprFun(changeItemAtPos, changeArgs), false) }),
			new ActionList(Cache.c1.ea18));

		Expr[] handlerExpr = new Expr[] { new ExprLocBind(rowBind, new ActionList(buttonActions)) };
		// One handler with no parameter types runs both button actions in array order.
		EventHandler[] eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, handlerExpr)
		};
		this.eventHandler = eventHandler;
		// Attr 607 is given ValueNothing only after the handler is installed.
		attr[607].setExpr(ValueNothing.valueNothing);
	}
}
