/*
 * Builds a form group holding a currency account-row-list field and a button, and wires its
 * attributes into expressions and restrictions centred on attr[3610]. buildRef must run after
 * construction: it links the base and child nodes, then attaches the button handler and the
 * attribute rules. attr[3612] acts as a refresh flag: a change to attr[3614] sets it, the next
 * attr[3615] evaluation fetches a balance and clears it, and attr[3616] keeps that balance for
 * later reads. Each attribute lists in setObserver the attributes whose expressions read it.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group35 : Group {
	public Group__BEGENOPG__sid1__Group35() {
	}
	public Group__BEGENOPG__sid1__Group35(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo) {
		string[] _names={name};
		this.name=_names;
	}
	/// <summary>
	/// subNode has a fixed length of 2, and buildRef walks it by index, so adding a child means
	/// enlarging this array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group35(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f250, 3609, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f256, 3619);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running again when buildRef is called more than once.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
{
// On "Button", BKFieldConnectToRowManager runs on attr[3614] and the flag attr[33] && !attr[35];
// when local 0 is set, local 2 goes to attr[3617], local 1 to attr[3614], and attr[3610] resets to
// 0.
EventHandler[] _eventHandler={
new EventHandler("Button", null, 0, new Expr[]{
new ExprLocBind(	// 1
new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
	new VariableAttr(attr[3614]),	// 1
new ExprAndBool(	// 1
	new VariableAttr(attr[33]),	// 0
	new ExprNot(	// 1
		new VariableAttr(attr[35]))),	// 0
}, Cache.c1.ta170)), new ActionList(new Expr[]{	// 1
new ExprIf(	// 1
	new VariableLocal(0),	// 0	int[]
	new ActionList(new Expr[]{
new ActionAssign(	//  21 
	attr[3617],
	new VariableLocal(2),
	false),
new ActionAssign(	//  21 
	attr[3614],
	new VariableLocal(1),
	false),
new ActionAssign(	//  22 
	attr[3610],
	ValueInt.New(0),
	true),
}),
	new ActionList(Cache.c1.ea18))}))
})};
eventHandler=_eventHandler;
}

		// Checked in order: attr[3611] set gives attr[3618]; an empty attr[3613] gives nothing,
		// since OR with 0 reduces to the emptiness test; attr[3617] set negates attr[3615];
		// otherwise attr[3615] as is. Example: attr[3611]=0, attr[3613] non-empty, attr[3617]=1,
		// attr[3615]=120 gives -120.
		attr[3610].setExpr(	// 1
			new ExprIf(	// 1
				new VariableAttr(attr[3611]),	// 0	int
				new VariableAttr(attr[3618]),	// 0	String
				new ExprIf(	// 1
					new ExprOrBool(	// 1
						ValueInt.New(0),
						new ExprEmpty(	// 1
							new VariableAttr(attr[3613]))),	// 0
					ValueNothing.valueNothing,
					new ExprIf(	// 1
						new VariableAttr(attr[3617]),	// 0	int[]
						new ExprUminusDouble(	// 1
							new VariableAttr(attr[3615])),	// 0
						new VariableAttr(attr[3615]))))	// 0
		);
		attr[3610].Decimals=0;
		// While attr[3610] is locked, both lists are cleared and attr[3616] and attr[3617] zeroed.
		// attr[3618] then receives attr[3610] when attr[3611] is set or attr[3613] is empty, and
		// is cleared otherwise.
		attr[3610].setRestriction(	// 1
			new Restriction(	// 1
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(attr[3610])),
						new ActionList(new Expr[]{
	new ActionAssign(attr[3613], new ExprList(new Expr[]{}), false),	// 0	String[]
	new ActionAssign(attr[3614], new ExprList(new Expr[]{}), false),	// 0	String[]
	new ActionAssign(attr[3616], ValueInt.New(0), true),
	new ActionAssign(attr[3617], ValueInt.New(0), true),
}),
						new ActionList(Cache.c1.ea18)),
					new ExprIf(	// 1
						new ExprOrBool(	// 1
							new VariableAttr(attr[3611]),	// 0	int
							new ExprOrBool(	// 1
								ValueInt.New(0),
								new ExprEmpty(	// 1
									new VariableAttr(attr[3613])))),	// 0
						new ActionList(new Expr[]{
	new ActionAssign(attr[3618], new VariableAttr(attr[3610]), false),	// 0
}),
						new ActionList(new Expr[]{
	new ActionAssign(attr[3618], ValueNothing.valueNothing, false),
})),
				}));
		attr[3610].setObserver(new AttrRef[]{	// 3
			attr[6285],
			attr[6191],
			attr[5632],
		});
		// True exactly when the list in attr[3613] is empty.
		attr[3611].setExpr(	// 1
			new ExprNot(	// 1
				new ExprNotEmpty(	// 1
					new VariableAttr(attr[3613])))	// 0
		);
		// When attr[3611] turns false, attr[3610] is forced to 0.
		attr[3611].setRestriction(	// 1
			new Restriction(	// 1
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[3611])),
						new ActionList(new Expr[]{
	new ActionAssign(attr[3610], ValueInt.New(0), true),
}),
						new ActionList(Cache.c1.ea18)),
				}));
		attr[3611].setObserver(attr[3610]	// 2
		);
		attr[3612].setExpr(	// 1
			0
		);
		// Guarded by attr[3612] itself, this refills attr[3613] from GetAccountsOnRowManager. If
		// no accounts come back while attr[3614] has rows and attr[3610] is unlocked, attr[3613]
		// becomes a one-element list, so it counts as non-empty and attr[3611] stays false.
		attr[3612].setRestriction(	// 1
			new Restriction(	// 1
				new VariableAttr(attr[3612]),
				new Expr[]{
	new ActionAssign(attr[3613], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
		new VariableAttr(attr[3614]),	// 1
	new ExprAndBool(	// 1
		new VariableAttr(attr[33]),	// 0
		new ExprNot(	// 1
			new VariableAttr(attr[35]))),	// 0
	}, Cache.c1.ta170), false),
	new ExprIf(
		new ExprAndBool(
			new ExprAndBool(
				new ExprEqqInt(
					new ExprLength(
						new VariableAttr(attr[3613])),
					ValueInt.valueInt0),
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(attr[3614])),
					ValueInt.valueInt0)),
			new ExprEqqInt(
				new ExprIsLocked(
					new VariableAttr(attr[3610])),
				ValueInt.New(0))),
		new ActionList(new Expr[]{
new ActionAssign(attr[3613], new ExprList(new Expr[]{
ValueNothing.valueNothing}), false),
}),
		new ActionList(Cache.c1.ea18)),
				}));
		attr[3612].setObserver(attr[3615]	// 2
		);
		attr[3613].setExpr(	// 1
			new ExprList(new Expr[]{}) 	// 0
		);
		attr[3613].setObserver(new AttrRef[]{	// 2
			attr[3611],
			attr[3610],
		});
		attr[3614].setExpr(	// 1
			new ExprList(new Expr[]{}) 	// 0
		);
		// Every change to attr[3614] reruns the refresh if attr[3612] is set, then sets attr[3612]
		// to 1 so that attr[3615] recomputes the balance.
		attr[3614].setRestriction(	// 1
			new Restriction(	// 1
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new VariableAttr(attr[3612]),
						new ActionList(new Expr[]{
	new ActionAssign(attr[3613], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
		new VariableAttr(attr[3614]),	// 1
	new ExprAndBool(	// 1
		new VariableAttr(attr[33]),	// 0
		new ExprNot(	// 1
			new VariableAttr(attr[35]))),	// 0
	}, Cache.c1.ta170), false),
	new ExprIf(
		new ExprAndBool(
			new ExprAndBool(
				new ExprEqqInt(
					new ExprLength(
						new VariableAttr(attr[3613])),
					ValueInt.valueInt0),
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(attr[3614])),
					ValueInt.valueInt0)),
			new ExprEqqInt(
				new ExprIsLocked(
					new VariableAttr(attr[3610])),
				ValueInt.New(0))),
		new ActionList(new Expr[]{
new ActionAssign(attr[3613], new ExprList(new Expr[]{
ValueNothing.valueNothing}), false),
}),
		new ActionList(Cache.c1.ea18)),
}),
						new ActionList(Cache.c1.ea18)),
	new ActionAssign(attr[3612], ValueInt.New(1), false),
				}));
		attr[3614].setObserver(attr[3615]	// 2
		);
		// The balance comes from GetSaldoFromAccountRowList only when attr[3612] and the indexed
		// attribute are both true; otherwise the stored attr[3616] is used.
		attr[3615].setExpr(	// 1
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[3612]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
						new VariableAttr(attr[3614]),	// 1
						ValueInt.valueInt0,
						new ExprAndBool(	// 1
							new VariableAttr(attr[33]),	// 0
							new ExprNot(	// 1
								new VariableAttr(attr[35]))),	// 0
				}, Cache.c1.ta185),
				new VariableAttr(attr[3616]))	// 0
		);
		// Under the same condition, attr[3612] is cleared and the fresh balance is stored in
		// attr[3616], so later reads reuse it until attr[3614] changes.
		attr[3615].setRestriction(	// 1
			new Restriction(	// 1
				new ExprAndBool(
					new VariableAttr(attr[3612]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new Expr[]{
	new ActionAssign(attr[3612], ValueInt.New(0), false),
	new ActionAssign(attr[3616], new VariableAttr(attr[3615]), false),
				}));
		attr[3615].setObserver(attr[3610]	// 2
		);
		// attr[3615] stays nothing until a balance has been fetched.
		attr[3616].setExpr(	// 1
			ValueNothing.valueNothing
		);
		attr[3616].setObserver(attr[3615]	// 2
		);
		// At 0 the balance keeps its sign until the button handler sets attr[3617].
		attr[3617].setExpr(	// 1
			0
		);
		attr[3617].setObserver(attr[3610]	// 2
		);
		attr[3618].setExpr(	// 1
			ValueNothing.valueNothing
		);
		attr[3618].setObserver(attr[3610]	// 2
		);
		// attr[3620] only gets an initial value; no expression in this group reads it.
		attr[3620].setExpr(	// 1
			ValueNothing.valueNothing
		);
	}
}
