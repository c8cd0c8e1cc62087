/*
 * Declares a form group that creates five child sections and, in buildRef, gives formulas, a
 * restriction and an event handler to entries of the form-wide attribute array, addressed by fixed
 * index. buildRef has to follow construction, because it needs formRoot.attr and builds every
 * child before it attaches expressions. The restriction derives a count and two filtered columns
 * from a pair of parallel lists. Those lists are filled only while A[108] is true, so with A[108]
 * false they stay empty.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid8__Post285 : Group {
	public Group__B1030__sid8__Post285() {}

	/// <summary>
	/// Chains with a null name array, then stores the single given name as a one-element array.
	/// </summary>
	public Group__B1030__sid8__Post285(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
		this.name = new string [] {name};
	}

	public Group__B1030__sid8__Post285(Form formRoot, Section parent, string [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The node numbers of the first three children match the indices A[3815]–A[3817] that
		// buildRef gives formulas to.
		subNode = new Section [] {
			new Attr(formRoot, this, "list_F563", 3815, Cache.c1.t97),
			new Attr(formRoot, this, "list_F567", 3816, Cache.c1.t0),
			new Attr(formRoot, this, "OverforEktefelle", 3817, Type.typeBool),
			new Endless__B1030__sid8__Post285__Endless35(formRoot, this, "Endless35", 3818),
			new Field__StandardBitBtn(formRoot, this, Cache.c3.f1305, 3840),
		};
	}

	public override void buildRef() {
		Attr[] A = formRoot.attr;
		Section[] sn = formRoot.node;
		initSubNodeHash();

		// Skips the base wiring when buildRef_hasBeenCalled is already set. The children and
		// expressions below are rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i += 1) {
			subNode[i].buildRef();
		}

		// GetCountryCtrlI is called with the elements of A[3833] and A[3831] at position
		// A[3822]+1, and its result is bound to local 2. When IsEvalOn(1) holds, both columns are
		// rewritten over themselves and A[3824]. Where local 3 equals A[3822]+1, A[3833] takes
		// local 0 and A[3831] takes local 1, and local 2 is used elsewhere. Otherwise
		// Cache.c1.ea12 runs.
		eventHandler = new EventHandler [] {
			new EventHandler (
				"evCtrlI",
				(Type [])null,
				0,
				new Expr [] {new ExprLocBind(
					new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20,
						new Expr [] {new ExprSelect(new ExprAddInt(
							new VariableAttr(A[3822]),
							ValueInt.valueInt1),
							new VariableAttr(A[3833])), new ExprSelect(new ExprAddInt(
							new VariableAttr(A[3822]),
							ValueInt.valueInt1),
							new VariableAttr(A[3831])), ValueInt.New(1)}
					, Cache.c1.ta104
					)),
					new ActionList(new Expr [] {new ExprIf(
					new ExprExtFun("IsEvalOn", Type.typeBool,
						new Expr [] {ValueInt.New(1)}
					, Cache.c1.ta10
					),
					new ActionList(new Expr [] {new ActionAssignColumn(A[3833], new ExprForall(ValueInt.New(1),
					new ExprIf(
					new ExprEqqInt(
						new VariableLocal(3),
						new ExprAddInt(
							new VariableAttr(A[3822]),
							ValueInt.valueInt1)),
						new VariableLocal(0), new VariableLocal(2)),
					new VariableAttr(A[3833]),
					new VariableAttr(A[3824]),
					false), false), new ActionAssignColumn(A[3831], new ExprForall(ValueInt.New(1),
					new ExprIf(
					new ExprEqqInt(
						new VariableLocal(3),
						new ExprAddInt(
							new VariableAttr(A[3822]),
							ValueInt.valueInt1)),
						new VariableLocal(1), new VariableLocal(2)),
					new VariableAttr(A[3831]),
					new VariableAttr(A[3824]),
					false), false)}
					),
					new ActionList(Cache.c1.ea12)
					)})
				)}
			)};
		// Reads indexed reference 55 (and 57 for A[3816]) only while A[108] is true, and otherwise
		// falls back to an empty list.
		A[3815].setExpr(new ExprIf(new VariableAttr(A[108]),
		new VariableAttr(new AttrRefWithIndex(2, 55, 7, ValueInt.valueInt1)),
		new ExprList(new Expr [0])));
		A[3816].setExpr(new ExprIf(new VariableAttr(A[108]),
		new VariableAttr(new AttrRefWithIndex(2, 57, 7, ValueInt.valueInt1)),
		new ExprList(new Expr [0])));
		A[3817].setExpr(ValueNothing.valueNothing);
		// The condition needs A[4459] to hold anything and A[108] to be true. The actions set
		// A[4302] to the length of A[3815]. They fill A[4312] with the A[3815] entries whose
		// paired A[3816] entry is not empty, and fill A[4316] with the non-empty A[3816] entries.
		// For example, A[3816] = [a, empty, b] and A[3815] = [x, y, z] give A[4312] = [x, z] and
		// A[4316] = [a, b], with A[4302] = 3.
		A[3817]
		.setRestriction(new Restriction(
		new ExprAndBool(
		new ExprAnythingIn(
		new VariableAttr(A[4459])
		),
		new VariableAttr(A[108])
		),
		new Expr [] {
		new ActionAssign(
		A[4302],
		new ExprLength(
		new VariableAttr(A[3815])
		),
		false),
		new ActionAssignColumn(
		A[4312],
		new ExprForall(
		new ExprNotEmpty(
		new ExprFirst(
		new VariableLocal(0)
		)
		),
		new ExprSecond(
		new VariableLocal(0)
		),
		new ExprZip(new Expr [] {
		new VariableAttr(A[3816]),
		new VariableAttr(A[3815])
		}),
		false),
		false),
		new ActionAssignColumn(
		A[4316],
		new ExprForall(
		new ExprNotEmpty(
		new ExprFirst(
		new VariableLocal(0)
		)
		),
		new ExprFirst(
		new VariableLocal(0)
		),
		new ExprZip(new Expr [] {
		new VariableAttr(A[3816])
		}),
		false),
		false)}));
		// A[3841] gets no value, like A[3817] above.
		A[3841].setExpr(ValueNothing.valueNothing);
	}
}
