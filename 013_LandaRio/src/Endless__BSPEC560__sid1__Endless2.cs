/*
 * Defines one repeating-row section of a form with sixteen child nodes: four row-control
 * attributes followed by twelve typed fields. The constructor only creates the children. buildRef
 * must run afterwards to resolve them and wire expressions, decimals, restrictions and observers
 * into the form's shared attr array, indexed by node number. From attr[74] and attr[76] the wiring
 * derives a chain 99/98 → 92 → 83 → 86 → 88 and a text summary in 101, while restrictions on 78
 * may rewrite it and set 79–81. Each observer list names attributes whose expressions read the
 * observed one; reEvalOneRow wakes the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPEC560__sid1__Endless2 : Endless
{
    public Endless__BSPEC560__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) { }
    /// <summary>
    /// The node numbers passed to the children (63 to 100) are the indices buildRef later uses in
    /// formRoot.attr, so changing one here requires the matching change there.
    /// </summary>
    public Endless__BSPEC560__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0–3 must stay the row-control attributes, because buildRef casts exactly these
        // four to Attr and flags them EndlessCtrl.
        subNode = new Section[16];
        // The defaults 1, 1, int.MaxValue and none given here match the expressions buildRef sets
        // on attr[63] to attr[66].
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 63, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 64, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 65, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 66, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 67);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f43, 69);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 71);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 73);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 75);
        subNode[9] = new Field__FractionPercentExtSpec360(formRoot, this, Cache.c1.f141, 77);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 82, 0);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 85);
        subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f68, 87);
        // Unlike its siblings, this field takes an explicit name array instead of a cached one.
        subNode[13] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 89);
        subNode[14] = new Field__FractionCurrencySpec360(formRoot, this, Cache.c1.f26, 91);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f48, 100);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before any buildRef call, on every call of this method.
        initSubNodeHash();
        // The base class wiring runs at most once, guarded by buildRef_hasBeenCalled, while the
        // children below are rebuilt on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Every attribute wired below gets the form's node 62 as its EndlessParent.
        attr[63].setExpr(1);
        attr[63].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[64].setExpr(1);
        attr[64].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[65].setExpr(int.MaxValue);
        attr[65].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[66].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[68].setExpr(ValueNothing.valueNothing);
        attr[68].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[70].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[70].setObserver(new EndlessInfo(attr[101], 2), attr[46]);
        attr[72].setExpr(ValueNothing.valueNothing);
        attr[72].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[72].Decimals = 0;
        attr[72].setObserver(attr[244]);
        attr[74].setExpr(ValueNothing.valueNothing);
        attr[74].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[74].Decimals = 0;
        // attr[74] feeds 88, 96, 99, 78, 98 and 83, so each of them appears in its observer list;
        // 76 below is wired the same way.
        attr[74].setObserver(new EndlessInfo(attr[88], 2), attr[191], new EndlessInfo(attr[96], 2), new EndlessInfo(attr[99], 2), new EndlessInfo(attr[78], 2), new EndlessInfo(attr[98], 2), new EndlessInfo(attr[83], 2));
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[76].Decimals = 0;
        attr[76].setObserver(attr[210], new EndlessInfo(attr[86], 2), new EndlessInfo(attr[99], 2), new EndlessInfo(attr[78], 2), new EndlessInfo(attr[98], 2), new EndlessInfo(attr[83], 2));
        attr[78].setExpr(ValueNothing.valueNothing);
        attr[78].EndlessParent = (Endless)(Node)formRoot.node[62];
        // 78 keeps 11 decimals. The first restriction fires when IsEvalOn(1), 74 > 76 and 78*74 >
        // 74−76, and assigns (74−76)/74, e.g. 74=1000, 76=400, 78=0.8 gives 800 > 600, so 78
        // becomes 0.6. The second fires when 78 has a value: above the cached cap it shows Msg and
        // resets 78 to the cap. Otherwise PercentToFraction_284 fills locals 0 and 1. If local 0
        // has a value and 78 is locked, a pair differing from 80/79 triggers Ask_540 into 81 and
        // stores the pair; an unchanged pair sets 81 to 0. Unlocked zeroes 79–81, and an empty
        // local 0 sets 81 to 0 and clears 79 and 80.
        attr[78].Decimals = 11;
        (attr[78]).setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[74]), new VariableAttr(attr[76])), new ExprGtDouble(new ExprMulDouble(new VariableAttr(attr[78]), new VariableAttr(attr[74])), new ExprSubDouble(new VariableAttr(attr[74]), new VariableAttr(attr[76]))))), new ActionAssign(attr[78], new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[74]), new VariableAttr(attr[76])), new VariableAttr(attr[74]))))
        ,
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprAnythingIn(new VariableAttr(attr[78]))), new ExprIf(new ExprGtDouble(new VariableAttr(attr[78]), Cache.c5.f2460), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attr[78], Cache.c5.f2460, false) }), new ActionList(new Expr[] { new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_284, new VariableAttr(attr[78]))), new ActionList(new Expr[] { new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[78])), new ActionList(new Expr[] { new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[80]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[79]), new VariableLocal(1))), new ActionList(new Expr[] { new ActionAssign(attr[81], new ExprFun(FunUserDef.Ask_540, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6130, Cache.c6.s2771), new ExprInt2String(new VariableLocal(0))), Cache.c13.s6131), new ExprInt2String(new VariableLocal(1))), Cache.c13.s6132)), false), new ActionAssign(attr[80], new VariableLocal(0), false) , new ActionAssign(attr[79], new VariableLocal(1), false) }), new ActionList(new Expr[] { new ActionAssign(attr[81], ValueInt.New(0), false) })) }), new ActionList(new Expr[] { new ActionAssign(attr[81], ValueInt.New(0), true), new ActionAssign(attr[80], ValueInt.New(0), true), new ActionAssign(attr[79], ValueInt.New(0), true) })) }), new ActionList(new Expr[] { new ActionAssign(attr[81], ValueInt.New(0), false), new ActionAssign(attr[80], ValueNothing.valueNothing, false), new ActionAssign(attr[79], ValueNothing.valueNothing, false) })) })) }))));
        // 101, 97 and 98 read 78, so they are re-evaluated when it changes.
        attr[78].setObserver(new EndlessInfo(attr[101], 2), new EndlessInfo(attr[97], 2), new EndlessInfo(attr[98], 2));
        // 79, 80 and 81 start at 1, 1 and 0 and are then written only by the restriction on 78;
        // 94, 93 and 95 mirror them for attr[92].
        attr[79].setExpr(1);
        attr[79].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[79]
            .setObserver(new EndlessInfo(attr[94], 2));
        attr[80].setExpr(1);
        attr[80].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[80].setObserver(new EndlessInfo(attr[93], 2));
        attr[81].setExpr(0);
        attr[81].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[81]
            .setObserver(new EndlessInfo(attr[95], 2));
        // 83 is 92 capped at the difference 74−76, with a negative difference clamped to 0:
        // 74=1000, 76=400, 92=700 gives 600; 92=500 gives 500; with 76=1100, 92=50 exceeds −100
        // and gives 0.
        attr[83].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[92]), new ExprSubDouble(new VariableAttr(attr[74]), new VariableAttr(attr[76]))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attr[74]), new VariableAttr(attr[76])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[74]), new VariableAttr(attr[76])), ValueInt.valueInt0), new VariableAttr(attr[92])));
        attr[83].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[83].Decimals = 0;
        attr[83].setObserver(new EndlessInfo(attr[86], 2), attr[108]);
        attr[84].setExpr(new VariableAttr(attr[327]));
        attr[84].EndlessParent = (Endless)(Node)formRoot.node[62];
        // 86 adds 83 back onto 76, e.g. 400 + 500 = 900.
        attr[86].setExpr(new ExprAddDouble(new VariableAttr(attr[76]), new VariableAttr(attr[83])));
        attr[86].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[86].Decimals = 0;
        attr[86].setObserver(new EndlessInfo(attr[88], 2), attr[110]);
        // 88 is the share 86/74 kept to 4 decimals, e.g. 900/1000 = 0.9; its restriction below
        // shows Msg and resets it when it exceeds the same cached cap used for 78.
        attr[88].setExpr(new ExprDivDouble(new VariableAttr(attr[86]), new VariableAttr(attr[74])));
        attr[88].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[88].Decimals = 4;
        attr[88].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[88])), new ExprGtDouble(new VariableAttr(attr[88]), Cache.c5.f2460)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attr[88], Cache.c5.f2460)));
        attr[88].setObserver(new EndlessInfo(attr[101], 2));
        // 90 adds 1 to its own previous value, or starts at 1 when empty, and lists itself as its
        // own observer.
        attr[90].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[90], true)), new ExprAddInt(new VariableAttr(attr[90], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[90].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[90].setObserver(new EndlessInfo(attr[90], 3));
        // 92 picks 99 (74−76) when 98 holds. Otherwise, when 95 holds, 96 has a value and 94 > 0,
        // it is 96*93/94 through ExprRound1, e.g. 1000*1/3 before rounding. Failing that it is
        // 96*97, e.g. 1000*0.5 = 500.
        attr[92].setExpr(new ExprIf(new VariableAttr(attr[98]), new VariableAttr(attr[99]), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[95]), new ExprAnythingIn(new VariableAttr(attr[96]))), new ExprGtInt(new VariableAttr(attr[94]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[96]), new VariableAttr(attr[93])), new VariableAttr(attr[94]))), new ExprMulDouble(new VariableAttr(attr[96]), new VariableAttr(attr[97])))));
        attr[92].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[92].Decimals = 0;
        attr[92].setObserver(new EndlessInfo(attr[83], 2));
        // 93 to 97 only mirror 80, 79, 81, 74 and 78, and each one notifies 92 alone.
        attr[93].setExpr(new VariableAttr(attr[80]));
        attr[93].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[93].setObserver(new EndlessInfo(attr[92], 2));
        attr[94].setExpr(new VariableAttr(attr[79]));
        attr[94].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[94].setObserver(new EndlessInfo(attr[92], 2));
        attr[95].setExpr(new VariableAttr(attr[81]));
        attr[95].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[95].setObserver(new EndlessInfo(attr[92], 2));
        attr[96].setExpr(new VariableAttr(attr[74]));
        attr[96].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[96].setObserver(new EndlessInfo(attr[92], 2));
        attr[97].setExpr(new VariableAttr(attr[78]));
        attr[97].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[97].setObserver(new EndlessInfo(attr[92], 2));
        // 98 repeats the condition of the first restriction on 78, so 92 takes the difference
        // exactly when that restriction would cap 78.
        attr[98].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[74]), new VariableAttr(attr[76])), new ExprGtDouble(new ExprMulDouble(new VariableAttr(attr[78]), new VariableAttr(attr[74])), new ExprSubDouble(new VariableAttr(attr[74]), new VariableAttr(attr[76])))));
        attr[98].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[98]
            .setObserver(new EndlessInfo(attr[92], 2));
        // 99 can be negative when 76 exceeds 74; 83 clamps it.
        attr[99].setExpr(new ExprSubDouble(new VariableAttr(attr[74]), new VariableAttr(attr[76])));
        attr[99].EndlessParent = (Endless)(Node)formRoot.node[62];
        attr[99]
            .setObserver(new EndlessInfo(attr[92], 2));
        // When 78 or 88 has a value, 101 joins cached text, 70 if present and both values scaled
        // by 100 and rounded to 2 places, treating an empty one through ExprMakeDefined. Otherwise
        // it is the cached prefix plus 70, or nothing when 70 is also empty.
        attr[101].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[78])), new ExprAnythingIn(new VariableAttr(attr[88]))), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[70])), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c6.s2771, new VariableAttr(attr[70])), Cache.c13.s6323), new ExprDouble2String(new ExprRound(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(attr[78])), ValueInt.valueInt100), ValueInt.valueInt2))), Cache.c13.s6324), new ExprDouble2String(new ExprRound(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(attr[88])), ValueInt.valueInt100), ValueInt.valueInt2))), Cache.c13.s6325), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6323, new ExprDouble2String(new ExprRound(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(attr[78])), ValueInt.valueInt100), ValueInt.valueInt2))), Cache.c13.s6324), new ExprDouble2String(new ExprRound(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(attr[88])), ValueInt.valueInt100), ValueInt.valueInt2))), Cache.c13.s6325)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[70])), new ExprAddString(Cache.c6.s2771, new VariableAttr(attr[70])), ValueNothing.valueNothing)));
        attr[101].EndlessParent = (Endless)(Node)formRoot.node[62];
    }
    /// <summary>
    /// Re-evaluates the row by waking the observers registered on the RowCount sub-node; it needs
    /// buildRef to have run first.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }


}
