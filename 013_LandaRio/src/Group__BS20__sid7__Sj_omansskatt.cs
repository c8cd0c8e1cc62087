/*
 * Builds a form group of eight input fields and, in buildRef, wires rules onto entries of the
 * form-wide attribute table. Flags attr[584], attr[593], attr[595] and attr[586] are computed from
 * four indexed references. From those flags and references come the amounts attr[597] and
 * attr[590], and then the results attr[588] and attr[600]. The constructors only create the sub
 * nodes, so the attributes get their expressions, restrictions and observer lists only when
 * buildRef runs. Every observer list shown names the attributes in this group whose expressions
 * read the observed one, which keeps the chain recomputing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Group whose sub nodes are fixed fields and whose rules refer to attributes and nodes by
/// absolute index in formRoot's tables.
/// </summary>
public class Group__BS20__sid7__Sj_omansskatt
    :Group
{
    public Group__BS20__sid7__Sj_omansskatt():base() {
    }

    /// <summary>
    /// Wraps the single name in a one-element array and stores it in name after the array
    /// constructor has run with null names, so the base is built without a name first.
    /// </summary>
    public Group__BS20__sid7__Sj_omansskatt(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] names;
        String[] __temp_var__17 = new String[1] ;
        __temp_var__17[0] = name;
        names = __temp_var__17;
        this.name = names;
    }

    /// <summary>
    /// Each field is given its own node number: 583, 585, 587, 589, 592, 594, 596 and 599. The
    /// restrictions in buildRef address fields through node[] using these same numbers.
    /// </summary>
    public Group__BS20__sid7__Sj_omansskatt(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f22, 583);
        subNode[1] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 585);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f130, 587);
        subNode[3] = new Field__RadioVillkoradAmountMsg(formRoot, this, Cache.c1.f131, 589, 0);
        subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f24, 592);
        subNode[5] = new Field__RadioBoolean(formRoot, this, Cache.c1.f25, 594);
        subNode[6] = new Field__RadioVillkoradAmountMsg(formRoot, this, Cache.c1.f26, 596, 0);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 599);
    }

    /// <summary>
    /// Installs this group's event handler and attribute rules; the attribute indices used here are
    /// absolute positions in formRoot.attr, so renumbering the form would break every line below.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base initialisation from running twice when buildRef is called again,
        // while the sub-node hash and the children are still refreshed on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are built before the rules below, so every field exists in the form tables by
        // the time its attribute is given an expression or observer.
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i++;
        }
        {
            // Registers one "Set" handler taking a single int, read as VariableLocal(0), and
            // dispatches on its value through nested ExprIf.
            EventHandler[] __temp_var__18 = new EventHandler[1] ;
            int __temp_var__19 = 0;
            String __temp_var__20 = "Set";
            Type[] __temp_var__22 = new Type[1] ;
            __temp_var__22[0] = Type.typeInt;
            Type[] __temp_var__21  = __temp_var__22;
            int __temp_var__23 = 1;
            Expr[] __temp_var__24 = new Expr[1] ;
            int __temp_var__25 = 0;
            // Value 5 resets both amounts, attr[597] and attr[590], to 0.
            ExprEqqInt __temp_var__26 = new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5);
            Expr[] __temp_var__27 = new Expr[2] ;
            __temp_var__27[0] = new ActionAssign(attr[597], ValueInt.New((int) 0), true);
            __temp_var__27[1] = new ActionAssign(attr[590], ValueInt.New((int) 0), true);
            ActionList __temp_var__28 = new ActionList(__temp_var__27);
            Expr[] __temp_var__29 = new Expr[1] ;
            int __temp_var__30 = 0;
            // Value 2 resets only attr[597]; for example, Set(2) leaves attr[590] unchanged.
            ExprEqqInt __temp_var__31 = new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2);
            Expr[] __temp_var__32 = new Expr[1] ;
            __temp_var__32[0] = new ActionAssign(attr[597], ValueInt.New((int) 0), true);
            ActionList __temp_var__33 = new ActionList(__temp_var__32);
            Expr[] __temp_var__34 = new Expr[1] ;
            int __temp_var__35 = 0;
            // Value 4 resets only attr[590]; any other value falls through to the shared action
            // list Cache.c1.ea38.
            ExprEqqInt __temp_var__36 = new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4);
            Expr[] __temp_var__37 = new Expr[1] ;
            __temp_var__37[0] = new ActionAssign(attr[590], ValueInt.New((int) 0), true);
            __temp_var__34[__temp_var__35] = new ExprIf(__temp_var__36, new ActionList(__temp_var__37), new ActionList(Cache.c1.ea38));
            __temp_var__29[__temp_var__30] = new ExprIf(__temp_var__31, __temp_var__33, new ActionList(__temp_var__34));
            __temp_var__24[__temp_var__25] = new ExprIf(__temp_var__26, __temp_var__28, new ActionList(__temp_var__29));
            // The arguments are the handler name, its parameter types, the parameter count 1 and
            // the body built above.
            __temp_var__18[__temp_var__19] = new EventHandler(__temp_var__20, __temp_var__21, __temp_var__23, __temp_var__24);
            EventHandler[] temp = __temp_var__18;
            eventHandler = temp;
        }
        {
            // attr[584] is true when either the (38, 263, 7) or the (44, 308, 7) reference holds
            // anything.
            attr[584].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 263, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(44, 308, 7, ValueInt.valueInt1)))));
            Attr __temp_var__37 = attr[584];
            VariableAttr __temp_var__38 = new VariableAttr(attr[584]);
            Expr[] __temp_var__39 = new Expr[1] ;
            int __temp_var__40 = 0;
            Section __temp_var__41 = node[583];
            String __temp_var__42 = "Set";
            Expr[] __temp_var__43 = new Expr[1] ;
            __temp_var__43[0] = ValueInt.valueInt2;
            __temp_var__39[__temp_var__40] = new ActionSend(__temp_var__41, __temp_var__42, __temp_var__43);
            // When attr[584] is true, the restriction sends "Set" with 2 to node[583], the node
            // number of subNode[0].
            __temp_var__37.setRestriction(new Restriction(__temp_var__38, __temp_var__39));
            // Every attribute that reads attr[584] below is listed, namely 598, 600, 597 and 588,
            // together with attr[161].
            attr[584].setObserver(attr[598],attr[161],attr[600],attr[597],attr[588]);
        }
        {
            // attr[586] is true if any of the four references holds anything, which makes it a
            // superset of attr[584] and attr[593]; every non-empty case of attr[588] and attr[600]
            // requires it.
            attr[586].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 263, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 265, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(44, 308, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(44, 310, 7, ValueInt.valueInt1)))))));
            attr[586].setObserver(attr[161],attr[600],attr[588]);
        }
        {
            // These three constants are the fixed results of attr[588] for the cases where
            // attr[595] is 1; the temporaries are only built up to be nested into the ExprIf
            // below.
            Value __temp_var__43 = Cache.c17.i8056;
            Value __temp_var__44 = Cache.c17.i8057;
            Expr __temp_var__45 = FunUserDef.AvrundaNer_236;
            Expr[] __temp_var__46 = new Expr[2] ;
            // Prorated result for the attr[584]-only case: attr[597] divided by Cache.c7.i3494,
            // times Cache.c17.i8056, passed to AvrundaNer_236 with 100. For example, if attr[597]
            // held half of Cache.c7.i3494, the argument is half of Cache.c17.i8056.
            __temp_var__46[0] = new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[597]), Cache.c7.i3494), Cache.c17.i8056);
            __temp_var__46[1] = ValueInt.valueInt100;
            ExprFun __temp_var__47 = new ExprFun(__temp_var__45, __temp_var__46);
            Value __temp_var__48 = Cache.c17.i8058;
            Expr __temp_var__49 = FunUserDef.AvrundaNer_236;
            Expr[] __temp_var__50 = new Expr[2] ;
            // The attr[593]-only counterpart scales attr[590] against Cache.c17.i8057 in the same
            // way.
            __temp_var__50[0] = new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[590]), Cache.c7.i3494), Cache.c17.i8057);
            __temp_var__50[1] = ValueInt.valueInt100;
            ExprFun __temp_var__51 = new ExprFun(__temp_var__49, __temp_var__50);
            Expr __temp_var__52 = FunUserDef.AvrundaNer_236;
            Expr[] __temp_var__53 = new Expr[2] ;
            // When both flags are set, the two prorated shares are added before the single
            // AvrundaNer_236 call, so the sum is computed in double and only the total is passed
            // on.
            __temp_var__53[0] = new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[590]), Cache.c7.i3494), Cache.c17.i8057), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[597]), Cache.c7.i3494), Cache.c17.i8056));
            __temp_var__53[1] = ValueInt.valueInt100;
            // Six cases, each requiring attr[586] == 1. Three cases have attr[595] == 1: 584 only
            // gives i8056, 593 only gives i8057, and both give i8058. With attr[595] == 0 the same
            // three combinations give the prorated values built above. Anything else, including
            // both flags at 0, yields nothing. For example, 584=1, 593=0, 595=0 and 586=1 selects
            // the third branch.
            attr[588].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 1))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), __temp_var__43, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 1))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), __temp_var__44, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), __temp_var__47, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), __temp_var__51, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 1))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 1))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), __temp_var__48, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 1))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), new ExprFun(__temp_var__52, __temp_var__53), ValueNothing.valueNothing)))))));
            // Decimals is 0, so the result carries no fractional digits; the only observer is
            // attr[809].
            attr[588].Decimals = 0;
            attr[588].setObserver(attr[809]);
        }
        {
            // attr[590] gets a value only when attr[595] is false, attr[593] is true and at least
            // one of the (38, 265) or (44, 310) references is present and below Cache.c7.i3494.
            // The value is the sum of both references, each passed through ExprMakeDefined;
            // otherwise it is nothing.
            attr[590].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[595])), new VariableAttr(attr[593])), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 265, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(38, 265, 7, ValueInt.valueInt1)), Cache.c7.i3494)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(44, 310, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(44, 310, 7, ValueInt.valueInt1)), Cache.c7.i3494)))), new ExprAddInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(38, 265, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(44, 310, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
            Attr __temp_var__55 = attr[590];
            // The restriction runs only while attr[590] holds anything, so clearing it below does
            // not trigger this block again through its own guard.
            ExprAnythingIn __temp_var__56 = new ExprAnythingIn(new VariableAttr(attr[590]));
            Expr[] __temp_var__57 = new Expr[2] ;
            int __temp_var__58 = 0;
            Section __temp_var__59 = node[589];
            String __temp_var__60 = "Set";
            Expr[] __temp_var__61 = new Expr[1] ;
            __temp_var__61[0] = Cache.c1.i334;
            // It first sends "Set" with Cache.c1.i334 to node[589], the node number of subNode[3].
            __temp_var__57[__temp_var__58] = new ActionSend(__temp_var__59, __temp_var__60, __temp_var__61);
            int __temp_var__62 = 1;
            // If attr[590] plus attr[597] exceeds Cache.c7.i3494, a message is shown and attr[590]
            // is cleared. For example, with both amounts at 60% of that limit, their 120% sum
            // clears attr[590].
            ExprGtInt __temp_var__63 = new ExprGtInt(new ExprAddInt(new VariableAttr(attr[590]), new VariableAttr(attr[597])), Cache.c7.i3494);
            Expr[] __temp_var__64 = new Expr[2] ;
            int __temp_var__65 = 0;
            String __temp_var__66 = "Msg";
            TypeBool __temp_var__67 = Type.typeBool;
            Expr[] __temp_var__68 = new Expr[3] ;
            __temp_var__68[0] = Cache.c1.s31;
            __temp_var__68[1] = Cache.c17.s8059;
            __temp_var__68[2] = ValueString.valueString0;
            // The external "Msg" call returns bool and takes the message strings Cache.c1.s31,
            // Cache.c17.s8059 and valueString0, along with the type array Cache.c1.ta34.
            __temp_var__64[__temp_var__65] = new ExprExtFun(__temp_var__66, __temp_var__67, __temp_var__68, Cache.c1.ta34);
            // This assignment passes false as its third argument, where the "Set" handler resets
            // pass true.
            __temp_var__64[1] = new ActionAssign(attr[590], ValueNothing.valueNothing, false);
            __temp_var__57[__temp_var__62] = new ExprIf(__temp_var__63, new ActionList(__temp_var__64), new ActionList(Cache.c1.ea38));
            __temp_var__55.setRestriction(new Restriction(__temp_var__56, __temp_var__57));
            attr[590].setObserver(attr[161],attr[600],attr[588]);
        }
        {
            // attr[591] is true exactly when attr[595] is 0 and attr[593] is 1, which matches the
            // first two conditions gating attr[590].
            attr[591].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 0)), new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 1))));
        }
        {
            // attr[593] mirrors attr[584] for the other pair of references, (38, 265) and (44,
            // 310).
            attr[593].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 265, 7, ValueInt.valueInt1))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(44, 310, 7, ValueInt.valueInt1)))));
            Attr __temp_var__70 = attr[593];
            VariableAttr __temp_var__71 = new VariableAttr(attr[593]);
            Expr[] __temp_var__72 = new Expr[1] ;
            int __temp_var__73 = 0;
            Section __temp_var__74 = node[592];
            String __temp_var__75 = "Set";
            Expr[] __temp_var__76 = new Expr[1] ;
            __temp_var__76[0] = ValueInt.valueInt4;
            __temp_var__72[__temp_var__73] = new ActionSend(__temp_var__74, __temp_var__75, __temp_var__76);
            // When true, it sends "Set" with 4 to node[592], the node number of subNode[4].
            __temp_var__70.setRestriction(new Restriction(__temp_var__71, __temp_var__72));
            // attr[591] and attr[590] are listed here because their expressions read attr[593], as
            // do attr[600] and attr[588].
            attr[593].setObserver(attr[591],attr[161],attr[600],attr[590],attr[588]);
        }
        {
            // attr[595] is 0 if either (38, ...) reference is present and below Cache.c7.i3494.
            // Otherwise it is the negation of the same test on the (44, ...) pair, so it ends up 1
            // only when none of the four references is both present and below the limit. For
            // example, with only (44, 310) present and below the limit, the first test fails and
            // the negation gives 0.
            attr[595].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 263, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(38, 263, 7, ValueInt.valueInt1)), Cache.c7.i3494)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 265, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(38, 265, 7, ValueInt.valueInt1)), Cache.c7.i3494))), ValueInt.New((int) 0), new ExprNot(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(44, 308, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(44, 308, 7, ValueInt.valueInt1)), Cache.c7.i3494)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(44, 310, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(44, 310, 7, ValueInt.valueInt1)), Cache.c7.i3494))))));
            Attr __temp_var__77 = attr[595];
            VariableAttr __temp_var__78 = new VariableAttr(attr[595]);
            Expr[] __temp_var__79 = new Expr[1] ;
            int __temp_var__80 = 0;
            Section __temp_var__81 = node[594];
            String __temp_var__82 = "Set";
            Expr[] __temp_var__83 = new Expr[1] ;
            __temp_var__83[0] = ValueInt.valueInt5;
            __temp_var__79[__temp_var__80] = new ActionSend(__temp_var__81, __temp_var__82, __temp_var__83);
            // When attr[595] is true, the restriction sends "Set" with 5 to node[594], the node
            // number of subNode[5].
            __temp_var__77.setRestriction(new Restriction(__temp_var__78, __temp_var__79));
            // This is the widest observer list because attr[595] is read by 598, 591, 600, 590,
            // 597 and 588.
            attr[595].setObserver(attr[598],attr[591],attr[161],attr[600],attr[590],attr[597],attr[588]);
        }
        {
            // attr[597] follows the attr[590] pattern with attr[584] as the flag and the (38, 263)
            // and (44, 308) references as both the test and the sum.
            attr[597].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[595])), new VariableAttr(attr[584])), new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(38, 263, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(38, 263, 7, ValueInt.valueInt1)), Cache.c7.i3494)), new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(44, 308, 7, ValueInt.valueInt1))), new ExprLtInt(new VariableAttr(new AttrRefWithIndex(44, 308, 7, ValueInt.valueInt1)), Cache.c7.i3494)))), new ExprAddInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(38, 263, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(44, 308, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
            Attr __temp_var__84 = attr[597];
            ExprAnythingIn __temp_var__85 = new ExprAnythingIn(new VariableAttr(attr[597]));
            Expr[] __temp_var__86 = new Expr[2] ;
            int __temp_var__87 = 0;
            Section __temp_var__88 = node[596];
            String __temp_var__89 = "Set";
            Expr[] __temp_var__90 = new Expr[1] ;
            __temp_var__90[0] = ValueInt.valueInt6;
            // It sends "Set" with 6 to node[596], the node number of subNode[6].
            __temp_var__86[__temp_var__87] = new ActionSend(__temp_var__88, __temp_var__89, __temp_var__90);
            int __temp_var__91 = 1;
            // This limit check is the same as the one in attr[590] with the operands swapped;
            // whichever amount's restriction runs clears its own attribute after the message.
            ExprGtInt __temp_var__92 = new ExprGtInt(new ExprAddInt(new VariableAttr(attr[597]), new VariableAttr(attr[590])), Cache.c7.i3494);
            Expr[] __temp_var__93 = new Expr[2] ;
            int __temp_var__94 = 0;
            String __temp_var__95 = "Msg";
            TypeBool __temp_var__96 = Type.typeBool;
            Expr[] __temp_var__97 = new Expr[3] ;
            __temp_var__97[0] = Cache.c1.s31;
            __temp_var__97[1] = Cache.c17.s8059;
            __temp_var__97[2] = ValueString.valueString0;
            __temp_var__93[__temp_var__94] = new ExprExtFun(__temp_var__95, __temp_var__96, __temp_var__97, Cache.c1.ta34);
            __temp_var__93[1] = new ActionAssign(attr[597], ValueNothing.valueNothing, false);
            __temp_var__86[__temp_var__91] = new ExprIf(__temp_var__92, new ActionList(__temp_var__93), new ActionList(Cache.c1.ea38));
            __temp_var__84.setRestriction(new Restriction(__temp_var__85, __temp_var__86));
            attr[597].setObserver(attr[161],attr[600],attr[588]);
        }
        {
            // attr[598] is true exactly when attr[595] is 0 and attr[584] is 1, which matches the
            // flag conditions that gate attr[597].
            attr[598].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 0)), new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 1))));
        }
        {
            // Uses the same six-case selection as attr[588], with constants i8060, i8061 and i8062
            // in place of i8056 to i8058. The prorated branches use ExprTrunc1 instead of
            // AvrundaNer_236 and take no second argument. In the case where both flags are set,
            // the two double products are added before truncation.
            attr[600].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 1))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), Cache.c17.i8060, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 1))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), Cache.c17.i8061, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), new ExprTrunc1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[597]), Cache.c7.i3494), Cache.c17.i8060)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), new ExprTrunc1(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[590]), Cache.c7.i3494), Cache.c17.i8061)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 1))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 1))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), Cache.c17.i8062, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[584]), ValueInt.New((int) 1)), new ExprEqqInt(new VariableAttr(attr[593]), ValueInt.New((int) 1))), new ExprEqqInt(new VariableAttr(attr[595]), ValueInt.New((int) 0))), new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New((int) 1))), new ExprTrunc1(new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[590]), Cache.c7.i3494), Cache.c17.i8061), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[597]), Cache.c7.i3494), Cache.c17.i8060))), ValueNothing.valueNothing)))))));
            attr[600].Decimals = 0;
        }
        {
            Attr __temp_var__99 = attr[600];
            // The changes in attr[600] propagate to attr[946], attr[273] and attr[301], which lie
            // outside the indices this group defines.
            __temp_var__99.setObserver(attr[946],attr[273],attr[301]);
        }
    }
}
