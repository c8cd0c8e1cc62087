/*
 * Builds a form group holding a row-list attribute, an endless section and a field, and wires
 * attribute expressions around two external row-manager calls. The button handler stores new
 * inputs in attr[96] and attr[97], and a change to either sets flag attr[95]. While that flag
 * holds, attr[98] fetches fresh rows, caches them in attr[99] and clears the flag. attr[74]
 * filters those rows, and its restriction spreads them into per-column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK04__sid1__Saldo : Group
{
    public Group__BFNODK04__sid1__Saldo() { }

    public Group__BFNODK04__sid1__Saldo(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }

    public Group__BFNODK04__sid1__Saldo(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 74, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK04__sid1__Saldo__Endless2(formRoot, this, "Endless2", 75);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 93);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Base references are resolved only on the first call, but children and the handler are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Binds the external call's result to locals: if local 0 is true, locals 1 and 2 become
        // attr[96] and attr[97]; otherwise the action list Cache.c1.ea18 runs. The second argument
        // is attr[24] and not attr[26].
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[]{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
					new VariableAttr(attr[96])
					,new ExprAndBool(new VariableAttr(attr[24])
					,new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170))
				,new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0)
						,new ActionList(new ActionAssign(attr[96], new VariableLocal(1), false)
						,new ActionAssign(attr[97], new VariableLocal(2), false))
						,new ActionList(Cache.c1.ea18))
				})),
		}) };
        // When attr[96] is non-empty, keeps each row of attr[98] whose third or fourth element is
        // nonzero, so (a, b, 0, 0) is dropped and (a, b, 5, 0) kept. A kept row passes whole if
        // the indexed attribute holds anything; otherwise only its first three elements are kept,
        // plus two nothings. An empty attr[96] gives an empty list.
        attr[74].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0)
			,new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0))
				,new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0)
					,new ExprTuple(new Expr[]{
						new ExprFirst(new VariableLocal(0)),
						new ExprSecond(new VariableLocal(0)),
						new ExprThird(new VariableLocal(0)),
						ValueNothing.valueNothing,
						ValueNothing.valueNothing
					})), new VariableAttr(attr[98]), false), new ExprList(new Expr[0])));
        // With a non-empty attr[96], stores the row count in attr[76], copies row elements one to
        // four into columns 83, 84, 86 and 89, and fills 82, 87 and 90 via Makelist_406 with the
        // count and 0. Otherwise those three columns use the last stored count and 1.
        attr[74].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]{
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0)
				,new ActionList(new ActionAssign(attr[76], new ExprLength(new VariableAttr(attr[74])), false)
				,new ActionAssignColumn(attr[83], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[74])), false)
				,new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[74])), false)
				,new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new ExprLength(new VariableAttr(attr[74])),
					ValueInt.New(0)
				}), false)
				,new ActionAssignColumn(attr[86], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[74])), false)
				,new ActionAssignColumn(attr[87], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new ExprLength(new VariableAttr(attr[74])),
					ValueInt.New(0)
				}), false)
				,new ActionAssignColumn(attr[89], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[74])), false)
				,new ActionAssignColumn(attr[90], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new ExprLength(new VariableAttr(attr[74])),
					ValueInt.New(0)
				}), false))
				,new ActionList(new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new VariableAttr(attr[76]),
					ValueInt.New(1)
				}), false)
				,new ActionAssignColumn(attr[87], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new VariableAttr(attr[76]),
					ValueInt.New(1)
				}), false)
				,new ActionAssignColumn(attr[90], new ExprFun(FunUserDef.Makelist_406, new Expr[]{
					new VariableAttr(attr[76]),
					ValueInt.New(1)
				}), false))),
		}));
        attr[94].setExpr(ValueNothing.valueNothing);
        // Flag attr[95] starts at 0 and is set to 1 by the restrictions on attr[96] and attr[97],
        // so attr[98] calls out again.
        attr[95].setExpr(0);
        attr[95].setObserver(new AttrRef[]{
			attr[98]
		});
        attr[96].setExpr(ValueNothing.valueNothing);
        attr[96].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]{
			new ActionAssign(attr[95], ValueInt.New(1), false),
		}));
        attr[96].setObserver(new AttrRef[]{
			attr[98],
			attr[74],
			attr[47]
		});
        attr[97].setExpr(0);
        attr[97].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]{
			new ActionAssign(attr[95], ValueInt.New(1), false),
		}));
        attr[97].setObserver(attr[98]);
        // Calls out only while the flag and the indexed attribute are both true; otherwise
        // attr[98] returns the cached attr[99].
        attr[98].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{
			new VariableAttr((attr[96])),
			new VariableAttr((attr[97])),
			ValueInt.New(0),
			ValueInt.New(0),
		}, Cache.c1.ta174), new VariableAttr(attr[99])));
        // Clears the flag and caches the result, so later evaluations reuse it until attr[96] or
        // attr[97] changes.
        attr[98].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[95]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign((attr[95]), ValueInt.New(0), false)
			,new ActionAssign((attr[99]), new VariableAttr(attr[98]), false)
		}));
        attr[98].setObserver(attr[74]);
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].setObserver(attr[98]);
    }
}
