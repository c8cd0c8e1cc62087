/*
 * Builds one group with three child sections, then in buildRef wires expressions, restrictions and
 * observers onto shared entries of the form's attr array. The Button event fills attr[88] and
 * attr[89], and any change to them sets the flag attr[87]. That flag makes attr[90] refetch rows,
 * and attr[91] caches the result. attr[66] derives its rows from attr[90], and its restriction
 * spreads them into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE360__sid1__EndlessGruppe : Group
{
	public Group__BNOTE360__sid1__EndlessGruppe()
	{
	}
	public Group__BNOTE360__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Chains to the array constructor with null names, then sets name to a one-element array
		// holding the given name.
		this.name = new string[] { name };
	}
	public Group__BNOTE360__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[]
		{
			new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295),
			new Endless__BNOTE360__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85)
		};
	}
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		base.initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children are
		// rebuilt on every call before this node's own wiring.
		if(!this.buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < this.subNode.Length; i++)
			this.subNode[i].buildRef();
		// The connector gets attr[88] and attr[24] AND NOT attr[26], and its result is bound to
		// locals. When local 0 is true, locals 1 and 2 go to attr[88] and attr[89]; otherwise
		// Cache.c1.ea18 runs.
		this.eventHandler = new EventHandler[]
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
		// With attr[88] empty this is an empty list. Otherwise it is formed from attr[90] with the
		// test third ≠ 0 or fourth ≠ 0. A row stays whole when the indexed attribute holds
		// anything; otherwise it keeps its first three components and gets nothing for the last
		// two.
		attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]
		{
			new ExprFirst(new VariableLocal(0)),
			new ExprSecond(new VariableLocal(0)),
			new ExprThird(new VariableLocal(0)),
			ValueNothing.valueNothing,
			ValueNothing.valueNothing
		})), new VariableAttr(attr[90]), false), new ExprList(new Expr[0])));
		// When attr[88] is nonempty, the row count goes to attr[68] and the components go to
		// columns 75, 76, 78 and 81. Columns 74, 79 and 82 get Makelist_406(count, 0), so 3 rows
		// give Makelist_406(3, 0). When attr[88] is empty, those three columns get
		// Makelist_406(attr[68], 1), using the stored count.
		attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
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
			}), new ActionList(new Expr[]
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
		// The flag starts at 0, and attr[90] fetches only while it is 1.
		attr[87].setExpr(0);
		attr[87].setObserver(new AttrRef[] { attr[90] });
		attr[88].setExpr(new ExprList(new Expr[] { Cache.c7.s3369 }));
		// Any accepted change to attr[88] or attr[89] raises the flag.
		attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(attr[87], ValueInt.New(1), false)
		}));
		attr[88].setObserver(new AttrRef[] { attr[90], attr[66], attr[48] });
		attr[89].setExpr(1);
		attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(attr[87], ValueInt.New(1), false)
		}));
		attr[89].setObserver(attr[90]);
		// attr[90] calls the row manager only when the flag and the indexed attribute are both
		// true; otherwise it returns the cached attr[91].
		attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
		{
			new VariableAttr(attr[88]),
			new VariableAttr(attr[89]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr(attr[91])));
		// Under the same condition this clears the flag and copies the fresh result into attr[91],
		// so later evaluations reuse it.
		attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[87], ValueInt.New(0), false),
			new ActionAssign(attr[91], new VariableAttr(attr[90]), false)
		}));
		attr[90].setObserver(attr[66]);
		// attr[91] starts as nothing, so attr[90] yields nothing before its first fetch.
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].setObserver(attr[90]);
	}
}
