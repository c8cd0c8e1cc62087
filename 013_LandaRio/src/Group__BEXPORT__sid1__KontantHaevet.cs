/*
 * Sets up the same layout as the Indskud group, shifted to attributes 302–311. It has a currency
 * field and a row-manager field, and a Button handler that refills attr[308] and attr[309]. Edits
 * to those two raise the flag attr[307]. A lookup in attr[310] is cached in attr[311], and
 * attr[303] holds the total.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEXPORT__sid1__KontantHaevet : Group
{
    public Group__BEXPORT__sid1__KontantHaevet() { }
    /// <summary>
    /// Base sees null names; name becomes a one-element array afterwards.
    /// </summary>
    public Group__BEXPORT__sid1__KontantHaevet(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] x0 = new string[1], n = x0; x0[0] = name; this.name = n; }
    public Group__BEXPORT__sid1__KontantHaevet(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 302, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f36, 305);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // This guard limits base.buildRef to the first call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Only when local 0 from BKFieldConnectToRowManager is true are locals 1 and 2 stored in
        // attr[308] and attr[309].
        eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[308]), ValueInt.New(0) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] { new ActionAssign(attr[308], new VariableLocal(1), false), new ActionAssign(attr[309], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };

        // Totals the second parts of the elements of attr[310]. For example, 40 and 60 give 100,
        // kept at 0 decimals.
        attr[303].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[310])))));
        attr[303].Decimals = 0;
        attr[303].setObserver(new AttrRefWithSelection(7, 18, 2, 7));

        // Reads the same attr[354] as the Indskud group and uses the same expression, so attr[304]
        // and attr[293] give the same value.
        attr[304].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));

        attr[306].setExpr(ValueNothing.valueNothing);

      

        // Starts at 0, so attr[310] returns the cached attr[311] until an edit raises it.
        attr[307].setExpr(0);
        attr[307].setObserver(new AttrRef[1] { attr[310] });

        attr[308].setExpr(new ExprList(new Expr[10] { Cache.c5.s2090, Cache.c5.s2091, Cache.c5.s2092, Cache.c5.s2093, Cache.c5.s2094, Cache.c5.s2095, Cache.c5.s2096, Cache.c5.s2097, Cache.c5.s2098, Cache.c5.s2099 }));
        attr[308].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[307], ValueInt.New(1), false) }));
        attr[308].setObserver(attr[310]);


        attr[309].setExpr(0);
        attr[309].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[307], ValueInt.New(1), false) }));
        attr[309].setObserver(attr[310]);


        // For example, after attr[309] is edited while IsEvalOn(1) holds, attr[307] is 1. With the
        // indexed attribute true, the external function then runs with attr[308], attr[309], 0 and
        // 0.
        attr[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[307]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] { new VariableAttr(attr[308]), new VariableAttr(attr[309]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[311])));
        // Resetting attr[307] to 0 and storing the result in attr[311] makes the next evaluation
        // return the cache.
        attr[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[307]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[307], ValueInt.New(0), false), new ActionAssign(attr[311], new VariableAttr(attr[310]), false) }));

        attr[310].setObserver(attr[303]);

        // Until the first lookup, the cache, and with it attr[310], holds nothing.
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].setObserver(attr[310]);
    }
}
