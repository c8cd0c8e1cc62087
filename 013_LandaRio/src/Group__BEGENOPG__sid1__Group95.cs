/*
 * Builds a form group that pairs a currency field backed by an account row list with a button,
 * then wires the expressions, restrictions and observer links among attributes 4819 to 4829. The
 * constructors only create the two sub-nodes, and buildRef must run afterwards to install the
 * logic. Attribute 4823 holds the row list, 4822 the accounts fetched from it, 4824 a computed
 * balance cached in 4825, and 4819 the shown amount. When no accounts are present, 4819 falls back
 * to a manually kept value in 4827. Flag 4821 marks when the accounts must be refetched and the
 * balance recomputed.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group95 : Group
{
    public Group__BEGENOPG__sid1__Group95()
    {
    }

    /// <summary>
    /// Chains with null names and then replaces name with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group95(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BEGENOPG__sid1__Group95(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The two sub-nodes get node numbers 4818 and 4828.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 4818, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f454, 4828);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is set up on every call, but base.buildRef runs only once because of
        // the flag, so a repeated call re-wires the attributes without rerunning the base logic.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Sub-nodes are built before this group's own attribute wiring.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The Button handler calls BKFieldConnectToRowManager with the row list and the
        // attr33-and-not-attr35 flag, and binds three locals. When the first local is true, the
        // third becomes the sign flag 4826, the second becomes the new row list, and 4819 is reset
        // to 0.
        eventHandler = new EventHandler[] {
		new EventHandler("Button", (Type[])null, 0, new Expr[] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[4823]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] {
		new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
		new ActionAssign(attr[4826], new VariableLocal(2), false), new ActionAssign(attr[4823], new VariableLocal(1), false), new ActionAssign(attr[4819], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)) })) })
        };

        // Because the first operand of the OR is 0, the middle test reduces to whether 4822 is
        // empty. For example, with 4820 false, accounts present, 4826 = 1 and 4824 = 150, the
        // amount is -150.
        attr[4819].setExpr(new ExprIf(new VariableAttr(attr[4820]), new VariableAttr(attr[4827]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4822]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4826]), new ExprUminusDouble(new VariableAttr(attr[4824])), new VariableAttr(attr[4824])))));
        attr[4819].Decimals = 0;
        // A locked amount clears the row list, the accounts, the cached balance and the sign flag.
        // After that, 4819 is copied into 4827 only when there are no accounts, so a manual amount
        // is kept; otherwise 4827 is cleared.
        attr[4819].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[4819])), new ActionList(new Expr[] {
				new ActionAssign(attr[4822], new ExprList(new Expr[0]), false), new ActionAssign(attr[4823], new ExprList(new Expr[0]), false), new ActionAssign(attr[4825], ValueInt.New(0), true), new ActionAssign(attr[4826], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[4820]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4822])))), new ActionList(new Expr[] {
			new ActionAssign(attr[4827], new VariableAttr(attr[4819]), false)
        }), new ActionList(new Expr[] { new ActionAssign(attr[4827], ValueNothing.valueNothing, false) }))
        }));
        attr[4819].setObserver(new AttrRef[] { attr[6187], attr[5831], attr[5229] });
        // 4820 is true exactly when 4822 is empty.
        attr[4820].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4822]))));
        // Once accounts appear, 4819 is reset to 0, so its expression switches to the balance
        // branch.
        attr[4820].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[4820])), new ActionList(new Expr[] {
				new ActionAssign(attr[4819], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
        }));
        attr[4820].setObserver(attr[4819]);
        attr[4821].setExpr(0);
        // When 4821 is set, the accounts are refetched. If the fetch returns none while the row
        // list has rows and 4819 is unlocked, 4822 becomes a one-element list holding nothing, so
        // it counts as non-empty. For example, two rows and zero accounts give [nothing], which
        // keeps 4820 false.
        attr[4821].setRestriction(new Restriction(new VariableAttr(attr[4821]), new Expr[] {
			new ActionAssign(attr[4822], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[4823]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4822])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4823])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4819])), ValueInt.New(0))), new ActionList(new Expr[] {
				new ActionAssign(attr[4822], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
			}), new ActionList(Cache.c1.ea18))
        }));
        attr[4821].setObserver(new AttrRef[] { attr[4824] });
        attr[4822].setExpr(new ExprList(new Expr[0]));
        attr[4822].setObserver(new AttrRef[] { attr[4820], attr[4819] });
        attr[4823].setExpr(new ExprList(new Expr[0]));
        // On a row-list change, the accounts are refetched if 4821 is set, and then 4821 is set to
        // 1 so the balance recomputes.
        attr[4823].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new VariableAttr(attr[4821]), new ActionList(new Expr[] {
				new ActionAssign(attr[4822], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[4823]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4822])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4823])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4819])), ValueInt.New(0))), new ActionList(new Expr[] {
					new ActionAssign(attr[4822], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
				}), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[4821], ValueInt.New(1), false)
        }));
        attr[4823].setObserver(attr[4824]);
        // The balance is computed only while 4821 is set and the indexed attribute is true;
        // otherwise the cached 4825 is returned.
        attr[4824].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4821]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[4823]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185), new VariableAttr(attr[4825])));
        // After computing, the flag is cleared and the result is cached in 4825, so later reads
        // use the cache until the row list changes.
        attr[4824].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4821]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[4821], ValueInt.New(0), false),
		new ActionAssign(attr[4825], new VariableAttr(attr[4824]), false)
        }));
        attr[4824].setObserver(new AttrRef[] { attr[4819] });
        attr[4825].setExpr(ValueNothing.valueNothing);
        attr[4825].setObserver(attr[4824]);
        // Sign flag; when it is nonzero, 4819 shows the balance negated.
        attr[4826].setExpr(0);
        attr[4826].setObserver(attr[4819]);
        // Holds the manually entered amount used while there are no accounts.
        attr[4827].setExpr(ValueNothing.valueNothing);
        attr[4827].setObserver(new AttrRef[] { attr[4819] });
        attr[4829].setExpr(ValueNothing.valueNothing);
    }
}
