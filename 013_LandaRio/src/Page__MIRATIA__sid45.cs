/*
 * Defines a generated form page that builds its attribute, group, endless-list, button and
 * currency sub-nodes, then wires their formulas, observers and one event handler in buildRef. The
 * constructor only creates the seventeen sub-nodes; buildRef must run afterwards so that the
 * formRoot attribute table can be indexed and linked. The three currency totals each sum a list
 * attribute and push their result to an attribute outside this page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// This file has been created by C# code generation from class Page__MIRATIA__sid45

public class Page__MIRATIA__sid45 : Page {
    public
    Page__MIRATIA__sid45() {
        Console.WriteLine("Loading Page__MIRATIA__sid45");
    }

    public
    Page__MIRATIA__sid45(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo) {
        // Wraps the single name in a one-element array, replacing the null that was passed to the
        // chained constructor.
        this.name = new String[1] {name};
        // Only this constructor records the attribute number range; the array-name constructor
        // leaves it to the base class.
        firstAttrNo = 2806;
        lastAttrNo = 2857;
    }

    public
    Page__MIRATIA__sid45(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Initialize subNode for class Page__MIRATIA__sid45
        subNode =
        new Section[17] {
            new Attr(formRoot, this, "FirstAttrNo", 2806, Type.typeInt, 1),
            new Attr(formRoot, this, "LastAttrNo", 2807, Type.typeInt, 2),
            new Attr(formRoot, this, "PageIsVisible", 2808, Type.typeBool),
            new Attr(formRoot, this, "PageIsFocused", 2809, Type.typeBool),
            new Attr(formRoot, this, "CurrField", 2810, Type.typeInt),
            new Attr(formRoot, this, "nr", 2811, TypeUserDef.tPAGENO(), 45),
            new Attr(formRoot, this, "FieldNotes", 2812, Cache.c1.t13),
            new Attr(formRoot, this, "MaximaltAntal", 2813, Cache.c20.t9536),
            new Group__MIRATIA__sid45__Hamta(formRoot, this, "Hamta", 2814),
            new Endless__MIRATIA__sid45__Endless1(formRoot, this, "Endless1", 2817),
            new Field__StandardButton(formRoot, this, Cache.c1.f14, 2843),
            new Field__StandardButton(formRoot, this, Cache.c1.f42, 2845),
            new Field__StandardButton(formRoot, this, Cache.c1.f43, 2847, 'a'),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 2850),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 2852),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 2854),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 2856)
        };
    }

    // Build all observer relations, initialization of attributes,
    // and local initialization of subnodes for class Page__MIRATIA__sid45
    public override void
    buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base setup below is guarded so it
        // runs once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Each sub-node builds its own references on every call, not only the first, unlike the
        // guarded base call.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // AssignAmountTuple takes an amount and one further typed argument. If the negated
        // attribute is true, it pads attr[2813] with (100,100) tuples until it reaches the
        // requested length. It then rebuilds the list, replacing the element whose position
        // matches with the argument. Otherwise the shared action list ea33 runs.
        eventHandler = new EventHandler[1] {
            new EventHandler("AssignAmountTuple", new Type[2] {Type.typeAmount, Cache.c20.t9535}, 2, new Expr[1] {
                new ExprIf(new ExprNot(new VariableAttr(attr[2817 - 2794])), new ActionList(new Expr[1] {
                    new ActionAssign(attr[2813],
                        new ExprLocBind(new LocBind[2] {
                            new LocBind(0, new ExprMaxInt(new ExprLength(new VariableAttr(attr[2813])), new VariableLocal(0))),
                            new LocBind(0, new ExprAddList(new VariableAttr(attr[2813]),
                                new ExprIf(new ExprGtInt(new VariableLocal(2), new ExprLength(new VariableAttr(attr[2813]))),
                                    new ExprFun(FunUserDef.Makelist_355, new Expr[2] {
                                        new ExprSubInt(new VariableLocal(2), new ExprLength(new VariableAttr(attr[2813]))),
                                        new ExprTuple(new Expr[2] {ValueInt.valueInt100, ValueInt.valueInt100})}),
                                    ValueNothing.valueNothing)))
                        },
                        new ExprForall(ValueInt.New(1),
                            new ExprIf(new ExprEqqInt(new VariableLocal(0), new VariableLocal(4)),
                                new VariableLocal(1),
                                new VariableLocal(5)),
                        new ExprFun(FunUserDef.FromTo_372, new Expr[2] {
                            ValueInt.valueInt1, new ExprAddInt(new ExprLength(new VariableLocal(3)), ValueInt.valueInt1)}),
                        new VariableLocal(3),
                        false)),
                        false)
                    }),
                    new ActionList(Cache.c1.ea33))
            })
        };

        // The two attributes get the constant values 1 and 2, matching those passed when they were
        // created; visibility, focus and current field start as nothing.
        attr[2806].setExpr(1);
        attr[2807].setExpr(2);
        attr[2808].setExpr(ValueNothing.valueNothing);
        attr[2809].setExpr(ValueNothing.valueNothing);
        attr[2810].setExpr(ValueNothing.valueNothing);
        attr[2811].setExpr(45);
        attr[2812].setExpr(new ExprList(new Expr[0]));
        attr[2813].setExpr(ValueNothing.valueNothing);
        // Any change to attr[2813] is pushed to attr[2831] and attr[2829].
        attr[2813].setObserver(new AttrRef[2] {attr[2831], attr[2829]});
        attr[2844].setExpr(ValueNothing.valueNothing);
        attr[2846].setExpr(ValueNothing.valueNothing);
        attr[2848].setExpr(ValueNothing.valueNothing);
        // attr[2849] is the logical negation of an attribute that is reached through an indexed
        // reference with index 1.
        attr[2849].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 817 - 791, 2288 - 2281,
            ValueInt.valueInt1)
            )));
        // This total sums the list in attr[2840]; for example, 10, 20 and 5 give 35, which is
        // shown with zero decimals and passed on to attr[2785].
        attr[2851].setExpr(new ExprSum(new VariableAttr(attr[2840])));
        attr[2851].Decimals = 0;
        attr[2851].setObserver(new AttrRef[1] {attr[2785]});
        attr[2853].setExpr(new ExprSum(new VariableAttr(attr[2836])));
        attr[2853].Decimals = 0;
        // The single-reference overload of setObserver is used here, while the other totals pass a
        // one-element array.
        attr[2853].setObserver(attr[2988]);
        attr[2855].setExpr(new ExprSum(new VariableAttr(attr[2838])));
        attr[2855].Decimals = 0;
        attr[2855].setObserver(attr[3035]);
        // The last total sums attr[2834] and notifies attr[2804], in the same way as the three
        // totals above.
        attr[2857].setExpr(new ExprSum(new VariableAttr(attr[2834])));
        attr[2857].Decimals = 0;
        attr[2857].setObserver(new AttrRef[1] {attr[2804]});
        ((Attr) subNode[0]).setExpr(2806);
        ((Attr) subNode[1]).setExpr(2857);
    }

}
