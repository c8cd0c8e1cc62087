/*
 * Declares a form group that creates six child sections and, in buildRef, attaches formulas, a
 * restriction and an event handler to entries of the form-wide attribute array, addressed by fixed
 * index. The constructors only create the children. buildRef must run afterwards, because it reads
 * formRoot.attr and calls each child's buildRef before it wires expressions that refer to
 * attributes well outside this group. Most of the values set here are gated on A[108]: when it is
 * false they yield an empty list or nothing.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid8__Post282 : Group {
	public Group__B1030__sid8__Post282() {}

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array that holds the
	/// given name.
	/// </summary>
	public Group__B1030__sid8__Post282(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
		this.name = new string [] {name};
	}

	public Group__B1030__sid8__Post282(Form formRoot, Section parent, string [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The node numbers of the first three children match the indices A[3785]–A[3787] that
		// buildRef gives formulas to.
		subNode = new Section [] {
			new Attr(formRoot, this, "list_F71", 3785, Cache.c1.t97),
			new Attr(formRoot, this, "list_F72", 3786, Cache.c1.t0),
			new Attr(formRoot, this, "OverforEktefelle", 3787, Type.typeBool),
			new Endless__B1030__sid8__Post282__Endless8(formRoot, this, "Endless8", 3788),
			new Field__StandardString(formRoot, this, Cache.c3.f1294, 3809),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1295, 3811, 0),
		};
	}

	public override void buildRef() {
		Attr[] A = formRoot.attr;
		Section[] sn = formRoot.node;
		initSubNodeHash();

		// Skips the base wiring when buildRef_hasBeenCalled is already set. The children, the
		// handler and the expressions below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i += 1) {
			subNode[i].buildRef();
		}

		// evCtrlI binds local 2 to the result of GetKommNrCtrlI, which is called with the element
		// of A[3801] at position A[3792]+1. When IsEvalOn(1) holds, it rewrites column A[3799]
		// over A[3799] and A[3808], taking local 1 where local 3 equals A[3792]+1 and local 2
		// elsewhere. Otherwise it runs Cache.c1.ea12.
		eventHandler = new EventHandler [] {
			new EventHandler (
				"evCtrlI",
				(Type [])null,
				0,
				new Expr [] {new ExprLocBind(
					new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
						new Expr [] {new ExprSelect(new ExprAddInt(
							new VariableAttr(A[3792]),
							ValueInt.valueInt1),
							new VariableAttr(A[3801])), ValueString.valueString0, ValueInt.New(1)}
					, Cache.c1.ta104
					)),
					new ActionList(new Expr [] {new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr [] {ValueInt.New(1)}
					, Cache.c1.ta10
					),
					new ActionList(new Expr [] {new ActionAssignColumn(A[3799], new ExprForall(ValueInt.New(1),
					new ExprIf(
					new ExprEqqInt(
						new VariableLocal(3),
						new ExprAddInt(
							new VariableAttr(A[3792]),
							ValueInt.valueInt1)),
						new VariableLocal(1), new VariableLocal(2)),
					new VariableAttr(A[3799]),
					new VariableAttr(A[3808]),
					false), false)}
					),
					new ActionList(Cache.c1.ea12)
					)})
				)}
			)};
		// Reads indexed reference 42 (and 46 for A[3786]) only while A[108] is true, and otherwise
		// falls back to an empty list. Later length and column copies therefore see zero rows: an
		// empty A[3785] gives A[3789] = 0.
		A[3785].setExpr(new ExprIf(new VariableAttr(A[108]),
		new VariableAttr(new AttrRefWithIndex(2, 42, 7, ValueInt.valueInt1)),
		new ExprList(new Expr [0])));
		A[3786].setExpr(new ExprIf(new VariableAttr(A[108]),
		new VariableAttr(new AttrRefWithIndex(2, 46, 7, ValueInt.valueInt1)),
		new ExprList(new Expr [0])));
		A[3787].setExpr(ValueNothing.valueNothing);
		// The restriction's condition requires A[3810] to hold anything, A[4473] to be false and
		// A[108] to be true. Its actions store the row count of A[3785] in A[3789] and copy
		// A[3785] and A[3786] into columns A[3799] and A[3803]. For example, a three-item A[3785]
		// sets A[3789] to 3.
		A[3787]
		.setRestriction(new Restriction(
		new ExprAndBool(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(A[3810])
		),
		new ExprNot(
		new VariableAttr(A[4473])
		)
		),
		new VariableAttr(A[108])
		),
		new Expr [] {
		new ActionAssign(
		A[3789],
		new ExprLength(
		new VariableAttr(A[3785])
		),
		false),
		new ActionAssignColumn(
		A[3799],
		new VariableAttr(A[3785]),
		false),
		new ActionAssignColumn(
		A[3803],
		new VariableAttr(A[3786]),
		false)}));
		// Joins the string forms of references 42, 44 and 46 while A[108] is true, and otherwise
		// yields nothing. This is the value that the restriction above tests.
		A[3810].setExpr(new ExprIf(new VariableAttr(A[108]),
		new ExprAddString(
		new ExprAddString(
		new ExprAny2String(
		new VariableAttr(new AttrRefWithIndex(2, 42, 7, ValueInt.valueInt1))
		),
		new ExprAny2String(
		new VariableAttr(new AttrRefWithIndex(2, 44, 7, ValueInt.valueInt1))
		)
		),
		new ExprAny2String(
		new VariableAttr(new AttrRefWithIndex(2, 46, 7, ValueInt.valueInt1))
		)
		),
		ValueNothing.valueNothing));
		// A[3787] is registered with A[3810], the value its restriction condition reads.
		A[3810].setObserver(A[3787]);
		A[3812].setExpr(ValueNothing.valueNothing);
		// A[3813] mirrors A[4473], the flag that the restriction negates.
		A[3813].setExpr(new VariableAttr(A[4473]));
	}
}
