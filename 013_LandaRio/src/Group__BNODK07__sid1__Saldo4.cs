/*
 * Defines a form group that holds a repeating section and a bit-button field, and wires the
 * button's click to refresh balance data. The constructors only create the child sections;
 * buildRef must run afterwards, because it resolves references through formRoot.attr and attaches
 * the event handler that reads and writes those attributes. The handler calls the external
 * GetSaldobalansList function for the row picked by attr[126] and rewrites six columns of the
 * matching row. When exactly one item comes back, it then calls GetSaldobalans and patches that
 * row of column attr[128].
 */
using LandaRio.Delf.Base;

public class Group__BNODK07__sid1__Saldo4 : Group {
	public Group__BNODK07__sid1__Saldo4() {}
	
	/// <summary>
	/// Chains to the array constructor with a null name list, then replaces the name with a
	/// one-element array holding name.
	/// </summary>
	public Group__BNODK07__sid1__Saldo4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	
	/// <summary>
	/// Builds the two child sections with the fixed node numbers 122 and 150.
	/// </summary>
	public Group__BNODK07__sid1__Saldo4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNODK07__sid1__Saldo4__Endless3(formRoot, this, "Endless3", 122);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f162, 150);

	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// Base setup runs only while buildRef_hasBeenCalled is false.
		if(!buildRef_hasBeenCalled) base.buildRef();

		// Children resolve their references before this group's handler is built.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Rows are matched on attr[126] plus one. With attr[126] at 2, the handler works on
		// position 3: the row whose seventh zipped value (from attr[149]) equals 3 gets values
		// from the call's result, and every other row keeps its first six values. The locked
		// columns attr[131] and attr[140] are written back with the true flag.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
							new Expr[] {
								new ExprSelect(new ExprAddInt(new VariableAttr(attr[126]), ValueInt.valueInt1), new VariableAttr(attr[134])),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1),
							},
							Cache.c5.ta2281)),
						new ActionList(new Expr[] {
							new ExprIf(new VariableLocal(0),
								new ActionList(new Expr[] {
									new ExprLocBind(
										new LocBind(0, new ExprForall(ValueInt.New(1),
											new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[126]), ValueInt.valueInt1)),
												new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}),
												new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})
											),
											new ExprZip(new Expr[] {new VariableAttr(attr[134]), new ExprIsLocked(new VariableAttr(attr[131])), new VariableAttr(attr[137]), new VariableAttr(attr[143]), new ExprIsLocked(new VariableAttr(attr[140])), new VariableAttr(attr[146]), new VariableAttr(attr[149])}),
											false
										)),
										new ActionList(new Expr[] {
											new ActionAssignColumn(attr[134], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
											new ActionAssignColumn(attr[131], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
											new ActionAssignColumn(attr[137], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
											new ActionAssignColumn(attr[143], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
											new ActionAssignColumn(attr[140], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
											new ActionAssignColumn(attr[146], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
										})
									)
								}),
								new ActionList(Cache.c1.ea18)
							),
							new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
								new ActionList(new Expr[] {
									new ExprLocBind(
										new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)),
										new ActionList(new Expr[] {
											new ExprIf(new VariableLocal(3),
												new ActionList(new Expr[] {new ActionAssignColumn(attr[128], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(attr[126]), ValueInt.valueInt1), new VariableLocal(4), new VariableAttr(attr[128])}), false)}),
												new ActionList(Cache.c1.ea18)
											)
										})
									)
								}),
								new ActionList(Cache.c1.ea18)
							)
						})
					)
				}
			)
		};
		// attr[151] is given no expression.
		attr[151].setExpr(ValueNothing.valueNothing);
	}	
}
