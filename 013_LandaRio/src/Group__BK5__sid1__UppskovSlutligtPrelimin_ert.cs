/*
 * Defines a form group with eight child nodes and attaches its rules to numbered entries of the
 * form's shared attribute table. The constructors only create the children. buildRef must run
 * afterwards: it fetches formRoot.attr and formRoot.node, builds the base and every child, then
 * installs event handlers, computed expressions, restrictions and observer lists. The flags
 * al[179] and al[188] are linked through the Set handler. Each flag's restriction sends Set with
 * its own cached code, and the handler then clears the other flag. al[182] chooses which threshold
 * applies in every rule, Cache.c1.i378 when on and Cache.c1.i396 when off.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose children are fixed at construction, while all rule expressions are attached
/// later in buildRef.
/// </summary>
public class Group__BK5__sid1__UppskovSlutligtPrelimin_ert : Group
{
    public Group__BK5__sid1__UppskovSlutligtPrelimin_ert()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names. The base and all eight children are
    /// therefore created before this.name is replaced by a one-element array holding name.
    /// </summary>
    public Group__BK5__sid1__UppskovSlutligtPrelimin_ert(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {string[] b; 
    
    b = new string[1];
    b[0] = name;
        this.name = b;
    }

    /// <summary>
    /// The numbers passed to the children match the indices buildRef uses into formRoot.attr and
    /// formRoot.node. For example, OnceTime is numbered 172 and buildRef sets al[172], and the
    /// Field created with 178 shares its number with the sl[178] target of a Set send.
    /// </summary>
    public Group__BK5__sid1__UppskovSlutligtPrelimin_ert(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Fixed size eight. buildRef calls buildRef on every slot, so each slot must be filled
        // here or that loop throws.
        subNode = new Section[8];
        // Backs al[172], which starts at 0. The Set handler raises it to 1 only while it is still
        // 0, and clears it in its other branches.
        subNode[0] = new Attr(formRoot, this, "OnceTime", 172, Type.typeBool, 0);
        subNode[1] = new Attr(formRoot, this, "MinstaFält", 173, Type.typeCurrency);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 174);
        subNode[3] = new Field__StandardCurrency(formRoot, this, new string[3] {"F6", "", "3637"}, 176);
        subNode[4] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f350, 178);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f351, 181);
        subNode[6] = new Field__ConditionalCurrency(formRoot, this, new string[3] {"F7", "", "3681"}, 183, 0);
        subNode[7] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f469, 187);
    }

    public override void buildRef()
    {   Attr[] al = formRoot.attr;
        // These aliases index form-wide tables, not this group's children. That is why entries
        // such as al[232], al[282] and al[385] appear beside this group's own 172–189.
        Section[] sl = formRoot.node;
	      initSubNodeHash();
        // The flag guards only the base call. The child loop and everything after it run again on
        // each call, so eventHandler is replaced and every setter is applied again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
	      // Children are built before this group's own handlers and expressions are attached.
	      for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        EventHandler[] b; 
      
      // Two handlers: PF8 with no parameters, and Set taking one int that the restrictions below
      // send as a code selecting its branch.
      b = new EventHandler[2];
      // PF8 applies ActionAssign to al[184] with value 0 and third argument true. This is the same
      // form al[184]'s own restriction uses after its message.
      b[0] = new EventHandler("PF8", null, 0, new Expr[1] {new ActionAssign(al[184], ValueInt.New(0), true)});
      // Set dispatches on its int argument (local 0). Code Cache.c3.i1188 with al[188] on clears
      // al[179]. It then raises al[172] only if all of these hold: al[232] reaches the threshold
      // al[182] selects, IsEvalOn(1), al[100] is on and al[172] is still off; otherwise it runs
      // Cache.c1.ea33. Code Cache.c2.i858 with al[179] equal to 1 clears al[188] and al[172]. Code
      // i1188 with al[188] at 0 assigns al[184] in true-flag form and clears al[172]. Example:
      // with al[182] off and al[232] reaching i396, al[179] becomes 0 and al[172] becomes 1.
      b[1] = new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1188), new VariableAttr(al[188])), new ActionList(new Expr[2] {new ActionAssign(al[179], ValueInt.New(0), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(al[182])), new ExprGeDouble(new VariableAttr(al[232]), Cache.c1.i396)), new ExprAndBool(new VariableAttr(al[182]), new ExprGeDouble(new VariableAttr(al[232]), Cache.c1.i378))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta127)), new VariableAttr(al[100])), new ExprNot(new VariableAttr(al[172]))), new ActionList(new Expr[1] {new ActionAssign(al[172], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i858), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), new ActionList(new Expr[2] {new ActionAssign(al[188], ValueInt.New(0), false), new ActionAssign(al[172], ValueInt.New(0), false)}), new ActionList(new Expr[1] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1188), new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(0))), new ActionList(new Expr[2] {new ActionAssign(al[184], ValueInt.New(0), true), new ActionAssign(al[172], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}))}))});
      // Replaces any earlier array, so repeated buildRef calls leave just these two handlers.
      eventHandler = b;
      // Within this group only the Set handler assigns al[172] after this.
      al[172].setExpr(0);
      // Gives a value only while al[188], al[385] and al[383] are all on. If al[254] is empty, the
      // result is min(al[282], al[232]); for example, 50000 and 30000 give 30000. Otherwise
      // al[282] is compared with SmallestIn_684 applied to the list of al[232] and al[254].
      al[173].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new VariableAttr(al[385])), new VariableAttr(al[383])), new ExprIf(new ExprAnythingIn(new VariableAttr(al[254])), new ExprMinDouble(new VariableAttr(al[282]), new ExprFun(FunUserDef.SmallestIn_684, new Expr[1] {new ExprList(new Expr[2] {new VariableAttr(al[232]), new VariableAttr(al[254])})})), new ExprMinDouble(new VariableAttr(al[282]), new VariableAttr(al[232]))), ValueNothing.valueNothing));
      // al[184]'s expression and restriction both read al[173], which fits al[184] being
      // registered here.
      al[173].setObserver(new AttrRef[2] {al[185], al[184]});
      al[175].setExpr(ValueNothing.valueNothing);
      // Same minimum as al[173]'s no-al[254] case, but gated by al[179] and al[383]. For example,
      // al[282] at 40000 and al[232] at 55000 give 40000.
      al[177].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(al[179]), new VariableAttr(al[383])), new ExprMinDouble(new VariableAttr(al[282]), new VariableAttr(al[232])), ValueNothing.valueNothing));
      al[177].Decimals = 0;
      al[177].setObserver(new AttrRef[2] {al[69], al[193]});
      // al[179] starts at 0. It is one of the two flags the Set handler clears against each other.
      al[179].setExpr(0);
      // Each of the three special branches of the first condition already requires al[179] equal
      // to 1, and the fallback is al[179] equal to 1, so the condition holds exactly when al[179]
      // is 1. The first action shows Msg when al[232] is below 0 or below the al[182]-chosen
      // threshold, or when al[180] is on, then clears al[180]. The second action sets al[179] back
      // to 0 in those below-threshold cases. The always-true second restriction sends Set with
      // Cache.c2.i858 to sl[178].
      al[179].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(al[232])), new ExprLtDouble(new VariableAttr(al[232]), ValueInt.valueInt0)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(al[182]), new ExprAnythingIn(new VariableAttr(al[232]))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(al[182])), new ExprAnythingIn(new VariableAttr(al[232]))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(1), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))))), new Expr[2] {new ExprIf(new ExprOrBool(new ExprNot(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(al[232]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(al[182]), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(al[182])), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(0), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1)))))), new VariableAttr(al[180])), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(al[232]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(al[182]), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(al[182])), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), Cache.c1.s143, Cache.c1.s60))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(al[232]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), Cache.c16.s7771, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(al[182]), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), new ExprAddString(new ExprAddString(Cache.c16.s7772, new ExprExtFun("NumToString", Type.typeString, new Expr[2] {new VariableAttr(al[232]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c16.s7773), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(al[182])), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), new ExprAddString(new ExprAddString(Cache.c16.s7772, new ExprExtFun("NumToString", Type.typeString, new Expr[2] {new VariableAttr(al[232]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c16.s7774), new ExprIf(new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1)), new ExprAddString(Cache.c16.s7775, Cache.c16.s7776), ValueString.valueString0)))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(al[232]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), Cache.c16.s7777, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(al[182]), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), new ExprAddString(Cache.c16.s7778, Cache.c16.s7779), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(al[182])), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), new ExprAddString(Cache.c16.s7778, Cache.c16.s7779), new ExprIf(new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1)), Cache.c16.s7780, ValueString.valueString0))))}, Cache.c1.ta29), new ActionAssign(al[180], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(al[232]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(al[182]), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(al[182])), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))))), new ActionList(new Expr[1] {new ActionAssign(al[179], ValueInt.New(0), false)}), new ActionList(new Expr[1] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(al[179], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[1] {new ActionSend(sl[178], "Set", new Expr[1] {Cache.c2.i858})}));
      // Among the observers are al[177] and al[180], whose rules read al[179].
      al[179].setObserver(new AttrRef[9] {al[371], al[212], al[210], al[180], new AttrRefWithSelection(0, 6356, 2, 7), al[282], al[177], al[193], al[201]});
      // al[180] starts at 1. When al[232] is not below its threshold, al[179]'s message appears
      // only while al[180] is on, and that message's action clears it.
      al[180].setExpr(1);
      // The negated chain reduces to al[179] not being 1. In that case al[180] gets the true-flag
      // assign.
      al[180].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(al[232])), new ExprLtDouble(new VariableAttr(al[232]), ValueInt.valueInt0)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(al[182]), new ExprAnythingIn(new VariableAttr(al[232]))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(al[182])), new ExprAnythingIn(new VariableAttr(al[232]))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1))), ValueInt.New(1), new ExprEqqInt(new VariableAttr(al[179]), ValueInt.New(1)))))), new Expr[1] {new ActionAssign(al[180], ValueInt.New(0), true)}));
      // al[182] starts at 0. It picks i378 over i396 in the al[179] and al[188] rules, and
      // Cache.c16.f7781 over f7782 in al[184]; its observer list includes those three.
      al[182].setExpr(0);
      al[182].setObserver(new AttrRef[7] {al[189], al[185], al[180], al[252], al[184], al[179], al[188]});
      // Copies al[173] only while al[188] is on and al[173] reaches f7781 (al[182] on) or f7782
      // (al[182] off); otherwise it has no value. For example, al[188] on, al[182] off and al[173]
      // at 30000, not below f7782, give 30000.
      al[184].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(al[188]), new ExprGeDouble(new VariableAttr(al[173]), new ExprIf(new VariableAttr(al[182]), Cache.c16.f7781, Cache.c16.f7782))), new VariableAttr(al[173]), ValueNothing.valueNothing));
      al[184].Decimals = 0;
      // The condition holds while al[188] is on and either of these is true: with both al[184] and
      // al[173] present, al[184] is under the al[182]-chosen threshold or above al[173]; or
      // al[184] is present but al[173] is empty. The constant-1 guard makes the Msg unconditional
      // once it fires. In the above-al[173] case the text embeds NumToString of al[173], and the
      // action then clears al[185]. The second action reaches the true-flag assign of al[184]
      // through its constant else-branch.
      al[184].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new VariableAttr(al[182])), new ExprLtDouble(new VariableAttr(al[184]), Cache.c1.i378)), new ExprAnythingIn(new VariableAttr(al[184]))), new ExprAnythingIn(new VariableAttr(al[173]))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new ExprNot(new VariableAttr(al[182]))), new ExprLtDouble(new VariableAttr(al[184]), Cache.c1.i396)), new ExprAnythingIn(new VariableAttr(al[184]))), new ExprAnythingIn(new VariableAttr(al[173]))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new ExprGtDouble(new VariableAttr(al[184]), new VariableAttr(al[173]))), new ExprAnythingIn(new VariableAttr(al[184]))), new ExprAnythingIn(new VariableAttr(al[173]))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new ExprAnythingIn(new VariableAttr(al[184]))), new ExprNot(new ExprAnythingIn(new VariableAttr(al[173]))))))), new Expr[2] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new VariableAttr(al[182])), new ExprLtDouble(new VariableAttr(al[184]), Cache.c1.i378)), new ExprAnythingIn(new VariableAttr(al[173]))), Cache.c16.s7783, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new ExprLtDouble(new VariableAttr(al[184]), Cache.c1.i396)), new ExprAnythingIn(new VariableAttr(al[173]))), Cache.c16.s7784, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new ExprGtDouble(new VariableAttr(al[184]), new VariableAttr(al[173]))), new ExprAnythingIn(new VariableAttr(al[173]))), new ExprAddString(new ExprAddString(Cache.c16.s7785, new ExprExtFun("NumToString", Type.typeString, new Expr[2] {new VariableAttr(al[173]), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c3.s1457), new ExprIf(new ExprAndBool(new VariableAttr(al[188]), new ExprNot(new ExprAnythingIn(new VariableAttr(al[173])))), new ExprAddString(Cache.c16.s7786, Cache.c16.s7787), ValueString.valueString0)))), new ExprIf(new ExprAndBool(new VariableAttr(al[188]), new ExprNot(new ExprAnythingIn(new VariableAttr(al[173])))), Cache.c16.s7788, Cache.c15.s7148)}, Cache.c1.ta29), new ActionAssign(al[185], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(al[184], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {new ActionAssign(al[184], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[1] {new ActionSend(sl[183], "Set", new Expr[1] {ValueInt.valueInt0})}));
      al[184].setObserver(new AttrRef[4] {al[185], al[90], al[106], al[193]});
      // al[185] starts at 1 and is cleared by al[184]'s message action.
      al[185].setExpr(1);
      // The negation of al[184]'s four cases: it fires when none of them hold and applies the
      // true-flag assign to al[185].
      al[185].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new VariableAttr(al[182])), new ExprLtDouble(new VariableAttr(al[184]), Cache.c1.i378)), new ExprAnythingIn(new VariableAttr(al[184]))), new ExprAnythingIn(new VariableAttr(al[173]))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new ExprNot(new VariableAttr(al[182]))), new ExprLtDouble(new VariableAttr(al[184]), Cache.c1.i396)), new ExprAnythingIn(new VariableAttr(al[184]))), new ExprAnythingIn(new VariableAttr(al[173]))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new ExprGtDouble(new VariableAttr(al[184]), new VariableAttr(al[173]))), new ExprAnythingIn(new VariableAttr(al[184]))), new ExprAnythingIn(new VariableAttr(al[173]))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new VariableAttr(al[188]), new ExprAnythingIn(new VariableAttr(al[184]))), new ExprNot(new ExprAnythingIn(new VariableAttr(al[173])))))))), new Expr[1] {new ActionAssign(al[185], ValueInt.New(0), true)}));
      // al[186] always equals al[188].
      al[186].setExpr(new VariableAttr(al[188]));
      // al[188] starts at 0. Turning it on enables al[173] and al[184], and through Set it clears
      // al[179].
      al[188].setExpr(0);
      // As with al[179], the chain reduces to al[188] equal to 1. The message depends on al[189]
      // alone, because it is ORed with constant 0, and the action then clears al[189]. The second
      // action sets al[188] back to 0 when al[232] is under i396 with al[182] at 0, or under i378
      // with al[182] at 1. The always-true second restriction sends Set with Cache.c3.i1188 to
      // sl[187]. That send clears al[179], or assigns al[184] in true-flag form if al[188] is 0.
      al[188].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(al[182]), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(al[182]), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)))), new Expr[2] {new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(al[189])), new ActionList(new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(al[182]), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(al[182]), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), Cache.c1.s143, Cache.c1.s60)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(al[182]), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), Cache.c16.s7789, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(al[182]), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), Cache.c16.s7790, new ExprIf(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprAddString(new ExprAddString(Cache.c16.s7791, Cache.c16.s7792), Cache.c16.s7793), ValueString.valueString0))), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(al[232]), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1))), Cache.c16.s7794, new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(al[182]), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1))), new ExprAddString(Cache.c16.s7778, Cache.c16.s7779), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(al[182])), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1))), new ExprAddString(Cache.c16.s7778, Cache.c16.s7779), new ExprIf(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprAddString(Cache.c16.s7795, Cache.c16.s7796), ValueString.valueString0))))}, Cache.c1.ta29), new ActionAssign(al[189], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(al[182]), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(al[182]), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378))), new ActionList(new Expr[1] {new ActionAssign(al[188], ValueInt.New(0), false)}), new ActionList(new Expr[1] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] {new ActionAssign(al[188], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[1] {new ActionSend(sl[187], "Set", new Expr[1] {Cache.c3.i1188})}));
      // Among the observers are al[173], al[184] and al[186], whose expressions read al[188].
      al[188].setObserver(new AttrRef[14] {al[371], al[189], al[186], al[185], new AttrRefWithSelection(0, 6356, 2, 7), al[256], al[260], al[252], al[258], al[173], al[184], al[282], al[193], al[201]});
      // al[189] starts at 1. It gates al[188]'s message, and that message's action clears it.
      al[189].setExpr(1);
      // The negated chain reduces to al[188] not being 1. In that case al[189] gets the true-flag
      // assign.
      al[189].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(al[182]), ValueInt.New(0))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i396)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(al[182]), ValueInt.New(1))), new ExprLtDouble(new VariableAttr(al[232]), Cache.c1.i378)), ValueInt.New(1), new ExprEqqInt(new VariableAttr(al[188]), ValueInt.New(1))))), new Expr[1] {new ActionAssign(al[189], ValueInt.New(0), true)}));
    }
}
