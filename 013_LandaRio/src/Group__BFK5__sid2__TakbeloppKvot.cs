/*
 * Builds a group of three child fields and, in buildRef, wires expressions, observers and a
 * restriction over a block of attributes addressed by fixed index in formRoot.attr and
 * formRoot.node. The constructors only create the children, so buildRef must run after the whole
 * form tree exists. attr[170] is derived from attr[171] to attr[175]. Those copy attr[177] to
 * attr[180] and a fixed amount. attr[177] to attr[180] each choose between two source attributes
 * by the flag in attr[41]. attr[182] exposes attr[170] only when attr[98] or attr[89] is set.
 */
using LandaRio.Delf.Base;
public class Group__BFK5__sid2__TakbeloppKvot : Group
{
    public Group__BFK5__sid2__TakbeloppKvot() 
    {
    }
    /// <summary>
    /// The single-name overload passes a null name array to the array constructor, then wraps name
    /// in a one-element array, so the base constructor sees no name.
    /// </summary>
    public Group__BFK5__sid2__TakbeloppKvot(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmpNames = {name};
        this.name = tmpNames;
    }
    
    public Group__BFK5__sid2__TakbeloppKvot(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly three slots, all filled here; buildRef walks the full Length and would fail on
        // an empty slot.
        subNode = new Section[3];
        subNode[0] = new Field__FractionCurrency(formRoot, this, Cache.c1.f24, 169);
        subNode[1] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f470, 176);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 181);
    }

    public override void buildRef()
	{
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag keeps the base wiring from running twice, while the children are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int lv = 0; lv < subNode.Length; lv++)
            subNode[lv].buildRef();
        
		// If attr[173] holds, attr[174] has a value and attr[172] is above zero, the result is
		// attr[174] * attr[171] / attr[172] passed through ExprRound1; otherwise it is attr[174] *
		// attr[175]. With attr[174] = 3000000, attr[171] = 1 and attr[172] = 4, the division gives
		// 750000; with attr[175] = 0.25, the other branch also gives 750000.
		attr[170].setExpr(new ExprIf((new ExprAndBool((new ExprAndBool((new VariableAttr(attr[173])), (new ExprAnythingIn(new VariableAttr(attr[174]))))), (new ExprGtInt(new VariableAttr(attr[172]), ValueInt.valueInt0)))), (new ExprRound1((new ExprDivDouble((new ExprMulDouble(new VariableAttr(attr[174]), new VariableAttr(attr[171]))), new VariableAttr(attr[172]))))), (new ExprMulDouble(new VariableAttr(attr[174]), new VariableAttr(attr[175])))));
		attr[170].Decimals = 0;
		attr[170].setObserver(attr[182]);
		attr[171].setExpr(new VariableAttr(attr[179]));
		attr[171].setObserver(attr[170]);
        attr[172].setExpr(new VariableAttr(attr[178]));
        attr[172].setObserver(attr[170]);
        attr[173].setExpr(new VariableAttr(attr[180]));
		attr[173].setObserver(attr[170]);
        // A fixed amount that both branches of attr[170] scale.
        attr[174].setExpr(3000000);
		attr[174].setObserver(attr[170]);
		attr[175].setExpr(new VariableAttr(attr[177]));
        attr[175].setObserver(attr[170]);
        // attr[41] selects between the attr[45] and attr[50] sources; attr[178] to attr[180] below
        // follow the same switch with their own pairs.
        attr[177].setExpr(new ExprIf(new VariableAttr(attr[41]), new VariableAttr(attr[45]), new VariableAttr(attr[50])));
		attr[177].Decimals = 4;
		// When IsEvalOn(1) holds and attr[177] has a value, a value above Cache.c1.f51 shows a
		// message and is clamped back to that limit. Otherwise PercentToFraction fills two locals.
		// If attr[177] is locked and the locals differ from attr[179] or attr[178], attr[180] is
		// set from Ask and the locals are stored into attr[179] and attr[178]. If it is unlocked,
		// attr[180], attr[179] and attr[178] are zeroed with the final flag true. If the
		// conversion yields nothing, attr[180] is set to 0 and the other two are set to nothing.
		attr[177].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127),
                    new ExprAnythingIn(new VariableAttr(attr[177]))),
                new ExprIf(
                    new ExprGtDouble(new VariableAttr(attr[177]), Cache.c1.f51),
                    new ActionList(
                        new ExprIf(ValueInt.New(1),
                            new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29)),
                            new ActionList(Cache.c1.ea33)),
                        new ActionAssign(attr[177], Cache.c1.f51, false)),
                    new ActionList(
                        new ExprLocBind(
                            new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new VariableAttr(attr[177]))),
                            new ActionList(
                                new ExprIf(
                                    new ExprAnythingIn(new VariableLocal(0)),
                                    new ActionList(
                                        new ExprIf(
                                            new ExprIsLocked(new VariableAttr(attr[177])),
                                            new ActionList(
                                                new ExprIf(
                                                    new ExprOrBool(
                                                        new ExprNeqInt(new VariableAttr(attr[179]), new VariableLocal(0)),
                                                        new ExprNeqInt(new VariableAttr(attr[178]), new VariableLocal(1))),
                                                    new ActionList(
                                                        new ExprIf(ValueInt.New(1),
                                                            new ActionList(new ActionAssign(attr[180], new ExprFun(FunUserDef.Ask_766, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)), false)),
                                                            new ActionList(new ActionAssign(attr[180], ValueInt.New(1), false))),
                                                        new ActionAssign(attr[179], new VariableLocal(0), false),
                                                        new ActionAssign(attr[178], new VariableLocal(1), false)),
                                                    new ActionList(Cache.c1.ea33))),
                                            new ActionList(
                                                new ActionAssign(attr[180], ValueInt.New(0), true),
                                                new ActionAssign(attr[179], ValueInt.New(0), true),
                                                new ActionAssign(attr[178], ValueInt.New(0), true)))),
                                    new ActionList(
                                        new ActionAssign(attr[180], ValueInt.New(0), false),
                                        new ActionAssign(attr[179], ValueNothing.valueNothing, false),
                                        new ActionAssign(attr[178], ValueNothing.valueNothing, false)))))))),
            new Restriction(
                new ExprAnythingIn(ValueNothing.valueNothing),
                new ActionSend(node[176], "Set", new Expr[] { ValueNothing.valueNothing })));
		// attr[177] registers two observers: attr[175], which feeds the alternate branch of
		// attr[170], and attr[87].
		attr[177].setObserver(attr[87], attr[175]);
		attr[178].setExpr(new ExprIf(new VariableAttr(attr[41]), new VariableAttr(attr[46]), new VariableAttr(attr[52])));
		attr[178].setObserver(attr[172]);
		attr[179].setExpr(new ExprIf(new VariableAttr(attr[41]), new VariableAttr(attr[47]), new VariableAttr(attr[53])));
		attr[179].setObserver(attr[171]);
		attr[180].setExpr(new ExprIf(new VariableAttr(attr[41]), new VariableAttr(attr[48]), new VariableAttr(attr[54])));
		attr[180].setObserver(attr[173]);
		// Without attr[98] or attr[89], attr[182] is nothing rather than attr[170], so attr[83],
		// which observes it, sees no amount.
		attr[182].setExpr(new ExprIf((new ExprOrBool(new VariableAttr(attr[98]), new VariableAttr(attr[89]))), new VariableAttr(attr[170]), ValueNothing.valueNothing));
		attr[182].Decimals = 0;
		attr[182].setObserver(attr[83]);
    }
}
