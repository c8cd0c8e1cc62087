/*
 * Builds a form group with three child sections and, in buildRef, wires up attribute expressions,
 * restrictions and observers. Attr 87 acts as a refresh flag: the restrictions on attrs 88 and 89
 * set it to 1. While it is set, attr 90 fetches rows from the external row-manager function; attr
 * 91 caches the last result. Attr 66 filters those rows, and its restriction spreads them into
 * column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE940__sid1__EndlessGruppe : Group {
	public Group__BNOTE940__sid1__EndlessGruppe() {}
	
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name field with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE940__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name_ = {name};
		this.name = name_;
	}
	
	public Group__BNOTE940__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The three children are built here and have buildRef called on them in array order.
		subNode = new Section [3];
		subNode [0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
		subNode [1] = new Endless__BNOTE940__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode [2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops base.buildRef from running twice. initSubNodeHash still runs on every
		// call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int sni=0; sni<subNode.Length; sni++) subNode [sni].buildRef();
		// The button calls BKFieldConnectToRowManager with attr 88 and (attr 24 and not attr 26),
		// binding three locals. Only when local 0 is true are locals 1 and 2 written back to attrs
		// 88 and 89. Otherwise the cached action list runs.
		eventHandler = new EventHandler [1] {
			new EventHandler("Button", null, 0, new Expr [1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [2] {
					new VariableAttr(attr[88]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr [1] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr [2] {
						new ActionAssign(attr[88], new VariableLocal(1), false),
						new ActionAssign(attr[89], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// If attr 88 is non-empty, attr 66 keeps the rows of attr 90 whose third or fourth element
		// is nonzero. For example, (a,b,0,0,x) is dropped and (a,b,5,0,x) is kept. A kept row
		// passes whole if the indexed attribute holds anything; otherwise its fourth and fifth
		// elements become nothing. An empty attr 88 gives an empty list.
		attr [66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr [5] {
			new ExprFirst(new VariableLocal(0)),
			new ExprSecond(new VariableLocal(0)),
			new ExprThird(new VariableLocal(0)),
			ValueNothing.valueNothing,
			ValueNothing.valueNothing
		})), new VariableAttr(attr[90]), false), new ExprList(new Expr [0])));
		// With a non-empty attr 88, attr 68 gets the row count and columns 75, 76, 78 and 81 get
		// elements one through four of each row. Columns 74, 79 and 82 get Makelist_406 of that
		// count and 0. Otherwise those three columns get Makelist_406 of the stored attr 68 and 1.
		attr [66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [1] {
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr [1] {
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr [8] {
				new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr [2] {
					new ExprLength(new VariableAttr(attr[66])),
					ValueInt.New(0)
				}), false),
				new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr [2] {
					new ExprLength(new VariableAttr(attr[66])),
					ValueInt.New(0)
				}), false),
				new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr [2] {
					new ExprLength(new VariableAttr(attr[66])),
					ValueInt.New(0)
				}), false)
			}), new ActionList(new Expr [3] {
				new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr [2] {
					new VariableAttr(attr[68]),
					ValueInt.New(1)
				}), false),
				new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr [2] {
					new VariableAttr(attr[68]),
					ValueInt.New(1)
				}), false),
				new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr [2] {
					new VariableAttr(attr[68]),
					ValueInt.New(1)
				}), false)
			}))
		}));
		attr [86].setExpr(ValueNothing.valueNothing);
		// The refresh flag starts at 0, so attr 90 shows the cached attr 91 until 88 or 89 sets
		// the flag.
		attr [87].setExpr(0);
		attr [87].setObserver(attr[90]);
		attr [88].setExpr(new ExprList(new Expr [1] {
			Cache.c10.s4537
		}));
		attr [88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [1] {
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr [1] {
			new ActionAssign(attr[87], ValueInt.New(1), false)
		}));
		attr [88].setObserver(new AttrRef [3] {
			attr[90],
			attr[66],
			attr[48]
		});
		attr [89].setExpr(1);
		attr [89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [1] {
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr [1] {
			new ActionAssign(attr[87], ValueInt.New(1), false)
		}));
		attr [89].setObserver(attr[90]);
		// For example, with flag 1 and the indexed attribute true, the fetch runs with attr 88,
		// attr 89, 0 and 0. Any other case returns attr 91.
		attr [90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr [4] {
			new VariableAttr(attr[88]),
			new VariableAttr(attr[89]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr(attr[91])));
		// Clears the flag and copies the fetched rows into attr 91, so later evaluations reuse
		// them instead of fetching again.
		attr [90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr [2] {
			new ActionAssign(attr[87], ValueInt.New(0), false),
			new ActionAssign(attr[91], new VariableAttr(attr[90]), false)
		}));
		attr [90].setObserver(attr[66]);
		attr [91].setExpr(ValueNothing.valueNothing);
		attr [91].setObserver(attr[90]);
	}
}
