/*
 * Sums two indexed columns over a series derived from attribute 118 and checks the values entered
 * in 118. Bilagekopplingsserie_389 turns 118 into series 119, and 119 selects the entries summed
 * into 110 and 113. Each of these attributes lists the ones computed from it as observers.
 * Restrictions on 118 remove duplicates and reject a largest value outside range with a message.
 * When 118 has content, they also send Set with i414 to radio node 115. The group's Set handler
 * acts on i414 only while IsEvalOn(1) holds: it asks through Ask_766, then either zeroes 110 and
 * 113 or empties 118.
 */
using LandaRio.Delf.Base;

public class Group__BK5__sid1__BFU : Group
{
    public Group__BK5__sid1__BFU()
    {
    }
    public Group__BK5__sid1__BFU(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }
    /// <summary>
    /// Three subnodes are created: currency fields for 109 and 112, and radio node 115, which is
    /// the target of the Set send in 118's restrictions.
    /// </summary>
    public Group__BK5__sid1__BFU(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F51", "", "3623"}, (int)SectionIdentifier.TotalVATAmount_109, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, (Section)this, new string[]{"F52", "", "3624"}, (int)SectionIdentifier.VatAmount_total_112, 0);
        subNode[2] = new Field__RadioEnclCon(formRoot, (Section)this, Cache.c1.f74, (int)SectionIdentifier.RadioButtonAddName_115, 0);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Set acts only when IsEvalOn(1) is true and its argument equals i414, the value that
        // 118's restriction sends to node 115. Ask_766 receives the two cached strings joined
        // together. A true answer assigns 0 to 110 and 113 with the flag true, and a false answer
        // assigns nothing to 118. Every other case goes to Cache.c1.ea33.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
            {
                new ExprIf(
                    new ExprAndBool(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
                        new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c1.i414)),
                    new ActionList(
                        new ExprIf(
                            new ExprFun(FunUserDef.Ask_766,
                                new ExprAddString(
                                    Cache.c19.s9283,
                                    Cache.c19.s9284)),
                            new ActionList(
                                new ActionAssign(attr[(int)AttrIdentifier.OtherRotationInMepCetOmrmepinlagg_110], ValueInt.New(0), true),
                                new ActionAssign(attr[(int)AttrIdentifier.RotationInMepPaySalary_113], ValueInt.New(0), true)),
                            new ActionList(
                                new ActionAssign(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118], ValueNothing.valueNothing, false)))),
                    new ActionList(Cache.c1.ea33))
            })
        };
        // Attribute 110 is the sum over indexed reference (94, 110, 4) keyed by attribute 119,
        // with Decimals set to 0. The handler's assignment of 0 writes over this computed value.
        attr[(int)AttrIdentifier.OtherRotationInMepCetOmrmepinlagg_110].setExpr(
            new ExprSum(
                new VariableAttr(new AttrRefWithIndex(94, 110, 4,
                    new VariableAttr(attr[(int)AttrIdentifier.PaymentIdentifierSeries_bokfoeringsorder_119]))))
            );
        attr[(int)AttrIdentifier.OtherRotationInMepCetOmrmepinlagg_110].Decimals = 0;
        // The observers are 60 and attr[230], which is an index with no AttrIdentifier name.
        attr[(int)AttrIdentifier.OtherRotationInMepCetOmrmepinlagg_110].setObserver(new AttrRef[]{attr[(int)AttrIdentifier.AmountMepCet_60], attr[230]});
        // Attributes 111 and 114 are true exactly when 118 holds nothing. Attribute 118 lists both
        // as observers, so they follow its changes.
        attr[(int)AttrIdentifier.TotalVATAmountSeries_111].setExpr(
            new ExprNot(
                new ExprAnythingIn(
                    new VariableAttr(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118])))
            );
        // Attribute 113 has the same shape as 110 but uses 99 in the reference's second position,
        // and it pairs 61 with attr[230] as observers.
        attr[(int)AttrIdentifier.RotationInMepPaySalary_113].setExpr(
            new ExprSum(
                new VariableAttr(new AttrRefWithIndex(94, 99, 4,
                    new VariableAttr(attr[(int)AttrIdentifier.PaymentIdentifierSeries_bokfoeringsorder_119]))))
            );
        attr[(int)AttrIdentifier.RotationInMepPaySalary_113].Decimals = 0;
        attr[(int)AttrIdentifier.RotationInMepPaySalary_113].setObserver(new AttrRef[]{attr[(int)AttrIdentifier.AmountApNegative_61], attr[230]});
        attr[(int)AttrIdentifier.VatAmount_totalSeries_114].setExpr(
            new ExprNot(
                new ExprAnythingIn(
                    new VariableAttr(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118])))
            );
        // Attribute 116 is a list built from cached string s179, and attribute 117 starts at 0.
        attr[(int)AttrIdentifier.Adjust_116].setExpr(
            new ExprList(Cache.c1.s179));
        attr[(int)AttrIdentifier.Text_117].setExpr(0);
        // Attribute 118 starts as ToNothing_776 applied to nothing, and the handler's false branch
        // puts it back to nothing.
        attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118].setExpr(
            new ExprFun(FunUserDef.ToNothing_776,
                ValueNothing.valueNothing)
            );
        // There are five checks on 118, in the order listed. Content that is also empty is reset
        // to nothing. Any content sends Set with i414 to node 115. When HasDuplicates_641 holds,
        // the value is replaced by the result of Remdupl_594. A largest value above i70, or below
        // 1, shows a Msg with s71 or s72 and assigns 0 with the flag true. For example, entries
        // whose largest value is 0 fail the lower check because 0 < 1.
        attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118].setRestriction(new Restriction[]
        {
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118])),
                    new ExprEmpty(
                        new VariableAttr(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118]))),
                new ActionAssign(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118], ValueNothing.valueNothing, false)),
            new Restriction(
                new ExprAnythingIn(
                    new VariableAttr(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118])),
                new ActionSend(node[(int)SectionIdentifier.RadioButtonAddName_115], "Set",
                    Cache.c1.i414)),
            new Restriction(
                new ExprFun(FunUserDef.HasDuplicates_641,
                    new VariableAttr(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118])),
                new ActionAssign(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118],
                    new ExprFun(FunUserDef.Remdupl_594,
                        new VariableAttr(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118])), false)),
            new Restriction(
                new ExprGtInt(
                    new ExprFun(FunUserDef.LargestIn_701,
                        new VariableAttr(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118])),
                    Cache.c1.i70),
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118], ValueInt.New(0), true)),
            new Restriction(
                new ExprLtInt(
                    new ExprFun(FunUserDef.LargestIn_701,
                        new VariableAttr(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118])),
                    ValueInt.valueInt1),
                new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
                new ActionAssign(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118], ValueInt.New(0), true))
        });
        // The observers are 114, 111 and 119, all computed from 118, plus six selection references
        // into 94 with the same last two arguments.
        attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118].setObserver(new AttrRef[]{attr[(int)AttrIdentifier.VatAmount_totalSeries_114], attr[(int)AttrIdentifier.TotalVATAmountSeries_111], new AttrRefWithSelection(94, 104, 2, 1), new AttrRefWithSelection(94, 57, 2, 1), new AttrRefWithSelection(94, 56, 2, 1), new AttrRefWithSelection(94, 55, 2, 1), new AttrRefWithSelection(94, 34, 2, 1), new AttrRefWithSelection(94, 65, 2, 1), attr[(int)AttrIdentifier.PaymentIdentifierSeries_bokfoeringsorder_119]});
        // Attribute 119 is Bilagekopplingsserie_389 applied to 118 with 0 as the second argument.
        // Attributes 110 and 113 select their entries through it, which is why it lists them as
        // observers.
        attr[(int)AttrIdentifier.PaymentIdentifierSeries_bokfoeringsorder_119].setExpr(
            new ExprFun(FunUserDef.Bilagekopplingsserie_389,
                new VariableAttr(attr[(int)AttrIdentifier.CreditFromTheTaxAuthority_118]),
                ValueInt.valueInt0)
            );
        attr[(int)AttrIdentifier.PaymentIdentifierSeries_bokfoeringsorder_119].setObserver(new AttrRef[]{attr[(int)AttrIdentifier.RotationInMepPaySalary_113], attr[(int)AttrIdentifier.OtherRotationInMepCetOmrmepinlagg_110]});
        // Attribute 120 is a boolean that is true when the list at indexed reference (94, 8, 1)
        // has at least one element.
        attr[(int)AttrIdentifier.LastBatchNumberUsed_120].setExpr(
            new ExprGtInt(
                new ExprLength(
                    new VariableAttr(new AttrRefWithIndex(94, 8, 1))),
                ValueInt.valueInt0));
    }
}
