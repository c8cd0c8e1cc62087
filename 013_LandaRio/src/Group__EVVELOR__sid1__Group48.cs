/*
 * Builds a group with an Endless child at node 556 and a button at node 589, and in buildRef
 * attaches a "Button" handler that works on rows. The handler calls BKFieldConnectToRowManager2 on
 * the entries of columns 571 and 574 selected by attribute 560 plus one, and on attribute 28. When
 * the first bound result is true, it walks rows zipped from seven columns and writes six columns
 * back. Otherwise Cache.c1.ea18 runs.
 */
using LandaRio.Delf.Base;
/// <summary>
///  Group48
/// </summary>
public class Group__EVVELOR__sid1__Group48 : Group {
	public Group__EVVELOR__sid1__Group48() {}

	public Group__EVVELOR__sid1__Group48(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[]) null, nodeNo) {
		// The base constructor has already run with null names, so the single name is stored only
		// after it.
		string[] names = new string[] {name};
		this.name = names;
	}

	public Group__EVVELOR__sid1__Group48(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot,  parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__EVVELOR__sid1__Group48__Endless2(formRoot, this, "Endless2", 556);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f535, 589);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup is skipped once buildRef_hasBeenCalled is set, and both children are built
		// before the handler is attached.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// Each zipped row holds column 571, the lock state of 566, column 574, column 582, the
		// lock state of 577, column 585 and column 588. A row whose seventh part equals attribute
		// 560 plus one gets the second returned value in its first and fourth slots, the third in
		// its third and sixth slots, and 0 in both lock slots. Other rows keep their six parts.
		// For example, with attribute 560 at 2, only rows whose column 588 holds 3 change. The six
		// slots are then mapped back into columns 571, 566, 574, 582, 577 and 585 in that order.
		EventHandler[] eventHandler = {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, 
						new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {
							new ExprSelect(new ExprAddInt(new VariableAttr(attr[560]), ValueInt.valueInt1), new VariableAttr(attr[571])),
							new ExprSelect(new ExprAddInt(new VariableAttr(attr[560]), ValueInt.valueInt1), new VariableAttr(attr[574])),
							new VariableAttr(attr[28])
						}, Cache.c5.ta2364)),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ExprLocBind(
									new LocBind(0, 
										new ExprForall(ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[560]), ValueInt.valueInt1)),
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
												})),
											new ExprZip(new Expr[] {
												new VariableAttr(attr[571]),
												new ExprIsLocked(new VariableAttr(attr[566])),
												new VariableAttr(attr[574]),
												new VariableAttr(attr[582]),
												new ExprIsLocked(new VariableAttr(attr[577])),
												new VariableAttr(attr[585]),
												new VariableAttr(attr[588])
											}), false)),
									new ActionList(new Expr[] {
										new ActionAssignColumn(attr[571], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
										new ActionAssignColumn(attr[566], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
										new ActionAssignColumn(attr[574], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
										new ActionAssignColumn(attr[582], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
										new ActionAssignColumn(attr[577], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
										new ActionAssignColumn(attr[585], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
									}))
							}),
							new ActionList(Cache.c1.ea18))
					}))
			})
		};
		this.eventHandler = eventHandler;
		// Clears attribute 590, one above the button's node number 589.
		attr[590].setExpr(ValueNothing.valueNothing);
	}
}
