using LandaRio.Delf.Base;

/// <summary>
/// Group node that wires attributes 66 and 86–91 into a cached row-manager lookup, a row-list
/// attribute and a button handler that reconnects the field.
/// </summary>
public class Group__BNOTE850__sid1__EndlessGruppe : Group
{
    public Group__BNOTE850__sid1__EndlessGruppe()
	{
	}

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name array with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BNOTE850__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
	{
        this.name = new[] { name };
	}

    public Group__BNOTE850__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
	{
        // Fixed at three children. buildRef walks every entry, so each slot must be filled here.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
        subNode[1] = new Endless__BNOTE850__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
	}

    /// <summary>
    /// Builds this group's references, then its children's. After that it installs the expressions,
    /// restrictions and observers that connect attributes 66 and 86–91.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        initSubNodeHash();
        // Guards base.buildRef so repeated buildRef calls don't run the base setup twice. The
        // subnode hash is still reinitialised on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager gets attr[88] and (attr[24] and not attr[26]),
        // and its result binds three locals. If local 0 is true, locals 1 and 2 are written into
        // attr[88] and attr[89]. Otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(attr[88]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(attr[88], new VariableLocal(1), false),
						new ActionAssign(attr[89], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
        // If attr[88] is empty, attr[66] is an empty list. Otherwise it is built from attr[90]'s
        // elements, seen as local 0, under the condition that the third or fourth component is
        // non-zero. Each element is kept as is when the indexed attribute holds anything.
        // Otherwise it becomes a tuple of its first three components plus two nothings.
        attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]
		{
			new ExprFirst(new VariableLocal(0)),
			new ExprSecond(new VariableLocal(0)),
			new ExprThird(new VariableLocal(0)),
			ValueNothing.valueNothing,
			ValueNothing.valueNothing
		})), new VariableAttr(attr[90]), false), new ExprList(new Expr[0])));
        // When IsEvalOn(1) holds and attr[88] is non-empty, attr[68] gets attr[66]'s row count.
        // Columns 75, 76, 78 and 81 get tuple components one to four, and columns 74, 79 and 82
        // get Makelist_406(count, 0); for three rows that is Makelist_406(3, 0). If attr[88] is
        // empty, those three columns get Makelist_406(attr[68], 1) instead.
        attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[]
			{
				new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new ExprLength(new VariableAttr(attr[66])),
					ValueInt.New(0)
				}), false),
				new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new ExprLength(new VariableAttr(attr[66])),
					ValueInt.New(0)
				}), false),
				new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new ExprLength(new VariableAttr(attr[66])),
					ValueInt.New(0)
				}), false)
			}),
			new ActionList(new Expr[]
			{
				new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new VariableAttr(attr[68]),
					ValueInt.New(1)
				}), false),
				new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new VariableAttr(attr[68]),
					ValueInt.New(1)
				}), false),
				new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[]
				{
					new VariableAttr(attr[68]),
					ValueInt.New(1)
				}), false)
			}))
		}));
        attr[86].setExpr(ValueNothing.valueNothing);
        // attr[87] is the recompute flag. It starts at 0, the restrictions on attr[88] and
        // attr[89] set it to 1, and attr[90]'s restriction clears it.
        attr[87].setExpr(0);
        attr[87].setObserver(new AttrRef[]
		{
			attr[90]
		});
        attr[88].setExpr(new ExprList(new Expr[]
		{
			Cache.c5.s2129,
			Cache.c5.s2130
		}));
        attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(attr[87], ValueInt.New(1), false)
		}));
        // Any change to attr[88] re-evaluates attr[90], attr[66] and attr[48].
        attr[88].setObserver(new AttrRef[]
		{
			attr[90],
			attr[66],
			attr[48]
		});
        attr[89].setExpr(1);
        attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(attr[87], ValueInt.New(1), false)
		}));
        attr[89].setObserver(attr[90]);
        // The external lookup is called only while attr[87] and the indexed attribute are both
        // true. Otherwise attr[90] returns the cached attr[91], so unchanged inputs don't repeat
        // the call.
        attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
		{
			new VariableAttr(attr[88]),
			new VariableAttr(attr[89]),
			ValueInt.New(0),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta174), new VariableAttr(attr[91])));
        // After a real lookup, the flag is reset to 0 and the result is copied into attr[91].
        // Later evaluations then read the cache until attr[88] or attr[89] sets the flag again.
        attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[87], ValueInt.New(0), false),
			new ActionAssign(attr[91], new VariableAttr(attr[90]), false)
		}));
        // A new attr[90] value re-evaluates attr[66] and the columns filled from it.
        attr[90].setObserver(new AttrRef[]
		{
			attr[82],
			attr[81],
			attr[79],
			attr[78],
			attr[66]
		});
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[91].setObserver(attr[90]);
    }
}
