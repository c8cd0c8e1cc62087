/*
 * Builds a form group with a currency list field and a button, and in buildRef links attributes
 * 579 to 588 from formRoot's shared table. A change to list 582 arms 581, so 583 calls
 * GetSaldoFromKontoList once and caches the result in 584. 579 shows that value, negated when 585
 * is set, or the value stored in 586 while the list is empty.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group57 : Group
{
    public Group__BNODK52__sid1__Group57()
    {
    }

    /// <summary>
    /// Builds the subnodes with null names first, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Group__BNODK52__sid1__Group57(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BNODK52__sid1__Group57(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so any added child needs a slot here.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f316, 578, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 587);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base setup runs only once; subnode and attribute wiring repeat on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // GetSaldobalansList on 582 binds three locals; only if local 0 is true are 582, 579 and
        // 585 set from them, otherwise the Cache.c1.ea18 actions run.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", (LandaRio.Delf.Base.Type)Cache.c5.t2280, new Expr[] { new VariableAttr(attr[582]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[582], new VariableLocal(1), (Boolean)false), new ActionAssign(attr[579], (Expr)ValueInt.New(0), (Boolean)true), new ActionAssign(attr[585], new VariableLocal(2), (Boolean)false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // If 580 holds, the stored 586 is used; an empty 582 gives nothing; otherwise 583 is used,
        // negated when 585 is true, so 120 becomes -120.
        attr[579].setExpr((Expr)new ExprIf(new VariableAttr(attr[580]), new VariableAttr(attr[586]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[582]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[585]), new ExprUminusDouble(new VariableAttr(attr[583])), new VariableAttr(attr[583])))));
        attr[579].Decimals = 0;
        // When locked, 579 clears the list and zeroes 584 and 585, then copies itself into 586
        // while the list is empty, else clears 586.
        attr[579].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[579])), new ActionList(new Expr[] { new ActionAssign(attr[582], new ExprList(new Expr[0]), (Boolean)false), new ActionAssign(attr[584], (Expr)ValueInt.New(0), (Boolean)true), new ActionAssign(attr[585], (Expr)ValueInt.New(0), (Boolean)true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[580]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[582])))), new ActionList(new Expr[] { new ActionAssign(attr[586], new VariableAttr(attr[579]), (Boolean)false) }), new ActionList(new Expr[] { new ActionAssign(attr[586], ValueNothing.valueNothing, (Boolean)false) })) }));
        attr[579].setObserver(attr[1419], attr[1280]);
        attr[580].setExpr((Expr)new ExprNot(new ExprNotEmpty(new VariableAttr(attr[582]))));
        // A non-empty list resets 579 to 0.
        attr[580].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[580])), new ActionList(new Expr[] { new ActionAssign(attr[579], (Expr)ValueInt.New(0), (Boolean)true) }), new ActionList(Cache.c1.ea18)) }));
        attr[580].setObserver(attr[579]);
        attr[581].setExpr(0);
        attr[581].setObserver(attr[583]);
        attr[582].setExpr((Expr)new ExprList(new Expr[0]));
        // Every list change sets 581 to 1 to arm the fetch.
        attr[582].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] { new ActionAssign(attr[581], (Expr)ValueInt.New(1), (Boolean)false) }));
        attr[582].setObserver(attr[583], attr[580], attr[579]);
        // Fetches only while 581 and the indexed reference hold, else falls back to 584.
        attr[583].setExpr((Expr)new ExprIf(new ExprAndBool(new VariableAttr(attr[581]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new Expr[] { new VariableAttr(attr[582]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[584])));
        // Clearing 581 and caching into 584 stops repeat calls until 582 changes again.
        attr[583].setRestriction(new Restriction((Expr)new ExprAndBool(new VariableAttr(attr[581]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[581], (Expr)ValueInt.New(0), (Boolean)false), new ActionAssign(attr[584], (Expr)new VariableAttr(attr[583]), (Boolean)false) }));
        attr[583].setObserver(attr[579]);
        attr[584].setExpr((Expr)ValueNothing.valueNothing);
        attr[584].setObserver(attr[583]);
        attr[585].setExpr(0);
        attr[585].setObserver(attr[579]);
        attr[586].setExpr((Expr)ValueNothing.valueNothing);
        attr[586].setObserver(attr[579]);
        attr[588].setExpr((Expr)ValueNothing.valueNothing);
    }
}
