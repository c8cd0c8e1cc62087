/*
 * Builds a group of two field sections and, in buildRef, wires up the form attributes these fields
 * work with. These are a list (688), a computed amount (689) with its cached copy (690), a
 * recompute flag (687), a sign flag (691), a manual value (692), an emptiness flag (686) and the
 * shown result (685). Setting 688 raises 687, which lets 689 recompute once through
 * GetSaldoFromKontoList before its restriction lowers the flag again and stores the result in 690.
 * The button handler refills 688 and 691 from GetSaldobalansList, and 685 shows 692 or the amount,
 * negated when 691 is set.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group57 : Group {

public Group__PRIVETRO__sid1__Group57():base() { }

/// <summary>
/// Passes null names to the other constructor, then replaces the name with a one-element array
/// holding the given name.
/// </summary>
public Group__PRIVETRO__sid1__Group57(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};
}

/// <summary>
/// Creates both child sections here, so buildRef can walk them later.
/// </summary>
public Group__PRIVETRO__sid1__Group57(Form formRoot, Section parent, string[/*Count=1*/] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	subNode = new Section[]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f265, 684, 0),		// r34738b65b2a30736
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f281, 693)		// rbd68fd74b61ec33a
		};
	}

/// <summary>
/// Guards base.buildRef with buildRef_hasBeenCalled so repeated calls skip it, but the children and
/// all attribute wiring below are rebuilt on every call.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
	// The button binds three locals from GetSaldobalansList. Only when local 0 is true are 688,
	// 691 and 685 overwritten from locals 1 and 2; otherwise the shared action list runs.
	eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
				{
					new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]
						{
							new VariableAttr(attr[688]),		// r10a607742a3257a1
							ValueInt.New(1),		// r1
							ValueInt.New(1),		// r1
							ValueInt.New(1)		// r1
						},Cache.c5.ta2281)),new ActionList(
								new ExprIf(new VariableLocal(0),new ActionList(
									new ActionAssign(attr[688], new VariableLocal(1), false),		// r10a607742a3257a1
									new ActionAssign(attr[685], ValueInt.New(0), true),		// rfde86e24763c4814
									new ActionAssign(attr[691], new VariableLocal(2), false)		// rf3f0ca1207b9c82
									),new ActionList(Cache.c1.ea18))
							))
				})
		};
	// Picks 692 while 686 is set, otherwise 689 with its sign flipped when 691 is set; for example
	// 689 = 50 with 691 set gives -50.
	attr[685].setExpr(		// rfde86e24763c4814
		new ExprIf(new VariableAttr(attr[686]),		// r6e87b70918aad980
				new VariableAttr(attr[692]),		// rf4ef6b97f8612f3b
				new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[688]))),		// r10a607742a3257a1
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[691]),		// rf3f0ca1207b9c82
						new ExprUminusDouble(new VariableAttr(attr[689])),		// r43616a64aa767093
						new VariableAttr(attr[689])		// r43616a64aa767093
						)
					)
			)
		);
	attr[685].Decimals=0;		// rfde86e24763c4814
	// Runs on every change. A locked 685 clears the list, cache and sign flag. 692 keeps the
	// current value only while 686 is set or the list is empty, and is cleared otherwise.
	attr[685].setRestriction(new Restriction(		// rfde86e24763c4814
		ValueInt.New(1),
		new Expr[]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[685])),		// rfde86e24763c4814
					new ActionList(
						new ActionAssign(attr[688], new ExprList(), false),		// r10a607742a3257a1
						new ActionAssign(attr[690], ValueInt.New(0), true),		// rbd68fd74b61ec33a
						new ActionAssign(attr[691], ValueInt.New(0), true)		// rf3f0ca1207b9c82
						),new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[686]),		// r6e87b70918aad980
						new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[688])))),		// r10a607742a3257a1
					new ActionList(
						new ActionAssign(attr[692], new VariableAttr(attr[685]), false)		// rfde86e24763c4814
						),
					new ActionList(
						new ActionAssign(attr[692], ValueNothing.valueNothing, false)		// rf4ef6b97f8612f3b
						)
					)
			}
		)
	);
	attr[685].setObserver(new AttrRef[]		// rfde86e24763c4814
		{
			attr[1139],		// r1139
			attr[1004]		// r1004
		}
	);
	// True exactly when the list 688 is empty.
	attr[686].setExpr(		// r6e87b70918aad980
		new ExprNot(new ExprNotEmpty(new VariableAttr(attr[688]))));		// r10a607742a3257a1
	// When the list becomes non-empty, 686 turns false and 685 is reset to 0.
	attr[686].setRestriction(new Restriction(		// r6e87b70918aad980
		ValueInt.New(1),
		new Expr[]
			{
				new ExprIf(
					new ExprNot(new VariableAttr(attr[686])),		// r6e87b70918aad980
					new ActionList(
						new ActionAssign(attr[685], ValueInt.New(0), true)		// rfde86e24763c4814
						),
					new ActionList(Cache.c1.ea18)
					)
			}
		)
	);
	attr[686].setObserver(attr[685]);		// r6e87b70918aad980
	attr[687].setExpr(0);		// r84f024bb4b692824 1
	attr[687].setObserver(new AttrRef[]		// r84f024bb4b692824
		{
			attr[689]		// r43616a64aa767093
		}
	);
	attr[688].setExpr(		// r10a607742a3257a1
		new ExprList());
	// Every assignment to the list raises the recompute flag, so 689 fetches a fresh amount.
	attr[688].setRestriction(new Restriction(		// r10a607742a3257a1
		ValueInt.New(1),
		new Expr[]
			{
				new ActionAssign(attr[687], ValueInt.New(1), false)		// r84f024bb4b692824 1
			}
		)
	);
	attr[688].setObserver(new AttrRef[]		// r10a607742a3257a1
		{
			attr[689],		// r43616a64aa767093
			attr[686],		// r6e87b70918aad980
			attr[685]		// rfde86e24763c4814
		}
	);
	// Calls GetSaldoFromKontoList only while the flag and the indexed attribute are both true;
	// otherwise it returns the cached 690, which avoids repeating the external call.
	attr[689].setExpr(		// r43616a64aa767093
	new ExprIf(new ExprAndBool(new VariableAttr(attr[687]),new VariableAttr(new AttrRefWithIndex(2,39,7,(ValueInt.valueInt1)))),		// r84f024bb4b692824 1
		new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]
			{
				new VariableAttr(attr[688]),		// r10a607742a3257a1
				ValueInt.valueInt0
			},Cache.c5.ta2282),
		new VariableAttr(attr[690])		// rbd68fd74b61ec33a
		)
	);
	// Under the same condition, lowers the flag after one recompute and copies the new amount into
	// 690.
	attr[689].setRestriction(new Restriction(		// r43616a64aa767093
		new ExprAndBool(new VariableAttr(attr[687]),new VariableAttr(new AttrRefWithIndex(2,39,7,(ValueInt.valueInt1)))),		// r84f024bb4b692824 1
		new Expr[]
			{
				new ActionAssign(attr[687], ValueInt.New(0), false),		// r84f024bb4b692824 0
				new ActionAssign(attr[690],new VariableAttr(attr[689]), false)		// r43616a64aa767093
			}
		)
	);
	attr[689].setObserver(new AttrRef[]		// r43616a64aa767093
		{
			attr[685]		// rfde86e24763c4814
		}
	);
	// Starts empty until 689 has computed once.
	attr[690].setExpr(ValueNothing.valueNothing);		// rbd68fd74b61ec33a
	attr[690].setObserver(attr[689]);		// rbd68fd74b61ec33a
	attr[691].setExpr(0);		// rf3f0ca1207b9c82 0
	attr[691].setObserver(attr[685]);		// rf3f0ca1207b9c82
	attr[692].setExpr(		// rf4ef6b97f8612f3b
		ValueNothing.valueNothing);
	attr[692].setObserver(attr[685]);		// rf4ef6b97f8612f3b
	attr[694].setExpr(		// re97e2092e8cb896d
			ValueNothing.valueNothing);
}

}
