/*
 * Defines a group node holding one button field, and in buildRef wires that button to a handler
 * that moves the position held in attribute 77 one step further when it is below the last index of
 * column 79. The handler zips each of columns 79, 84 and 87 with its lock flags and with column
 * 90, swaps the items tied to two neighbouring positions, writes values and lock flags back, then
 * stores the new position. At the last index it runs the shared action list Cache.c1.ea18 instead.
 */
using  LandaRio.Delf.Base ;

public class Group__BPR1001__sid1__endless2MoveDown : Group {

	public Group__BPR1001__sid1__endless2MoveDown() : base () {}
	
	/// <summary>
	/// Chains with null names, then replaces them with a one-element array holding the given name.
	/// </summary>
	public Group__BPR1001__sid1__endless2MoveDown(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] x1 = { name };
		this.name = x1;
	}
	
	/// <summary>
	/// The button is the only sub node, so buildRef's loop builds exactly this one field.
	/// </summary>
	public Group__BPR1001__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[ 1 ];
		subNode[ 0 ] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f225, 66);
	}
		
	public override void buildRef() {
		Attr[] _ = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is re-initialised on every call, while the guard below lets
		// base.buildRef run only on the first call.
		base.initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		int i = 0;
		// Sub nodes get their references before the handler is built.
		for (; i < subNode.Length; i++) {
			subNode[ i ].buildRef();
		}
		
		// Local 0 is attribute 77 plus one, and locals 1, 3 and 5 are the zipped columns. In each
		// loop, an item whose third part equals local 0 plus one takes element local 0, one equal
		// to local 0 takes element local 0 plus one, and any other item is kept. Example: column
		// 79 has length 4 and attribute 77 is 1, so 1 < 3 and local 0 is 2. Items marked 3 and 2
		// trade places, and attribute 77 becomes 2. With attribute 77 at 3, the test 3 < 3 fails
		// and ea18 runs. First parts are written back with the flag false and second parts with
		// true.
		this.eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprIf(
					new ExprLtInt(
						(Expr) new VariableAttr((AttrRef) _[77]),
						new ExprSubInt(new ExprLength((Expr) new VariableAttr((AttrRef) _[79])), ValueInt.valueInt1)
					),
					new ActionList(new Expr[]{
						new ExprLocBind(new LocBind[]{
							new LocBind(0, new ExprAddInt(new VariableAttr((AttrRef) _[77]), ValueInt.valueInt1)),
							new LocBind(0, new ExprZip(new Expr[]{
								new VariableAttr((AttrRef) _[79]),
								new ExprIsLocked(new VariableAttr((AttrRef) _[79])),
								new VariableAttr((AttrRef) _[90])
							})),
							new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(
								new ExprEqqInt(
									new ExprThird(new VariableLocal(2)),
									new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)
								),
								new ExprSelect(new VariableLocal(0), new VariableLocal(1)),
								new ExprIf(
									new ExprEqqInt(
										new ExprThird(new VariableLocal(2)),
										new VariableLocal(0)
									),
									new ExprSelect(
										new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1),
										new VariableLocal(1)
									),
									new VariableLocal(2)
								)
							), new VariableLocal(1), false)),
							new LocBind(0, new ExprZip(new Expr[]{
								new VariableAttr((AttrRef) _[84]),
								new ExprIsLocked(new VariableAttr((AttrRef) _[84])),
								new VariableAttr((AttrRef) _[90])
							})),
							new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(
								new ExprEqqInt(
									new ExprThird(new VariableLocal(4)),
									new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)
								),
								new ExprSelect(new VariableLocal(0), new VariableLocal(3)),
								new ExprIf(
									new ExprEqqInt(
										new ExprThird(new VariableLocal(4)),
										new VariableLocal(0)
									),
									new ExprSelect(
										new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1),
										new VariableLocal(3)
									),
									new VariableLocal(4)
								)
							), new VariableLocal(3), false)),
							new LocBind(0, new ExprZip(new Expr[]{
								new VariableAttr((AttrRef) _[87]),
								new ExprIsLocked(new VariableAttr((AttrRef) _[87])),
								new VariableAttr((AttrRef) _[90])
							})),
							new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(
								new ExprEqqInt(
									new ExprThird(new VariableLocal(6)),
									new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)
								),
								new ExprSelect(new VariableLocal(0), new VariableLocal(5)),
								new ExprIf(
									new ExprEqqInt(
										new ExprThird(new VariableLocal(6)),
										new VariableLocal(0)
									),
									new ExprSelect(
										new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1),
										new VariableLocal(5)
									),
									new VariableLocal(6)
								)
							), new VariableLocal(5), false))
						}, new ActionList(new Expr[]{
							new ActionAssignColumn(
								(AttrRef) _[79],
								new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)),
								false
							),
							new ActionAssignColumn(
								(AttrRef) _[79],
								new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)),
								true
							),
							new ActionAssignColumn(
								(AttrRef) _[84],
								new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)),
								false
							),
							new ActionAssignColumn(
								(AttrRef) _[84],
								new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)),
								true
							),
							new ActionAssignColumn(
								(AttrRef) _[87],
								new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)),
								false
							),
							new ActionAssignColumn(
								(AttrRef) _[87],
								new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)),
								true
							),
							new ActionAssign((AttrRef) _[77], new VariableLocal(0), false)
						}))
					}),
					new ActionList(Cache.c1.ea18)
				)
			})
		};
		// Clears attribute 67's expression after the handler is in place, on every call.
		_[67].setExpr((Expr) ValueNothing.valueNothing);
	}
}
