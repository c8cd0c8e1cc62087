/*
 * Defines a form group that holds a currency field with an account list and a button, and wires
 * the attributes behind them into expressions, restrictions and observer links. The constructors
 * create the two sub-nodes, and buildRef then attaches logic to entries of the form's shared attr
 * table. The button handler fills attr[781] with a list from GetSaldobalansList, and attr[782]
 * derives a balance from that list through GetSaldoFromKontoList. attr[780] marks that the list
 * has changed, and attr[783] keeps the last computed balance. attr[778] shows that balance,
 * negated when attr[784] is set, or an override kept in attr[785].
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group81 : Group
{
	public Group__BNODK19IMM__ANL__sid1__Group81()
	{
	}

	/// <summary>
	/// Chains with a null names array, then replaces name with a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group81(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BNODK19IMM__ANL__sid1__Group81(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{

        // Sub-node 0 is the currency field at attribute index 777 and sub-node 1 is the button at
        // 786. buildRef walks this array, so every slot must be filled here.
        this.subNode = new LandaRio.Delf.Base.Section[2]; this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f426, 777, 0); this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f432, 786);
	}

	public override void buildRef()
	{
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        initSubNodeHash();
		// The flag stops base.buildRef from running twice. The attribute wiring below is redone on
		// every call.
		if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // On "Button", GetSaldobalansList is called with attr[781] and three 1s, and its result is
        // bound to three locals. If local 0 is true, local 1 becomes the new list, local 2 goes
        // into attr[784], and attr[778] is reset to 0. Otherwise the shared action list ea18 runs.
        this.eventHandler = (new EventHandler[]
        {
            new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, (new LandaRio.Delf.Base.Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, (Expr[]) (new LandaRio.Delf.Base.Expr[]
                {
                    new VariableAttr((AttrRef) attr[781]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                }), Cache.c5.ta2281)), (Expr) new ActionList(new LandaRio.Delf.Base.Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new ActionAssign((AttrRef) attr[781], new VariableLocal(1), false),
                        new ActionAssign((AttrRef) attr[778], ValueInt.New(0), true),
                        new ActionAssign((AttrRef) attr[784], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        )});
        // Gives attr[785] when attr[779] reports an empty list. Otherwise it gives nothing for an
        // empty list, or else attr[782], negated when attr[784] is true. Example: with a list, a
        // balance of 250 and attr[784] true, the result is -250.
        attr[778].setExpr((Expr) new ExprIf(new VariableAttr((AttrRef) attr[779]), new VariableAttr((AttrRef) attr[785]), new ExprIf((Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[781]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[784]), new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attr[782])), new VariableAttr((AttrRef) attr[782])))));
        attr[778].Decimals = 0;
        // When attr[778] is locked, the list, the stored balance and the sign flag are cleared.
        // The second step copies attr[778] into attr[785] while the list is empty and clears
        // attr[785] otherwise, so a value entered without a list becomes the override read above.
        attr[778].setRestriction(new Restriction((Expr) ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new ExprIf((Expr) new ExprIsLocked((Expr) new VariableAttr((AttrRef) attr[778])), new ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new ActionAssign((AttrRef) attr[781], (Expr) new ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                new ActionAssign((AttrRef) attr[783], ValueInt.New(0), true),
                new ActionAssign((AttrRef) attr[784], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[779]), (Expr) new ExprOrBool(ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attr[781])))), new ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new ActionAssign((AttrRef) attr[785], (Expr) new VariableAttr((AttrRef) attr[778]), false)
            }), new ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new ActionAssign((AttrRef) attr[785], (Expr) ValueNothing.valueNothing, false)
            }))
        }));
        attr[778].setObserver((AttrRef) attr[1102]);
        // True exactly when attr[781] holds no items. Its restriction sets attr[778] to 0 once the
        // list becomes non-empty.
        attr[779].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[781]))));
        attr[779].setRestriction(new Restriction((Expr) ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[779])), (Expr) new ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new ActionAssign((AttrRef) attr[778], (Expr) ValueInt.New(0), true)
            }), (Expr) new ActionList(Cache.c1.ea18))
        }));
        attr[779].setObserver((AttrRef) attr[778]);
        attr[780].setExpr(0);
        attr[780].setObserver(new AttrRef[]
        {
            attr[782]
        });
        attr[781].setExpr((Expr) new ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Any assignment to the list sets attr[780] to 1, which opens the condition under which
        // attr[782] calls the external balance function.
        attr[781].setRestriction(new Restriction((Expr) ValueInt.New(1), new LandaRio.Delf.Base.Expr[]
        {
            new ActionAssign((AttrRef) attr[780], (Expr) ValueInt.New(1), false)
        }));
        attr[781].setObserver(new AttrRef[]
        {
            attr[782],
            attr[779],
            attr[778]
        });
        // Calls GetSaldoFromKontoList with the list and -1 only while attr[780] and the indexed
        // attribute (2, 39, 7, index 1) are both true. In every other case it returns the stored
        // attr[783].
        attr[782].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[780]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, (new LandaRio.Delf.Base.Expr[]
        {
            new VariableAttr((AttrRef) attr[781]),
            new ExprUminusInt((Expr) ValueInt.valueInt1)
        }) , Cache.c5.ta2282), (Expr) new VariableAttr((AttrRef) attr[783])));
        // Under the same condition, this clears attr[780] and stores the fresh balance in
        // attr[783], so later reads take the stored value until the list changes again.
        attr[782].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[780]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]
        {
            new ActionAssign((AttrRef) attr[780], (Expr) ValueInt.New(0), false),
            new ActionAssign((AttrRef) attr[783], (Expr) new VariableAttr((AttrRef) attr[782]), false)
        }));
        attr[782].setObserver(new AttrRef[]
        {
            attr[778]
        });
        // Starts as nothing, so attr[782] yields nothing until a balance has been computed.
        attr[783].setExpr((Expr) ValueNothing.valueNothing);
        attr[783].setObserver((AttrRef) attr[782]);
        // Sign flag, 0 by default, so the balance is shown without negation.
        attr[784].setExpr(0);
        attr[784].setObserver((AttrRef) attr[778]);
        attr[785].setExpr((Expr) ValueNothing.valueNothing);
        attr[785].setObserver((AttrRef) attr[778]);
        attr[787].setExpr((Expr) ValueNothing.valueNothing);
	}
}
