/*
 * Builds a form group of two currency fields with account lists and a button, and wires their
 * rules. The constructor creates the three child nodes. buildRef, called later, links the
 * children, installs the button handler and sets formulas, restrictions and dependents on two
 * parallel attribute sets, 92–99 and 101–108, in the form's shared attribute table. Each set holds
 * an account list, a balance fetched from that list and cached, a sign flag and a manual amount
 * used when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR09__sid1__Group4 : Group
{
	public Group__BRINOLOR09__sid1__Group4()
	{
	}
	
	/// <summary>
	/// The main constructor runs first with null names, so the base sees null and the single name
	/// is wrapped into name afterwards.
	/// </summary>
	public Group__BRINOLOR09__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BRINOLOR09__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child order sets the index used by the buildRef loop below.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 91, 0);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f62, 100, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 109);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard lets repeated calls redo the hash, children, handler and attribute setup
		// without running the base setup again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The button calls GetSaldobalansList on the first list and uses the first bound local as
        // a success condition. On success it copies the returned list and sign flag into both sets
        // and zeroes both amounts. If the list has exactly one entry, it also fetches
        // GetSaldobalans for that entry and, if that succeeds, stores the result in attr[159].
        EventHandler[] array = (eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
				{
					new VariableAttr(attr[95]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[7]
				{
					new ActionAssign(attr[95], new VariableLocal(1)),
					new ActionAssign(attr[92], ValueInt.New(0), b: true),
					new ActionAssign(attr[98], new VariableLocal(2)),
					new ActionAssign(attr[104], new VariableLocal(1)),
					new ActionAssign(attr[101], ValueInt.New(0), b: true),
					new ActionAssign(attr[107], new VariableLocal(2)),
					new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[1] { new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4]
					{
						new ExprHead(new VariableLocal(1)),
						ValueString.valueString0,
						ValueInt.New(1),
						ValueInt.New(1)
					}, Cache.c5.ta2283)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(3), new ActionList(new ActionAssign(attr[159], new VariableLocal(4))), new ActionList(Cache.c1.ea18)) })) }), new ActionList(Cache.c1.ea18))
				}), new ActionList(Cache.c1.ea18)) }))
			})
		});
		// The shown amount is the manual value attr[99] while attr[93] holds, nothing for an empty
		// list, else the fetched balance with the sign set by attr[98]. Example: balance 250 with
		// attr[98] set gives -250.
		attr[92].setExpr(new ExprIf(new VariableAttr(attr[93]), new VariableAttr(attr[99]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[98]), new ExprUminusDouble(new VariableAttr(attr[96])), new VariableAttr(attr[96])))));
		attr[92].Decimals = 0;
		// When the amount is locked, the list, cache and sign flag are reset. While there are no
		// accounts, the typed amount is kept in attr[99] so the formula above returns it;
		// otherwise attr[99] is cleared.
		attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[92])), new ActionList(new ActionAssign(attr[95], new ExprList(), b: false), new ActionAssign(attr[97], ValueInt.New(0), b: true), new ActionAssign(attr[98], ValueInt.New(0), b: true)), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95])))), new ActionList(new ActionAssign(attr[99], new VariableAttr(attr[92]), b: false)), new ActionList(new ActionAssign(attr[99], ValueNothing.valueNothing, b: false)))
		}));
		attr[92].setObserver(attr[167]);
		// True exactly when the account list is empty. Its restriction zeroes the amount once
		// accounts exist.
		attr[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95]))));
		attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[93])), new ActionList(new ActionAssign(attr[92], ValueInt.New(0), b: true)), new ActionList(Cache.c1.ea18)) }));
		attr[93].setObserver(attr[92]);
		// Refresh flag, raised by the list restriction below whenever the list changes.
		attr[94].setExpr(0);
		attr[94].setObserver(attr[96]);
		attr[95].setExpr(new ExprList());
		attr[95].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[94], ValueInt.New(1))));
		attr[95].setObserver(attr[96], attr[93], attr[92]);
		// The balance is fetched only when the refresh flag and the external attribute both hold.
		// Otherwise the cached attr[97] is reused, so an unchanged list triggers no new lookup.
		attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[95]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[97])));
		// After a fetch, the flag is cleared and the result is cached, so the next evaluation
		// reads attr[97].
		attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[94], ValueInt.New(0)),
			new ActionAssign(attr[97], new VariableAttr(attr[96]))
		}));
		attr[96].setObserver(attr[92]);
		// The cache starts empty until the first fetch.
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].setObserver(attr[96]);
		attr[98].setExpr(0);
		attr[98].setObserver(attr[92]);
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[99].setObserver(attr[92]);
		// The second set mirrors the first. It differs only in passing -1 instead of 0 to
		// GetSaldoFromKontoList and in notifying attr[169] instead of attr[167].
		attr[101].setExpr(new ExprIf(new VariableAttr(attr[102]), new VariableAttr(attr[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[107]), new ExprUminusDouble(new VariableAttr(attr[105])), new VariableAttr(attr[105])))));
		attr[101].Decimals = 0;
		attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[101])), new ActionList(new ActionAssign(attr[104], new ExprList(), b: false), new ActionAssign(attr[106], ValueInt.New(0), b: true), new ActionAssign(attr[107], ValueInt.New(0), b: true)), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[102]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104])))), new ActionList(new ActionAssign(attr[108], new VariableAttr(attr[101]), b: false)), new ActionList(new ActionAssign(attr[108], ValueNothing.valueNothing, b: false)))
		}));
		attr[101].setObserver(attr[169]);
		attr[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104]))));
		attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[102])), new ActionList(new ActionAssign(attr[101], ValueInt.New(0), b: true)), new ActionList(Cache.c1.ea18)) }));
		attr[102].setObserver(attr[101]);
		attr[103].setExpr(0);
		attr[103].setObserver(attr[105]);
		attr[104].setExpr(new ExprList());
		attr[104].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[103], ValueInt.New(1))));
		attr[104].setObserver(attr[105], attr[102], attr[101]);
		// The second argument here is -1, where the first set passes 0.
		attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[104]),
			new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[106])));
		attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[103], ValueInt.New(0)),
			new ActionAssign(attr[106], new VariableAttr(attr[105]))
		}));
		attr[105].setObserver(attr[101]);
		attr[106].setExpr(ValueNothing.valueNothing);
		attr[106].setObserver(attr[105]);
		attr[107].setExpr(0);
		attr[107].setObserver(attr[101]);
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].setObserver(attr[101]);
		// attr[110] starts with no value.
		attr[110].setExpr(ValueNothing.valueNothing);
	}
}
