/*
 * Defines a form group whose subtree holds an endless row section and a field, and whose buildRef
 * wires a Button handler and a small cached computation into the form's shared attribute table.
 * The Button handler asks an external row-manager function about the row at attr[2031] plus one,
 * writes any result back into six row columns, and can rename that row in attr[2033]. Attributes
 * 2065 to 2069 work together: changes to the inputs 2066 or 2067 raise the flag 2065, and 2068
 * then recomputes once through an external call and saves the result in 2069.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRGM__PrivListeSpec: Group
{
	public Group__BPRKAPSKAT__sid1__grpRGM__PrivListeSpec() {
	}

	/// <summary>
	/// Starts from the array constructor with a null name list, then sets the single name as a
	/// one-element array.
	/// </summary>
	public Group__BPRKAPSKAT__sid1__grpRGM__PrivListeSpec(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		string[] temp = new string[1];
		temp[0] = name;
		this.name = temp;
	}

	public Group__BPRKAPSKAT__sid1__grpRGM__PrivListeSpec(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Both children are created here, so subNode always has exactly two entries before
		// buildRef walks it.
		subNode = new Section[2];

		subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__PrivListeSpec__Endless57(formRoot, this, "Endless57", 2027);

		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f973, 2063);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		// The sub-node hash is built before the base and child wiring below.
		initSubNodeHash();
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true; the children and
		// attributes below are still wired on every call.
		if (!buildRef_hasBeenCalled) { 
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		EventHandler[] handlers;{

			// Local 3 holds the external result for the row at attr[2031] plus one. When local 0
			// is true, every zipped row whose seventh value (attr[2060]) equals that position
			// becomes local 1, 0, local 2, local 1, 0, local 2, and any other row keeps its first
			// six values. The six columns are then rewritten from that result. For example, with
			// attr[2031] at 4, only the row tagged 5 changes. When local 1 has length 1, item 5 of
			// attr[2033] becomes the name of that row's first attr[2043] entry.
			Expr[] actions = new Expr[1];actions[0] =
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[3] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[2031]), ValueInt.valueInt1), new VariableAttr(attr[2043])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2031]), ValueInt.valueInt1), new VariableAttr(attr[2046])), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c5.ta2364)), new ActionList(new Expr[2]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[1]{
						new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[2031]), ValueInt.valueInt1)), new ExprTuple(new Expr[6] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2) }), new ExprTuple(new Expr[6] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)) })), new ExprZip(new Expr[7] { new VariableAttr(attr[2043]), new ExprIsLocked(new VariableAttr(attr[2038])), new VariableAttr(attr[2046]), new VariableAttr(attr[2054]), new ExprIsLocked(new VariableAttr(attr[2049])), new VariableAttr(attr[2057]), new VariableAttr(attr[2060]) }), _forceInline: false)),
							new ActionList(new Expr[6] {
								new ActionAssignColumn(attr[2043], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), _rhsOwned: false),
								new ActionAssignColumn(attr[2038], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), _rhsOwned: true),
								new ActionAssignColumn(attr[2046], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), _rhsOwned: false),
								new ActionAssignColumn(attr[2054], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), _rhsOwned: false),
								new ActionAssignColumn(attr[2049], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), _rhsOwned: true),
								new ActionAssignColumn(attr[2057], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), _rhsOwned: false)
							})
						) }),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[1]{
						new ActionAssignColumn(
							attr[2033],
							new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[3] { new ExprAddInt(new VariableAttr(attr[2031]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1] { new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2031]), ValueInt.valueInt1), new VariableAttr(attr[2043]))) }, Cache.c1.ta30), new VariableAttr(attr[2033]) }),
							_rhsOwned: false
						)
					}),
						new ActionList(Cache.c1.ea18)
					)
				}));
			handlers = new EventHandler[1];
			handlers[0] = new EventHandler("Button", (Type[])null, 0, actions);
		}
		eventHandler = handlers;
		// attr[2065] is the recompute flag; it starts at 0 so nothing is recalculated until an
		// input changes.
		attr[2064].setExpr(ValueNothing.valueNothing);
		attr[2065].setExpr(0);
		attr[2065].setObserver(new AttrRef[1] { attr[2068] });
		// Values 1 and 3 of attr[3525] give the same one-item list, 2 and 4 give other single
		// items, and any other value gives an empty list.
		attr[2066].setExpr(
			new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprList(new Expr[1] { Cache.c10.s4657 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprList(new Expr[1] { Cache.c10.s4658 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprList(new Expr[1] { Cache.c10.s4657 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprList(new Expr[1] { Cache.c10.s4659 }), new ExprList(new Expr[0]))))));
		// While IsEvalOn(1) holds, a change here sets the flag so attr[2068] recomputes.
		attr[2066].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[2065], ValueInt.New(1), _rhsOwned: false) }));
		attr[2066].setObserver(attr[2068]);
		attr[2067].setExpr(1);
		attr[2067].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[2065], ValueInt.New(1), _rhsOwned: false) }));
		attr[2067].setObserver(attr[2068]);
		// The external call runs only while the flag and the indexed attribute are both true;
		// otherwise the value saved in attr[2069] is returned.
		attr[2068].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[2065]),
					new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				),
				new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4] { new VariableAttr(attr[2066]), new VariableAttr(attr[2067]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174),
				new VariableAttr(attr[2069])
			)
		);
		// After a recompute the flag goes back to 0 and the new value is copied into attr[2069],
		// so later reads reuse it until an input changes again.
		attr[2068].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attr[2065]),
			new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new Expr[2] {
				new ActionAssign(attr[2065], ValueInt.New(0), _rhsOwned: false),
				new ActionAssign(attr[2069], new VariableAttr(attr[2068]), _rhsOwned: false)
			}
		));
		// attr[2069] starts as nothing, so attr[2068] has no value until its first recompute.
		attr[2069].setExpr(ValueNothing.valueNothing);
		attr[2069].setObserver(attr[2068]);
	}
}
