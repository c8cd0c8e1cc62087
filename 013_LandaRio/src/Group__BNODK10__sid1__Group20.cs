/*
 * Builds a group with a currency field bound to attribute 198 and a button bound to 207, then
 * wires the attribute rules behind them. Attribute 202 holds an account list; 203 reads a balance
 * from it, 205 flips the sign, and 199 shows the result, using manual entry in 206 while the list
 * is empty. Run buildRef after construction: it builds the children, the button handler and the
 * attribute rules.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group20 : Group
{
	public Group__BNODK10__sid1__Group20()
	{
	}

	public Group__BNODK10__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BNODK10__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array is sized for exactly the two children created below; buildRef visits each of
		// them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f233, 198, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f234, 207);
	}

	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		base.initSubNodeHash();
		// The base build runs only once, but the subnode hash is rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		var i = 0;
		// Children are built after the base, before this group's own handlers and rules.
		for ( ; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The button calls GetSaldobalansList with the current list and, when its first result is
		// true, stores the returned list in 202 and the sign flag in 205, and zeroes 199.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[]) null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr[202]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[202], new VariableLocal(1), false),
						new ActionAssign(attr[199], ValueInt.New(0), true),
						new ActionAssign(attr[205], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// With 200 false, 202 non-empty, 205 set and 203 at 150, the displayed value is -150.
		attr[199].setExpr(new ExprIf(new VariableAttr(attr[200]), new VariableAttr(attr[206]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[202]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[205]), new ExprUminusDouble(new VariableAttr(attr[203])), new VariableAttr(attr[203])))));
		attr[199].Decimals = 0;
		// When 199 is locked, the list, cached balance and sign flag are cleared; 206 keeps the
		// typed value only while no list drives 199.
		attr[199].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[199])), new ActionList(new Expr[] {
				new ActionAssign(attr[202], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[204], ValueInt.New(0), true),
				new ActionAssign(attr[205], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[200]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[202])))), new ActionList(new Expr[] {
				new ActionAssign(attr[206], new VariableAttr(attr[199]), false)
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[206], ValueNothing.valueNothing, false)
			}))
		}));
		attr[199].setObserver(attr[1280]);
		// True exactly when the account list is empty.
		attr[200].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[202]))));
		attr[200].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[200])), new ActionList(new Expr[] {
				new ActionAssign(attr[199], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[200].setObserver(attr[199]);
		attr[201].setExpr(0);
		attr[201].setObserver(new AttrRef[] {
			attr[203]
		});
		attr[202].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises 201 so 203 fetches a fresh balance.
		attr[202].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(attr[201], ValueInt.New(1), false)
		}));
		attr[202].setObserver(new AttrRef[] {
			attr[203],
			attr[200],
			attr[199]
		});
		// Fetches a new balance only while 201 and the indexed attribute are both set, otherwise
		// reuses 204.
		attr[203].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[201]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[202]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[204])));
		// After a fetch, 201 is cleared and the result is cached in 204.
		attr[203].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[201]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[201], ValueInt.New(0), false),
			new ActionAssign(attr[204], new VariableAttr(attr[203]), false)
		}));
		attr[203].setObserver(new AttrRef[] {
			attr[199]
		});
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[204].setObserver(attr[203]);
		attr[205].setExpr(0);
		attr[205].setObserver(attr[199]);
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[206].setObserver(attr[199]);
		// Attribute 208 starts with no value.
		attr[208].setExpr(ValueNothing.valueNothing);
	}
}
