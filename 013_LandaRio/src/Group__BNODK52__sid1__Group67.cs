/*
 * Builds a form group with two child fields, a currency field with an account list and a button,
 * and wires the attributes behind them into a dependency network. The constructors create the
 * children, and buildRef must then run to attach the button handler and the expressions,
 * restrictions and observers of attributes 711–718 and 720. Attribute 714 holds a list, 715
 * derives a balance from it, and 711 shows that balance or a manual amount.
 */
using System.Collections.Generic;
using LandaRio.Delf.Base;
public class Group__BNODK52__sid1__Group67: Group
{
    public Group__BNODK52__sid1__Group67()
    {
    }
    /// <summary>
    /// The chained constructor runs first with null names, and the single name is then stored as a
    /// one-element array.
    /// </summary>
    public Group__BNODK52__sid1__Group67(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] res;
        {
            var __list0 = new List<string>();
            __list0.Add(name);
            res = __list0.ToArray();
        }
        this.name = res;
    }
    public Group__BNODK52__sid1__Group67(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f340, 710, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f347, 719)
        };
    }
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // The base buildRef runs only once because of its flag, but the children and all wiring
        // below are rebuilt on every call.
        initSubNodeHash();
        if(!this.buildRef_hasBeenCalled)
            base.buildRef();
        {
            var __iterations = subNode.Length;
            for(var i = 0; i < __iterations; ++ i)
                subNode[i].buildRef();
        }
        // The button calls GetSaldobalansList with the list in 714 and three flags of 1, binding
        // three locals. Only when local 0 is true are the returned list, a zero for 711 and the
        // sign from local 2 written back; otherwise the shared actions in Cache.c1.ea18 run.
        eventHandler = new[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
                {
                    new VariableAttr(attr[714]),
                    ValueInt.New(1),
                    ValueInt.New(1),
                    ValueInt.New(1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[714], new VariableLocal(1), false),
                        new ActionAssign(attr[711], ValueInt.New(0), true),
                        new ActionAssign(attr[717], new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // For example, with 712 false, 714 non-empty, 717 true and 715 = 250, the value is -250.
        // With 712 true it is whatever 718 holds, and the 0 in the OR leaves only the emptiness
        // test.
        attr[711].setExpr(new ExprIf(new VariableAttr(attr[712]), new VariableAttr(attr[718]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[714]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[717]), new ExprUminusDouble(new VariableAttr(attr[715])), new VariableAttr(attr[715])))));
        attr[711].Decimals = 0;
        // When 711 is locked, the list, cached balance and sign flag are reset. 718 then copies
        // 711 only while the list is empty, so a hand-entered amount is kept until a list exists.
        attr[711].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[711])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[714], new ExprList(new Expr[]
                {
                }), false),
                new ActionAssign(attr[716], ValueInt.New(0), true),
                new ActionAssign(attr[717], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[712]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[714])))), new ActionList(new Expr[]
            {
                new ActionAssign(attr[718], new VariableAttr(attr[711]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(attr[718], ValueNothing.valueNothing, false)
            }))
        }));
        attr[711].setObserver(new AttrRef[]
        {
            attr[1419],
            attr[1296]
        });
        // 712 is true exactly when 714 is empty, and turning false zeroes 711.
        attr[712].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[714]))));
        attr[712].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[712])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[711], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[712].setObserver(attr[711]);
        attr[713].setExpr(0);
        attr[713].setObserver(new AttrRef[]
        {
            attr[715]
        });
        attr[714].setExpr(new ExprList(new Expr[]
        {
        }));
        // Any change to the list raises the recompute flag 713.
        attr[714].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ActionAssign(attr[713], ValueInt.New(1), false)
        }));
        attr[714].setObserver(new AttrRef[]
        {
            attr[715],
            attr[712],
            attr[711]
        });
        // While 713 and the indexed attribute are true, the balance comes from the list; otherwise
        // the cached 716 is used.
        attr[715].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[713]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[714]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[716])));
        // A recompute clears the flag and caches its result in 716, reused until 714 changes
        // again.
        attr[715].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[713]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[713], ValueInt.New(0), false),
            new ActionAssign(attr[716], new VariableAttr(attr[715]), false)
        }));
        attr[715].setObserver(new AttrRef[]
        {
            attr[711]
        });
        attr[716].setExpr(ValueNothing.valueNothing);
        attr[716].setObserver(attr[715]);
        attr[717].setExpr(0);
        attr[717].setObserver(attr[711]);
        attr[718].setExpr(ValueNothing.valueNothing);
        attr[718].setObserver(attr[711]);
        attr[720].setExpr(ValueNothing.valueNothing);
    }
}
