/*
 * Builds a form group holding a currency-with-account-list field and a button, and wires the
 * attribute formulas behind them. The constructor creates the two sub-nodes, and buildRef runs
 * afterwards to resolve references. It then attaches the button handler and the expressions,
 * restrictions and observers of attributes 471–480. Attribute 474 holds an account list, and 475
 * derives a balance from it through a dirty flag (473) and a cache (476). Attribute 471 shows that
 * balance, negated when 477 is set, or the value kept in 478 while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group49 : Group
{

public Group__BNODK52__sid1__Group49()
{
}

public Group__BNODK52__sid1__Group49(Form formRoot, Section parent, string name, int nodeNo) : 
		this(formRoot, parent, (string[])null, nodeNo)
{
    // Chaining passes a null name array, so the single name is wrapped here, after the base
    // constructor has run.
    this.name = new string[] { name };
}

public Group__BNODK52__sid1__Group49(Form formRoot, Section parent, string[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
{
    int index = 0;
    // The array size must match the number of sub-nodes assigned below.
    subNode = new Section[2];
    subNode[index++] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f303, 470, 0);
    subNode[index++] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 479);
}

public override void  buildRef()
{
    Attr[] ax = formRoot.attr;
    Section[] sx = formRoot.node;
    
    initSubNodeHash();
    
    // Attribute references.
    {
        // Base reference resolution is skipped once buildRef_hasBeenCalled is set.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
    }
    // Sub-nodes resolve their references before the Button handler is built. That handler calls
    // GetSaldobalansList on ax[474]. When its first result is true, it stores the returned list
    // and sign flag into ax[474] and ax[477] and zeroes ax[471].
    int so = subNode.Length;
    for (int ic = 0; ic < so; ic++)
        subNode[ic].buildRef();
    
    // Event handler references & initializations.
    eventHandler = new EventHandler[]
			{
				new EventHandler("Button", (Type[])null, 0, new Expr[]
							{
								new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
 										{
											new VariableAttr(ax[474]), 
											ValueInt.New(1), 
											ValueInt.New(1), 
											ValueInt.New(1)
										}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(ax[474], new VariableLocal(1), false), new ActionAssign(ax[471], ValueInt.New(0), true), new ActionAssign(ax[477], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))
							})
			};
    
    // Attribute references & initializations.
    ax[471].setExpr(new ExprIf(new VariableAttr(ax[472]), new VariableAttr(ax[478]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ax[474]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(ax[477]), new ExprUminusDouble(new VariableAttr(ax[475])), new VariableAttr(ax[475])))));
    // The expression above yields ax[478] for an empty list, otherwise ax[475] or its negation;
    // for example, ax[475]=250 with ax[477]=1 gives -250.
    ax[471].Decimals = 0;
    // When 471 is locked, the list, cache and sign are reset. 478 then copies 471 only while the
    // list is empty and is cleared otherwise; the constant 0 in the OR leaves that test to
    // emptiness alone.
    ax[471].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(ax[471])), new ActionList(new Expr[] {new ActionAssign(ax[474], new ExprList(new Expr[] {}), false), new ActionAssign(ax[476], ValueInt.New(0), true), new ActionAssign(ax[477], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(ax[472]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(ax[474])))), new ActionList(new Expr[] {new ActionAssign(ax[478], new VariableAttr(ax[471]), false)}), new ActionList(new Expr[] {new ActionAssign(ax[478], ValueNothing.valueNothing, false)}))}));
    ax[471].setObserver(new AttrRef[] 
      			{
      				ax[1413], 
      				ax[1269]      			});
    ax[472].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ax[474]))));
    // Once accounts are present (472 false), any value in 471 is reset to 0.
    ax[472].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(ax[472])), new ActionList(new Expr[] {new ActionAssign(ax[471], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    ax[472].setObserver(ax[471]);
    ax[473].setExpr(0);
    ax[473].setObserver(new AttrRef[] 
      			{
      				ax[475]      			});
    ax[474].setExpr(new ExprList(new Expr[] {}));
    // Every change to the list raises the dirty flag 473, so 475 fetches again.
    ax[474].setRestriction(new Restriction(ValueInt.New(1), new Expr[] 
      			{
      				new ActionAssign(ax[473], ValueInt.New(1), false)      			}));
    ax[474].setObserver(new AttrRef[] 
      			{
      				ax[475], 
      				ax[472], 
      				ax[471]      			});
    // The balance is fetched only when 473 and the indexed attribute are both true; otherwise the
    // cached 476 is returned.
    ax[475].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(ax[473]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] 
      			{
      				new VariableAttr(ax[474]), 
      				ValueInt.valueInt0      			}, Cache.c5.ta2282), new VariableAttr(ax[476])));
    // After a fetch, the flag is cleared and the result is cached in 476.
    ax[475].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(ax[473]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] 
      			{
      				new ActionAssign(ax[473], ValueInt.New(0), false), 
      				new ActionAssign(ax[476], new VariableAttr(ax[475]), false)      			}));
    ax[475].setObserver(ax[471]);
    ax[476].setExpr(ValueNothing.valueNothing);
    ax[476].setObserver(ax[475]);
    ax[477].setExpr(0);
    ax[477].setObserver(ax[471]);
    ax[478].setExpr(ValueNothing.valueNothing);
    ax[478].setObserver(ax[471]);
    ax[480].setExpr(ValueNothing.valueNothing);
}
}
