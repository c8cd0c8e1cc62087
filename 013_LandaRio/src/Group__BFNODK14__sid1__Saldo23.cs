/*
 * Builds a form group that fetches account rows through an external call, caches them and spreads
 * them into column attributes. buildRef builds the three sub-sections made by the constructor,
 * then attaches expressions, restrictions and observers to attributes 432 and 449–454. The Button
 * handler sets the fetch inputs 451 and 452. Changing either input raises flag 450, which makes
 * 453 fetch once and cache the result in 454. 432 filters that result into rows that feed 434 and
 * 440–445.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK14__sid1__Saldo23 : Group
{

    public Group__BFNODK14__sid1__Saldo23() : base()
    {
    }

    /// <summary>
    /// The main constructor first runs with a null name list, then the single name is wrapped in an
    /// array.
    /// </summary>
    public Group__BFNODK14__sid1__Saldo23(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BFNODK14__sid1__Saldo23(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];

        subNode[0] = new Attr(formRoot, this, "ValueRows", 432, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK14__sid1__Saldo23__Endless24(formRoot, this, "Endless24", 433);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f369, 448);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Repeated calls skip the base setup, but the sub-section builds and attribute wiring
        // below run again each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i = 0;
    
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i ++;
        }
    

    
        // On Button, the external call gets attr 451 and (attr 24 and not attr 26), and its result
        // binds three locals. If the first local is true, the second and third become the new
        // fetch inputs 451 and 452; otherwise the action list ea18 runs.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[451]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[451], new VariableLocal(1), false), new ActionAssign(attr[452], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };

        // Runs over the rows of 453, testing whether a row's third or fourth element is nonzero.
        // When the indexed attribute holds anything, the row is taken whole; otherwise its last
        // two elements become nothing.
        attr[432].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(attr[453]), false));
        // For a result of 3 rows, 434 stores 3 and columns 441, 442 and 444 take each row's first,
        // second and third element, while 440 and 445 get Makelist_406(3, 0). For an empty result,
        // 440 and 445 get Makelist_406 of the previous count in 434 and 1.
        attr[432].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[432])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[434], new ExprLength(new VariableAttr(attr[432])), false), new ActionAssignColumn(attr[441], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[432])), false), new ActionAssignColumn(attr[442], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[432])), false), new ActionAssignColumn(attr[440], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[432])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[444], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[432])), false), new ActionAssignColumn(attr[445], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[432])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] { new ActionAssignColumn(attr[440], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[434]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[445], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[434]), ValueInt.New(1) }), false) }))));
        attr[449].setExpr(ValueNothing.valueNothing);
        attr[450].setExpr(0);
        attr[450].setObserver(new AttrRef[] { attr[453] });
        attr[451].setExpr(ValueNothing.valueNothing);
        // Any change to 451 or 452 sets flag 450, so that 453 fetches again.
        attr[451].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign(attr[450], ValueInt.New(1), false)));
        attr[451].setObserver(new AttrRef[] { attr[453], attr[48] });
        attr[452].setExpr(0);
        attr[452].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign(attr[450], ValueInt.New(1), false)));
        attr[452].setObserver(attr[453]);
        // Fetches only while 450 and the indexed attribute are both true; otherwise it returns the
        // cached 454.
        attr[453].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[450]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[451]), new VariableAttr(attr[452]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[454])));
        // After a fetch, clears 450 and copies the result into 454, so later evaluations reuse it
        // until 451 or 452 changes.
        attr[453].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[450]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[450], ValueInt.New(0), false), new ActionAssign(attr[454], new VariableAttr(attr[453]), false)));
        attr[453].setObserver(attr[432]);
        attr[454].setExpr(ValueNothing.valueNothing);
        attr[454].setObserver(attr[453]);
    }
}
