/*
 * Builds a form group with two currency fields and a button, and wires expressions, restrictions
 * and observers for two parallel blocks of shared form attributes, 112–120 and 122–130. In each
 * block, an external lookup fills an account list from a row-manager key list. An external balance
 * call then derives an amount, and a signed, zero-decimal value is computed from that amount, a
 * sign flag and an override slot. buildRef builds the child nodes' references first, then installs
 * this wiring; the button handler rewrites keys and flags in both blocks at once. The blocks
 * differ only in the balance call's second argument and one observer.
 */
using LandaRio.Delf.Base;

/// <summary>
/// All state lives in formRoot.attr, indexed by number, so every index used below has to line up
/// with the rest of the form.
/// </summary>
public class Group__BNOTE225__sid1__Group2 : Group {
    public Group__BNOTE225__sid1__Group2() {
    }
    /// <summary>
    /// Chains with a null names array, so the base constructor sees null and the single name is
    /// wrapped into this.name only afterwards.
    /// </summary>
    public Group__BNOTE225__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNOTE225__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array by index, so children have their references built in this
        // order: two currency fields, then the button.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f43, 111, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f153, 121, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f31, 131);
    }
    /// <summary>
    /// Reads attr and node from formRoot once, so every index below refers to the same shared
    /// arrays the child nodes use.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before the guarded base call and the child loop, so the sub-node lookup is fresh
        // each time buildRef runs.
        initSubNodeHash();
        // The base wiring is skipped when the flag says it already ran, while the children and the
        // assignments below are redone on every call.
        if(!buildRef_hasBeenCalled){
            base.buildRef();
        }
        for(int i0 = 0; i0<subNode.Length; i0++) {
            subNode[i0].buildRef();
        }
        // The button calls BKFieldConnectToRowManager with the first key list and the flag
        // attr[24] AND NOT attr[26]. If local 0 of the bound result is true, local 2 goes to both
        // sign flags (119, 129), local 1 goes to both key lists (116, 126), and both values (112,
        // 122) are set to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[116]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[119], new VariableLocal(2), false), 
                        new ActionAssign(attr[116], new VariableLocal(1), false), 
                        new ActionAssign(attr[112], ValueInt.New(0), true), 
                        new ActionAssign(attr[129], new VariableLocal(2), false), 
                        new ActionAssign(attr[126], new VariableLocal(1), false), 
                        new ActionAssign(attr[122], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))
            })};
        // Picks the value in priority order: the override in attr[120] when attr[113] holds.
        // Otherwise it gives nothing when the account list is empty, since the leading 0 leaves OR
        // to the emptiness test. Otherwise it gives the amount from attr[117], negated when
        // attr[119] is set. Example: 113 false, 115 non-empty, 117 = 250, 119 = 1 gives -250; with
        // 119 = 0 it gives 250.
        attr[112].setExpr(new ExprIf(new VariableAttr(attr[113]), new VariableAttr(attr[120]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[115]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[119]), new ExprUminusDouble(new VariableAttr(attr[117])), new VariableAttr(attr[117])))));
        attr[112].Decimals = 0;
        // When attr[112] is locked, the account list is cleared and the cached amount and sign
        // flag are zeroed. Then attr[120] keeps a copy of 112 only when the override path or the
        // empty-list case applies, and is set to nothing otherwise.
        attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[112])), new ActionList(new Expr[] {
                new ActionAssign(attr[115], new ExprList(new Expr[] {
                }), false), 
                new ActionAssign(attr[118], ValueInt.New(0), true), 
                new ActionAssign(attr[119], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[113]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[115])))), new ActionList(new Expr[] {
                new ActionAssign(attr[120], new VariableAttr(attr[112]), false)}), new ActionList(new Expr[] {
                new ActionAssign(attr[120], ValueNothing.valueNothing, false)}))}));
        // attr[112] lists three attributes outside this group as observers; the second block uses
        // 442 where this one uses 440.
        attr[112].setObserver(new AttrRef[] {
            attr[581], 
            attr[471], 
            attr[440]});
        // True exactly when the account list in attr[115] is not non-empty, which selects the
        // override branch in attr[112].
        attr[113].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[115]))));
        // Leaving the override mode resets the value attr[112] to 0.
        attr[113].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[113])), new ActionList(new Expr[] {
                new ActionAssign(attr[112], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[113].setObserver(attr[112]);
        // attr[114] starts at 0; its restriction fires only while it is truthy.
        attr[114].setExpr(0);
        // Refetches the accounts for the keys in attr[116]. If nothing comes back, at least one
        // key exists and attr[112] is not locked, the list becomes a single nothing entry instead
        // of staying empty.
        attr[114].setRestriction(new Restriction(new VariableAttr(attr[114]), new Expr[] {
            new ActionAssign(attr[115], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[116]), ValueInt.New(0)}, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[116])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[112])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[115], new ExprList(new Expr[] {
                    ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[114].setObserver(new AttrRef[] {
            attr[117]});
        // Empty until a lookup fills it; attr[113] and attr[112] are registered as its observers
        // because both read it.
        attr[115].setExpr(new ExprList(new Expr[] {
        }));
        attr[115].setObserver(new AttrRef[] {
            attr[113], 
            attr[112]});
        // Starts with one cached key constant, so a lookup has something to resolve before the
        // button supplies keys.
        attr[116].setExpr(new ExprList(new Expr[] {
            Cache.c7.s3332}));
        // Repeats the lookup of attr[114]'s restriction when attr[114] is already set, and then
        // sets attr[114] to 1 in every case. Changing the keys therefore always arms a new balance
        // query in attr[117].
        attr[116].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[114]), new ActionList(new Expr[] {
                new ActionAssign(attr[115], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[116]), ValueInt.New(0)}, Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[116])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[112])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[115], new ExprList(new Expr[] {
                        ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attr[114], ValueInt.New(1), false)}));
        attr[116].setObserver(attr[117]);
        // Calls GetSaldoFromAccountRowList only while attr[114] and the indexed reference (2, 38,
        // 7, 1) both hold. Otherwise it falls back to the amount stored in attr[118].
        attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[114]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[116]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[118])));
        // Under the same condition, clears attr[114] and copies the fresh amount into attr[118].
        // Later evaluations then return the stored value without another external call until
        // attr[114] is set again.
        attr[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[114]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[114], ValueInt.New(0), false), 
            new ActionAssign(attr[118], new VariableAttr(attr[117]), false)}));
        attr[117].setObserver(new AttrRef[] {
            attr[112]});
        // Stored amount, empty at start; attr[117] observes it because it is the fallback branch
        // there.
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].setObserver(attr[117]);
        // Sign flag defaults to 1, so amounts are negated unless the button or a lock clears it.
        attr[119].setExpr(1);
        attr[119].setObserver(attr[112]);
        // Override slot for attr[112], empty until its restriction copies a value in.
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[120].setObserver(attr[112]);
        // Same selection as attr[112], built on attributes 123–130 of the second block.
        attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]), new VariableAttr(attr[130]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[129]), new ExprUminusDouble(new VariableAttr(attr[127])), new VariableAttr(attr[127])))));
        attr[122].Decimals = 0;
        // Mirrors attr[112]'s restriction: a lock clears list 125 and zeroes 128 and 129, and slot
        // 130 keeps 122 or becomes nothing.
        attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[122])), new ActionList(new Expr[] {
                new ActionAssign(attr[125], new ExprList(new Expr[] {
                }), false), 
                new ActionAssign(attr[128], ValueInt.New(0), true), 
                new ActionAssign(attr[129], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr[123]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125])))), new ActionList(new Expr[] {
                new ActionAssign(attr[130], new VariableAttr(attr[122]), false)}), new ActionList(new Expr[] {
                new ActionAssign(attr[130], ValueNothing.valueNothing, false)}))}));
        attr[122].setObserver(new AttrRef[] {
            attr[581], 
            attr[471], 
            attr[442]});
        attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
        attr[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[123])), new ActionList(new Expr[] {
                new ActionAssign(attr[122], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[123].setObserver(attr[122]);
        attr[124].setExpr(0);
        attr[124].setRestriction(new Restriction(new VariableAttr(attr[124]), new Expr[] {
            new ActionAssign(attr[125], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[126]), ValueInt.New(0)}, Cache.c1.ta170), false), 
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[126])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[122])), ValueInt.New(0))), new ActionList(new Expr[] {
                new ActionAssign(attr[125], new ExprList(new Expr[] {
                    ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[124].setObserver(new AttrRef[] {
            attr[127]});
        // Second block's account list, filled by lookups on attr[126] and read by attr[123] and
        // attr[122].
        attr[125].setExpr(new ExprList(new Expr[] {
        }));
        attr[125].setObserver(new AttrRef[] {
            attr[123], 
            attr[122]});
        attr[126].setExpr(new ExprList(new Expr[] {
            Cache.c7.s3332}));
        // Same rule as attr[116]: refetch when armed, then always set attr[124] to 1.
        attr[126].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[124]), new ActionList(new Expr[] {
                new ActionAssign(attr[125], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[126]), ValueInt.New(0)}, Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[126])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[122])), ValueInt.New(0))), new ActionList(new Expr[] {
                    new ActionAssign(attr[125], new ExprList(new Expr[] {
                        ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attr[124], ValueInt.New(1), false)}));
        attr[126].setObserver(attr[127]);
        // Differs from attr[117] only in passing -1 rather than 0 as the balance call's second
        // argument.
        attr[127].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[126]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[128])));
        // Same caching step as for attr[117]: clear attr[124], store the amount in attr[128].
        attr[127].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attr[124], ValueInt.New(0), false), 
            new ActionAssign(attr[128], new VariableAttr(attr[127]), false)}));
        attr[127].setObserver(new AttrRef[] {
            attr[122]});
        attr[128].setExpr(ValueNothing.valueNothing);
        attr[128].setObserver(attr[127]);
        // Second block's sign flag, also defaulting to 1.
        attr[129].setExpr(1);
        attr[129].setObserver(attr[122]);
        attr[130].setExpr(ValueNothing.valueNothing);
        attr[130].setObserver(attr[122]);
        // Left as nothing; no other wiring in this group reads or writes attr[132].
        attr[132].setExpr(ValueNothing.valueNothing);
    }
}
