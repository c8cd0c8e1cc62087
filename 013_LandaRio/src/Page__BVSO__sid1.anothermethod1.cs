/*
 * Configures a block of form attributes in formRoot's attribute table. Each attribute gets an
 * expression through setExpr, and many also get a Decimals setting of 0 or an observer list
 * through setObserver. Attribute 500 also gets a Restriction whose actions can raise attribute 502
 * and set or clear attribute 501. Attributes 498, 500, 501 and 502 form a linked group: 500's
 * expression reads 498, 501 and 502, and the restriction writes back to 500, 501 and 502. The
 * method ends by giving the first two subNode entries integer expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid1 : global::LandaRio.Delf.Base.Page
{
    private void anothermethod1()
    {
        // Both tables are only read here, never filled, so every slot indexed below must already
        // hold an object; an empty slot would throw NullReferenceException. The section table is
        // used only as the target of the send action.
        Attr[] attributeTable = this.formRoot.attr;
        Section[] sectionTable = this.formRoot.node;
        // Attribute 497 gets the constant expression 0, and attribute 496 is registered on it
        // through setObserver.
        attributeTable[497].setExpr(0);
        attributeTable[497].setObserver(attributeTable[496]);
        // Evaluates to 0 when the indexed string value equals the cached string, and otherwise to
        // ExprUminusInt of 1, which is -1. Attribute 502 below uses the same shape with a
        // different cached string.
        attributeTable[498].setExpr(new ExprIf(new LandaRio.Delf.Base.ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 985, 7, ValueInt.valueInt1)), Cache.c2.s587), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        Attr attr498 = attributeTable[498];
        AttrRef[] observer = new AttrRef[3];
        observer[0] = attributeTable[500];
        observer[1] = attributeTable[496];
        observer[2] = attributeTable[476];
        attr498.setObserver(observer);
        Attr attr500 = attributeTable[500];
        // The VariableAttr reads 502's current value each time the expression is evaluated, not
        // once when it is built.
        VariableAttr currentValue = new VariableAttr(attributeTable[502]);
        Expr largestInFunction = FunUserDef.LargestIn_482;
        Expr[] largestInArgs = new Expr[1];
        largestInArgs[0] = new ExprList(new Expr[]
        {
            new VariableAttr(attributeTable[478]),
            new VariableAttr(attributeTable[498])
        });
        // True only when 502 is greater than the result of LargestIn_482 over the list [478, 498]
        // and 501 is not set. For example, if the call yields 3, 502 holds 5 and 501 holds 0, then
        // 500 is true; if 501 holds 1, 500 is false.
        attr500.setExpr(new ExprAndBool(new ExprGtInt(currentValue, new ExprFun(largestInFunction, largestInArgs)), new ExprNot(new VariableAttr(attributeTable[501]))));
        Attr restrictedAttr = attributeTable[500];
        ValueInt restrictionCondition = ValueInt.New(1);
        Expr[] restrictionActions = new Expr[3];
        Expr currentValueRef = new VariableAttr(attributeTable[502]);
        // Repeats the comparison from 500's expression, negated, so the restriction can check
        // again whether 502 is still above the call result.
        ExprNot notAboveLargest = new ExprNot(new ExprGtInt(currentValueRef, new ExprFun(FunUserDef.LargestIn_482, new Expr[]
        {
            new ExprList(new Expr[]
            {
                new VariableAttr(attributeTable[478]),
                new VariableAttr(attributeTable[498])
            })
        })));
        // Sets 502 to the call result plus 1. For example, a result of 3 sets 502 to 4, which is
        // again greater than the result.
        Expr[] raiseActions = new Expr[]
        {
            new ActionAssign(attributeTable[502], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]
            {
                new ExprList(new Expr[]
                {
                    new VariableAttr(attributeTable[478]),
                    new VariableAttr(attributeTable[498])
                })
            }), ValueInt.valueInt1), false)
        };
        Expr[] whenSetActions = new Expr[2];
        // Raises 502 only when it is not above the call result; otherwise it runs the cached
        // action list ea576. The step after it then resets 501 to 0.
        whenSetActions[0] = new ExprIf(notAboveLargest, new ActionList(raiseActions), new ActionList(Cache.c2.ea576));
        whenSetActions[1] = new ActionAssign(attributeTable[501], ValueInt.New(0), false);
        Expr[] markActions = new Expr[]
        {
            new ActionAssign(attributeTable[501], ValueInt.New(1), false)
        };
        Expr[] whenClearActions = new Expr[]
        {
            new ExprIf(ValueInt.New(0), new ActionList(markActions), new ActionList(Cache.c2.ea576))
        };
        // The first restriction step branches on 500's own value: when 500 is true it runs
        // whenSetActions, and otherwise it runs whenClearActions.
        restrictionActions[0] = new ExprIf(new VariableAttr(attributeTable[500]), new ActionList(whenSetActions), new ActionList(whenClearActions));
        // After the branch, 500 itself is assigned 0, passing true as the flag argument, where the
        // assignments above pass false.
        restrictionActions[1] = new ActionAssign(attributeTable[500], ValueInt.New(0), true);
        ExprNeqInt sendCondition = new global::LandaRio.Delf.Base.ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0);
        Expr[] sendActions = new Expr[]
        {
            new ActionSend(sectionTable[499], "Set", new Expr[]
            {
                ValueInt.valueInt0
            })
        };
        restrictionActions[2] = new ExprIf(sendCondition, new ActionList(sendActions), new ActionList(Cache.c2.ea576));
        // The restriction pairs the value 1 as its condition with the three steps, kept in array
        // order: branch, reset 500, then the send branch.
        restrictedAttr.setRestriction(new Restriction(restrictionCondition, restrictionActions));
        Attr observedAttr500 = attributeTable[500];
        // The 24 entries are 7 direct attributes (430, 258, 428, 3372, 3753, 3472, 236) and 17
        // AttrRefWithSelection references. All 17 share the same first, third and fourth arguments
        // and differ only in the second.
        AttrRef[] observer_2 = new AttrRef[24];
        observer_2[0] = attributeTable[430];
        observer_2[1] = attributeTable[258];
        observer_2[2] = new AttrRefWithSelection(141, 160, 2, 7);
        observer_2[3] = new AttrRefWithSelection(141, 158, 2, 7);
        observer_2[4] = new AttrRefWithSelection(141, 156, 2, 7);
        observer_2[5] = new AttrRefWithSelection(141, 154, 2, 7);
        observer_2[6] = new AttrRefWithSelection(141, 152, 2, 7);
        observer_2[7] = new AttrRefWithSelection(141, 100, 2, 7);
        observer_2[8] = new AttrRefWithSelection(141, 97, 2, 7);
        observer_2[9] = new AttrRefWithSelection(141, 78, 2, 7);
        observer_2[10] = new AttrRefWithSelection(141, 72, 2, 7);
        observer_2[11] = new AttrRefWithSelection(141, 66, 2, 7);
        observer_2[12] = new AttrRefWithSelection(141, 63, 2, 7);
        observer_2[13] = new AttrRefWithSelection(141, 60, 2, 7);
        observer_2[14] = new AttrRefWithSelection(141, 57, 2, 7);
        observer_2[15] = new AttrRefWithSelection(141, 53, 2, 7);
        observer_2[16] = new AttrRefWithSelection(141, 35, 2, 7);
        observer_2[17] = new AttrRefWithSelection(141, 194, 2, 7);
        observer_2[18] = new AttrRefWithSelection(141, 183, 2, 7);
        observer_2[19] = attributeTable[428];
        observer_2[20] = attributeTable[3372];
        observer_2[21] = attributeTable[3753];
        observer_2[22] = attributeTable[3472];
        observer_2[23] = attributeTable[236];
        observedAttr500.setObserver(observer_2);
        // 501 starts at 0 and lists 500 as an observer; only 500's restriction actions assign it a
        // new value.
        attributeTable[501].setExpr(0);
        attributeTable[501].setObserver(attributeTable[500]);
        // Same shape as 498: 0 when the indexed string equals Cache.c2.s984, otherwise -1.
        attributeTable[502].setExpr(new ExprIf(new LandaRio.Delf.Base.ExprEqqString(new VariableAttr(new AttrRefWithIndex(136, 985, 7, ValueInt.valueInt1)), Cache.c2.s984), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        Attr attr502 = attributeTable[502];
        AttrRef[] observer_3 = new AttrRef[3];
        observer_3[0] = attributeTable[500];
        observer_3[1] = attributeTable[496];
        observer_3[2] = attributeTable[476];
        attr502.setObserver(observer_3);
        // Attributes 504 and 506 read indexed values directly, with no condition.
        attributeTable[504].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attributeTable[506].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        // Adds 364 and 32 as doubles; Decimals 0 is then set on the result.
        attributeTable[508].setExpr(new ExprAddDouble(new VariableAttr(attributeTable[364]), new VariableAttr(attributeTable[32])));
        attributeTable[508].Decimals = 0;
        // Attributes 510 to 520 alternate between two guards: 476 set together with 446 equal to
        // 3, or 440 set together with 270 equal to 3. When the guard passes they read an indexed
        // value, and otherwise they yield 0.
        attributeTable[510].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributeTable[476]), new ExprEqqInt(new VariableAttr(attributeTable[446]), ValueInt.valueInt3)), new VariableAttr(new AttrRefWithIndex(67, 464, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attributeTable[510].Decimals = 0;
        attributeTable[512].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributeTable[440]), new ExprEqqInt(new VariableAttr(attributeTable[270]), ValueInt.valueInt3)), new VariableAttr(new AttrRefWithIndex(67, 468, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attributeTable[512].Decimals = 0;
        attributeTable[514].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributeTable[476]), new ExprEqqInt(new VariableAttr(attributeTable[446]), ValueInt.valueInt3)), new VariableAttr(new AttrRefWithIndex(67, 474, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attributeTable[514].Decimals = 0;
        attributeTable[516].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributeTable[440]), new ExprEqqInt(new VariableAttr(attributeTable[270]), ValueInt.valueInt3)), new VariableAttr(new AttrRefWithIndex(67, 478, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attributeTable[516].Decimals = 0;
        attributeTable[518].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributeTable[476]), new ExprEqqInt(new VariableAttr(attributeTable[446]), ValueInt.valueInt3)), new VariableAttr(new AttrRefWithIndex(67, 482, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attributeTable[518].Decimals = 0;
        attributeTable[520].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributeTable[440]), new ExprEqqInt(new VariableAttr(attributeTable[270]), ValueInt.valueInt3)), new VariableAttr(new AttrRefWithIndex(67, 486, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attributeTable[520].Decimals = 0;
        // Reads the indexed value only while 496 is set, and otherwise yields 0.
        attributeTable[522].setExpr(new ExprIf(new VariableAttr(attributeTable[496]), new VariableAttr(new AttrRefWithIndex(133, 258, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attributeTable[522].Decimals = 0;
        attributeTable[522].setObserver(attributeTable[3584]);
        // Uses the same guard on 476 and 446 as 510, 514 and 518.
        attributeTable[524].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributeTable[476]), new ExprEqqInt(new VariableAttr(attributeTable[446]), ValueInt.valueInt3)), new VariableAttr(new AttrRefWithIndex(67, 274, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attributeTable[524].Decimals = 0;
        // Attribute 526 gets ValueNothing instead of a number, but it still receives Decimals 0.
        attributeTable[526].setExpr(ValueNothing.valueNothing);
        attributeTable[526].Decimals = 0;
        // Yields the indexed value when either 496 or 436 is set, and otherwise 0. Attribute 530
        // repeats this with a different index and a different second observer.
        attributeTable[528].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attributeTable[496]), new VariableAttr(attributeTable[436])), new VariableAttr(new AttrRefWithIndex(14, 2593, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attributeTable[528].Decimals = 0;
        Attr attr528 = attributeTable[528];
        AttrRef[] observer_4 = new AttrRef[2];
        observer_4[0] = attributeTable[3400];
        observer_4[1] = attributeTable[3310];
        attr528.setObserver(observer_4);
        attributeTable[530].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attributeTable[496]), new VariableAttr(attributeTable[436])), new VariableAttr(new AttrRefWithIndex(14, 2429, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attributeTable[530].Decimals = 0;
        Attr attr530 = attributeTable[530];
        AttrRef[] observer_5 = new AttrRef[2];
        observer_5[0] = attributeTable[3400];
        observer_5[1] = attributeTable[3306];
        attr530.setObserver(observer_5);
        // The first two subNode entries get plain integer expressions.
        this.subNode[0].setExpr(16);
        this.subNode[1].setExpr(530);
    }
}
