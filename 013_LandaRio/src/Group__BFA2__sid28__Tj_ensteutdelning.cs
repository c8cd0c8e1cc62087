/*
 * Builds a form group with four sub-fields: one conditional boolean, two conditional currency
 * fields and one standard currency field. In buildRef it wires the shared form attributes
 * 2750–2760 into expressions, restrictions, observers and a "Set" event handler. The constructors
 * only create the sub-fields, so buildRef must run afterwards to link everything through
 * formRoot.attr and formRoot.node. Attribute 2756 defaults to the gap between attributes 2778 and
 * 2809, capped at Cache.c16.i7738. The handler writes what is left of that gap into 2760, which
 * 2753 then echoes, and flags 2751 and 2757 drop to 0 when their guarding conditions fail.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid28__Tj_ensteutdelning : Group
{
    public Group__BFA2__sid28__Tj_ensteutdelning()
    //Constructor
    {
    }

    /// <summary>
    /// Chains with a null names array, so the base and all sub-fields are built before any name
    /// exists; the single name is then stored as a one-element array.
    /// </summary>
    public Group__BFA2__sid28__Tj_ensteutdelning(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] Names = { name };
        this.name = Names;
    }

    public Group__BFA2__sid28__Tj_ensteutdelning(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The node numbers passed here (2749, 2752, 2755) are the ones the ActionSend targets in
        // buildRef address through formRoot.node.
        subNode = new Section[4];
        this.subNode[0] = (Section)new Field__ConditionalBoolean(formRoot, this, Cache.c1.f42, 2749);
        this.subNode[1] = (Section)new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 2752);
        this.subNode[2] = (Section)new Field__ConditionalCurrency(formRoot, this, Cache.c1.f44, 2755, 0);
        this.subNode[3] = (Section)new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 2759);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up before the base and sub-field links are built, and
        // base.buildRef is skipped once buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int index = 0; index < subNode.Length; ++index)
            subNode[index].buildRef();
        // Takes one int argument. If it equals Cache.c2.i559, attribute 2760 becomes PosValue_463
        // of 2778 minus 2809 minus 2756; for example 1000, 300 and 500 give 200 before
        // PosValue_463. If it equals Cache.c1.i367 and 2750 is 0, 2756 is set to 0 instead;
        // otherwise Cache.c1.ea33 runs.
        eventHandler = new EventHandler[1]
        {
      new EventHandler("Set", new Type[1] { Type.typeInt }, 1, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c2.i559), (Expr) new ActionList((Expr) new ActionAssign(attr[2760], (Expr) new ExprFun(FunUserDef.PosValue_463, (Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[2778]), (Expr) new VariableAttr(attr[2809])), (Expr) new VariableAttr(attr[2756]))), false)), (Expr) new ActionList((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new VariableLocal(0), Cache.c1.i367), (Expr) new ExprEqqInt((Expr) new VariableAttr(attr[2750]), (Expr) ValueInt.New(0))), (Expr) new ActionList((Expr) new ActionAssign(attr[2756], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33)))))
        };
        attr[2750].setExpr(0);
        // When 2750 holds, a message is shown and 2751 is assigned 0. A second restriction sends
        // "Set" with Cache.c1.i367 to node 2749.
        attr[2750].setRestriction(new Restriction((Expr)new VariableAttr(attr[2750]), new Expr[2]
        {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s60, Cache.c16.s7670, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c16.s7671, (Expr) Cache.c16.s7672), (Expr) Cache.c16.s7673) }, Cache.c1.ta29), (Expr) new ActionAssign(attr[2751], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign(attr[2750], (Expr) ValueNothing.valueNothing, false)), (Expr) new ActionList((Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign(attr[2750], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))))
    }), new Restriction((Expr) ValueInt.New(1), new ActionSend(node[2749], "Set", Cache.c1.i367)));
        // Each observer reads 2750: 2758 mirrors it, and the restrictions of 2751, 2756 and 2757
        // test it, so they are re-evaluated when it changes.
        attr[2750].setObserver(attr[2758], attr[2757], attr[2756], attr[2751]);
        attr[2751].setExpr(1);
        // 2751 starts at 1 and is forced back to 0 whenever 2750 is false.
        attr[2751].setRestriction(new Restriction((Expr)new ExprNot((Expr)new VariableAttr(attr[2750])), new ActionAssign(attr[2751], (Expr)ValueInt.New(0), true)));
        // 2753 shows 2760 only when 2760 holds something; otherwise it has no value.
        attr[2753].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[2760])), (Expr)new VariableAttr(attr[2760]), (Expr)ValueNothing.valueNothing));
        attr[2753].Decimals = 0;
        attr[2753].setRestriction(new Restriction((Expr)ValueInt.New(0), new Expr[2]
        {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s143, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c16.s7674, (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[2] { (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_463, (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[2778]), (Expr) new VariableAttr(attr[2774]))), (Expr) new ExprMulDouble((Expr) Cache.c2.i865, (Expr) Cache.c16.i7665)), ValueInt.valueInt0 }, Cache.c3.ta1454)), (Expr) Cache.c3.s1461), ValueString.valueString0 }, Cache.c1.ta29), (Expr) new ActionAssign(attr[2754], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign(attr[2753], (Expr) ValueNothing.valueNothing, false)), (Expr) new ActionList((Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ActionAssign(attr[2753], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))))
    }), new Restriction((Expr) ValueInt.New(0), new ActionSend(node[2752], "Set", (Expr) ValueInt.valueInt0)));
        attr[2753].setObserver(attr[2802]);
        attr[2754].setExpr(1);
        // The message on 2753 assigns 2754 = 0 (non-forced), and this restriction assigns it 0
        // again with the forced flag.
        attr[2754].setRestriction(new Restriction((Expr)ValueInt.New(1), new ActionAssign(attr[2754], (Expr)ValueInt.New(0), true)));
        // Defaults to the smaller of PosValue_463(2778 − 2809) and Cache.c16.i7738, but only when
        // 2809 is below 2778. For example, 2778 = 1000 and 2809 = 300 gives PosValue_463(700)
        // capped at i7738, while 2809 = 1000 gives no value.
        attr[2756].setExpr((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr(attr[2809]), (Expr)new VariableAttr(attr[2778])), (Expr)new ExprMinDouble((Expr)new ExprFun(FunUserDef.PosValue_463, (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2778]), (Expr)new VariableAttr(attr[2809]))), (Expr)Cache.c16.i7738), (Expr)ValueNothing.valueNothing));
        attr[2756].Decimals = 0;
        // Fires when 2750 holds and 2756 exceeds its own default cap. It shows the cap formatted
        // by NumToString, assigns 2757 = 0, and sends "Set" with Cache.c2.i559 to node 2755.
        attr[2756].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[2756]), (Expr)new ExprMinDouble((Expr)new ExprFun(FunUserDef.PosValue_463, (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2778]), (Expr)new VariableAttr(attr[2809]))), (Expr)Cache.c16.i7738)), (Expr)new VariableAttr(attr[2750])), new Expr[2]
        {
      (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s143, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c16.s7674, (Expr) new ExprExtFun("NumToString", Type.typeString, new Expr[2] { (Expr) new ExprMinDouble((Expr) new ExprFun(FunUserDef.PosValue_463, (Expr) new ExprSubDouble((Expr) new VariableAttr(attr[2778]), (Expr) new VariableAttr(attr[2809]))), (Expr) Cache.c16.i7738), ValueInt.valueInt0 }, Cache.c3.ta1454)), (Expr) Cache.c3.s1461), ValueString.valueString0 }, Cache.c1.ta29), (Expr) new ActionAssign(attr[2757], (Expr) ValueInt.New(0), false)), (Expr) new ActionList(Cache.c1.ea33)),
      (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList((Expr) new ActionAssign(attr[2756], (Expr) ValueNothing.valueNothing, false)), (Expr) new ActionList((Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList((Expr) new ActionAssign(attr[2756], (Expr) ValueInt.New(0), true)), (Expr) new ActionList(Cache.c1.ea33))))
    }), new Restriction((Expr) ValueInt.New(1), new ActionSend(node[2755], "Set", Cache.c2.i559)));
        // 2757 is notified because its restriction re-tests the same over-cap condition on 2756.
        attr[2756].setObserver(attr[2802], attr[2757]);
        attr[2757].setExpr(1);
        // This is the exact negation of 2756's over-cap restriction, so 2757 is forced to 0
        // whenever 2756 is within the cap or 2750 is false.
        attr[2757].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[2756]), (Expr)new ExprMinDouble((Expr)new ExprFun(FunUserDef.PosValue_463, (Expr)new ExprSubDouble((Expr)new VariableAttr(attr[2778]), (Expr)new VariableAttr(attr[2809]))), (Expr)Cache.c16.i7738)), (Expr)new VariableAttr(attr[2750]))), new ActionAssign(attr[2757], (Expr)ValueInt.New(0), true)));
        // 2758 copies 2750 directly.
        attr[2758].setExpr((Expr)new VariableAttr(attr[2750]));
        attr[2760].setExpr((Expr)ValueNothing.valueNothing);
        attr[2760].Decimals = 0;
        // 2760 starts empty and is filled only by the "Set" handler; 2753 observes it because
        // 2753's expression reads it.
        attr[2760].setObserver(attr[2753]);
    }

}
