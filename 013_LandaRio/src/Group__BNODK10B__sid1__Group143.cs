/*
 * Builds a form group holding a currency field with an account list and a button, and in buildRef
 * wires attributes 609–618 into a small dependency network. Attribute 612 holds the account list,
 * 613 the balance read for it, 614 a cached copy of that balance and 615 a sign flag. Attribute
 * 609 shows the balance, negated when 615 is set, or the value kept in 616 while the list is
 * empty. The button handler asks GetSaldobalansList for a new list and, when the first bound local
 * is true, writes it back.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group143 : Group
{
    public Group__BNODK10B__sid1__Group143()
    {
    }
    
    public Group__BNODK10B__sid1__Group143(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }
    
    public Group__BNODK10B__sid1__Group143(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The two children are created here so that buildRef can walk subNode and build each of
        // them.
        this.subNode = new Section[] { new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f494, 608, 0), new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f495, 617) };
    }
    
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only once, guarded by its flag, while the hash setup and the child
        // loop run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        for (; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // The external call's result is bound to locals: local 0 decides whether the list in local
        // 1 and the sign flag in local 2 are copied into 612 and 615.
        this.eventHandler = new EventHandler[]
        {
            new EventHandler("Button", (Type[])null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
                {
                    new VariableAttr(attr[612]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[612], new VariableLocal(1), false),
                        new ActionAssign(attr[609], ValueInt.New(0), true),
                        new ActionAssign(attr[615], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Example: 610 false, 612 non-empty, 615 true and 613 = 250 give 609 = -250. The constant
        // 0 in the OR leaves only the emptiness test.
        attr[609].setExpr(new ExprIf(new VariableAttr(attr[610]), new VariableAttr(attr[616]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[612]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[615]), new ExprUminusDouble(new VariableAttr(attr[613])), new VariableAttr(attr[613])))));
        attr[609].Decimals = 0;
        // If 609 is locked, the list, the cached balance and the sign flag are reset. 616 keeps
        // the typed value only while 610 is set or the list is empty, so it can be shown again
        // later.
        attr[609].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[609])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[612], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[614], ValueInt.New(0), true),
                new ActionAssign(attr[615], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[610]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[612])))), new ActionList(new Expr[]
            {
                new ActionAssign(attr[616], new VariableAttr(attr[609]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(attr[616], ValueNothing.valueNothing, false)
            }))
        }));
        attr[609].setObserver(attr[2311]);
        // True exactly when 612 holds no entries.
        attr[610].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[612]))));
        attr[610].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[610])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[609], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[610].setObserver(attr[609]);
        attr[611].setExpr(0);
        attr[611].setObserver(new AttrRef[] { attr[613] });
        attr[612].setExpr(new ExprList(new Expr[0]));
        // Any change to the list raises 611, which asks 613 to fetch the balance again.
        attr[612].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(attr[611], ValueInt.New(1), false)
        }));
        attr[612].setObserver(new AttrRef[] { attr[613], attr[610], attr[609] });
        // Example: 611 = 1 and the indexed attribute true calls GetSaldoFromKontoList. Otherwise
        // the cached 614 is returned, so there is no new fetch.
        attr[613].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[611]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[612]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[614])));
        // After a fetch, 611 is cleared and the result is cached in 614, so the next evaluation
        // reuses it.
        attr[613].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[611]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[611], ValueInt.New(0), false),
            new ActionAssign(attr[614], new VariableAttr(attr[613]), false)
        }));
        attr[613].setObserver(new AttrRef[] { attr[609] });
        // 614, 616 and 618 start as no value, and 611 and 615 start at 0.
        attr[614].setExpr(ValueNothing.valueNothing);
        attr[614].setObserver(attr[613]);
        attr[615].setExpr(0);
        attr[615].setObserver(attr[609]);
        attr[616].setExpr(ValueNothing.valueNothing);
        attr[616].setObserver(attr[609]);
        attr[618].setExpr(ValueNothing.valueNothing);
    }
}
