/*
 * Builds a form group with a list field at node 1925 and a button at node 1935, then wires the
 * rules for attributes 1926 to 1936. buildRef must run after construction because it reads
 * formRoot.attr. The data flows through these attributes in a chain: 1930 feeds the account list
 * 1929 and the computed value 1931, and both of those feed the amount 1926.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group227 : Group
{
	public Group__BEGENOPG__sid1__Group227() {}

	/// <summary>
	/// Chains with a null name array, so the sub-nodes are built before the single name is wrapped
	/// into an array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group227(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BEGENOPG__sid1__Group227(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{	new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f637, 1925, 0)
		,	new Field__StandardBitBtn(formRoot, this, Cache.c2.f823, 1935)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running twice, but the sub-nodes are rebuilt on
		// every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// On the Button event, local 0 returned by BKFieldConnectToRowManager decides the outcome:
		// if true, locals 2 and 1 go into 1933 and 1930, and 1926 is reset to 0; otherwise
		// Cache.c1.ea18 runs. The second argument is true only when attr 33 is set and attr 35 is
		// not.
		eventHandler = new EventHandler[]
		{	new EventHandler("Button", null, 0, new Expr[]
			{	new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
					{	new VariableAttr(attr[1930])
					,	new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
					}, Cache.c1.ta170)), new ActionList(new Expr[]
				{	new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{	new ActionAssign(attr[1933], new VariableLocal(2), false)
					,	new ActionAssign(attr[1930], new VariableLocal(1), false)
					,	new ActionAssign(attr[1926], ValueInt.New(0), true)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// When 1927 is set, 1926 takes the stored 1934. Otherwise it takes 1931, negated when 1933
		// is set. For example, 1931 = 250 with 1933 = 1 gives -250.
		attr[1926].setExpr(new ExprIf(new VariableAttr(attr[1927]), new VariableAttr(attr[1934]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1929]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1933]), new ExprUminusDouble(new VariableAttr(attr[1931])), new VariableAttr(attr[1931])))));
		attr[1926].Decimals = 0;
		// Locking 1926 clears both lists and zeroes 1932 and 1933. 1934 then copies 1926 while
		// 1929 is empty and is cleared otherwise.
		attr[1926].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{	new ExprIf(new ExprIsLocked(new VariableAttr(attr[1926])), new ActionList(new Expr[]
			{	new ActionAssign(attr[1929], new ExprList(new Expr[0]), false)
			,	new ActionAssign(attr[1930], new ExprList(new Expr[0]), false)
			,	new ActionAssign(attr[1932], ValueInt.New(0), true)
			,	new ActionAssign(attr[1933], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		,	new ExprIf(new ExprOrBool(new VariableAttr(attr[1927]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1929])))),
				new ActionList(new Expr[]
				{	new ActionAssign(attr[1934], new VariableAttr(attr[1926]), false)
				}), new ActionList(new Expr[]
				{	new ActionAssign(attr[1934], ValueNothing.valueNothing, false)
				}))
		}));
		attr[1926].setObserver(new AttrRef[] { attr[6229], attr[6005], attr[5831] });
		// True exactly when 1929 is empty.
		attr[1927].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1929]))));
		// As soon as 1929 gains entries, 1926 is reset to 0.
		attr[1927].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{	new ExprIf(new ExprNot(new VariableAttr(attr[1927])),
				new ActionList(new Expr[]
				{	new ActionAssign(attr[1926], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
		}));
		attr[1927].setObserver(attr[1926]);
		attr[1928].setExpr(0);
		// While 1928 is set, 1929 is reloaded from 1930. If no accounts come back even though 1930
		// has rows and 1926 is unlocked, 1929 gets a one-element list holding nothing. This keeps
		// 1929 non-empty, so 1926 keeps following 1931.
		attr[1928].setRestriction(new Restriction(new VariableAttr(attr[1928]), new Expr[]
		{	new ActionAssign(attr[1929], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{	new VariableAttr(attr[1930])
			,	ValueInt.New(0)
			}, Cache.c1.ta170), false)
		,	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1929])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1930])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1926])), ValueInt.New(0))), new ActionList(new Expr[]
			{	new ActionAssign(attr[1929], new ExprList(new Expr[]
				{	ValueNothing.valueNothing
				}), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1928].setObserver(new AttrRef[] { attr[1931] });
		attr[1929].setExpr(new ExprList(new Expr[0]));
		attr[1929].setObserver(new AttrRef[] { attr[1927], attr[1926] });
		attr[1930].setExpr(new ExprList(new Expr[0]));
		// After the conditional reload, 1928 is set to 1, so 1931 recomputes from the new rows.
		attr[1930].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{	new ExprIf(new VariableAttr(attr[1928]), new ActionList(new Expr[]
			{	new ActionAssign(attr[1929], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{	new VariableAttr(attr[1930])
				,	ValueInt.New(0)
				}, Cache.c1.ta170), false)
			,	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1929])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1930])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1926])), ValueInt.New(0))), new ActionList(new Expr[]
				{	new ActionAssign(attr[1929], new ExprList(new Expr[]
					{	ValueNothing.valueNothing
					}), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18))
		,	new ActionAssign(attr[1928], ValueInt.New(1), false)
		}));
		attr[1930].setObserver(attr[1931]);
		// 1931 is computed fresh only while 1928 and the indexed attribute are both true;
		// otherwise it returns the cached 1932.
		attr[1931].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1928]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{	new VariableAttr(attr[1930])
		,	ValueInt.valueInt0
		,	ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[1932])));
		// Clearing 1928 and copying the result into 1932 makes later evaluations return the cached
		// value until 1930 changes again.
		attr[1931].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1928]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{	new ActionAssign(attr[1928], ValueInt.New(0), false)
		,	new ActionAssign(attr[1932], new VariableAttr(attr[1931]), false)
		}));
		attr[1931].setObserver(new AttrRef[] { attr[1926] });
		attr[1932].setExpr(ValueNothing.valueNothing);
		attr[1932].setObserver(attr[1931]);
		attr[1933].setExpr(0);
		attr[1933].setObserver(attr[1926]);
		attr[1934].setExpr(ValueNothing.valueNothing);
		attr[1934].setObserver(attr[1926]);
		attr[1936].setExpr(ValueNothing.valueNothing);
	}
}
