/*
 * Builds a group of three child fields and, in buildRef, sets the formulas, restrictions and
 * observers for the form attributes they use. Two parallel blocks, attr[97]–attr[106] and
 * attr[115]–attr[124], each turn an account-row list chosen by attr[272] into a signed saldo.
 * attr[109]–attr[113] fetch accounts and values through GetAccountsAndValueOnRowManager, and when
 * that result (attr[112]) is empty both saldo values become nothing. Each lookup uses a
 * flag-and-cache pattern: an input change raises a flag, the next evaluation under the flag calls
 * the external function, and the restriction clears the flag and stores the result. A button
 * handler can overwrite attr[110] and attr[111], which reach attr[112] through that pattern.
 */
using LandaRio.Delf.Base;
public class Group__BPR945__sid1__grpBerAmBidr : Group
{
    public Group__BPR945__sid1__grpBerAmBidr()
    {
        }

    /// <summary>
    /// Chains to the array constructor with null names so the children are still built, then
    /// replaces name with a one-element array.
    /// </summary>
    public Group__BPR945__sid1__grpBerAmBidr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__BPR945__sid1__grpBerAmBidr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef calls buildRef on every slot, so all three slots must be filled here.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[] { "F117", "BerAmBidr_SAA", "" }, 96, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f142, 107);
        subNode[2] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, new string[] { "F17", "BerAmBidr_DAA", "" }, 114, 0);
        }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, but the base build runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false)
        {
        base.buildRef();
        }
        // Children are wired after this group's base build, in slot order.
        for (int i = 0; i < subNode.Length; i++)
        {
        subNode[i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager receives attr[110] and (attr[24] and not
        // attr[26]), and its result is bound to three locals; only when local 0 is true are locals
        // 1 and 2 written to attr[110] and attr[111], otherwise the shared action list
        // Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[110]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[110], new VariableLocal(1), false), new ActionAssign(attr[111], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // The ValueInt 0 operand makes the middle test reduce to whether attr[102] is empty.
        // Example: attr[98] false, attr[102] non-empty, attr[105] = 1, attr[103] = 250 gives
        // attr[97] = -250; with attr[105] = 0 it gives 250.
        attr[97].setExpr(new ExprIf(new VariableAttr(attr[98]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[102]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[105]), new ExprUminusDouble(new VariableAttr(attr[103])), new VariableAttr(attr[103])))));
        attr[97].Decimals = 0;
        // With condition 1 this restriction always applies: a locked attr[97] clears the list and
        // zeroes attr[104] and attr[105]; then attr[106] copies attr[97] only when attr[98] is
        // true or attr[102] is empty, and is set to nothing otherwise.
        attr[97].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[97])), new ActionList(new Expr[] { new ActionAssign(attr[102], new ExprList(new Expr[0]), false), new ActionAssign(attr[104], ValueInt.New(0), true), new ActionAssign(attr[105], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[98]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[102])))), new ActionList(new Expr[] { new ActionAssign(attr[106], new VariableAttr(attr[97]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[106], ValueNothing.valueNothing, false) })) }));
        attr[97].setObserver(new AttrRef[] { attr[270], attr[253], attr[215] });
        // attr[98] is true when attr[112] is empty; whenever attr[112] is non-empty the
        // restriction resets attr[97] to 0.
        attr[98].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[112]))));
        attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[98])), new ActionList(new Expr[] { new ActionAssign(attr[97], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        // In this method each observer list names the attributes whose expressions read this one,
        // as attr[97] reads attr[98].
        attr[98].setObserver(attr[97]);
        attr[99].setExpr(0);
        attr[100].setExpr(0);
        attr[100].setObserver(new AttrRef[] { attr[103] });
        attr[101].setExpr(new ExprList(new Expr[0]));
        // attr[272] values 2 and 4 give one-entry lists; 1, 3 and any other value give an empty
        // list, which makes attr[97] nothing.
        attr[102].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt1), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c11.s5005 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt3), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c11.s5001 }), new ExprList(new Expr[0]))))));
        // Every restriction pass on attr[102] sets attr[100] to 1, marking the saldo for
        // recalculation.
        attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[100], ValueInt.New(1), false) }));
        attr[102].setObserver(new AttrRef[] { attr[103], attr[97] });
        // Only when attr[100] and the indexed attribute are both true is
        // GetSaldoFromAccountRowList called, with -1 and 0 after the list; otherwise the cached
        // attr[104] is returned.
        attr[103].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[100]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[102]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[104])));
        // Under the same condition the flag is cleared and the result cached in attr[104], so
        // later evaluations reuse it until attr[102] raises the flag again.
        attr[103].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[100]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[100], ValueInt.New(0), false), new ActionAssign(attr[104], new VariableAttr(attr[103]), false) }));
        attr[103].setObserver(new AttrRef[] { attr[97] });
        // Before the first fetch the cache is nothing, so attr[103] is nothing too.
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].setObserver(attr[103]);
        attr[105].setExpr(0);
        attr[105].setObserver(attr[97]);
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[109].setExpr(0);
        attr[109].setObserver(new AttrRef[] { attr[112] });
        attr[110].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt1), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c11.s5005 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt3), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c11.s5001 }), new ExprList(new Expr[0]))))));
        // A change of attr[110] marks attr[112] for refetch only while IsEvalOn(1) is true.
        attr[110].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[109], ValueInt.New(1), false) }));
        attr[110].setObserver(attr[112]);
        // Starts at 1; the button handler may overwrite it with its third local.
        attr[111].setExpr(1);
        attr[111].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[109], ValueInt.New(1), false) }));
        attr[111].setObserver(attr[112]);
        // Same flag-and-cache pattern as attr[103], with attr[109] as flag and attr[113] as cache,
        // passing attr[110], attr[111], 0 and 0.
        attr[112].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[109]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[110]), new VariableAttr(attr[111]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[113])));
        attr[112].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[109]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[109], ValueInt.New(0), false), new ActionAssign(attr[113], new VariableAttr(attr[112]), false) }));
        // attr[98] and attr[116] both test this result for emptiness, so one empty fetch blanks
        // both saldo blocks.
        attr[112].setObserver(new AttrRef[] { attr[116], attr[98] });
        attr[113].setExpr(ValueNothing.valueNothing);
        attr[113].setObserver(attr[112]);
        // Mirrors attr[97] with every index shifted by 18 (98→116, 102→120, 103→121, 105→123).
        attr[115].setExpr(new ExprIf(new VariableAttr(attr[116]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[120]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[123]), new ExprUminusDouble(new VariableAttr(attr[121])), new VariableAttr(attr[121])))));
        attr[115].Decimals = 0;
        // Same lock reset and copy rule as attr[97], applied to attr[120], attr[122], attr[123]
        // and attr[124].
        attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[115])), new ActionList(new Expr[] { new ActionAssign(attr[120], new ExprList(new Expr[0]), false), new ActionAssign(attr[122], ValueInt.New(0), true), new ActionAssign(attr[123], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[116]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[120])))), new ActionList(new Expr[] { new ActionAssign(attr[124], new VariableAttr(attr[115]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[124], ValueNothing.valueNothing, false) })) }));
        // The third observer is attr[220] here, where the first block uses attr[215].
        attr[115].setObserver(new AttrRef[] { attr[270], attr[253], attr[220] });
        attr[116].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[112]))));
        attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[116])), new ActionList(new Expr[] { new ActionAssign(attr[115], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[116].setObserver(attr[115]);
        attr[117].setExpr(0);
        attr[118].setExpr(0);
        attr[118].setObserver(new AttrRef[] { attr[121] });
        attr[119].setExpr(new ExprList(new Expr[0]));
        // Same code-to-list mapping as attr[102] and attr[110], read from the same attr[272].
        attr[120].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt1), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt2), new ExprList(new Expr[] { Cache.c11.s5005 }), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt3), new ExprList(new Expr[0]), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[272]), ValueInt.valueInt4), new ExprList(new Expr[] { Cache.c11.s5001 }), new ExprList(new Expr[0]))))));
        attr[120].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[118], ValueInt.New(1), false) }));
        attr[120].setObserver(new AttrRef[] { attr[121], attr[115] });
        // Unlike attr[103], the second argument here is 0 rather than -1.
        attr[121].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[120]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[122])));
        // Clears flag attr[118] and caches the fetched saldo in attr[122].
        attr[121].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[118]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[118], ValueInt.New(0), false), new ActionAssign(attr[122], new VariableAttr(attr[121]), false) }));
        attr[121].setObserver(new AttrRef[] { attr[115] });
        attr[122].setExpr(ValueNothing.valueNothing);
        attr[122].setObserver(attr[121]);
        attr[123].setExpr(0);
        attr[123].setObserver(attr[115]);
        attr[124].setExpr(ValueNothing.valueNothing);
        }
}
